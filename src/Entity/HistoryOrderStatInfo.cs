using System;

namespace Entity
{
    /// <summary>
    ///  历史订单统计
    /// </summary>
    [Serializable]
    public class HistoryOrderStatInfo
    {
    }
}
