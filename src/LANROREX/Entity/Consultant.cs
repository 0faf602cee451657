/*
 * Holds one consultant record as plain settable properties with no validation or behaviour; each
 * value is read back exactly as assigned.
 */
namespace LANROREX.Entity
{
    using System;

    /// <summary>
    /// Marked serializable, so field-based serializers store fields by name, including private ones
    /// such as _Id and _Sex; renaming them changes the stored shape.
    /// </summary>
    [Serializable]
    public class Consultant
    {
        private bool _IsIndex;
        private bool _Sex;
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

        public string Name { get; set; }

        /// <summary>
        /// Age is a string, so no numeric range is enforced.
        /// </summary>
        public string Age { get; set; }

        public bool Sex
        {
            get
            {
                return this._Sex;
            }
            set
            {
                this._Sex = value;
            }
        }

        public string Prief { get; set; }

        public string Introduce { get; set; }

        public int Sort { get; set; }

        public int Hits { get; set; }

        public bool IsIndex
        {
            get
            {
                return this._IsIndex;
            }
            set
            {
                this._IsIndex = value;
            }
        }

        public string PicUrl { get; set; }
    }
}
