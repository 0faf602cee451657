/*
 * Declares an empty serializable class with no members of its own.
 */
using System;

namespace Model
{
    [Serializable]
    public class AccountPlayerInfo
    {
    }
}
