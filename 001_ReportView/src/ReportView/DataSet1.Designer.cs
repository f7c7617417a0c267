namespace ReportView.DB_53817_ixmenixDataSet1TableAdapters {
    public partial class CUSTOMERTableAdapter : global::System.ComponentModel.Component {
        private global::Npgsql.NpgsqlDataAdapter _adapter;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::Npgsql.NpgsqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            global::Npgsql.NpgsqlConnection connection = new global::Npgsql.NpgsqlConnection(global::ReportViewer.Properties.Settings.Default.DB_53817_ixmenixConnectionString);
            this._adapter = new global::Npgsql.NpgsqlDataAdapter();
            this._adapter.UpdateCommand = new global::Npgsql.NpgsqlCommand();
            this._adapter.UpdateCommand.Connection = connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE CUSTOMER SET ACCT = $1, ROUTE = $2, NAME = $3, ADDRESS1 = $4, ADDRESS2 = $5, CITY = $6, " +
                "STATE = $7, ZIP = $8, PHONE = $9, NAMEB = $10, ADDRESS1B = $11, ADDRESS2B = $12, CITYB = $13, " +
                "STATEB = $14, ZIPB = $15, PHONEB = $16, CASH = $17, MINIMUM = $18, OPENDATE = $19, STOP = $20, " +
                "LASTTRANS = $21, CARD = $22, DISCOUNT = $23, CATAGORY = $24, ACCOUNT = $25, COMMENT = $26, " +
                "GANDL = $27, BACCT = $28, LASTTRAN = $29, SPENT = $30, ITEMS = $31, TICKETS = $32, LARGEST = $33, " +
                "TEST = $34, CLHOTEL = $35, DCLASS = $36, BDATE = $37, TAX = $38, AROFF = $39, DUE = $40, " +
                "LASTPAY = $41, PAYAMT = $42, WHOLESALE = $43, PRIMEKEY = $44, Z = $45, YTDTOTAL = $46, " +
                "YTDTICKETS = $47, STORE = $48, ISACTIVE = $49, LOYALTY = $50, VIP = $51, PRICELEVEL = $52 " +
                "WHERE ((($53 = 1 AND ACCT IS NULL) OR (ACCT = $54)) " +
                "AND (($55 = 1 AND ROUTE IS NULL) OR (ROUTE = $56)) AND (($57 = 1 AND NAME IS NULL) OR (NAME = $58)) " +
                "AND (($59 = 1 AND ADDRESS1 IS NULL) OR (ADDRESS1 = $60)) " +
                "AND (($61 = 1 AND ADDRESS2 IS NULL) OR (ADDRESS2 = $62)) " +
                "AND (($63 = 1 AND CITY IS NULL) OR (CITY = $64)) AND (($65 = 1 AND STATE IS NULL) OR (STATE = $66)) " +
                "AND (($67 = 1 AND ZIP IS NULL) OR (ZIP = $68)) AND (($69 = 1 AND PHONE IS NULL) OR (PHONE = $70)) " +
                "AND (($71 = 1 AND NAMEB IS NULL) OR (NAMEB = $72)) " +
                "AND (($73 = 1 AND ADDRESS1B IS NULL) OR (ADDRESS1B = $74)) " +
                "AND (($75 = 1 AND ADDRESS2B IS NULL) OR (ADDRESS2B = $76)) " +
                "AND (($77 = 1 AND CITYB IS NULL) OR (CITYB = $78)) " +
                "AND (($79 = 1 AND STATEB IS NULL) OR (STATEB = $80)) " +
                "AND (($81 = 1 AND ZIPB IS NULL) OR (ZIPB = $82)) " +
                "AND (($83 = 1 AND PHONEB IS NULL) OR (PHONEB = $84)) AND (CASH = $85) " +
                "AND (($86 = 1 AND MINIMUM IS NULL) OR (MINIMUM = $87)) " +
                "AND (($88 = 1 AND OPENDATE IS NULL) OR (OPENDATE = $89)) " +
                "AND (($90 = 1 AND STOP IS NULL) OR (STOP = $91)) " +
                "AND (($92 = 1 AND LASTTRANS IS NULL) OR (LASTTRANS = $93)) " +
                "AND (($94 = 1 AND CARD IS NULL) OR (CARD = $95)) " +
                "AND (($96 = 1 AND DISCOUNT IS NULL) OR (DISCOUNT = $97)) " +
                "AND (($98 = 1 AND CATAGORY IS NULL) OR (CATAGORY = $99)) AND (ACCOUNT = $100) " +
                "AND (($101 = 1 AND COMMENT IS NULL) OR (COMMENT = $102)) " +
                "AND (($103 = 1 AND GANDL IS NULL) OR (GANDL = $104)) " +
                "AND (($105 = 1 AND BACCT IS NULL) OR (BACCT = $106)) " +
                "AND (($107 = 1 AND LASTTRAN IS NULL) OR (LASTTRAN = $108)) " +
                "AND (($109 = 1 AND SPENT IS NULL) OR (SPENT = $110)) " +
                "AND (($111 = 1 AND ITEMS IS NULL) OR (ITEMS = $112)) " +
                "AND (($113 = 1 AND TICKETS IS NULL) OR (TICKETS = $114)) " +
                "AND (($115 = 1 AND LARGEST IS NULL) OR (LARGEST = $116)) " +
                "AND (($117 = 1 AND TEST IS NULL) OR (TEST = $118)) AND (CLHOTEL = $119) " +
                "AND (($120 = 1 AND DCLASS IS NULL) OR (DCLASS = $121)) " +
                "AND (($122 = 1 AND BDATE IS NULL) OR (BDATE = $123)) AND (TAX = $124) " +
                "AND (($125 = 1 AND AROFF IS NULL) OR (AROFF = $126)) " +
                "AND (($127 = 1 AND DUE IS NULL) OR (DUE = $128)) " +
                "AND (($129 = 1 AND LASTPAY IS NULL) OR (LASTPAY = $130)) " +
                "AND (($131 = 1 AND PAYAMT IS NULL) OR (PAYAMT = $132)) AND (WHOLESALE = $133) " +
                "AND (($134 = 1 AND PRIMEKEY IS NULL) OR (PRIMEKEY = $135)) " +
                "AND (($136 = 1 AND Z IS NULL) OR (Z = $137)) " +
                "AND (($138 = 1 AND YTDTOTAL IS NULL) OR (YTDTOTAL = $139)) " +
                "AND (($140 = 1 AND YTDTICKETS IS NULL) OR (YTDTICKETS = $141)) " +
                "AND (($142 = 1 AND STORE IS NULL) OR (STORE = $143)) AND (ID = $144) " +
                "AND (($145 = 1 AND ISACTIVE IS NULL) OR (ISACTIVE = $146)) " +
                "AND (($147 = 1 AND LOYALTY IS NULL) OR (LOYALTY = $148)) " +
                "AND (($149 = 1 AND VIP IS NULL) OR (VIP = $150)) " +
                "AND (($151 = 1 AND PRICELEVEL IS NULL) OR (PRICELEVEL = $152)))";
            for (int i = 0; (i < 153); i = (i + 1)) {
                this._adapter.UpdateCommand.Parameters.Add(new global::Npgsql.NpgsqlParameter());
            }
        }
        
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
                    global::System.Nullable<int> Original_PRICELEVEL) {
            return this.Update(ACCT, ROUTE, NAME, ADDRESS1, ADDRESS2, CITY, STATE, ZIP, PHONE, NAMEB, ADDRESS1B, ADDRESS2B, CITYB, STATEB, ZIPB, PHONEB, CASH, MINIMUM, OPENDATE, STOP, LASTTRANS, CARD, DISCOUNT, CATAGORY, ACCOUNT, COMMENT, GANDL, BACCT, LASTTRAN, SPENT, ITEMS, TICKETS, LARGEST, TEST, CLHOTEL, DCLASS, BDATE, TAX, AROFF, DUE, LASTPAY, PAYAMT, WHOLESALE, PRIMEKEY, Z, YTDTOTAL, YTDTICKETS, STORE, ISACTIVE, LOYALTY, VIP, PRICELEVEL, Original_ACCT, Original_ROUTE, Original_NAME, Original_ADDRESS1, Original_ADDRESS2, Original_CITY, Original_STATE, Original_ZIP, Original_PHONE, Original_NAMEB, Original_ADDRESS1B, Original_ADDRESS2B, Original_CITYB, Original_STATEB, Original_ZIPB, Original_PHONEB, Original_CASH, Original_MINIMUM, Original_OPENDATE, Original_STOP, Original_LASTTRANS, Original_CARD, Original_DISCOUNT, Original_CATAGORY, Original_ACCOUNT, Original_COMMENT, Original_GANDL, Original_BACCT, Original_LASTTRAN, Original_SPENT, Original_ITEMS, Original_TICKETS, Original_LARGEST, Original_TEST, Original_CLHOTEL, Original_DCLASS, Original_BDATE, Original_TAX, Original_AROFF, Original_DUE, Original_LASTPAY, Original_PAYAMT, Original_WHOLESALE, Original_PRIMEKEY, Original_Z, Original_YTDTOTAL, Original_YTDTICKETS, Original_STORE, Original_ID, Original_ISACTIVE, Original_LOYALTY, Original_VIP, Original_PRICELEVEL, Original_ID);
        }
        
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
                    int ID) {
            if ((ACCT == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(ACCT));
            }
            if ((ROUTE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((double)(ROUTE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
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
            this.Adapter.UpdateCommand.Parameters[16].Value = ((bool)(CASH));
            if ((MINIMUM == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(MINIMUM));
            }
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
            if ((TEST == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(TEST));
            }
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
            this.Adapter.UpdateCommand.Parameters[37].Value = ((bool)(TAX));
            if ((AROFF == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(AROFF));
            }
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
            this.Adapter.UpdateCommand.Parameters[42].Value = ((bool)(WHOLESALE));
            if ((PRIMEKEY == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(PRIMEKEY));
            }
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
            if ((YTDTICKETS == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(YTDTICKETS));
            }
            if ((STORE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((int)(STORE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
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
            if ((Original_ACCT == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(Original_ACCT));
            }
            if ((Original_ROUTE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[55].Value = ((double)(Original_ROUTE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((Original_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(Original_NAME));
            }
            if ((Original_ADDRESS1 == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(Original_ADDRESS1));
            }
            if ((Original_ADDRESS2 == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(Original_ADDRESS2));
            }
            if ((Original_CITY == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(Original_CITY));
            }
            if ((Original_STATE == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(Original_STATE));
            }
            if ((Original_ZIP == null)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(Original_ZIP));
            }
            if ((Original_PHONE == null)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(Original_PHONE));
            }
            if ((Original_NAMEB == null)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(Original_NAMEB));
            }
            if ((Original_ADDRESS1B == null)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(Original_ADDRESS1B));
            }
            if ((Original_ADDRESS2B == null)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(Original_ADDRESS2B));
            }
            if ((Original_CITYB == null)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[77].Value = ((string)(Original_CITYB));
            }
            if ((Original_STATEB == null)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(Original_STATEB));
            }
            if ((Original_ZIPB == null)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[81].Value = ((string)(Original_ZIPB));
            }
            if ((Original_PHONEB == null)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(Original_PHONEB));
            }
            this.Adapter.UpdateCommand.Parameters[84].Value = ((bool)(Original_CASH));
            if ((Original_MINIMUM == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(Original_MINIMUM));
            }
            if ((Original_OPENDATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((System.DateTime)(Original_OPENDATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((Original_STOP == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_STOP));
            }
            if ((Original_LASTTRANS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((System.DateTime)(Original_LASTTRANS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((Original_CARD == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(Original_CARD));
            }
            if ((Original_DISCOUNT == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_DISCOUNT));
            }
            if ((Original_CATAGORY == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_CATAGORY));
            }
            this.Adapter.UpdateCommand.Parameters[99].Value = ((bool)(Original_ACCOUNT));
            if ((Original_COMMENT == null)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((string)(Original_COMMENT));
            }
            if ((Original_GANDL == null)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((string)(Original_GANDL));
            }
            if ((Original_BACCT == null)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((string)(Original_BACCT));
            }
            if ((Original_LASTTRAN.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((System.DateTime)(Original_LASTTRAN.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((Original_SPENT == null)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(Original_SPENT));
            }
            if ((Original_ITEMS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((double)(Original_ITEMS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((Original_TICKETS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((double)(Original_TICKETS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            if ((Original_LARGEST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((double)(Original_LARGEST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((Original_TEST == null)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((string)(Original_TEST));
            }
            this.Adapter.UpdateCommand.Parameters[118].Value = ((bool)(Original_CLHOTEL));
            if ((Original_DCLASS == null)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_DCLASS));
            }
            if ((Original_BDATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((System.DateTime)(Original_BDATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[123].Value = ((bool)(Original_TAX));
            if ((Original_AROFF == null)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((string)(Original_AROFF));
            }
            if ((Original_DUE == null)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((string)(Original_DUE));
            }
            if ((Original_LASTPAY == null)) {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((string)(Original_LASTPAY));
            }
            if ((Original_PAYAMT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((double)(Original_PAYAMT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[132].Value = ((bool)(Original_WHOLESALE));
            if ((Original_PRIMEKEY == null)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((string)(Original_PRIMEKEY));
            }
            if ((Original_Z == null)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((string)(Original_Z));
            }
            if ((Original_YTDTOTAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((double)(Original_YTDTOTAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_YTDTICKETS == null)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((string)(Original_YTDTICKETS));
            }
            if ((Original_STORE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((int)(Original_STORE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[143].Value = ((int)(Original_ID));
            if ((Original_ISACTIVE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[145].Value = ((bool)(Original_ISACTIVE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            if ((Original_LOYALTY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[147].Value = ((bool)(Original_LOYALTY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            if ((Original_VIP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[149].Value = ((bool)(Original_VIP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            if ((Original_PRICELEVEL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[151].Value = ((int)(Original_PRICELEVEL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[152].Value = ((int)(ID));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
