/*
 * Records one check of an order's gold amount: the order code, the server, the producer, the
 * amount the order holds, the amount checked, the time and the operator. An instance is built
 * either empty and filled property by property, or in one step through the full constructor.
 */
using System;

namespace Entity
{
    /// <summary>
    /// 游戏币核对日志实体
    /// </summary>
    [Serializable]
    public class GoldCheckLog
    {
        /// <summary>
        /// Identifies this log entry; the empty constructor leaves it as Guid.Empty.
        /// </summary>
        private Guid guid;
        public Guid Guid
        {
            get { return guid; }
            set { guid = value; }
        }

        private string orderCode;
        /// <summary>
        /// 订单Code
        /// </summary>
        public string OrderCode
        {
            get { return orderCode; }
            set { orderCode = value; }
        }

        private string yielder;
        /// <summary>
        /// 生产人
        /// </summary>
        public string Yielder
        {
            get { return yielder; }
            set { yielder = value; }
        }

        private string gameServer;
        /// <summary>
        /// 游戏服务器
        /// </summary>
        public string GameServer
        {
            get { return gameServer; }
            set { gameServer = value; }
        }

        /// <summary>
        /// Holds the amount recorded on the order. Comparing it with CheckNum shows any difference
        /// the check found, but this class computes no difference itself.
        /// </summary>
        private decimal orderGoldNum;
        /// <summary>
        /// 订单实际币
        /// </summary>
        public decimal OrderGoldNum
        {
            get { return orderGoldNum; }
            set { orderGoldNum = value; }
        }

        private decimal checkNum;
        /// <summary>
        /// 核实的币
        /// </summary>
        public decimal CheckNum
        {
            get { return checkNum; }
            set { checkNum = value; }
        }

        private DateTime createTime;
        /// <summary>
        /// 核实时间
        /// </summary>
        public DateTime CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }

        private string operationUser;
        /// <summary>
        /// 操作人
        /// </summary>
        public string OperationUser
        {
            get { return operationUser; }
            set { operationUser = value; }
        }

        /// <summary>
        /// Leaves every field at its default: null strings, zero amounts, Guid.Empty and
        /// DateTime.MinValue.
        /// </summary>
        public GoldCheckLog()
        { }

        /// <summary>
        /// Takes yielder last, although the fields declare it earlier, so positional callers must
        /// pass the arguments in this signature's order.
        /// </summary>
        public GoldCheckLog(Guid guid, string orderCode, string gameServer, decimal orderGoldNum, decimal checkNum,
            DateTime createTime, string operationUser, string yielder)
        {
            this.guid = guid;
            this.orderCode = orderCode;
            this.gameServer = gameServer;
            this.orderGoldNum = orderGoldNum;
            this.checkNum = checkNum;
            this.createTime = createTime;
            this.operationUser = operationUser;
            this.yielder = yielder;
        }
    }
}
