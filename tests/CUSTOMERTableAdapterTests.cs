/*
 * Tests two CUSTOMER table adapters against a live PostgreSQL database using xUnit and Npgsql.
 * Each test inserts its own row through the ReportViewer adapter's Insert. It then reads that row
 * back with a plain parameterized query by ID and compares the column values. The update tests
 * pass the new values first and the original values second. When the original NAME differs from
 * what was inserted ("Eve"), they expect zero rows changed and the inserted values left in place.
 */
namespace ReportViewer.Tests {
    
    // Runs the two CUSTOMERTableAdapter classes against the database that start-db.sh prepares.
    // Each test works on a customer of its own, told apart by a new ACCT.
    public class CUSTOMERTableAdapterTests {
        
        /// <summary>
        /// Used both as the inserted OPENDATE and as the expected value, so the assertions only
        /// pass if the column returns this same DateTime.
        /// </summary>
        private static readonly global::System.DateTime OpenDate = new global::System.DateTime(2024, 5, 17, 9, 30, 0);
        
        /// <summary>
        /// The expected arrays in the tests list their values in this exact column order, so
        /// reordering the SELECT breaks every comparison. $1 is filled by the single unnamed
        /// parameter that Row adds.
        /// </summary>
        private const string RowSql = "SELECT ACCT, ROUTE, NAME, ADDRESS1, CASH, OPENDATE, STORE, ISACTIVE, DEPOSIT FROM CUSTOMER WHERE ID = $1";
        
        // Inserts through 002's adapter: NAME "Ann", DEPOSIT 12.34, a few other values, NULL everywhere else.
        private int InsertCustomer(string acct) {
            // The arguments are positional and must follow the adapter's Insert signature. The
            // values later compared (1.5, "Ann", true, OpenDate, 3, true, 12.34m) must land in the
            // columns that RowSql reads.
            int written = new global::ReportViewer.DB_53817_ixmenixDataSetCustomerTableAdapters.CUSTOMERTableAdapter().Insert(
                acct, 1.5, "Ann", null, null, null, null, null, null, null, null, null, null, null, null, null,
                true, null, OpenDate, null, null, null, null, null, false, null, null, null, null, null,
                null, null, null, null, false, null, null, false, null, null, null, null, false, null, null, null, null,
                3, true, null, null, null, 12.34m);
            global::Xunit.Assert.Equal(1, written);
            // Insert returns only an affected-row count, so the new ID is looked up by the unique
            // ACCT. The cast assumes the ID column comes back as int.
            return ((int)(this.Row("SELECT ID FROM CUSTOMER WHERE ACCT = $1", acct)[0]));
        }
        
        /// <summary>
        /// Opens a new connection for each call, binds key as $1 and returns every column of the
        /// first row. If no row matches, Assert.True fails the calling test.
        /// </summary>
        private object[] Row(string sql, object key) {
            using (global::Npgsql.NpgsqlConnection connection = new global::Npgsql.NpgsqlConnection(global::ReportViewer.Properties.Settings.Default.DB_53817_ixmenixConnectionString)) {
                connection.Open();
                using (global::Npgsql.NpgsqlCommand command = new global::Npgsql.NpgsqlCommand(sql, connection)) {
                    command.Parameters.Add(new global::Npgsql.NpgsqlParameter() { Value = key });
                    using (global::Npgsql.NpgsqlDataReader reader = command.ExecuteReader()) {
                        global::Xunit.Assert.True(reader.Read());
                        object[] values = new object[reader.FieldCount];
                        // Columns are filled in SELECT order, and NULL columns arrive as
                        // DBNull.Value. That is why the expected arrays use DBNull for ADDRESS1.
                        reader.GetValues(values);
                        return values;
                    }
                }
            }
        }
        
        [global::Xunit.Fact]
        public void InsertStoresTheValuesGivenAndNullForNullArguments() {
            // The "N" format gives 32 hex digits with no hyphens, so repeated or parallel runs do
            // not share an ACCT.
            string acct = global::System.Guid.NewGuid().ToString("N");
            int id = this.InsertCustomer(acct);
            global::Xunit.Assert.Equal(new object[] { acct, 1.5, "Ann", global::System.DBNull.Value, true, OpenDate, 3, true, 12.34m }, this.Row(RowSql, id));
        }
        
