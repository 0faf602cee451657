/*
 * Holds one news record as settable properties with no validation or behaviour; a new instance
 * starts with every flag false, every number 0, strings null and AddTime at DateTime.MinValue
 * until assigned.
 */
namespace LANROREX.Entity
{
    using System;

    /// <summary>
    /// Serializable, so field-based serializers store fields by name, including private ones like
    /// _Title; renaming them changes the stored shape.
    /// </summary>
    [Serializable]
    public class News
    {
        private bool _IsCommend;
        private bool _IsFlash;
        private bool _IsNotice;
        private bool _IsP;
        private bool _IsPic;
        private int _Id;
        private string _Title;

        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }

        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                this._Title = value;
            }
        }

        /// <summary>
        /// AddTime is a DateTime with no time-zone handling here; its Kind is whatever the assigned
        /// value carries.
        /// </summary>
        public DateTime AddTime { get; set; }

        public string Content { get; set; }

        /// <summary>
        /// TypeID and CountryId are plain ints, and no link to another record is checked here; 0 is
        /// also the unset default, so it cannot be told apart from an assigned 0.
        /// </summary>
        public int TypeID { get; set; }

        public bool IsPic
        {
            get
            {
                return this._IsPic;
            }
            set
            {
                this._IsPic = value;
            }
        }

        public bool IsCommend
        {
            get
            {
                return this._IsCommend;
            }
            set
            {
                this._IsCommend = value;
            }
        }

        public string PicUrl { get; set; }

        public int Hits { get; set; }

        public int Sort { get; set; }

        public int CountryId { get; set; }

        public bool IsNotice
        {
            get
            {
                return this._IsNotice;
            }
            set
            {
                this._IsNotice = value;
            }
        }

        public bool IsP
        {
            get
            {
                return this._IsP;
            }
            set
            {
                this._IsP = value;
            }
        }

        public bool IsFlash
        {
            get
            {
                return this._IsFlash;
            }
            set
            {
                this._IsFlash = value;
            }
        }
    }
}
