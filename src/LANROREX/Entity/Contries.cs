/*
 * Holds one country record as settable properties with no validation; a new instance starts with
 * Id 0, IsCommend false and all strings null until assigned.
 */
namespace LANROREX.Entity
{
    using System;

    [Serializable]
    public class Contries
    {
        private bool _IsCommend;
        private int _Id;
        private string _CountryName;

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

        public string CountryName
        {
            get
            {
                return this._CountryName;
            }
            set
            {
                this._CountryName = value;
            }
        }

        public string FlagUrl { get; set; }

        public string Prief { get; set; }

        /// <summary>
        /// Sort is stored as given; nothing here orders by it or checks its range.
        /// </summary>
        public int Sort { get; set; }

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
    }
}
