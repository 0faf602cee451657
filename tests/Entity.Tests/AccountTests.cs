/*
 * Checks that Account can be built from a DataRow, from the current record of an IDataReader, or
 * from ready-made arrays, and that every route gives the same result. Scalar properties are
 * matched to columns by name. Of the child value and rent entries, only those whose AccountGuid
 * equals the account's Guid and whose own Guid is not empty are kept. Both child lists are fed
 * from the same three-row table, so each must end up holding exactly its first row.
 */
using System;
using System.Data;
using Model;
using Xunit;

namespace Entity.Tests
{
    public class AccountTests
    {
        /// <summary>
        /// Own is the account under test; Other marks child rows that belong elsewhere and must be
        /// filtered out.
        /// </summary>
        private static readonly Guid Own = Guid.NewGuid();
        private static readonly Guid Other = Guid.NewGuid();

        /// <summary>
        /// RoleLevel is DBNull, so the constructor must turn it into 0, and the Unknown column
        /// matches no property, so extra columns must be tolerated.
        /// </summary>
        private static DataTable Accounts()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Guid", typeof(Guid));
            table.Columns.Add("AccountName", typeof(string));
            table.Columns.Add("SalePrice", typeof(decimal));
            table.Columns.Add("RoleLevel", typeof(int));
            table.Columns.Add("Unknown", typeof(string));
            table.Rows.Add(Own, "hunter", 12.5m, DBNull.Value, "x");
            return table;
        }

        // 本账号的一行、别的账号的一行、Guid 为空的一行
        private static DataTable Children()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Guid", typeof(Guid));
            table.Columns.Add("AccountGuid", typeof(Guid));
            table.Rows.Add(Guid.NewGuid(), Own);
            table.Rows.Add(Guid.NewGuid(), Other);
            // This row points at Own but has an empty Guid; expecting a single survivor means
            // Account drops empty-Guid children even when the owner matches.
            table.Rows.Add(Guid.Empty, Own);
            return table;
        }

        /// <summary>
        /// Shared by the DataRow and reader tests, so both construction routes must map columns and
        /// filter children identically.
        /// </summary>
        private static void AssertOwnAccount(Account account, DataTable values, DataTable rents)
        {
            Assert.Equal(Own, account.Guid);
            Assert.Equal("hunter", account.AccountName);
            Assert.Equal(12.5m, account.SalePrice);
            Assert.Equal(0, account.RoleLevel);
            Assert.Equal(values.Rows[0]["Guid"], Assert.Single(account.Apvalues).Guid);
            Assert.Equal(rents.Rows[0]["Guid"], Assert.Single(account.Rents).Guid);
        }

        [Fact]
        public void AccountFromRowKeepsOnlyItsOwnValuesAndRents()
        {
            DataTable values = Children(), rents = Children();

            AssertOwnAccount(new Account(Accounts().Rows[0], values, rents), values, rents);
        }

        [Fact]
        public void AccountFromReaderReadsTheCurrentRecord()
        {
            DataTable values = Children(), rents = Children();
            // A reader from CreateDataReader starts before the first record; Read moves onto it,
            // and the constructor consumes only that current record.
            IDataReader reader = Accounts().CreateDataReader();
            Assert.True(reader.Read());

            AssertOwnAccount(new Account(reader, values, rents), values, rents);
        }

        [Fact]
        public void AccountFromArraysKeepsOnlyItsOwnValuesAndRents()
        {
            DataTable table = Children();
            // Length 4 with only three slots filled leaves a trailing null, so the array
            // constructor must skip nulls; Assert.Same then checks it keeps the given instances
            // rather than copies.
            AccountPropertyValue[] values = new AccountPropertyValue[4];
            AccountRentPriceInfo[] rents = new AccountRentPriceInfo[4];
            for (int i = 0; i < 3; i++)
            {
                values[i] = new AccountPropertyValue(table.Rows[i]);
                rents[i] = new AccountRentPriceInfo(table.Rows[i]);
            }

            Account account = new Account(Accounts().Rows[0], values, rents);

            Assert.Same(values[0], Assert.Single(account.Apvalues));
            Assert.Same(rents[0], Assert.Single(account.Rents));
        }

        [Fact]
        public void AccountWithoutRowIsEmpty()
        {
            Account account = new Account();
            Assert.Equal(Guid.Empty, account.Guid);
            Assert.Null(account.Apvalues);

            // The cast picks the DataRow overload; with a null row, Rents stays null even though
            // both child tables are supplied.
            account = new Account((DataRow)null, Children(), Children());
            Assert.Null(account.Rents);
        }
    }
}
