/*
 * Carries a player's contact details for an order: character and full name, site, game server,
 * email, two phone numbers, a further email field and a creation time. There is no constructor or
 * check, so every string starts null and CreateTime starts at DateTime.MinValue until set.
 */
using System;

namespace Entity
{
    [Serializable]
    public class OrderPlayerInfo
    {
        private String m_CharacterName;
        public String CharacterName
        {
            set { m_CharacterName = value; }
            get { return m_CharacterName; }
        }

        private String m_Fullname;
        public String Fullname
        {
            set { m_Fullname = value; }
            get { return m_Fullname; }
        }

        private string m_WebSiteMark;
        public string WebSiteMark
        {
            set { m_WebSiteMark = value; }
            get { return m_WebSiteMark; }
        }

        private string m_GameServerCode;
        public string GameServerCode
        {
            get { return m_GameServerCode; }
            set { m_GameServerCode = value; }
        }
        
        private String m_Email;
        public String Email
        {
            get { return m_Email; }
            set { m_Email = value; }
        }

        private String m_PhoneOne;
        public String PhoneOne
        {
            get { return m_PhoneOne; }
            set { m_PhoneOne = value; }
        }

        private String m_PhoneTwo;
        public String PhoneTwo
        {
            set { m_PhoneTwo = value; }
            get { return m_PhoneTwo; }
        }

        /// <summary>
        /// Held separately from Email; the class does not relate or copy the two values.
        /// </summary>
        private String m_PriceEmail;
        public String PriceEmail
        {
            set { m_PriceEmail = value; }
            get { return m_PriceEmail; }
        }

        private DateTime m_CreateTime;
        public DateTime CreateTime
        {            
            set { m_CreateTime = value; }
            get { return m_CreateTime; }
        }
        
    }
}
