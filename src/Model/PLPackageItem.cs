/*
 * Declares a serializable Model class whose body declares no members at all.
 */
using System;

namespace Model
{
    [Serializable]
    public class PLPackageItem
    {
    }
}
