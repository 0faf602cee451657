/*
 * Holds one configuration record as plain settable properties, each a direct wrapper over its own
 * private field with no checks, so unset strings read null, ints 0 and Guids Guid.Empty.
 */
using System;

namespace Model
{
    /// <summary>
    /// [Serializable] lets formatters such as BinaryFormatter write the private fields by name, so
    /// renaming a field changes the stored form even when the property names stay the same.
    /// </summary>
    [Serializable]
    public class AccountGameConfig
    {
        private string _gamecode;
        private Guid _guid;
        private string _name;
        private int _potence;
        private int _showtype;
        private int _type;
        private int _typeindex;
        private string _typename;
        private Guid _websiteguid;

        public string GameCode
        {
            get { return _gamecode; }
            set { _gamecode = value; }
        }

        public Guid Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public int Potence
        {
            get { return _potence; }
            set { _potence = value; }
        }

        public int ShowType
        {
            get { return _showtype; }
            set { _showtype = value; }
        }

        /// <summary>
        /// Type, TypeIndex and TypeName are stored independently; setting one does not update the
        /// others.
        /// </summary>
        public int Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public int TypeIndex
        {
            get { return _typeindex; }
            set { _typeindex = value; }
        }

        public string TypeName
        {
            get { return _typename; }
            set { _typename = value; }
        }

        public Guid WebSiteGuid
        {
            get { return _websiteguid; }
            set { _websiteguid = value; }
        }
    }
}
