#pragma warning disable 1591

namespace ReportViewer.DB_53817_ixmenixDataSetCustomerTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class CUSTOMERTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Stays null until the Adapter getter first runs. After that it holds the one
        /// NpgsqlDataAdapter whose InsertCommand and UpdateCommand share a single connection.
        /// Update reaches it only through Adapter, so the lazy build always happens before any
        /// parameter is touched.
        /// </summary>
        private global::Npgsql.NpgsqlDataAdapter _adapter;
        
        /// <summary>
        /// Lazily built adapter. The commands and their parameter lists are created once per
        /// instance and reused by every later Update call, so parameter values from one call stay
        /// in their slots until the next call overwrites them. Protected internal access lets
        /// derived classes and code in the same assembly reach the commands directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::Npgsql.NpgsqlDataAdapter Adapter {
            get {
                // The null test is the only trigger for building the commands. A second read after
                // InitAdapter has run returns the same adapter, with the same connection object,
                // rather than a new one.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // Every command built below shares this one connection object, so opening it for one
            // command opens it for all. Its connection string comes from the
            // DB_53817_ixmenixConnectionString application setting. Creating an NpgsqlConnection
            // does not open it; Update opens it on demand and closes it afterwards when it was
            // closed before.
            global::Npgsql.NpgsqlConnection connection = new global::Npgsql.NpgsqlConnection(global::ReportViewer.Properties.Settings.Default.DB_53817_ixmenixConnectionString);
            // A new adapter replaces whatever _adapter held, so any earlier commands and the
            // values stored in their parameters would be discarded if this method ran again. Only
            // InsertCommand and UpdateCommand are assigned here.
            this._adapter = new global::Npgsql.NpgsqlDataAdapter();
            // The insert command is tied to the same connection as the update command, so both see
            // the same open or closed state.
            this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand();
            this._adapter.InsertCommand.Connection = connection;
            // Lists 53 columns and binds them to $1 through $53 in the same order. Npgsql binds
            // unnamed parameters by position, so $n takes its value from Parameters[n-1]; for
            // example ZIP is the eighth column and reads $8, which is Parameters[7]. The ID column
            // is not in the list, so the statement supplies no value for it.
            this._adapter.InsertCommand.CommandText = "INSERT INTO CUSTOMER (ACCT, ROUTE, NAME, ADDRESS1, ADDRESS2, CITY, STATE, ZIP, PHONE, NAMEB, " +
                "ADDRESS1B, ADDRESS2B, CITYB, STATEB, ZIPB, PHONEB, CASH, MINIMUM, OPENDATE, STOP, LASTTRANS, CARD, " +
                "DISCOUNT, CATAGORY, ACCOUNT, COMMENT, GANDL, BACCT, LASTTRAN, SPENT, ITEMS, TICKETS, LARGEST, TEST, " +
                "CLHOTEL, DCLASS, BDATE, TAX, AROFF, DUE, LASTPAY, PAYAMT, WHOLESALE, PRIMEKEY, Z, YTDTOTAL, " +
                "YTDTICKETS, STORE, ISACTIVE, LOYALTY, VIP, PRICELEVEL, DEPOSIT) VALUES ($1, $2, $3, $4, $5, $6, $7, " +
                "$8, $9, $10, $11, $12, $13, $14, $15, $16, $17, $18, $19, $20, $21, $22, $23, $24, $25, $26, $27, " +
                "$28, $29, $30, $31, $32, $33, $34, $35, $36, $37, $38, $39, $40, $41, $42, $43, $44, $45, $46, $47, " +
                "$48, $49, $50, $51, $52, $53)";
            // Adds one unnamed, untyped parameter per insert placeholder, 53 in all, matching the
            // highest placeholder number. Each slot's type is worked out by Npgsql from the CLR
            // value later stored in it; the slots start with no value.
            for (int i = 0; (i < 53); i = (i + 1)) {
                this._adapter.InsertCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter());
            }
            // The update command gets its own parameter list but the same connection as the insert
            // command.
            this._adapter.UpdateCommand = new global::Npgsql.NpgsqlCommand();
            this._adapter.UpdateCommand.Connection = connection;
            // The SET list writes the same 53 columns from $1 to $53, in the same order as the
            // insert. The WHERE list re-checks every column, plus ID, against the values the row
            // had when it was read, so the row changes only if none of them has changed since.
            // Each nullable column uses two placeholders, a flag and a value; CASH, ACCOUNT,
            // CLHOTEL, TAX, WHOLESALE and ID use one each. Count: 53 set values + 48 pairs × 2 =
            // 96 + 6 single checks = 155 placeholders.
            this._adapter.UpdateCommand.CommandText = "UPDATE CUSTOMER SET ACCT = $1, ROUTE = $2, NAME = $3, ADDRESS1 = $4, ADDRESS2 = $5, CITY = $6, " +
                "STATE = $7, ZIP = $8, PHONE = $9, NAMEB = $10, ADDRESS1B = $11, ADDRESS2B = $12, CITYB = $13, " +
                "STATEB = $14, ZIPB = $15, PHONEB = $16, CASH = $17, MINIMUM = $18, OPENDATE = $19, STOP = $20, " +
                "LASTTRANS = $21, CARD = $22, DISCOUNT = $23, CATAGORY = $24, ACCOUNT = $25, COMMENT = $26, " +
                "GANDL = $27, BACCT = $28, LASTTRAN = $29, SPENT = $30, ITEMS = $31, TICKETS = $32, LARGEST = $33, " +
                "TEST = $34, CLHOTEL = $35, DCLASS = $36, BDATE = $37, TAX = $38, AROFF = $39, DUE = $40, " +
                "LASTPAY = $41, PAYAMT = $42, WHOLESALE = $43, PRIMEKEY = $44, Z = $45, YTDTOTAL = $46, " +
                "YTDTICKETS = $47, STORE = $48, ISACTIVE = $49, LOYALTY = $50, VIP = $51, PRICELEVEL = $52, " +
                "DEPOSIT = $53 WHERE ((($54 = 1 AND ACCT IS NULL) OR (ACCT = $55)) " +
                "AND (($56 = 1 AND ROUTE IS NULL) OR (ROUTE = $57)) AND (($58 = 1 AND NAME IS NULL) OR (NAME = $59)) " +
                "AND (($60 = 1 AND ADDRESS1 IS NULL) OR (ADDRESS1 = $61)) " +
                "AND (($62 = 1 AND ADDRESS2 IS NULL) OR (ADDRESS2 = $63)) " +
                "AND (($64 = 1 AND CITY IS NULL) OR (CITY = $65)) AND (($66 = 1 AND STATE IS NULL) OR (STATE = $67)) " +
                "AND (($68 = 1 AND ZIP IS NULL) OR (ZIP = $69)) AND (($70 = 1 AND PHONE IS NULL) OR (PHONE = $71)) " +
                "AND (($72 = 1 AND NAMEB IS NULL) OR (NAMEB = $73)) " +
                "AND (($74 = 1 AND ADDRESS1B IS NULL) OR (ADDRESS1B = $75)) " +
                "AND (($76 = 1 AND ADDRESS2B IS NULL) OR (ADDRESS2B = $77)) " +
                "AND (($78 = 1 AND CITYB IS NULL) OR (CITYB = $79)) " +
                "AND (($80 = 1 AND STATEB IS NULL) OR (STATEB = $81)) " +
                "AND (($82 = 1 AND ZIPB IS NULL) OR (ZIPB = $83)) " +
                "AND (($84 = 1 AND PHONEB IS NULL) OR (PHONEB = $85)) AND (CASH = $86) " +
                "AND (($87 = 1 AND MINIMUM IS NULL) OR (MINIMUM = $88)) " +
                "AND (($89 = 1 AND OPENDATE IS NULL) OR (OPENDATE = $90)) " +
                "AND (($91 = 1 AND STOP IS NULL) OR (STOP = $92)) " +
                "AND (($93 = 1 AND LASTTRANS IS NULL) OR (LASTTRANS = $94)) " +
                "AND (($95 = 1 AND CARD IS NULL) OR (CARD = $96)) " +
                "AND (($97 = 1 AND DISCOUNT IS NULL) OR (DISCOUNT = $98)) " +
                "AND (($99 = 1 AND CATAGORY IS NULL) OR (CATAGORY = $100)) AND (ACCOUNT = $101) " +
                "AND (($102 = 1 AND COMMENT IS NULL) OR (COMMENT = $103)) " +
                "AND (($104 = 1 AND GANDL IS NULL) OR (GANDL = $105)) " +
                "AND (($106 = 1 AND BACCT IS NULL) OR (BACCT = $107)) " +
                "AND (($108 = 1 AND LASTTRAN IS NULL) OR (LASTTRAN = $109)) " +
                "AND (($110 = 1 AND SPENT IS NULL) OR (SPENT = $111)) " +
                "AND (($112 = 1 AND ITEMS IS NULL) OR (ITEMS = $113)) " +
                "AND (($114 = 1 AND TICKETS IS NULL) OR (TICKETS = $115)) " +
                "AND (($116 = 1 AND LARGEST IS NULL) OR (LARGEST = $117)) " +
                "AND (($118 = 1 AND TEST IS NULL) OR (TEST = $119)) AND (CLHOTEL = $120) " +
                "AND (($121 = 1 AND DCLASS IS NULL) OR (DCLASS = $122)) " +
                "AND (($123 = 1 AND BDATE IS NULL) OR (BDATE = $124)) AND (TAX = $125) " +
                "AND (($126 = 1 AND AROFF IS NULL) OR (AROFF = $127)) " +
                "AND (($128 = 1 AND DUE IS NULL) OR (DUE = $129)) " +
                "AND (($130 = 1 AND LASTPAY IS NULL) OR (LASTPAY = $131)) " +
                "AND (($132 = 1 AND PAYAMT IS NULL) OR (PAYAMT = $133)) AND (WHOLESALE = $134) " +
                "AND (($135 = 1 AND PRIMEKEY IS NULL) OR (PRIMEKEY = $136)) " +
                "AND (($137 = 1 AND Z IS NULL) OR (Z = $138)) " +
                "AND (($139 = 1 AND YTDTOTAL IS NULL) OR (YTDTOTAL = $140)) " +
                "AND (($141 = 1 AND YTDTICKETS IS NULL) OR (YTDTICKETS = $142)) " +
                "AND (($143 = 1 AND STORE IS NULL) OR (STORE = $144)) AND (ID = $145) " +
                "AND (($146 = 1 AND ISACTIVE IS NULL) OR (ISACTIVE = $147)) " +
                "AND (($148 = 1 AND LOYALTY IS NULL) OR (LOYALTY = $149)) " +
                "AND (($150 = 1 AND VIP IS NULL) OR (VIP = $151)) " +
                "AND (($152 = 1 AND PRICELEVEL IS NULL) OR (PRICELEVEL = $153)) " +
                "AND (($154 = 1 AND DEPOSIT IS NULL) OR (DEPOSIT = $155)))";
            // Creates the 156 update slots, Parameters[0] through Parameters[155], which Update
            // fills strictly by index. Like the insert slots they carry no name or declared type.
            // Adding or removing a column in the SQL without changing this count and every index
            // in Update would shift values onto the wrong placeholders.
            for (int i = 0; (i < 156); i = (i + 1)) {
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter());
            }
        }
        
        /// <summary>
        /// Writes one customer row. The first 53 arguments are the new values, the Original_
        /// arguments describe the row as it was read, and the final ID argument goes into
        /// Parameters[155]. It returns what ExecuteNonQuery reports. A result of 0 means the WHERE
        /// clause matched no row, either because no row has that ID or because some checked column
        /// no longer equals its original value. Null strings and empty nullable values become
        /// DBNull. Being virtual, the method can be replaced in a derived class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(
                    string ACCT, 
                    global::System.Nullable<double> ROUTE, 
                    string NAME, 
                    string ADDRESS1, 
                    string ADDRESS2, 
                    string CITY, 
                    string STATE, 
                    string ZIP, 
                    string PHONE, 
                    string NAMEB, 
                    string ADDRESS1B, 
                    string ADDRESS2B, 
                    string CITYB, 
                    string STATEB, 
                    string ZIPB, 
                    string PHONEB, 
                    bool CASH, 
                    string MINIMUM, 
                    global::System.Nullable<global::System.DateTime> OPENDATE, 
                    string STOP, 
                    global::System.Nullable<global::System.DateTime> LASTTRANS, 
                    string CARD, 
                    string DISCOUNT, 
                    string CATAGORY, 
                    bool ACCOUNT, 
                    string COMMENT, 
                    string GANDL, 
                    string BACCT, 
                    global::System.Nullable<global::System.DateTime> LASTTRAN, 
                    string SPENT, 
                    global::System.Nullable<double> ITEMS, 
                    global::System.Nullable<double> TICKETS, 
                    global::System.Nullable<double> LARGEST, 
                    string TEST, 
                    bool CLHOTEL, 
                    string DCLASS, 
                    global::System.Nullable<global::System.DateTime> BDATE, 
                    bool TAX, 
                    string AROFF, 
                    string DUE, 
                    string LASTPAY, 
                    global::System.Nullable<double> PAYAMT, 
                    bool WHOLESALE, 
                    string PRIMEKEY, 
                    string Z, 
                    global::System.Nullable<double> YTDTOTAL, 
                    string YTDTICKETS, 
                    global::System.Nullable<int> STORE, 
                    global::System.Nullable<bool> ISACTIVE, 
                    global::System.Nullable<bool> LOYALTY, 
                    global::System.Nullable<bool> VIP, 
                    global::System.Nullable<int> PRICELEVEL, 
                    global::System.Nullable<decimal> DEPOSIT, 
                    string Original_ACCT, 
                    global::System.Nullable<double> Original_ROUTE, 
                    string Original_NAME, 
                    string Original_ADDRESS1, 
                    string Original_ADDRESS2, 
                    string Original_CITY, 
                    string Original_STATE, 
                    string Original_ZIP, 
                    string Original_PHONE, 
                    string Original_NAMEB, 
                    string Original_ADDRESS1B, 
                    string Original_ADDRESS2B, 
                    string Original_CITYB, 
                    string Original_STATEB, 
                    string Original_ZIPB, 
                    string Original_PHONEB, 
                    bool Original_CASH, 
                    string Original_MINIMUM, 
                    global::System.Nullable<global::System.DateTime> Original_OPENDATE, 
                    string Original_STOP, 
                    global::System.Nullable<global::System.DateTime> Original_LASTTRANS, 
                    string Original_CARD, 
                    string Original_DISCOUNT, 
                    string Original_CATAGORY, 
                    bool Original_ACCOUNT, 
                    string Original_COMMENT, 
                    string Original_GANDL, 
                    string Original_BACCT, 
                    global::System.Nullable<global::System.DateTime> Original_LASTTRAN, 
                    string Original_SPENT, 
                    global::System.Nullable<double> Original_ITEMS, 
                    global::System.Nullable<double> Original_TICKETS, 
                    global::System.Nullable<double> Original_LARGEST, 
                    string Original_TEST, 
                    bool Original_CLHOTEL, 
                    string Original_DCLASS, 
                    global::System.Nullable<global::System.DateTime> Original_BDATE, 
                    bool Original_TAX, 
                    string Original_AROFF, 
                    string Original_DUE, 
                    string Original_LASTPAY, 
                    global::System.Nullable<double> Original_PAYAMT, 
                    bool Original_WHOLESALE, 
                    string Original_PRIMEKEY, 
                    string Original_Z, 
                    global::System.Nullable<double> Original_YTDTOTAL, 
                    string Original_YTDTICKETS, 
                    global::System.Nullable<int> Original_STORE, 
                    int Original_ID, 
                    global::System.Nullable<bool> Original_ISACTIVE, 
                    global::System.Nullable<bool> Original_LOYALTY, 
                    global::System.Nullable<bool> Original_VIP, 
                    global::System.Nullable<int> Original_PRICELEVEL, 
                    global::System.Nullable<decimal> Original_DEPOSIT, 
                    int ID) {
            // New values go straight onto Parameters[0] to [52], which are $1 to $53 of the SET
            // list. A null string is stored as DBNull.Value, the ADO.NET marker for SQL NULL, so
            // ACCT = null writes NULL into the ACCT column.
            if ((ACCT == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(ACCT));
            }
            // Nullable value types are tested with HasValue instead of a null check, with the
            // branches in the opposite order to the string case but the same result. ROUTE = 12.5
            // stores the double 12.5 in Parameters[1], read as $2. An empty ROUTE stores DBNull,
            // so the column becomes NULL.
            if ((ROUTE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((double)(ROUTE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // NAME through PHONEB follow the same string rule, filling Parameters[2] to [15].
            // Those are $3 to $16 of the SET list, the mailing fields and the second set ending in
            // B, in column order.
            if ((NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(NAME));
            }
            if ((ADDRESS1 == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(ADDRESS1));
            }
            if ((ADDRESS2 == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(ADDRESS2));
            }
            if ((CITY == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(CITY));
            }
            if ((STATE == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(STATE));
            }
            if ((ZIP == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(ZIP));
            }
            if ((PHONE == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(PHONE));
            }
            if ((NAMEB == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(NAMEB));
            }
            // ADDRESS1B lands in Parameters[10] ($11), directly after NAMEB, keeping the second
            // address block in the same order as the first.
            if ((ADDRESS1B == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(ADDRESS1B));
            }
            if ((ADDRESS2B == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(ADDRESS2B));
            }
            if ((CITYB == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(CITYB));
            }
            if ((STATEB == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(STATEB));
            }
            if ((ZIPB == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(ZIPB));
            }
            if ((PHONEB == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(PHONEB));
            }
            // CASH is a plain bool, so it has no null branch and is always written, to
            // Parameters[16] ($17). Through this method the column can only be set to true or
            // false, never NULL.
            this.Adapter.UpdateCommand.Parameters[16].Value = ((bool)(CASH));
            if ((MINIMUM == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(MINIMUM));
            }
            // DateTime values are passed through unchanged. A missing OPENDATE becomes DBNull in
            // Parameters[18], the $19 of the SET list.
            if ((OPENDATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((System.DateTime)(OPENDATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((STOP == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(STOP));
            }
            if ((LASTTRANS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((System.DateTime)(LASTTRANS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            // CARD, DISCOUNT and CATAGORY are strings written to Parameters[21], [22] and [23],
            // that is $22 to $24. DISCOUNT is passed as text, not as a number.
            if ((CARD == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(CARD));
            }
            if ((DISCOUNT == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(DISCOUNT));
            }
            if ((CATAGORY == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(CATAGORY));
            }
            // ACCOUNT is the second non-nullable bool and is always written, to Parameters[24]
            // ($25).
            this.Adapter.UpdateCommand.Parameters[24].Value = ((bool)(ACCOUNT));
            if ((COMMENT == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(COMMENT));
            }
            if ((GANDL == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(GANDL));
            }
            if ((BACCT == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(BACCT));
            }
            // LASTTRAN is a separate column from LASTTRANS. It goes to Parameters[28] ($29), while
            // LASTTRANS went to Parameters[20] ($21); swapping them would store each date in the
            // other column.
            if ((LASTTRAN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((System.DateTime)(LASTTRAN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((SPENT == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(SPENT));
            }
            // ITEMS, TICKETS and LARGEST are nullable doubles written to Parameters[30], [31] and
            // [32], that is $31 to $33. SPENT, just before them, is passed as a string.
            if ((ITEMS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((double)(ITEMS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((TICKETS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((double)(TICKETS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((LARGEST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((double)(LARGEST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            // TEST fills Parameters[33] ($34). The next slot, [34], goes to the non-nullable
            // CLHOTEL flag.
            if ((TEST == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(TEST));
            }
            // CLHOTEL has no null branch; Parameters[34] ($35) always receives true or false.
            this.Adapter.UpdateCommand.Parameters[34].Value = ((bool)(CLHOTEL));
            if ((DCLASS == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(DCLASS));
            }
            if ((BDATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((System.DateTime)(BDATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            // TAX is always written as a bool to Parameters[37] ($38), between the nullable BDATE
            // date and the AROFF string.
            this.Adapter.UpdateCommand.Parameters[37].Value = ((bool)(TAX));
            if ((AROFF == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(AROFF));
            }
            // DUE and LASTPAY are strings in Parameters[39] and [40] ($40 and $41). PAYAMT, which
            // follows, is a nullable double in [41].
            if ((DUE == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(DUE));
            }
            if ((LASTPAY == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(LASTPAY));
            }
            if ((PAYAMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((double)(PAYAMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            // WHOLESALE is the last non-nullable bool in the SET list and goes to Parameters[42]
            // ($43).
            this.Adapter.UpdateCommand.Parameters[42].Value = ((bool)(WHOLESALE));
            if ((PRIMEKEY == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(PRIMEKEY));
            }
            // Z is a string in Parameters[44] ($45). YTDTOTAL follows as a nullable double in
            // [45].
            if ((Z == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(Z));
            }
            if ((YTDTOTAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((double)(YTDTOTAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            // YTDTICKETS is passed as a string in Parameters[46] ($47), even though the YTDTOTAL
            // beside it is a double.
            if ((YTDTICKETS == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(YTDTICKETS));
            }
            // STORE is a nullable int in Parameters[47] ($48). PRICELEVEL uses the same int
            // handling further down, in [51].
            if ((STORE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((int)(STORE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            // ISACTIVE, LOYALTY and VIP are nullable bools in Parameters[48] to [50] ($49 to $51).
            // Unlike CASH or TAX, they can be written as NULL.
            if ((ISACTIVE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((bool)(ISACTIVE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((LOYALTY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((bool)(LOYALTY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((VIP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((bool)(VIP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((PRICELEVEL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((int)(PRICELEVEL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            // DEPOSIT is the only decimal and fills Parameters[52] ($53), the last SET slot. From
            // the next slot on, every parameter describes the row as it was read.
            if ((DEPOSIT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((decimal)(DEPOSIT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            // Each nullable original takes a flag slot and a value slot. For ACCT, Parameters[53]
            // ($54) is 1 when Original_ACCT is null and 0 otherwise, and Parameters[54] ($55)
            // holds the value. Trace: "A100" gives flag 0, so ($54 = 1 AND ACCT IS NULL) is false
            // and only ACCT = 'A100' can match. A null original gives flag 1 and value NULL; ACCT
            // = NULL is never true in SQL, so only ACCT IS NULL can match.
            if ((Original_ACCT == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(Original_ACCT));
            }
            // For nullable value types the flag is written as 0 in the HasValue branch and 1 in
            // the else branch; as with strings, 1 means the original was NULL. Original_ROUTE = 3
            // gives Parameters[55] = 0 and Parameters[56] = 3.0, checked as ROUTE = $57.
            if ((Original_ROUTE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((double)(Original_ROUTE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            // Each further pair sits two slots after the previous one. Original_NAME uses [57] and
            // [58] for $58 and $59. Shifting a pair by one slot would compare a column against its
            // neighbour's flag or value.
            if ((Original_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(Original_NAME));
            }
            if ((Original_ADDRESS1 == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(Original_ADDRESS1));
            }
            // Original_ADDRESS2 uses [61] and [62], for $62 and $63, following the pattern flag =
            // 53 + 2k and value = 54 + 2k for the k-th pair before the first single check.
            if ((Original_ADDRESS2 == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(Original_ADDRESS2));
            }
            if ((Original_CITY == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(Original_CITY));
            }
            if ((Original_STATE == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(Original_STATE));
            }
            if ((Original_ZIP == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(Original_ZIP));
            }
            if ((Original_PHONE == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(Original_PHONE));
            }
            if ((Original_NAMEB == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(Original_NAMEB));
            }
            if ((Original_ADDRESS1B == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(Original_ADDRESS1B));
            }
            if ((Original_ADDRESS2B == null)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(Original_ADDRESS2B));
            }
            // Original_CITYB uses [77] and [78] for $78 and $79. A null original here matches only
            // rows whose CITYB is NULL, not rows holding an empty string.
            if ((Original_CITYB == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(Original_CITYB));
            }
            if ((Original_STATEB == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(Original_STATEB));
            }
            if ((Original_ZIPB == null)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((string)(Original_ZIPB));
            }
            if ((Original_PHONEB == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(Original_PHONEB));
            }
            // Original_CASH has no flag. The WHERE clause checks CASH = $86 directly, so
            // Parameters[85] holds the bool alone. The pairs resume at [86] and [87] for MINIMUM
            // ($87 and $88), one slot later than the pair formula above would give.
            this.Adapter.UpdateCommand.Parameters[85].Value = ((bool)(Original_CASH));
            if ((Original_MINIMUM == null)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(Original_MINIMUM));
            }
            if ((Original_OPENDATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((System.DateTime)(Original_OPENDATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            // Original_STOP uses [90] and [91] for $91 and $92; the DateTime pair for
            // Original_OPENDATE occupied [88] and [89] just before it.
            if ((Original_STOP == null)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((string)(Original_STOP));
            }
            if ((Original_LASTTRANS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((System.DateTime)(Original_LASTTRANS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((Original_CARD == null)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((string)(Original_CARD));
            }
            if ((Original_DISCOUNT == null)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((string)(Original_DISCOUNT));
            }
            // Original_CATAGORY uses [98] and [99] for $99 and $100. The next check, ACCOUNT, is a
            // single slot.
            if ((Original_CATAGORY == null)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((string)(Original_CATAGORY));
            }
            // Original_ACCOUNT fills Parameters[100] for ACCOUNT = $101. Like CASH, it has no
            // flag, and it shifts the following pairs so that COMMENT uses [101] and [102].
            this.Adapter.UpdateCommand.Parameters[100].Value = ((bool)(Original_ACCOUNT));
            if ((Original_COMMENT == null)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_COMMENT));
            }
            if ((Original_GANDL == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(Original_GANDL));
            }
            // Original_BACCT uses [105] and [106] for $106 and $107, followed by the DateTime pair
            // for Original_LASTTRAN at [107] and [108].
            if ((Original_BACCT == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_BACCT));
            }
            if ((Original_LASTTRAN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((System.DateTime)(Original_LASTTRAN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((Original_SPENT == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Original_SPENT));
            }
            // Original_ITEMS, TICKETS and LARGEST use [111] to [116]. The WHERE clause uses plain
            // equality, so a double original must equal the stored value exactly for the row to
            // match.
            if ((Original_ITEMS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((double)(Original_ITEMS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((Original_TICKETS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((double)(Original_TICKETS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((Original_LARGEST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((double)(Original_LARGEST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            // Original_TEST uses [117] and [118] for $118 and $119. The single CLHOTEL check
            // follows immediately.
            if ((Original_TEST == null)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_TEST));
            }
            // Original_CLHOTEL fills Parameters[119] for CLHOTEL = $120 with no flag; the DCLASS
            // pair then starts at [120].
            this.Adapter.UpdateCommand.Parameters[119].Value = ((bool)(Original_CLHOTEL));
            if ((Original_DCLASS == null)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((string)(Original_DCLASS));
            }
            if ((Original_BDATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((System.DateTime)(Original_BDATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            // Original_TAX fills Parameters[124] for TAX = $125, between the BDATE pair at
            // [122]/[123] and the AROFF pair at [125]/[126].
            this.Adapter.UpdateCommand.Parameters[124].Value = ((bool)(Original_TAX));
            if ((Original_AROFF == null)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_AROFF));
            }
            // Original_DUE uses [127] and [128] for $128 and $129, and Original_LASTPAY follows at
            // [129] and [130].
            if ((Original_DUE == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_DUE));
            }
            if ((Original_LASTPAY == null)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((string)(Original_LASTPAY));
            }
            if ((Original_PAYAMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((double)(Original_PAYAMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            // Original_WHOLESALE fills Parameters[133] for WHOLESALE = $134. It is the last single
            // bool check; only the ID check remains single after it.
            this.Adapter.UpdateCommand.Parameters[133].Value = ((bool)(Original_WHOLESALE));
            if ((Original_PRIMEKEY == null)) {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((string)(Original_PRIMEKEY));
            }
            // Original_Z uses [136] and [137] for $137 and $138, after the PRIMEKEY pair at [134]
            // and [135].
            if ((Original_Z == null)) {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((string)(Original_Z));
            }
            if ((Original_YTDTOTAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[139].Value = ((double)(Original_YTDTOTAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            // Original_YTDTICKETS uses [140] and [141] for $141 and $142. Its value is compared as
            // text, matching the string type used in the SET list.
            if ((Original_YTDTICKETS == null)) {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((string)(Original_YTDTICKETS));
            }
            // Original_STORE uses [142] and [143] for $143 and $144. It is the last pair before
            // the ID check.
            if ((Original_STORE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((int)(Original_STORE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            // Original_ID fills Parameters[144], the $145 in ID = $145. This check sits between
            // the STORE and ISACTIVE pairs in the WHERE clause, so this assignment must stay
            // between those pairs here. Having no flag, it always restricts the update to rows
            // with exactly this ID.
            this.Adapter.UpdateCommand.Parameters[144].Value = ((int)(Original_ID));
            if ((Original_ISACTIVE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((bool)(Original_ISACTIVE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            // Original_LOYALTY uses [147] and [148] for $148 and $149. Original_ISACTIVE took
            // [145] and [146] just before it.
            if ((Original_LOYALTY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((bool)(Original_LOYALTY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((Original_VIP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((bool)(Original_VIP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            // Original_PRICELEVEL uses [151] and [152] for $152 and $153, after Original_VIP at
            // [149] and [150].
            if ((Original_PRICELEVEL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((int)(Original_PRICELEVEL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            // Original_DEPOSIT closes the WHERE list with [153] and [154], for $154 and $155, the
            // highest placeholder in the statement.
            if ((Original_DEPOSIT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((decimal)(Original_DEPOSIT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            // The final ID argument fills Parameters[155], the 156th slot created by InitAdapter.
            this.Adapter.UpdateCommand.Parameters[155].Value = ((int)(ID));
            // The state is captured before anything is opened, so the finally block can tell
            // whether this call or its caller opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the mask tests only the Open bit. A connection
            // already open, even while also executing or fetching, is used as it is; a Closed or
            // Broken one leads to Open().
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If Open throws, for example because the server cannot be reached, the exception
                // leaves Update before the try block, so no Close is attempted and no command
                // runs.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            // ExecuteNonQuery returns the number of rows the UPDATE changed, which becomes the
            // method's result.
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed on entry is closed again, after success or
                // after an exception. One the caller opened stays open, so several Update calls
                // can share it. Trace: the caller opens it, the recorded state is Open, and Update
                // neither opens nor closes.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // A count above zero means a row with ID = Original_ID still held every original value
            // and was rewritten. A zero count means no row matched, which this method returns as a
            // value rather than raising an exception, so the caller has to check it.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
