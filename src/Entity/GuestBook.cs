/*
 * Holds one guest book message: sender name, phone, email, subject, text, creation time and a
 * status number.
 */
using System;

namespace Entity
{
    [Serializable]
    public class GuestBook
    {
        #region 构造器

        /// <summary>
        /// Leaves Guid at Guid.Empty, the strings null, Createtime at DateTime.MinValue and Status
        /// at 0 from its field initializer.
        /// </summary>
        public GuestBook()
        {
        }

        /// <summary>
        /// Stores every argument unchanged with no validation, so null or empty strings and any
        /// status value pass straight through.
        /// </summary>
        public GuestBook(Guid guid, String name, String phone, String email, String subject, String message, DateTime createtime,int status)
        {
            this.guid = guid;
            this.name = name;
            this.phone = phone;
            this.email = email;
            this.subject = subject;
            this.message = message;
            this.createtime = createtime;
            this.status = status;
        }

        #endregion

        #region 字段

        private Guid guid;
        private String name;
        private String phone;
        private String email;
        private String subject;
        private String message;
        private DateTime createtime;
        /// <summary>
        /// The explicit 0 equals the int default; only the full constructor changes it at creation
        /// time.
        /// </summary>
        private Int32 status = 0;


        #endregion

        #region 属性

        public Guid Guid
        {
            get { return guid; }
            set { guid = value; }
        }

        public String Name
        {
            get { return name; }
            set { name = value; }
        }

        public String Phone
        {
            get { return phone; }
            set { phone = value; }
        }

        public String Email
        {
            get { return email; }
            set { email = value; }
        }

        public String Subject
        {
            get { return subject; }
            set { subject = value; }
        }

        public String Message
        {
            get { return message; }
            set { message = value; }
        }

        public DateTime Createtime
        {
            get { return createtime; }
            set { createtime = value; }
        }

        public Int32 Status
        {
            get { return status; }
            set { status = value; }
        }

        #endregion
    }
}
