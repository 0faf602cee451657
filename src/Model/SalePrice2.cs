/*
 * Declares a serializable class with no fields or members, so its instances carry no state.
 */
using System;

namespace Model
{
    [Serializable]
    public class SalePrice2
    {
    }
}
