/*
 * Copies database values into an object's properties through reflection. Both Fill overloads walk
 * the columns and pass each name and value to SetValue, which finds a public property by exact,
 * case-sensitive name and converts the value with Convert.ChangeType. A null row or reader leaves
 * the object untouched.
 */
using System;
using System.Data;
using System.Reflection;

namespace Model
{
    /// <summary>
    /// 按列名把行的值读进同名属性；DBNull 的列与没有同名属性的列都跳过
    /// </summary>
    internal static class ColumnReader
    {
        public static void Fill(object info, Type type, DataRow row)
        {
            if (row == null) return;
            foreach (DataColumn column in row.Table.Columns)
                SetValue(info, type, column.ColumnName, row[column]);
        }

        public static void Fill(object info, Type type, IDataReader reader)
        {
            if (reader == null) return;
            for (int i = 0; i < reader.FieldCount; i++)
                SetValue(info, type, reader.GetName(i), reader.GetValue(i));
        }

        private static void SetValue(object info, Type type, string name, object value)
        {
            PropertyInfo property = type.GetProperty(name);
            if (property == null || value == DBNull.Value) return;
            // A failed conversion throws out of Fill, e.g. the string "abc" into an int property
            // raises FormatException, and properties set from earlier columns stay set.
            property.SetValue(info, Convert.ChangeType(value, property.PropertyType), null);
        }
    }
}
