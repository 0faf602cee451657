/*
 * Empty serializable report class; its constructor sets nothing.
 */
using System;

namespace Entity
{
    /// <summary>
    /// PL订单报表实体
    /// </summary>
    [Serializable]
    public class PLOrderReport
    {
        public PLOrderReport()
        {

        }
    }
}
