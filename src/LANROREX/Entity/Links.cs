/*
 * Holds one link record as settable properties; WebUrl and Logo are plain strings, stored as given
 * without format checks, and Id starts at 0.
 */
namespace LANROREX.Entity
{
    using System;

    [Serializable]
    public class Links
    {
        private int _Id;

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

        public string WebName { get; set; }

        public string WebUrl { get; set; }

        public int Sort { get; set; }

        public string Logo { get; set; }
    }
}
