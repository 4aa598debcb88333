namespace RevenueDAL.RevenueTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class ContractTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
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
        private void InitAdapter() {
            global::System.Data.DataColumn[] columns = new global::System.Data.DataColumn[] {
                    new global::System.Data.DataColumn("CustomerName", typeof(string)),
                    new global::System.Data.DataColumn("ContractNo", typeof(string)),
                    new global::System.Data.DataColumn("ContractDate", typeof(global::System.DateTime)),
                    new global::System.Data.DataColumn("FromDate", typeof(global::System.DateTime)),
                    new global::System.Data.DataColumn("ToDate", typeof(global::System.DateTime)),
                    new global::System.Data.DataColumn("Carrier", typeof(string)),
                    new global::System.Data.DataColumn("Address", typeof(string)),
                    new global::System.Data.DataColumn("Email", typeof(string)),
                    new global::System.Data.DataColumn("Phone", typeof(string)),
                    new global::System.Data.DataColumn("Fax", typeof(string)),
                    new global::System.Data.DataColumn("Remarks", typeof(string)),
                    new global::System.Data.DataColumn("UserId", typeof(string)),
                    new global::System.Data.DataColumn("ContractType", typeof(string)),
                    new global::System.Data.DataColumn("HandlingService", typeof(string)),
                    new global::System.Data.DataColumn("Status", typeof(string)),
                    new global::System.Data.DataColumn("NightFrom", typeof(string)),
                    new global::System.Data.DataColumn("NightTo", typeof(string)),
                    new global::System.Data.DataColumn("HasNightCharge", typeof(bool)),
                    new global::System.Data.DataColumn("HasHolidayCharge", typeof(bool)),
                    new global::System.Data.DataColumn("HasDelayCharge", typeof(bool)),
                    new global::System.Data.DataColumn("HasCancelCharge", typeof(bool)),
                    new global::System.Data.DataColumn("HasExtraFlightCharge", typeof(bool)),
                    new global::System.Data.DataColumn("HasDeductionCharge", typeof(bool)),
                    new global::System.Data.DataColumn("HasSpecialCharge", typeof(bool)),
                    new global::System.Data.DataColumn("ContactName", typeof(string)),
                    new global::System.Data.DataColumn("HasPromotion", typeof(bool)),
                    new global::System.Data.DataColumn("PromotionDeduct", typeof(decimal)),
                    new global::System.Data.DataColumn("PromotionStartDate", typeof(global::System.DateTime)),
                    new global::System.Data.DataColumn("PromotionEndDate", typeof(global::System.DateTime)),
                    new global::System.Data.DataColumn("BGFileName", typeof(string)),
                    new global::System.Data.DataColumn("BGEffectiveFrom", typeof(global::System.DateTime)),
                    new global::System.Data.DataColumn("BGEffectiveTo", typeof(global::System.DateTime)),
                    new global::System.Data.DataColumn("contractType2", typeof(string)),
                    new global::System.Data.DataColumn("SeperateAccFlight", typeof(bool)),
                    new global::System.Data.DataColumn("HasVatInGhldCharge", typeof(bool)),
                    new global::System.Data.DataColumn("VatRateForGhldCharge", typeof(decimal)),
                    new global::System.Data.DataColumn("DepositAmount", typeof(decimal)),
                    new global::System.Data.DataColumn("DepositType", typeof(string)),
                    new global::System.Data.DataColumn("DepositDate", typeof(global::System.DateTime)),
                    new global::System.Data.DataColumn("DepositBank", typeof(string)),
                    new global::System.Data.DataColumn("DepositNote", typeof(string)),
                    new global::System.Data.DataColumn("ExRateForGhldInvoice", typeof(bool)),
                    new global::System.Data.DataColumn("ExRateForExtraInvoice", typeof(bool)),
                    new global::System.Data.DataColumn("CgoCharge", typeof(decimal)),
                    new global::System.Data.DataColumn("Notice", typeof(string)),
                    new global::System.Data.DataColumn("FlightType", typeof(string)),
                    new global::System.Data.DataColumn("OwnerCode", typeof(string))};
            columns[2].AllowDBNull = false;
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            this._adapter.UpdateCommand = TableAdapterCommands.Update(this.Connection, "Contract", "ContractID", columns);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string CustomerName, string ContractNo, System.DateTime ContractDate, System.Nullable<System.DateTime> FromDate, System.Nullable<System.DateTime> ToDate, string Carrier, string Address, string Email, string Phone, string Fax, string Remarks, string UserId, string ContractType, string HandlingService, string Status, string NightFrom, string NightTo, global::System.Nullable<bool> HasNightCharge, global::System.Nullable<bool> HasHolidayCharge, global::System.Nullable<bool> HasDelayCharge, global::System.Nullable<bool> HasCancelCharge, global::System.Nullable<bool> HasExtraFlightCharge, global::System.Nullable<bool> HasDeductionCharge, global::System.Nullable<bool> HasSpecialCharge, string ContactName, global::System.Nullable<bool> HasPromotion, global::System.Nullable<decimal> PromotionDeduct, System.Nullable<System.DateTime> PromotionStartDate, System.Nullable<System.DateTime> PromotionEndDate, string BGFileName, System.Nullable<System.DateTime> BGEffectiveFrom, System.Nullable<System.DateTime> BGEffectiveTo, string contractType2, global::System.Nullable<bool> SeperateAccFlight, global::System.Nullable<bool> HasVatInGhldCharge, global::System.Nullable<decimal> VatRateForGhldCharge, global::System.Nullable<decimal> DepositAmount, string DepositType, System.Nullable<System.DateTime> DepositDate, string DepositBank, string DepositNote, global::System.Nullable<bool> ExRateForGhldInvoice, global::System.Nullable<bool> ExRateForExtraInvoice, global::System.Nullable<decimal> CgoCharge, string Notice, string FlightType, string OwnerCode, int Original_ContractID, string Original_CustomerName, string Original_ContractNo, System.DateTime Original_ContractDate, System.Nullable<System.DateTime> Original_FromDate, System.Nullable<System.DateTime> Original_ToDate, string Original_Carrier, string Original_Address, string Original_Email, string Original_Phone, string Original_Fax, string Original_Remarks, string Original_UserId, string Original_ContractType, string Original_HandlingService, string Original_Status, string Original_NightFrom, string Original_NightTo, global::System.Nullable<bool> Original_HasNightCharge, global::System.Nullable<bool> Original_HasHolidayCharge, global::System.Nullable<bool> Original_HasDelayCharge, global::System.Nullable<bool> Original_HasCancelCharge, global::System.Nullable<bool> Original_HasExtraFlightCharge, global::System.Nullable<bool> Original_HasDeductionCharge, global::System.Nullable<bool> Original_HasSpecialCharge, string Original_ContactName, global::System.Nullable<bool> Original_HasPromotion, global::System.Nullable<decimal> Original_PromotionDeduct, System.Nullable<System.DateTime> Original_PromotionStartDate, System.Nullable<System.DateTime> Original_PromotionEndDate, string Original_BGFileName, System.Nullable<System.DateTime> Original_BGEffectiveFrom, System.Nullable<System.DateTime> Original_BGEffectiveTo, string Original_contractType2, global::System.Nullable<bool> Original_SeperateAccFlight, global::System.Nullable<bool> Original_HasVatInGhldCharge, global::System.Nullable<decimal> Original_VatRateForGhldCharge, global::System.Nullable<decimal> Original_DepositAmount, string Original_DepositType, System.Nullable<System.DateTime> Original_DepositDate, string Original_DepositBank, string Original_DepositNote, global::System.Nullable<bool> Original_ExRateForGhldInvoice, global::System.Nullable<bool> Original_ExRateForExtraInvoice, global::System.Nullable<decimal> Original_CgoCharge, string Original_Notice, string Original_FlightType, string Original_OwnerCode, int ContractID) {
            if ((CustomerName == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(CustomerName));
            }
            if ((ContractNo == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(ContractNo));
            }
            this.Adapter.UpdateCommand.Parameters[2].Value = ((System.DateTime)(ContractDate));
            if ((FromDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((System.DateTime)(FromDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ToDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((System.DateTime)(ToDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((Carrier == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(Carrier));
            }
            if ((Address == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(Address));
            }
            if ((Email == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(Email));
            }
            if ((Phone == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(Phone));
            }
            if ((Fax == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(Fax));
            }
            if ((Remarks == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(Remarks));
            }
            if ((UserId == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(UserId));
            }
            if ((ContractType == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(ContractType));
            }
            if ((HandlingService == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(HandlingService));
            }
            if ((Status == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(Status));
            }
            if ((NightFrom == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(NightFrom));
            }
            if ((NightTo == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(NightTo));
            }
            if ((HasNightCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((bool)(HasNightCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HasHolidayCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((bool)(HasHolidayCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HasDelayCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((bool)(HasDelayCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HasCancelCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((bool)(HasCancelCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HasExtraFlightCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((bool)(HasExtraFlightCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HasDeductionCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((bool)(HasDeductionCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HasSpecialCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((bool)(HasSpecialCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((ContactName == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(ContactName));
            }
            if ((HasPromotion.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((bool)(HasPromotion.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((PromotionDeduct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(PromotionDeduct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((PromotionStartDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((System.DateTime)(PromotionStartDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((PromotionEndDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((System.DateTime)(PromotionEndDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((BGFileName == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(BGFileName));
            }
            if ((BGEffectiveFrom.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((System.DateTime)(BGEffectiveFrom.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((BGEffectiveTo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((System.DateTime)(BGEffectiveTo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((contractType2 == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(contractType2));
            }
            if ((SeperateAccFlight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((bool)(SeperateAccFlight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HasVatInGhldCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((bool)(HasVatInGhldCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((VatRateForGhldCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(VatRateForGhldCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((DepositAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(DepositAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((DepositType == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(DepositType));
            }
            if ((DepositDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((System.DateTime)(DepositDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((DepositBank == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(DepositBank));
            }
            if ((DepositNote == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(DepositNote));
            }
            if ((ExRateForGhldInvoice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((bool)(ExRateForGhldInvoice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((ExRateForExtraInvoice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((bool)(ExRateForExtraInvoice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((CgoCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(CgoCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((Notice == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(Notice));
            }
            if ((FlightType == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(FlightType));
            }
            if ((OwnerCode == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(OwnerCode));
            }
            this.Adapter.UpdateCommand.Parameters[47].Value = ((int)(Original_ContractID));
            if ((Original_CustomerName == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(Original_CustomerName));
            }
            if ((Original_ContractNo == null)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(Original_ContractNo));
            }
            this.Adapter.UpdateCommand.Parameters[52].Value = ((System.DateTime)(Original_ContractDate));
            if ((Original_FromDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((System.DateTime)(Original_FromDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((Original_ToDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((System.DateTime)(Original_ToDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((Original_Carrier == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(Original_Carrier));
            }
            if ((Original_Address == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(Original_Address));
            }
            if ((Original_Email == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(Original_Email));
            }
            if ((Original_Phone == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(Original_Phone));
            }
            if ((Original_Fax == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(Original_Fax));
            }
            if ((Original_Remarks == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(Original_Remarks));
            }
            if ((Original_UserId == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(Original_UserId));
            }
            if ((Original_ContractType == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(Original_ContractType));
            }
            if ((Original_HandlingService == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(Original_HandlingService));
            }
            if ((Original_Status == null)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(Original_Status));
            }
            if ((Original_NightFrom == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(Original_NightFrom));
            }
            if ((Original_NightTo == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(Original_NightTo));
            }
            if ((Original_HasNightCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((bool)(Original_HasNightCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((Original_HasHolidayCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((bool)(Original_HasHolidayCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((Original_HasDelayCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((bool)(Original_HasDelayCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((Original_HasCancelCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((bool)(Original_HasCancelCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((Original_HasExtraFlightCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((bool)(Original_HasExtraFlightCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((Original_HasDeductionCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((bool)(Original_HasDeductionCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((Original_HasSpecialCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((bool)(Original_HasSpecialCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Original_ContactName == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_ContactName));
            }
            if ((Original_HasPromotion.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((bool)(Original_HasPromotion.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((Original_PromotionDeduct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((decimal)(Original_PromotionDeduct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((Original_PromotionStartDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((System.DateTime)(Original_PromotionStartDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((Original_PromotionEndDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((System.DateTime)(Original_PromotionEndDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((Original_BGFileName == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_BGFileName));
            }
            if ((Original_BGEffectiveFrom.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((System.DateTime)(Original_BGEffectiveFrom.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((Original_BGEffectiveTo.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((System.DateTime)(Original_BGEffectiveTo.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((Original_contractType2 == null)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(Original_contractType2));
            }
            if ((Original_SeperateAccFlight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((bool)(Original_SeperateAccFlight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((Original_HasVatInGhldCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((bool)(Original_HasVatInGhldCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((Original_VatRateForGhldCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((decimal)(Original_VatRateForGhldCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((Original_DepositAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((decimal)(Original_DepositAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_DepositType == null)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(Original_DepositType));
            }
            if ((Original_DepositDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((System.DateTime)(Original_DepositDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_DepositBank == null)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_DepositBank));
            }
            if ((Original_DepositNote == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_DepositNote));
            }
            if ((Original_ExRateForGhldInvoice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((bool)(Original_ExRateForGhldInvoice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_ExRateForExtraInvoice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((bool)(Original_ExRateForExtraInvoice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_CgoCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((decimal)(Original_CgoCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_Notice == null)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((string)(Original_Notice));
            }
            if ((Original_FlightType == null)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((string)(Original_FlightType));
            }
            if ((Original_OwnerCode == null)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((string)(Original_OwnerCode));
            }
            this.Adapter.UpdateCommand.Parameters[141].Value = ((int)(ContractID));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string CustomerName, string ContractNo, System.DateTime ContractDate, System.Nullable<System.DateTime> FromDate, System.Nullable<System.DateTime> ToDate, string Carrier, string Address, string Email, string Phone, string Fax, string Remarks, string UserId, string ContractType, string HandlingService, string Status, string NightFrom, string NightTo, global::System.Nullable<bool> HasNightCharge, global::System.Nullable<bool> HasHolidayCharge, global::System.Nullable<bool> HasDelayCharge, global::System.Nullable<bool> HasCancelCharge, global::System.Nullable<bool> HasExtraFlightCharge, global::System.Nullable<bool> HasDeductionCharge, global::System.Nullable<bool> HasSpecialCharge, string ContactName, global::System.Nullable<bool> HasPromotion, global::System.Nullable<decimal> PromotionDeduct, global::System.Nullable<System.DateTime> PromotionStartDate, global::System.Nullable<System.DateTime> PromotionEndDate, string BGFileName, global::System.Nullable<System.DateTime> BGEffectiveFrom, global::System.Nullable<System.DateTime> BGEffectiveTo, string contractType2, global::System.Nullable<bool> SeperateAccFlight, global::System.Nullable<bool> HasVatInGhldCharge, global::System.Nullable<decimal> VatRateForGhldCharge, global::System.Nullable<decimal> DepositAmount, string DepositType, global::System.Nullable<System.DateTime> DepositDate, string DepositBank, string DepositNote, global::System.Nullable<bool> ExRateForGhldInvoice, global::System.Nullable<bool> ExRateForExtraInvoice, global::System.Nullable<decimal> CgoCharge, string Notice, string FlightType, string OwnerCode, int Original_ContractID, string Original_CustomerName, string Original_ContractNo, System.DateTime Original_ContractDate, System.Nullable<System.DateTime> Original_FromDate, System.Nullable<System.DateTime> Original_ToDate, string Original_Carrier, string Original_Address, string Original_Email, string Original_Phone, string Original_Fax, string Original_Remarks, string Original_UserId, string Original_ContractType, string Original_HandlingService, string Original_Status, string Original_NightFrom, string Original_NightTo, global::System.Nullable<bool> Original_HasNightCharge, global::System.Nullable<bool> Original_HasHolidayCharge, global::System.Nullable<bool> Original_HasDelayCharge, global::System.Nullable<bool> Original_HasCancelCharge, global::System.Nullable<bool> Original_HasExtraFlightCharge, global::System.Nullable<bool> Original_HasDeductionCharge, global::System.Nullable<bool> Original_HasSpecialCharge, string Original_ContactName, global::System.Nullable<bool> Original_HasPromotion, global::System.Nullable<decimal> Original_PromotionDeduct, global::System.Nullable<System.DateTime> Original_PromotionStartDate, global::System.Nullable<System.DateTime> Original_PromotionEndDate, string Original_BGFileName, global::System.Nullable<System.DateTime> Original_BGEffectiveFrom, global::System.Nullable<System.DateTime> Original_BGEffectiveTo, string Original_contractType2, global::System.Nullable<bool> Original_SeperateAccFlight, global::System.Nullable<bool> Original_HasVatInGhldCharge, global::System.Nullable<decimal> Original_VatRateForGhldCharge, global::System.Nullable<decimal> Original_DepositAmount, string Original_DepositType, global::System.Nullable<System.DateTime> Original_DepositDate, string Original_DepositBank, string Original_DepositNote, global::System.Nullable<bool> Original_ExRateForGhldInvoice, global::System.Nullable<bool> Original_ExRateForExtraInvoice, global::System.Nullable<decimal> Original_CgoCharge, string Original_Notice, string Original_FlightType, string Original_OwnerCode) {
            return this.Update(CustomerName, ContractNo, ContractDate, FromDate, ToDate, Carrier, Address, Email, Phone, Fax, Remarks, UserId, ContractType, HandlingService, Status, NightFrom, NightTo, HasNightCharge, HasHolidayCharge, HasDelayCharge, HasCancelCharge, HasExtraFlightCharge, HasDeductionCharge, HasSpecialCharge, ContactName, HasPromotion, PromotionDeduct, PromotionStartDate, PromotionEndDate, BGFileName, BGEffectiveFrom, BGEffectiveTo, contractType2, SeperateAccFlight, HasVatInGhldCharge, VatRateForGhldCharge, DepositAmount, DepositType, DepositDate, DepositBank, DepositNote, ExRateForGhldInvoice, ExRateForExtraInvoice, CgoCharge, Notice, FlightType, OwnerCode, Original_ContractID, Original_CustomerName, Original_ContractNo, Original_ContractDate, Original_FromDate, Original_ToDate, Original_Carrier, Original_Address, Original_Email, Original_Phone, Original_Fax, Original_Remarks, Original_UserId, Original_ContractType, Original_HandlingService, Original_Status, Original_NightFrom, Original_NightTo, Original_HasNightCharge, Original_HasHolidayCharge, Original_HasDelayCharge, Original_HasCancelCharge, Original_HasExtraFlightCharge, Original_HasDeductionCharge, Original_HasSpecialCharge, Original_ContactName, Original_HasPromotion, Original_PromotionDeduct, Original_PromotionStartDate, Original_PromotionEndDate, Original_BGFileName, Original_BGEffectiveFrom, Original_BGEffectiveTo, Original_contractType2, Original_SeperateAccFlight, Original_HasVatInGhldCharge, Original_VatRateForGhldCharge, Original_DepositAmount, Original_DepositType, Original_DepositDate, Original_DepositBank, Original_DepositNote, Original_ExRateForGhldInvoice, Original_ExRateForExtraInvoice, Original_CgoCharge, Original_Notice, Original_FlightType, Original_OwnerCode, Original_ContractID);
        }
    }
}
#pragma warning restore 1591
