/*
 * An empty serializable class with no fields, properties or constructors.
 */
using System;

namespace Model
{
    [Serializable]
    public class ItemOrderLog
    {
    }
}
