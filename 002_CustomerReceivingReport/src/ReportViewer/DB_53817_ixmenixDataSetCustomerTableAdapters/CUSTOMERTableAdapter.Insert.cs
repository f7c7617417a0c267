/*
 * Inserts one customer row by copying 53 arguments into the insert command's positional
 * parameters, then running that command once and returning its affected-row count. A null
 * reference, or a nullable value with no value, becomes DBNull.Value so the row gets a database
 * NULL. Non-nullable bool arguments are always written as given. Slots are filled strictly by
 * index 0 through 52, so each argument's position must match the order of the command's
 * parameters. The connection is opened only if needed and closed afterward only if it started
 * closed, so a caller that already holds an open connection keeps it open.
 */
namespace ReportViewer.DB_53817_ixmenixDataSetCustomerTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class CUSTOMERTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Writes every parameter slot before executing, so no value from an earlier call can leak
        /// into this insert. The DataObjectMethodAttribute with true marks this as the default
        /// insert method that data-binding designers offer for the adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string ACCT, System.Nullable<double> ROUTE, string NAME, string ADDRESS1, string ADDRESS2, string CITY, string STATE, string ZIP, string PHONE, string NAMEB, string ADDRESS1B, string ADDRESS2B, string CITYB, string STATEB, string ZIPB, string PHONEB, bool CASH, string MINIMUM, System.Nullable<System.DateTime> OPENDATE, string STOP, System.Nullable<System.DateTime> LASTTRANS, string CARD, string DISCOUNT, string CATAGORY, bool ACCOUNT, string COMMENT, string GANDL, string BACCT, System.Nullable<System.DateTime> LASTTRAN, string SPENT, System.Nullable<double> ITEMS, System.Nullable<double> TICKETS, System.Nullable<double> LARGEST, string TEST, bool CLHOTEL, string DCLASS, System.Nullable<System.DateTime> BDATE, bool TAX, string AROFF, string DUE, string LASTPAY, System.Nullable<double> PAYAMT, bool WHOLESALE, string PRIMEKEY, string Z, System.Nullable<double> YTDTOTAL, string YTDTICKETS, System.Nullable<int> STORE, System.Nullable<bool> ISACTIVE, System.Nullable<bool> LOYALTY, System.Nullable<bool> VIP, System.Nullable<int> PRICELEVEL, System.Nullable<decimal> DEPOSIT) {
            // A null string is sent as DBNull.Value, which is how ADO.NET represents a database
            // NULL. An empty string is not null, so ACCT = "" stores an empty string in slot 0,
            // while ACCT = null stores NULL.
            if ((ACCT == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(ACCT));
            }
            // For nullable numbers, HasValue decides between a value and NULL. For example, ROUTE
            // = 3.0 puts a boxed 3.0 in slot 1, while ROUTE = null puts DBNull.Value there. A zero
            // still counts as a value and is stored as 0, not NULL.
            if ((ROUTE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((double)(ROUTE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // The name, address, city, state, zip and phone strings in slots 2 through 8 follow
            // the same rule as ACCT. They are passed through unchanged, with no trimming or length
            // check here, so any size limit is enforced only by the database.
            if ((NAME == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(NAME));
            }
            if ((ADDRESS1 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(ADDRESS1));
            }
            if ((ADDRESS2 == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(ADDRESS2));
            }
            if ((CITY == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(CITY));
            }
            if ((STATE == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(STATE));
            }
            if ((ZIP == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(ZIP));
            }
            if ((PHONE == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(PHONE));
            }
            // Slots 9 through 15 repeat the same seven string fields with the B suffix. Every
            // argument from ADDRESS1 through PHONEB is a string, so arguments swapped between
            // neighbouring positions still compile and would land in the wrong columns.
            if ((NAMEB == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(NAMEB));
            }
            if ((ADDRESS1B == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(ADDRESS1B));
            }
            if ((ADDRESS2B == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(ADDRESS2B));
            }
            if ((CITYB == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(CITYB));
            }
            if ((STATEB == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(STATEB));
            }
            if ((ZIPB == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(ZIPB));
            }
            if ((PHONEB == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(PHONEB));
            }
            // CASH is a plain bool, so it cannot be null and needs no branch. False is stored as
            // false, never as NULL.
            this.Adapter.InsertCommand.Parameters[16].Value = ((bool)(CASH));
            if ((MINIMUM == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(MINIMUM));
            }
            // Dates are boxed as DateTime objects with no formatting or time-zone change. Any
            // conversion to the column's type is left to the data provider.
            if ((OPENDATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(OPENDATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((STOP == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(STOP));
            }
            // LASTTRANS goes to slot 20 and the similarly named LASTTRAN goes to slot 28. Both are
            // nullable DateTime, so the compiler cannot catch the two being swapped in a call.
            if ((LASTTRANS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(LASTTRANS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((CARD == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(CARD));
            }
            // DISCOUNT and several other numeric-looking fields, such as MINIMUM, SPENT, DUE and
            // LASTPAY, are strings. They are stored exactly as given, with no parsing or range
            // check.
            if ((DISCOUNT == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(DISCOUNT));
            }
            if ((CATAGORY == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(CATAGORY));
            }
            // ACCOUNT, like CASH, CLHOTEL, TAX and WHOLESALE, is a non-nullable bool written
            // directly to its slot. Slot 24 always gets true or false.
            this.Adapter.InsertCommand.Parameters[24].Value = ((bool)(ACCOUNT));
            if ((COMMENT == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(COMMENT));
            }
            if ((GANDL == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(GANDL));
            }
            if ((BACCT == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(BACCT));
            }
            // LASTTRAN fills slot 28 using the same HasValue rule as the other dates. A null
            // leaves that column NULL even when LASTTRANS in slot 20 has a value.
            if ((LASTTRAN.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(LASTTRAN.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((SPENT == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(SPENT));
            }
            // ITEMS, TICKETS and LARGEST are three consecutive nullable doubles in slots 30 to 32.
            // Because they share a type, positional mix-ups compile silently. Each is written
            // independently, so any subset may be NULL.
            if ((ITEMS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((double)(ITEMS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((TICKETS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((double)(TICKETS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((LARGEST.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((double)(LARGEST.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((TEST == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(TEST));
            }
            // CLHOTEL is always written to slot 34 as true or false.
            this.Adapter.InsertCommand.Parameters[34].Value = ((bool)(CLHOTEL));
            if ((DCLASS == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(DCLASS));
            }
            // BDATE uses the same HasValue rule, so a missing date becomes NULL rather than
            // DateTime.MinValue.
            if ((BDATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((object)(BDATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            // TAX is always written to slot 37 as true or false.
            this.Adapter.InsertCommand.Parameters[37].Value = ((bool)(TAX));
            if ((AROFF == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(AROFF));
            }
            if ((DUE == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(DUE));
            }
            if ((LASTPAY == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(LASTPAY));
            }
            // PAYAMT is a nullable double, even though DUE and LASTPAY just above it are strings.
            // A value such as 12.5 is stored as a boxed double.
            if ((PAYAMT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((double)(PAYAMT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            // WHOLESALE is the last non-nullable bool. From here on, the flags are nullable and
            // can be stored as NULL.
            this.Adapter.InsertCommand.Parameters[42].Value = ((bool)(WHOLESALE));
            if ((PRIMEKEY == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(PRIMEKEY));
            }
            // Z is handled like the other strings. Null becomes NULL, and any other value,
            // including an empty string, is stored as is.
            if ((Z == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(Z));
            }
            // YTDTOTAL is a nullable double, while the next field, YTDTICKETS, is a string. The
            // two are converted differently even though they sit side by side.
            if ((YTDTOTAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((double)(YTDTOTAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((YTDTICKETS == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(YTDTICKETS));
            }
            // STORE is boxed as an int. A value of 0 is stored as 0, and only a null STORE yields
            // NULL.
            if ((STORE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((object)(STORE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            // Unlike the plain bool flags above, ISACTIVE, LOYALTY and VIP are nullable, so each
            // can hold true, false or NULL. For example, ISACTIVE = null writes DBNull.Value to
            // slot 48, not false.
            if ((ISACTIVE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((object)(ISACTIVE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((LOYALTY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((object)(LOYALTY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((VIP.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((object)(VIP.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            // PRICELEVEL follows the same int rule as STORE. A price level of 0 is a real value,
            // not a missing one.
            if ((PRICELEVEL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((object)(PRICELEVEL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            // DEPOSIT is boxed as a decimal, which keeps its exact base-10 digits, unlike the
            // double fields above that may round values such as 0.1.
            if ((DEPOSIT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((object)(DEPOSIT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            // The state is captured before any Open call, so the finally block can tell a
            // connection opened here from one the caller had already opened.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a mask. A state such
            // as Open combined with Executing still counts as open and is not reopened.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // The connection is opened only when it is not already open. Opening is needed
                // because ExecuteNonQuery requires an open connection.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery runs the insert and returns the number of affected rows. If it
                // throws, the exception reaches the caller after the finally block runs, and no
                // return value is produced.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was Closed on entry. A connection opened
                // here is closed even when the insert fails, while one the caller opened stays
                // open for the caller's later commands.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The affected-row count is returned to the caller, who can compare it with the
            // expected count.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