        // 002: sets NAME and DEPOSIT and fills ADDRESS1, whose original is null against its NULL column.
        [global::Xunit.Theory]
        [global::Xunit.InlineData("Ann", 1)]
        [global::Xunit.InlineData("Eve", 0)]
        public void UpdateChangesTheRowOnlyWhileEveryOriginalStillMatches(string originalName, int expected) {
            string acct = global::System.Guid.NewGuid().ToString("N");
            int id = this.InsertCustomer(acct);
            // The first block holds the new values ("Bob", "1 Main St", 20m). The second block
            // holds the originals, including id, which the row must still match. Only "Ann"
            // matches the inserted NAME, so only that case changes one row.
            int updated = new global::ReportViewer.DB_53817_ixmenixDataSetCustomerTableAdapters.CUSTOMERTableAdapter().Update(
                acct, 1.5, "Bob", "1 Main St", null, null, null, null, null, null, null, null, null, null, null, null,
                true, null, OpenDate, null, null, null, null, null, false, null, null, null, null, null,
                null, null, null, null, false, null, null, false, null, null, null, null, false, null, null, null, null,
                3, true, null, null, null, 20m,
                acct, 1.5, originalName, null, null, null, null, null, null, null, null, null, null, null, null, null,
                true, null, OpenDate, null, null, null, null, null, false, null, null, null, null, null,
                null, null, null, null, false, null, null, false, null, null, null, null, false, null, null, null, null,
                3, id, true, null, null, null, 12.34m);
            global::Xunit.Assert.Equal(expected, updated);
            // Expects the new values when one row changed, and otherwise the row exactly as
            // InsertCustomer left it.
            object[] row = ((expected == 1) 
                        ? new object[] { acct, 1.5, "Bob", "1 Main St", true, OpenDate, 3, true, 20m } 
                        : new object[] { acct, 1.5, "Ann", global::System.DBNull.Value, true, OpenDate, 3, true, 12.34m });
            global::Xunit.Assert.Equal(row, this.Row(RowSql, id));
        }
        
        // 001 has no DEPOSIT: its update sets NAME and leaves DEPOSIT as it is.
        [global::Xunit.Theory]
        [global::Xunit.InlineData("Ann", 1)]
        [global::Xunit.InlineData("Eve", 0)]
        public void ReportViewUpdateLeavesDepositAsItIs(string originalName, int expected) {
            string acct = global::System.Guid.NewGuid().ToString("N");
            int id = this.InsertCustomer(acct);
            // This adapter comes from a different namespace, and both of its argument blocks end
            // without a decimal. The new block keeps ADDRESS1 null.
            int updated = new global::ReportView.DB_53817_ixmenixDataSet1TableAdapters.CUSTOMERTableAdapter().Update(
                acct, 1.5, "Bob", null, null, null, null, null, null, null, null, null, null, null, null, null,
                true, null, OpenDate, null, null, null, null, null, false, null, null, null, null, null,
                null, null, null, null, false, null, null, false, null, null, null, null, false, null, null, null, null,
                3, true, null, null, null,
                acct, 1.5, originalName, null, null, null, null, null, null, null, null, null, null, null, null, null,
                true, null, OpenDate, null, null, null, null, null, false, null, null, null, null, null,
                null, null, null, null, false, null, null, false, null, null, null, null, false, null, null, null, null,
                3, id, true, null, null, null);
            global::Xunit.Assert.Equal(expected, updated);
            // DEPOSIT must still hold the inserted 12.34m in both cases, even when NAME becomes
            // "Bob".
            global::Xunit.Assert.Equal(new object[] { ((expected == 1) ? "Bob" : "Ann"), 12.34m }, this.Row("SELECT NAME, DEPOSIT FROM CUSTOMER WHERE ID = $1", id));
        }
    }
}
