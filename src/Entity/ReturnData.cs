/*
 * Carries the outcome of an operation as a success flag plus an arbitrary object payload.
 */
using System;


namespace Entity
{
    /// <summary>
    /// 返回值实体
    /// </summary>
    [Serializable]
    public class ReturnData
    {
        private bool isTrue;
        /// <summary>
        /// 操作是否成功
        /// </summary>
        public bool IsTrue
        {
            get { return isTrue; }
            set { isTrue = value; }
        }

        /// <summary>
        /// Typed as object, so callers must cast it back to whatever type the operation stored.
        /// </summary>
        private object data;
        /// <summary>
        /// 提示信息
        /// </summary>
        public object Data
        {
            get { return data; }
            set { data = value; }
        }

        public ReturnData(bool istrue, object data)
        {
            this.isTrue = istrue;
            this.data = data;
        }

        /// <summary>
        /// Defaults to failure with no data, so an unset result reads as unsuccessful.
        /// </summary>
        public ReturnData()
        {
            this.isTrue = false;
            this.data = null;
        }
    }
}
