/*
 * Links an order Guid to a player's details and a visit check record for that player.
 */
using System;
using Model;

namespace Entity
{
    [Serializable]
    public class CRMOrderPlayer
    {
        private VisitCheckInfo _VisitInfo;
        public VisitCheckInfo VisitInfo
        {
            set { _VisitInfo = value; }
            get { return _VisitInfo; }
        }

        private PlayerInfo _PInfo;
        public PlayerInfo PInfo
        {
            set { _PInfo = value; }
            get { return _PInfo; }
        }

        private Guid _OrderGuid;
        public Guid OrderGuid
        {
            get { return _OrderGuid; }
            set { _OrderGuid = value; }
        }

        /// <summary>
        /// Creates empty PlayerInfo and VisitCheckInfo objects, so both properties are non-null
        /// until replaced, and starts the order id at Guid.Empty.
        /// </summary>
        public CRMOrderPlayer()
        {
            _PInfo = new PlayerInfo();
            _VisitInfo = new VisitCheckInfo();
            _OrderGuid = Guid.Empty;
        }
    }
}
