/*
 * Copies the method's 52 arguments into the adapter's insert command by position, turning each
 * null string or empty nullable into a database NULL, and then runs that command once. It returns
 * the row count that the command reports. A connection that is already open is used as is and left
 * open. A closed connection is opened for this call and closed again afterwards, even when the
 * command fails. The parameter values stay assigned on the shared InsertCommand after the call
 * returns, so the next call overwrites every slot before executing.
 */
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
    public partial class AccFlightTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Inserts one record from arrival, departure, timing, charge and status values and returns
        /// the affected-row count from ExecuteNonQuery. Each argument is written to a fixed slot
        /// from 0 to 51, so the argument order must match the order of the command's parameter
        /// collection. Reordering or inserting a parameter shifts every later index. The
        /// DataObjectMethod attribute marks this as the default Insert method that data-source
        /// designers bind to. Nothing here checks whether the arrival and departure values belong
        /// together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<int> ArrFlightId, global::System.Nullable<int> DepFlightId, string ReceiptNo, string ArrFlightNo, string ArrACRegNo, string ArrACType, string ArrFlightType, string ArrFlightNature, string ArrRoute, string ArrParkingBay, string ArrGate, global::System.Nullable<global::System.DateTime> ArrFlightDate, string STA, string ETA, string ATA, string ChockOnTime, string ArrRemarks, string DepFlightNo, global::System.Nullable<global::System.DateTime> DepFlightDate, string STD, string ETD, string ATD, string ChockOffTime, string CICLosedTime, string BSD, string BFD, string DepACRegNo, string DepACType, string DepFlightType, string DepFlightNature, string DepRoute, string DepParkingBay, string DepGate, string DepStatus, string DepRemarks, string Route, string CheckStatus, string Remarks, string ArrStatus, global::System.Nullable<global::System.DateTime> ChockOn, global::System.Nullable<global::System.DateTime> ChockOff, global::System.Nullable<global::System.DateTime> PushedBackTime, global::System.Nullable<global::System.DateTime> TowedTime, global::System.Nullable<decimal> BasicCharge, global::System.Nullable<decimal> NightCharge, global::System.Nullable<decimal> HolidayCharge, global::System.Nullable<decimal> OtherCharge, global::System.Nullable<decimal> TotalCharge, string Status, string ExtraServiceStatus, global::System.Nullable<int> GhldInvoiceId, global::System.Nullable<decimal> PromotionAmount) {
            // An empty nullable is sent as DBNull.Value rather than null. ADO.NET treats a
            // parameter whose Value is null as not supplied, not as SQL NULL. So a null
            // ArrFlightId goes out as NULL, and 42 goes out as the int 42.
            if ((ArrFlightId.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(ArrFlightId.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Works the same way as slot 0, for the departure-side identifier in slot 1.
            if ((DepFlightId.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(DepFlightId.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Strings are tested only for null. An empty string is sent as an empty string, so
            // ReceiptNo "" is stored as '' while ReceiptNo null is stored as NULL. No trimming or
            // length check happens here, so an overlong value fails or is cut at the database.
            if ((ReceiptNo == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(ReceiptNo));
            }
            // Slots 3 to 10 hold the arrival-side text fields in declaration order. Each one
            // follows the same rule: null becomes NULL and any other string, including "", is sent
            // unchanged.
            if ((ArrFlightNo == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(ArrFlightNo));
            }
            if ((ArrACRegNo == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(ArrACRegNo));
            }
            if ((ArrACType == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(ArrACType));
            }
            if ((ArrFlightType == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(ArrFlightType));
            }
            if ((ArrFlightNature == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(ArrFlightNature));
            }
            if ((ArrRoute == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(ArrRoute));
            }
            if ((ArrParkingBay == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(ArrParkingBay));
            }
            if ((ArrGate == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(ArrGate));
            }
            // The arrival date is passed as the DateTime it holds, with no time-zone or Kind
            // conversion and no truncation to midnight. A value carrying a time of day keeps that
            // time if the column type stores it.
            if ((ArrFlightDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((System.DateTime)(ArrFlightDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            // STA, ETA and ATA are plain strings, not dates. They are sent exactly as the caller
            // formats them, with no parsing or validation, so "10:35" and "1035" both reach the
            // database as different text.
            if ((STA == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(STA));
            }
            if ((ETA == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(ETA));
            }
            if ((ATA == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(ATA));
            }
            // ChockOnTime in slot 15 is a string and is separate from the ChockOn DateTime in slot
            // 39. Neither one is derived from the other here, so a caller can store values that
            // disagree.
            if ((ChockOnTime == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(ChockOnTime));
            }
            // Slot 16 closes the arrival block. The departure fields start at slot 17.
            if ((ArrRemarks == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(ArrRemarks));
            }
            // The departure block runs from slot 17 to slot 34 and mirrors the arrival layout. It
            // also has a few extra time strings in slots 23 to 25.
            if ((DepFlightNo == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(DepFlightNo));
            }
            // Like the arrival date, the departure date is forwarded without any conversion. A
            // null value becomes NULL.
            if ((DepFlightDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((System.DateTime)(DepFlightDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            // STD, ETD and ATD are free-form strings handled like STA, ETA and ATA. No ordering
            // between scheduled, estimated and actual times is enforced.
            if ((STD == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(STD));
            }
            if ((ETD == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(ETD));
            }
            if ((ATD == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(ATD));
            }
            if ((ChockOffTime == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(ChockOffTime));
            }
            // CICLosedTime, BSD and BFD in slots 23 to 25 are sent as given strings, and null
            // becomes NULL.
            if ((CICLosedTime == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(CICLosedTime));
            }
            if ((BSD == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(BSD));
            }
            if ((BFD == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(BFD));
            }
            if ((DepACRegNo == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(DepACRegNo));
            }
            if ((DepACType == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(DepACType));
            }
            if ((DepFlightType == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(DepFlightType));
            }
            if ((DepFlightNature == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(DepFlightNature));
            }
            if ((DepRoute == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(DepRoute));
            }
            if ((DepParkingBay == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(DepParkingBay));
            }
            if ((DepGate == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(DepGate));
            }
            // DepStatus in slot 33 sits inside the departure block. ArrStatus does not sit in the
            // arrival block; it is at slot 38.
            if ((DepStatus == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(DepStatus));
            }
            if ((DepRemarks == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(DepRemarks));
            }
            // Slots 35 to 37 hold values that are not tied to either side. Route here is
            // independent of ArrRoute and DepRoute, and nothing combines those two into it.
            if ((Route == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(Route));
            }
            if ((CheckStatus == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(CheckStatus));
            }
            if ((Remarks == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(Remarks));
            }
            // ArrStatus comes after the general fields, not beside the other arrival values.
            // Moving this argument means keeping slot 38 unchanged, or changing the command's
            // parameter order to match.
            if ((ArrStatus == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(ArrStatus));
            }
            // Slots 39 to 42 carry full DateTime values for chock-on, chock-off, push-back and
            // tow. Each one is sent unchanged when present and as NULL when empty.
            if ((ChockOn.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((System.DateTime)(ChockOn.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((ChockOff.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((System.DateTime)(ChockOff.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((PushedBackTime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((System.DateTime)(PushedBackTime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((TowedTime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((System.DateTime)(TowedTime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            // Slots 43 to 47 are the charge amounts. TotalCharge is not computed from the other
            // four; it is stored as passed. For example, Basic 100, Night 20, Holiday null, Other
            // 5 with TotalCharge null stores NULL as the total, not 125.
            if ((BasicCharge.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(BasicCharge.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((NightCharge.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(NightCharge.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HolidayCharge.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(HolidayCharge.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((OtherCharge.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(OtherCharge.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            // When all charge components are present, their sum is not compared with TotalCharge.
            // Basic 100 with TotalCharge 90 is stored as given.
            if ((TotalCharge.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(TotalCharge.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            // Status in slot 48 and ExtraServiceStatus in slot 49 are separate strings. Neither is
            // inferred from DepStatus, ArrStatus or CheckStatus.
            if ((Status == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(Status));
            }
            if ((ExtraServiceStatus == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(ExtraServiceStatus));
            }
            // GhldInvoiceId in slot 50 is passed as an int when present. A null value means the
            // row is inserted with NULL in that column.
            if ((GhldInvoiceId.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((int)(GhldInvoiceId.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            // Slot 51 is the last index, so the command must expose at least 52 parameters. If it
            // has fewer, the indexer throws here, before the connection is touched.
            if ((PromotionAmount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(PromotionAmount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            // The state is captured before any open, so the finally block can tell whether this
            // method opened the connection and should therefore close it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is masked out instead of compared
            // for equality. A state such as Open combined with Executing or Fetching still counts
            // as open, and Open() is not called a second time.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            // The variable is assigned only inside try. If ExecuteNonQuery throws, the exception
            // leaves the method after the finally block runs, and no count is returned.
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the command reports as affected. A
                // single-row insert normally gives 1, and the value can be -1 when row counting is
                // switched off for the command.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when it was exactly Closed on entry. A connection
                // the caller passed in already open stays open for the caller's later commands or
                // transaction, while one this method opened is closed even after a failed insert.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The value is the raw count from the command. Nothing here checks that it equals 1.
            return returnValue;
        }
    }
}
