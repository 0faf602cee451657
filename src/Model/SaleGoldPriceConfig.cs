/*
 * Holds one configuration record of twelve values, each in a private field behind a get/set
 * property with no checks, so null strings, negative numbers and any Priority are stored as given.
 * Nothing here reads or evaluates the strings, so callers decide what they mean.
 */
using System;

namespace Model
{
    /// <summary>
    /// Serializable makes runtime formatters copy the private fields by name, so renaming a field
    /// such as _value stops earlier serialized data from loading into it.
    /// </summary>
    [Serializable]
    public class SaleGoldPriceConfig
    {
        private string _expression;
        private string _gameservercode;
        private Guid _guid;
        private bool _isforlocation;
        private bool _isforreferrer;
        private string _name;
        /// <summary>
        /// Kept apart from _expression, so setting one never changes the other.
        /// </summary>
        private string _noexpression;
        private int _priority;
        private int _prioritypricetype;
        private string _remark;
        /// <summary>
        /// Decimal keeps exact base-10 values and nothing here rounds them; an unset config reads
        /// 0m here and false for both bools.
        /// </summary>
        private decimal _value;
        private string _websitemark;

        public string Expression
        {
            get { return _expression; }
            set { _expression = value; }
        }

        public string GameServerCode
        {
            get { return _gameservercode; }
            set { _gameservercode = value; }
        }

        public Guid Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public bool IsForLocation
        {
            get { return _isforlocation; }
            set { _isforlocation = value; }
        }

        public bool IsForReferrer
        {
            get { return _isforreferrer; }
            set { _isforreferrer = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string NoExpression
        {
            get { return _noexpression; }
            set { _noexpression = value; }
        }

        public int Priority
        {
            get { return _priority; }
            set { _priority = value; }
        }

        public int Prioritypricetype
        {
            get { return _prioritypricetype; }
            set { _prioritypricetype = value; }
        }

        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }

        public decimal Value
        {
            get { return _value; }
            set { _value = value; }
        }

        public string WebSiteMark
        {
            get { return _websitemark; }
            set { _websitemark = value; }
        }
    }
}
