/*
 * Writes one customer row through two generated table adapters and reads it back with raw SQL over
 * a separate Npgsql connection. The row is inserted and then updated through the 002 adapter, and
 * updated once more through the 001 adapter. Each update passes new values followed by the values
 * it expects the row to hold now. The ACCT generated at the start is the key that ties every step
 * to the same row.
 */
namespace Example {
    
    // Inserts a customer through 002's adapter, updates it through 002's and then 001's adapter, and prints
    // what each call returned and what the CUSTOMER row holds at the end.
    public static class Program {
        
        public static void Main() {
            // Clock ticks make ACCT differ from run to run, so the later lookups by ACCT find only
            // this run's row.
            string acct = ("EX" + global::System.DateTime.Now.Ticks);
            global::System.DateTime opened = new global::System.DateTime(2024, 5, 17);
            global::ReportViewer.DB_53817_ixmenixDataSetCustomerTableAdapters.CUSTOMERTableAdapter customers = new global::ReportViewer.DB_53817_ixmenixDataSetCustomerTableAdapters.CUSTOMERTableAdapter();
            global::System.Console.WriteLine("Insert (002): " + customers.Insert(
                acct, 1, "Ann Smith", "1 Main St", null, "Springfield", "IL", "62701", null, null, null, null, null, null, null, null,
                true, null, opened, null, null, null, null, null, false, null, null, null, null, null,
                null, null, null, null, false, null, null, false, null, null, null, null, false, null, null, null, null,
                1, true, null, null, null, 50m));
            // Uses the same settings connection string as the adapters, but opens its own
            // connection just for the lookups.
            using (global::Npgsql.NpgsqlConnection connection = new global::Npgsql.NpgsqlConnection(global::ReportViewer.Properties.Settings.Default.DB_53817_ixmenixConnectionString)) {
                connection.Open();
                global::Npgsql.NpgsqlCommand select = new global::Npgsql.NpgsqlCommand("SELECT ID FROM CUSTOMER WHERE ACCT = $1", connection);
                // The unnamed parameter binds by position to $1.
                select.Parameters.Add(new global::Npgsql.NpgsqlParameter() { Value = acct });
                // If no row matches, ExecuteScalar returns null and this cast throws.
                int id = ((int)(select.ExecuteScalar()));
                // The first argument block holds the new values: address 2 Oak Ave and 75m. The
                // second block repeats the inserted values, with 50m and the looked-up id, as the
                // expected originals.
                global::System.Console.WriteLine("Update (002): " + customers.Update(
                    acct, 1, "Ann Smith", "2 Oak Ave", null, "Springfield", "IL", "62701", null, null, null, null, null, null, null, null,
                    true, null, opened, null, null, null, null, null, false, null, null, null, null, null,
                    null, null, null, null, false, null, null, false, null, null, null, null, false, null, null, null, null,
                    1, true, null, null, null, 75m,
                    acct, 1, "Ann Smith", "1 Main St", null, "Springfield", "IL", "62701", null, null, null, null, null, null, null, null,
                    true, null, opened, null, null, null, null, null, false, null, null, null, null, null,
                    null, null, null, null, false, null, null, false, null, null, null, null, false, null, null, null, null,
                    1, id, true, null, null, null, 50m));
                // This adapter takes no trailing decimal. Its expected originals are the values
                // the previous update wrote, and its new name is Ann Jones.
                global::System.Console.WriteLine("Update (001): " + new global::ReportView.DB_53817_ixmenixDataSet1TableAdapters.CUSTOMERTableAdapter().Update(
                    acct, 1, "Ann Jones", "2 Oak Ave", null, "Springfield", "IL", "62701", null, null, null, null, null, null, null, null,
                    true, null, opened, null, null, null, null, null, false, null, null, null, null, null,
                    null, null, null, null, false, null, null, false, null, null, null, null, false, null, null, null, null,
                    1, true, null, null, null,
                    acct, 1, "Ann Smith", "2 Oak Ave", null, "Springfield", "IL", "62701", null, null, null, null, null, null, null, null,
                    true, null, opened, null, null, null, null, null, false, null, null, null, null, null,
                    null, null, null, null, false, null, null, false, null, null, null, null, false, null, null, null, null,
                    1, id, true, null, null, null));
                // Reuses the command, so $1 is still bound to acct. If any concatenated column is
                // NULL, the whole expression is NULL.
                select.CommandText = "SELECT ID || ' ' || ACCT || ': ' || NAME || ', ' || ADDRESS1 || ', DEPOSIT ' || DEPOSIT FROM CUSTOMER WHERE ACCT = $1";
                global::System.Console.WriteLine("Row: " + select.ExecuteScalar());
            }
        }
    }
}
