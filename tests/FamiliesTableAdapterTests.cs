/*
 * Tests the adapter's Insert and its 115-parameter Update through reflection against a live
 * database, then reads the row back with plain SQL and compares it value by value. Row gives each
 * column a value that depends on its position and a version number, and Bare leaves everything
 * null except the key and FamilyName. Each test uses a fresh GUID as FamilyNum, so rows from other
 * tests and earlier runs never match. Because the calls go through Invoke, argument errors arrive
 * wrapped in TargetInvocationException.
 */
using System;
using System.Linq;
using System.Reflection;
using BookKeeperData.dsFamiliesTableAdapters;
using Npgsql;
using Xunit;

namespace BookKeeperData.Tests {

    // Runs against the database that setup-db.sh creates; each test works on a FamilyNum of its own.
    public class FamiliesTableAdapterTests {

        /// <summary>
        /// GetMethod by name alone needs exactly one public Insert; its parameters also fix the
        /// column order for Row, Bare and Read.
        /// </summary>
        static readonly MethodInfo InsertMethod = typeof(FamiliesTableAdapter).GetMethod("Insert");
        /// <summary>
        /// Single throws unless exactly one Update has 115 parameters: 57 new values without
        /// FamilyNum and 58 originals.
        /// </summary>
        static readonly MethodInfo ShortUpdate = typeof(FamiliesTableAdapter).GetMethods().Single(m => m.Name == "Update" && m.GetParameters().Length == 115);
        static readonly ParameterInfo[] Columns = InsertMethod.GetParameters();

        // A value for every column that no other column and no other version holds.
        static object[] Row(string num, int version) {
            // Version 1 gives Address "Address-1", Phone1Type (index 22) 221 and InactiveCCI
            // (index 9) true, since (9 + 1) % 2 is 0; with version 2 the DateTime moves by one
            // day.
            return Columns.Select((p, i) =>
                i == 0 ? num :
                p.ParameterType == typeof(string) ? p.Name + "-" + version :
                p.ParameterType == typeof(int?) ? i * 10 + version :
                p.ParameterType == typeof(bool?) ? (i + version) % 2 == 0 :
                (object)new DateTime(2020, 1, version, 8, 30, 0)).ToArray();
        }

        static object[] Bare(string num) {
            return Columns.Select(p => p.Name == "FamilyNum" ? num : p.Name == "FamilyName" ? "Bare" : null).ToArray();
        }

        static int Insert(object[] row) {
            // Invoke needs the arguments in Insert's parameter order, which is the order Row
            // builds them in.
            return (int)InsertMethod.Invoke(new FamiliesTableAdapter(), row);
        }

        // The short overload: new values without FamilyNum, then the originals.
        static int Update(object[] row, object[] original) {
            // Skip(1) drops FamilyNum from the new values, so 57 + 58 = 115 arguments reach
            // ShortUpdate.
            return (int)ShortUpdate.Invoke(new FamiliesTableAdapter(), row.Skip(1).Concat(original).ToArray());
        }

        static object[] Read(string num) {
            using var connection = new NpgsqlConnection(Properties.Settings.Default.BookKeeperConnectionString);
            connection.Open();
            // Selects columns by Insert's parameter names and in their order, so the result lines
            // up with Row and Bare.
            using var command = new NpgsqlCommand("SELECT " + string.Join(", ", Columns.Select(p => p.Name)) + " FROM Families WHERE FamilyNum = @num", connection);
            command.Parameters.AddWithValue("num", num);
            using var reader = command.ExecuteReader();
            // null means no row has this FamilyNum; NullFamilyName_ThrowsAndWritesNothing relies
            // on it.
            if (!reader.Read()) return null;
            // DBNull becomes null so that stored nulls compare equal to the nulls in Bare.
            return Enumerable.Range(0, reader.FieldCount).Select(i => reader.IsDBNull(i) ? null : reader.GetValue(i)).ToArray();
        }

        static string NewNum() {
            return Guid.NewGuid().ToString("N");
        }

        [Fact]
        public void Insert_WritesEveryValueIntoItsOwnColumn() {
            var row = Row(NewNum(), 1);
            Assert.Equal(1, Insert(row));
            Assert.Equal(row, Read((string)row[0]));
        }

        [Fact]
        public void Update_KeepsFamilyNumAndWritesEveryNewValue() {
            string num = NewNum();
            Insert(Row(num, 1));
            Assert.Equal(1, Update(Row(num, 2), Row(num, 1)));
            Assert.Equal(Row(num, 2), Read(num));
        }

        [Fact]
        public void Update_WithOneStaleOriginal_ReturnsZeroAndLeavesTheRow() {
            string num = NewNum();
            Insert(Row(num, 1));
            var stale = Row(num, 1);
            // Only the last original, Phone10Relationship, differs from the stored row; that is
            // enough for the WHERE to miss.
            stale[stale.Length - 1] = "edited since";
            Assert.Equal(0, Update(Row(num, 2), stale));
            Assert.Equal(Row(num, 1), Read(num));
        }

        [Fact]
        public void Update_NullOriginalsMatchNullColumns_AndNullValuesAreStored() {
            string num = NewNum();
            Assert.Equal(1, Insert(Bare(num)));
            // Bare originals must match columns stored as NULL; the second call then checks that
            // null new values are written as NULL.
            Assert.Equal(1, Update(Row(num, 2), Bare(num)));
            Assert.Equal(1, Update(Bare(num), Row(num, 2)));
            Assert.Equal(Bare(num), Read(num));
        }

        [Fact]
        public void NullFamilyName_ThrowsAndWritesNothing() {
            string num = NewNum();
            var row = Row(num, 1);
            // Located by name, so the test does not rely on FamilyName's position.
            row[Array.FindIndex(Columns, p => p.Name == "FamilyName")] = null;
            var error = Assert.Throws<TargetInvocationException>(() => Insert(row));
            Assert.Equal("FamilyName", Assert.IsType<ArgumentNullException>(error.InnerException).ParamName);
            Assert.Null(Read(num));

            Insert(Row(num, 1));
            // Row with the null FamilyName goes in as the new values; the unchanged read
            // afterwards shows that the throw happened before the database was reached.
            error = Assert.Throws<TargetInvocationException>(() => Update(row, Row(num, 1)));
            Assert.Equal("FamilyName", Assert.IsType<ArgumentNullException>(error.InnerException).ParamName);
            Assert.Equal(Row(num, 1), Read(num));
        }
    }
}
