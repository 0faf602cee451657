/*
 * Pairs a CRMOrderInfo with a CRMCmd in one object; both start null because the constructor leaves
 * them unset.
 */
using Model;

namespace Entity
{
    /// <summary>
    /// CRM推送类
    /// </summary>
    public class CRMData
    {
        private CRMOrderInfo info;
        public CRMOrderInfo Info
        {
            get { return info; }
            set { info = value; }
        }
        private CRMCmd cmd;
        public CRMCmd Cmd
        {
            get { return cmd; }
            set { cmd = value; }
        }
        public CRMData()
        {

        }       
    }
}
