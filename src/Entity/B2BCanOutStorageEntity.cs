/*
 * Carries one game server code with a decimal amount for it; no defaults are set, so the code
 * starts null and the amount 0.
 */
using System;

namespace Entity
{
    /// <summary>
    /// B2B代充可出金量
    /// </summary>
    [Serializable]
    public class B2BCanOutStorageEntity
    {
        String m_GameServerCode;
        decimal m_CanOutStorage;

        public String GameServerCode
        {
            set { m_GameServerCode = value; }
            get { return m_GameServerCode; }
        }

        public decimal CanOutStorage
        {
            set { m_CanOutStorage = value; }
            get { return m_CanOutStorage; }
        }

    }
}
