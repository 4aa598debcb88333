namespace RevenueDAL.RevenueTableAdapters {
    public partial class AccFlightTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public AccFlightTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection(global::RevenueDAL.Properties.Settings.Default.RevenueConnectionString);
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        ///The columns of AccFlight after its key AccFlightId, in the order of Insert's arguments.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static global::System.Data.DataColumn[] Columns() {
            global::System.Data.DataColumn[] columns = new global::System.Data.DataColumn[53];
            new Revenue.AccFlightDataTable().Columns.CopyTo(columns, 0);
            return columns[1..];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void InitAdapter() {
            global::System.Data.DataColumn[] columns = Columns();
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.TableMappings.Add("Table", "AccFlight");
            this._adapter.InsertCommand = TableAdapterCommands.Insert(this.Connection, "AccFlight", "AccFlightId", columns);
            this._adapter.UpdateCommand = TableAdapterCommands.Update(this.Connection, "AccFlight", "AccFlightId", columns);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand("DELETE FROM [AccFlight] WHERE ([AccFlightId] = @Original_AccFlightId)", this.Connection);
            this._adapter.DeleteCommand.Parameters.Add(TableAdapterCommands.Parameter("@Original_AccFlightId", typeof(int), "AccFlightId", global::System.Data.DataRowVersion.Original));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void InitCommandCollection() {
            global::System.Type Int = typeof(int);
            global::System.Type DateTime = typeof(global::System.DateTime);
            global::System.Type NVarChar = typeof(string);
            global::System.Data.SqlClient.SqlConnection connection = this.Connection;
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[13];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand(TableAdapterCommands.Select("AccFlight", "AccFlightId", Columns()), connection);
            this._commandCollection[1] = TableAdapterCommands.StoredProcedure(connection, "AccFlight_Delete", "@AccFlightId", Int);
            this._commandCollection[2] = TableAdapterCommands.StoredProcedure(connection, "AccFlight_GetByDetail", "@ArrFlightNo", NVarChar, "@ArrFlightDate", DateTime, "@DepFlightNo", NVarChar, "@DepFlightDate", DateTime, "@UsedFor", NVarChar);
            this._commandCollection[3] = TableAdapterCommands.StoredProcedure(connection, "AccFlight_GetByDetailId", "@ArrFlightId", Int, "@DepFlightId", Int, "@UsedFor", NVarChar, "@Mode", Int);
            this._commandCollection[4] = TableAdapterCommands.StoredProcedure(connection, "AccFlight_GetByKey", "@AccFlightId", Int);
            this._commandCollection[5] = TableAdapterCommands.StoredProcedure(connection, "AccFlight_GetFlightsLinked", "@Date", DateTime, "@BaseStation", NVarChar, "@Mode", Int);
            this._commandCollection[6] = TableAdapterCommands.StoredProcedure(connection, "AccFlight_GetGhldInvoiceLock", "@Carrier", NVarChar, "@FlightDate", DateTime, "@InvoiceType", NVarChar, "@AdminLock", Int);
            this._commandCollection[7] = TableAdapterCommands.StoredProcedure(connection, "AccFlight_Save", "@AccFlightId", Int, "@ArrFlightId", Int, "@ArrFlightNo", NVarChar, "@ArrFlightDate", DateTime, "@STA", NVarChar, "@ETA", NVarChar, "@ATA", NVarChar, "@ChockOnTime", NVarChar, "@ArrRoute", NVarChar, "@ArrACRegNo", NVarChar, "@ArrACType", NVarChar, "@ArrParkingBay", NVarChar, "@ArrGate", NVarChar, "@ArrFlightNature", NVarChar, "@ArrFlightType", NVarChar, "@ArrRemarks", NVarChar, "@ArrStatus", NVarChar,
                "@DepFlightId", Int, "@DepFlightNo", NVarChar, "@DepFlightDate", DateTime, "@STD", NVarChar, "@ETD", NVarChar, "@ATD", NVarChar, "@ChockOffTime", NVarChar, "@CIClosedTime", NVarChar, "@BSD", NVarChar, "@BFD", NVarChar, "@DepRoute", NVarChar, "@DepACRegNo", NVarChar, "@DepACType", NVarChar, "@DepParkingBay", NVarChar, "@DepGate", NVarChar, "@DepFlightNature", NVarChar, "@DepFlightType", NVarChar, "@DepRemarks", NVarChar, "@DepStatus", NVarChar,
                "@Route", NVarChar, "@CheckStatus", NVarChar, "@Remarks", NVarChar, "@Status", NVarChar, "@User", NVarChar, "@UsedFor", NVarChar, "@IsFlight", typeof(bool));
            this._commandCollection[8] = TableAdapterCommands.StoredProcedure(connection, "AccFlight_UpdateCheckStatus", "@AccFlightId", Int, "@CheckStatus", NVarChar);
            this._commandCollection[9] = TableAdapterCommands.StoredProcedure(connection, "AccFlight_UpdateChockPushTowTime", "@ChockOn", DateTime, "@ChockOff", DateTime, "@PushedBackTime", DateTime, "@TowedTime", DateTime, "@AccFlightId", Int);
            this._commandCollection[10] = TableAdapterCommands.StoredProcedure(connection, "AccFlight_UpdateExtraServiceStatus", "@AccFlightId", Int, "@ExtraServiceStatus", NVarChar);
            this._commandCollection[11] = TableAdapterCommands.StoredProcedure(connection, "AccFlight_UpdateParkingBay", "@AccFlightId", Int, "@ArrParkingBay", NVarChar, "@DepParkingBay", NVarChar);
            this._commandCollection[12] = TableAdapterCommands.StoredProcedure(connection, "AccFlight_UpdateStatus", "@AccFlightId", Int, "@Status", NVarChar);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual Revenue.AccFlightDataTable Save(global::System.Nullable<int> AccFlightId, global::System.Nullable<int> ArrFlightId, string ArrFlightNo, global::System.Nullable<global::System.DateTime> ArrFlightDate, string STA, string ETA, string ATA, string ChockOnTime, string ArrRoute, string ArrACRegNo, string ArrACType, string ArrParkingBay, string ArrGate, string ArrFlightNature, string ArrFlightType, string ArrRemarks, string ArrStatus, global::System.Nullable<int> DepFlightId, string DepFlightNo, global::System.Nullable<global::System.DateTime> DepFlightDate, string STD, string ETD, string ATD, string ChockOffTime, string CIClosedTime, string BSD, string BFD, string DepRoute, string DepACRegNo, string DepACType, string DepParkingBay, string DepGate, string DepFlightNature, string DepFlightType, string DepRemarks, string DepStatus, string Route, string CheckStatus, string Remarks, string Status, string User, string UsedFor, bool IsFlight) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if ((AccFlightId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(AccFlightId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ArrFlightId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ArrFlightId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ArrFlightNo == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(ArrFlightNo));
            }
            if ((ArrFlightDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(ArrFlightDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((STA == null)) {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(STA));
            }
            if ((ETA == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(ETA));
            }
            if ((ATA == null)) {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(ATA));
            }
            if ((ChockOnTime == null)) {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = ((string)(ChockOnTime));
            }
            if ((ArrRoute == null)) {
                this.Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = ((string)(ArrRoute));
            }
            if ((ArrACRegNo == null)) {
                this.Adapter.SelectCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[10].Value = ((string)(ArrACRegNo));
            }
            if ((ArrACType == null)) {
                this.Adapter.SelectCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[11].Value = ((string)(ArrACType));
            }
            if ((ArrParkingBay == null)) {
                this.Adapter.SelectCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[12].Value = ((string)(ArrParkingBay));
            }
            if ((ArrGate == null)) {
                this.Adapter.SelectCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[13].Value = ((string)(ArrGate));
            }
            if ((ArrFlightNature == null)) {
                this.Adapter.SelectCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[14].Value = ((string)(ArrFlightNature));
            }
            if ((ArrFlightType == null)) {
                this.Adapter.SelectCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[15].Value = ((string)(ArrFlightType));
            }
            if ((ArrRemarks == null)) {
                this.Adapter.SelectCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[16].Value = ((string)(ArrRemarks));
            }
            if ((ArrStatus == null)) {
                this.Adapter.SelectCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[17].Value = ((string)(ArrStatus));
            }
            if ((DepFlightId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[18].Value = ((int)(DepFlightId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((DepFlightNo == null)) {
                this.Adapter.SelectCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[19].Value = ((string)(DepFlightNo));
            }
            if ((DepFlightDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[20].Value = ((System.DateTime)(DepFlightDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((STD == null)) {
                this.Adapter.SelectCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[21].Value = ((string)(STD));
            }
            if ((ETD == null)) {
                this.Adapter.SelectCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[22].Value = ((string)(ETD));
            }
            if ((ATD == null)) {
                this.Adapter.SelectCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[23].Value = ((string)(ATD));
            }
            if ((ChockOffTime == null)) {
                this.Adapter.SelectCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[24].Value = ((string)(ChockOffTime));
            }
            if ((CIClosedTime == null)) {
                this.Adapter.SelectCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[25].Value = ((string)(CIClosedTime));
            }
            if ((BSD == null)) {
                this.Adapter.SelectCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[26].Value = ((string)(BSD));
            }
            if ((BFD == null)) {
                this.Adapter.SelectCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[27].Value = ((string)(BFD));
            }
            if ((DepRoute == null)) {
                this.Adapter.SelectCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[28].Value = ((string)(DepRoute));
            }
            if ((DepACRegNo == null)) {
                this.Adapter.SelectCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[29].Value = ((string)(DepACRegNo));
            }
            if ((DepACType == null)) {
                this.Adapter.SelectCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[30].Value = ((string)(DepACType));
            }
            if ((DepParkingBay == null)) {
                this.Adapter.SelectCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[31].Value = ((string)(DepParkingBay));
            }
            if ((DepGate == null)) {
                this.Adapter.SelectCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[32].Value = ((string)(DepGate));
            }
            if ((DepFlightNature == null)) {
                this.Adapter.SelectCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[33].Value = ((string)(DepFlightNature));
            }
            if ((DepFlightType == null)) {
                this.Adapter.SelectCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[34].Value = ((string)(DepFlightType));
            }
            if ((DepRemarks == null)) {
                this.Adapter.SelectCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[35].Value = ((string)(DepRemarks));
            }
            if ((DepStatus == null)) {
                this.Adapter.SelectCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[36].Value = ((string)(DepStatus));
            }
            if ((Route == null)) {
                this.Adapter.SelectCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[37].Value = ((string)(Route));
            }
            if ((CheckStatus == null)) {
                this.Adapter.SelectCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[38].Value = ((string)(CheckStatus));
            }
            if ((Remarks == null)) {
                this.Adapter.SelectCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[39].Value = ((string)(Remarks));
            }
            if ((Status == null)) {
                this.Adapter.SelectCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[40].Value = ((string)(Status));
            }
            if ((User == null)) {
                this.Adapter.SelectCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[41].Value = ((string)(User));
            }
            if ((UsedFor == null)) {
                throw new global::System.ArgumentNullException("UsedFor");
            }
            else {
                this.Adapter.SelectCommand.Parameters[42].Value = ((string)(UsedFor));
            }
            this.Adapter.SelectCommand.Parameters[43].Value = ((bool)(IsFlight));
            Revenue.AccFlightDataTable dataTable = new Revenue.AccFlightDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByUpdateCheckStatus(Revenue.AccFlightDataTable dataTable, global::System.Nullable<int> AccFlightId, string CheckStatus) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            if ((AccFlightId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(AccFlightId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CheckStatus == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(CheckStatus));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual Revenue.AccFlightDataTable UpdateCheckStatus(global::System.Nullable<int> AccFlightId, string CheckStatus) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            if ((AccFlightId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(AccFlightId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CheckStatus == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(CheckStatus));
            }
            Revenue.AccFlightDataTable dataTable = new Revenue.AccFlightDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByUpdateChockPushTowTime(Revenue.AccFlightDataTable dataTable, global::System.Nullable<System.DateTime> ChockOn, global::System.Nullable<System.DateTime> ChockOff, global::System.Nullable<System.DateTime> PushedBackTime, global::System.Nullable<System.DateTime> TowedTime, global::System.Nullable<int> AccFlightId) {
            this.Adapter.SelectCommand = this.CommandCollection[9];
            if ((ChockOn.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(ChockOn.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ChockOff.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(ChockOff.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((PushedBackTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(PushedBackTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((TowedTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(TowedTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((AccFlightId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((int)(AccFlightId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual Revenue.AccFlightDataTable UpdateChockPushTowTime(global::System.Nullable<System.DateTime> ChockOn, global::System.Nullable<System.DateTime> ChockOff, global::System.Nullable<System.DateTime> PushedBackTime, global::System.Nullable<System.DateTime> TowedTime, global::System.Nullable<int> AccFlightId) {
            this.Adapter.SelectCommand = this.CommandCollection[9];
            if ((ChockOn.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(ChockOn.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ChockOff.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(ChockOff.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((PushedBackTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(PushedBackTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((TowedTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(TowedTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((AccFlightId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((int)(AccFlightId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            Revenue.AccFlightDataTable dataTable = new Revenue.AccFlightDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByUpdateExtraServiceStatus(Revenue.AccFlightDataTable dataTable, global::System.Nullable<int> AccFlightId, string ExtraServiceStatus) {
            this.Adapter.SelectCommand = this.CommandCollection[10];
            if ((AccFlightId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(AccFlightId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ExtraServiceStatus == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(ExtraServiceStatus));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual Revenue.AccFlightDataTable UpdateExtraServiceStatus(global::System.Nullable<int> AccFlightId, string ExtraServiceStatus) {
            this.Adapter.SelectCommand = this.CommandCollection[10];
            if ((AccFlightId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(AccFlightId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ExtraServiceStatus == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(ExtraServiceStatus));
            }
            Revenue.AccFlightDataTable dataTable = new Revenue.AccFlightDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByUpdateParkingBay(Revenue.AccFlightDataTable dataTable, global::System.Nullable<int> AccFlightId, string ArrParkingBay, string DepParkingBay) {
            this.Adapter.SelectCommand = this.CommandCollection[11];
            if ((AccFlightId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(AccFlightId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ArrParkingBay == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(ArrParkingBay));
            }
            if ((DepParkingBay == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(DepParkingBay));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual Revenue.AccFlightDataTable UpdateParkingBay(global::System.Nullable<int> AccFlightId, string ArrParkingBay, string DepParkingBay) {
            this.Adapter.SelectCommand = this.CommandCollection[11];
            if ((AccFlightId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(AccFlightId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ArrParkingBay == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(ArrParkingBay));
            }
            if ((DepParkingBay == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(DepParkingBay));
            }
            Revenue.AccFlightDataTable dataTable = new Revenue.AccFlightDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByUpdateStatus(Revenue.AccFlightDataTable dataTable, global::System.Nullable<int> AccFlightId, string Status) {
            this.Adapter.SelectCommand = this.CommandCollection[12];
            if ((AccFlightId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(AccFlightId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((Status == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(Status));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual Revenue.AccFlightDataTable UpdateStatus(global::System.Nullable<int> AccFlightId, string Status) {
            this.Adapter.SelectCommand = this.CommandCollection[12];
            if ((AccFlightId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(AccFlightId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((Status == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(Status));
            }
            Revenue.AccFlightDataTable dataTable = new Revenue.AccFlightDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(Revenue.AccFlightDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(Revenue dataSet) {
            return this.Adapter.Update(dataSet, "AccFlight");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
    }
}

#pragma warning restore 1591
