#pragma warning disable 1591

namespace RevenueDAL.RevenueTableAdapters {
    
    
    public partial class AccFlightTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method by default.
        /// DataObjectMethod with Update and true marks it as the default update method that
        /// design-time data source tools, such as ObjectDataSource, offer when they bind to this
        /// adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int? ArrFlightId, int? DepFlightId, string ReceiptNo, string ArrFlightNo, string ArrACRegNo, string ArrACType, string ArrFlightType, string ArrFlightNature, string ArrRoute, string ArrParkingBay, string ArrGate, global::System.Nullable<global::System.DateTime> ArrFlightDate, string STA, string ETA, string ATA, string ChockOnTime, string ArrRemarks, string DepFlightNo, global::System.Nullable<global::System.DateTime> DepFlightDate, string STD, string ETD, string ATD, string ChockOffTime, string CICLosedTime, string BSD, string BFD, string DepACRegNo, string DepACType, string DepFlightType, string DepFlightNature, string DepRoute, string DepParkingBay, string DepGate, string DepStatus, string DepRemarks, string Route, string CheckStatus, string Remarks, string ArrStatus, global::System.Nullable<global::System.DateTime> ChockOn, global::System.Nullable<global::System.DateTime> ChockOff, global::System.Nullable<global::System.DateTime> PushedBackTime, global::System.Nullable<global::System.DateTime> TowedTime, global::System.Nullable<decimal> BasicCharge, global::System.Nullable<decimal> NightCharge, global::System.Nullable<decimal> HolidayCharge, global::System.Nullable<decimal> OtherCharge, global::System.Nullable<decimal> TotalCharge, string Status, string ExtraServiceStatus, global::System.Nullable<int> GhldInvoiceId, global::System.Nullable<decimal> PromotionAmount, int Original_AccFlightId, global::System.Nullable<int> Original_ArrFlightId, global::System.Nullable<int> Original_DepFlightId, string Original_ReceiptNo, string Original_ArrFlightNo, string Original_ArrACRegNo, string Original_ArrACType, string Original_ArrFlightType, string Original_ArrFlightNature, string Original_ArrRoute, string Original_ArrParkingBay, string Original_ArrGate, global::System.Nullable<global::System.DateTime> Original_ArrFlightDate, string Original_STA, string Original_ETA, string Original_ATA, string Original_ChockOnTime, string Original_ArrRemarks, string Original_DepFlightNo, global::System.Nullable<global::System.DateTime> Original_DepFlightDate, string Original_STD, string Original_ETD, string Original_ATD, string Original_ChockOffTime, string Original_CICLosedTime, string Original_BSD, string Original_BFD, string Original_DepACRegNo, string Original_DepACType, string Original_DepFlightType, string Original_DepFlightNature, string Original_DepRoute, string Original_DepParkingBay, string Original_DepGate, string Original_DepStatus, string Original_DepRemarks, string Original_Route, string Original_CheckStatus, string Original_Remarks, string Original_ArrStatus, global::System.Nullable<global::System.DateTime> Original_ChockOn, global::System.Nullable<global::System.DateTime> Original_ChockOff, global::System.Nullable<global::System.DateTime> Original_PushedBackTime, global::System.Nullable<global::System.DateTime> Original_TowedTime, global::System.Nullable<decimal> Original_BasicCharge, global::System.Nullable<decimal> Original_NightCharge, global::System.Nullable<decimal> Original_HolidayCharge, global::System.Nullable<decimal> Original_OtherCharge, global::System.Nullable<decimal> Original_TotalCharge, string Original_Status, string Original_ExtraServiceStatus, global::System.Nullable<int> Original_GhldInvoiceId, global::System.Nullable<decimal> Original_PromotionAmount, int AccFlightId) {
            // Nullable value-type arguments are tested with HasValue. A missing value is sent as
            // DBNull.Value rather than left as null, because many ADO.NET providers treat a
            // parameter whose Value is null as not supplied, while DBNull stands for SQL NULL.
            if ((ArrFlightId.HasValue == true)) {
                // The cast only unwraps the nullable; the resulting int is boxed into the
                // parameter, so ArrFlightId = 7 becomes Value 7 at index 0.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(ArrFlightId.Value));
            }
            else {
                // Every parameter is assigned on every call, so a value left over from a previous
                // call can never reach the command; a null argument replaces it with DBNull.
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // DepFlightId at index 1 is handled independently of ArrFlightId, so one can be DBNull
            // while the other carries a number.
            if ((DepFlightId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(DepFlightId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // String arguments are tested for null first. Only null maps to DBNull, so an empty
            // string "" is sent as empty text, not as NULL. ReceiptNo is the first of these, at
            // index 2.
            if ((ReceiptNo == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(ReceiptNo));
            }
            // Through index 10 the arrival text columns follow the same null test, each at the
            // index equal to its position in the argument list: ArrFlightNo 3, ArrACRegNo 4,
            // ArrACType 5.
            if ((ArrFlightNo == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(ArrFlightNo));
            }
            if ((ArrACRegNo == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(ArrACRegNo));
            }
            if ((ArrACType == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(ArrACType));
            }
            // ArrFlightType and ArrFlightNature at 6 and 7 are passed through as given. No
            // trimming, length check or validation happens here, so surrounding spaces or text too
            // long for the column reach the command unchanged.
            if ((ArrFlightType == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(ArrFlightType));
            }
            if ((ArrFlightNature == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(ArrFlightNature));
            }
            // ArrRoute, ArrParkingBay and ArrGate fill indexes 8 to 10, completing the first run
            // of arrival strings before the arrival date at 11.
            if ((ArrRoute == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(ArrRoute));
            }
            if ((ArrParkingBay == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(ArrParkingBay));
            }
            if ((ArrGate == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(ArrGate));
            }
            // ArrFlightDate is the first nullable DateTime. A present value is stored whole,
            // including any time-of-day part, with no truncation to a date here, and a missing
            // value becomes DBNull at index 11.
            if ((ArrFlightDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((System.DateTime)(ArrFlightDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            // STA, ETA and ATA at 12 to 14 are strings, not DateTime values. This method does no
            // format checking on them and forwards the text exactly as the caller supplies it.
            if ((STA == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(STA));
            }
            if ((ETA == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(ETA));
            }
            if ((ATA == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(ATA));
            }
            // ChockOnTime at 15 is text, separate from the nullable DateTime ChockOn at 39. The
            // two are bound from separate arguments, and nothing here keeps them consistent with
            // each other.
            if ((ChockOnTime == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(ChockOnTime));
            }
            // ArrRemarks at 16 ends the arrival block; index 17 starts the departure block with
            // DepFlightNo.
            if ((ArrRemarks == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(ArrRemarks));
            }
            if ((DepFlightNo == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(DepFlightNo));
            }
            // DepFlightDate at 18 is the second nullable DateTime. Like ArrFlightDate, a null
            // argument becomes DBNull and a value is stored together with its time part.
            if ((DepFlightDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((System.DateTime)(DepFlightDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            // STD, ETD and ATD at 19 to 21 mirror STA, ETA and ATA. They are plain strings bound
            // without parsing.
            if ((STD == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(STD));
            }
            if ((ETD == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(ETD));
            }
            if ((ATD == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(ATD));
            }
            // ChockOffTime at 22 is the text counterpart of the nullable DateTime ChockOff bound
            // at 40. Each one is taken only from its own argument.
            if ((ChockOffTime == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(ChockOffTime));
            }
            // CICLosedTime, BSD and BFD at 23 to 25 follow the string rule: null gives DBNull, and
            // any other string, including an empty one, is sent as it is.
            if ((CICLosedTime == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(CICLosedTime));
            }
            if ((BSD == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(BSD));
            }
            if ((BFD == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(BFD));
            }
            // The departure aircraft, flight type, nature, route, bay and gate strings fill 26 to
            // 32 in the same order as their arrival counterparts at 4 to 10. Each departure index
            // is the arrival index plus 22, for example ArrGate 10 and DepGate 32, which makes
            // alignment easy to check.
            if ((DepACRegNo == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(DepACRegNo));
            }
            if ((DepACType == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(DepACType));
            }
            if ((DepFlightType == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(DepFlightType));
            }
            if ((DepFlightNature == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(DepFlightNature));
            }
            if ((DepRoute == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(DepRoute));
            }
            if ((DepParkingBay == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(DepParkingBay));
            }
            if ((DepGate == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(DepGate));
            }
            // DepStatus and DepRemarks at 33 and 34 close the departure block.
            if ((DepStatus == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(DepStatus));
            }
            if ((DepRemarks == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(DepRemarks));
            }
            // Route, CheckStatus, Remarks and ArrStatus at 35 to 38 come after the departure
            // columns. ArrStatus sits here rather than in the arrival block, so its index does not
            // follow the plus-22 relation.
            if ((Route == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(Route));
            }
            if ((CheckStatus == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(CheckStatus));
            }
            if ((Remarks == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(Remarks));
            }
            if ((ArrStatus == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(ArrStatus));
            }
            // ChockOn, ChockOff, PushedBackTime and TowedTime at 39 to 42 are nullable DateTime
            // values. No argument means "leave unchanged": passing null always sends DBNull for
            // that parameter, because each of indexes 0 to 51 is assigned on every call.
            if ((ChockOn.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((System.DateTime)(ChockOn.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((ChockOff.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((System.DateTime)(ChockOff.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((PushedBackTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((System.DateTime)(PushedBackTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((TowedTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((System.DateTime)(TowedTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            // The charge amounts at 43 to 47 are nullable decimals, and the method neither
            // computes nor checks them. A caller passing BasicCharge 100, NightCharge 20 and
            // TotalCharge 50 has exactly those three numbers sent, and TotalCharge is not required
            // to equal the sum of the others.
            if ((BasicCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(BasicCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((NightCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(NightCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            // HolidayCharge at 45 and OtherCharge at 46 follow the same rule. A zero amount is a
            // real value and is sent as 0, while null is sent as DBNull, so the two stay distinct.
            if ((HolidayCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(HolidayCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((OtherCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(OtherCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            // TotalCharge at 47 is bound on its own like the other charges. A null here becomes
            // DBNull even when the individual charges have values.
            if ((TotalCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(TotalCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            // Status and ExtraServiceStatus at 48 and 49 are strings with the usual null-to-DBNull
            // rule.
            if ((Status == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(Status));
            }
            if ((ExtraServiceStatus == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(ExtraServiceStatus));
            }
            // GhldInvoiceId at 50 is a nullable int. Null sends DBNull, while 0 is a real value
            // and is sent as 0.
            if ((GhldInvoiceId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((int)(GhldInvoiceId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            // PromotionAmount at 51 is the last new-value parameter. After it, the method binds
            // the original values.
            if ((PromotionAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(PromotionAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            // Index 52 holds Original_AccFlightId with no null flag, because that argument is a
            // plain int and cannot be null. It is the only original value that is always sent as a
            // number.
            this.Adapter.UpdateCommand.Parameters[52].Value = ((int)(Original_AccFlightId));
            // Each nullable original is sent as a flag and a value. For a column at new-value
            // index k, the flag sits at 53 + 2k and the value at 54 + 2k; ArrFlightId has k = 0,
            // which gives 53 and 54. The flag is 0 when the original has a value and 1 when it was
            // null, so the command learns separately whether the original was null.
            if ((Original_ArrFlightId.HasValue == true)) {
                // The flag is stored as a boxed int 0 or 1, not as a bool, so its parameter has to
                // accept an integer value.
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((int)(Original_ArrFlightId.Value));
            }
            else {
                // When Original_ArrFlightId is null, flag 1 is paired with DBNull, so both
                // parameters agree that the original was absent.
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            // Original_DepFlightId, with k = 1, uses indexes 55 and 56 under the same formula.
            if ((Original_DepFlightId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((int)(Original_DepFlightId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            // For string originals the branches are written in the opposite order, testing for
            // null first, but the outcome matches the nullable case: null gives flag 1 and DBNull,
            // anything else gives flag 0 and the text. Original_ReceiptNo, with k = 2, uses 57 and
            // 58.
            if ((Original_ReceiptNo == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                // An empty original string counts as present: "" sets flag 0 and sends the empty
                // text instead of DBNull, so an empty original and a null original reach the
                // command differently.
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(Original_ReceiptNo));
            }
            // Original_ArrFlightNo through Original_ArrGate, with k = 3 to 10, take the pairs
            // 59/60 up to 73/74; for example, 53 + 2×10 = 73.
            if ((Original_ArrFlightNo == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(Original_ArrFlightNo));
            }
            if ((Original_ArrACRegNo == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(Original_ArrACRegNo));
            }
            if ((Original_ArrACType == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(Original_ArrACType));
            }
            if ((Original_ArrFlightType == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(Original_ArrFlightType));
            }
            if ((Original_ArrFlightNature == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(Original_ArrFlightNature));
            }
            if ((Original_ArrRoute == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(Original_ArrRoute));
            }
            if ((Original_ArrParkingBay == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(Original_ArrParkingBay));
            }
            if ((Original_ArrGate == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(Original_ArrGate));
            }
            // Original_ArrFlightDate, with k = 11, uses 75 and 76. The full DateTime the caller
            // passes is sent, time of day included, and nothing here truncates it.
            if ((Original_ArrFlightDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((System.DateTime)(Original_ArrFlightDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            // Original_STA, Original_ETA and Original_ATA, with k = 12 to 14, use the pairs 77/78,
            // 79/80 and 81/82.
            if ((Original_STA == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(Original_STA));
            }
            if ((Original_ETA == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(Original_ETA));
            }
            if ((Original_ATA == null)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((string)(Original_ATA));
            }
            // Original_ChockOnTime and Original_ArrRemarks, with k = 15 and 16, use 83/84 and
            // 85/86.
            if ((Original_ChockOnTime == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(Original_ChockOnTime));
            }
            if ((Original_ArrRemarks == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(Original_ArrRemarks));
            }
            // Original_DepFlightNo, with k = 17, starts the departure originals at 87/88.
            if ((Original_DepFlightNo == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(Original_DepFlightNo));
            }
            // Original_DepFlightDate, with k = 18, lands at 89/90, because 53 + 36 = 89.
            if ((Original_DepFlightDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((System.DateTime)(Original_DepFlightDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            // Original_STD, Original_ETD, Original_ATD and Original_ChockOffTime, with k = 19 to
            // 22, use 91/92 through 97/98.
            if ((Original_STD == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(Original_STD));
            }
            if ((Original_ETD == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(Original_ETD));
            }
            if ((Original_ATD == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_ATD));
            }
            if ((Original_ChockOffTime == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_ChockOffTime));
            }
            // Original_CICLosedTime, with k = 23, is where the indexes reach three digits: 53 + 46
            // = 99 for the flag and 100 for the value. BSD and BFD follow at 101/102 and 103/104.
            if ((Original_CICLosedTime == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(Original_CICLosedTime));
            }
            if ((Original_BSD == null)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_BSD));
            }
            if ((Original_BFD == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(Original_BFD));
            }
            // Original_DepACRegNo through Original_DepRemarks, with k = 26 to 34, use 105/106
            // through 121/122; 53 + 2×34 = 121 confirms the last pair.
            if ((Original_DepACRegNo == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_DepACRegNo));
            }
            if ((Original_DepACType == null)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(Original_DepACType));
            }
            if ((Original_DepFlightType == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Original_DepFlightType));
            }
            if ((Original_DepFlightNature == null)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(Original_DepFlightNature));
            }
            if ((Original_DepRoute == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_DepRoute));
            }
            if ((Original_DepParkingBay == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(Original_DepParkingBay));
            }
            if ((Original_DepGate == null)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_DepGate));
            }
            if ((Original_DepStatus == null)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_DepStatus));
            }
            if ((Original_DepRemarks == null)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(Original_DepRemarks));
            }
            // Original_Route, with k = 35, uses 123/124. CheckStatus, Remarks and ArrStatus
            // follow, ending at 129/130.
            if ((Original_Route == null)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(Original_Route));
            }
            if ((Original_CheckStatus == null)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_CheckStatus));
            }
            if ((Original_Remarks == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_Remarks));
            }
            if ((Original_ArrStatus == null)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((string)(Original_ArrStatus));
            }
            // Original_ChockOn, with k = 39, gives 53 + 78 = 131 and 132. The four nullable
            // DateTime originals run through 137/138.
            if ((Original_ChockOn.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((System.DateTime)(Original_ChockOn.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_ChockOff.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((System.DateTime)(Original_ChockOff.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_PushedBackTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((System.DateTime)(Original_PushedBackTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_TowedTime.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((System.DateTime)(Original_TowedTime.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            // Original_BasicCharge, with k = 43, gives 139/140. A value such as 12.50 yields flag
            // 0 and value 12.50, and null yields flag 1 and DBNull. Zero is not treated as
            // missing: it sends flag 0 and 0.
            if ((Original_BasicCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((decimal)(Original_BasicCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((Original_NightCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((decimal)(Original_NightCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            if ((Original_HolidayCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((decimal)(Original_HolidayCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            if ((Original_OtherCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((decimal)(Original_OtherCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            // Original_TotalCharge, with k = 47, uses 147/148. Like the new TotalCharge, it is
            // bound without any check against the other original charges.
            if ((Original_TotalCharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((decimal)(Original_TotalCharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            // Original_Status and Original_ExtraServiceStatus, with k = 48 and 49, use 149/150 and
            // 151/152.
            if ((Original_Status == null)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((string)(Original_Status));
            }
            if ((Original_ExtraServiceStatus == null)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((string)(Original_ExtraServiceStatus));
            }
            // Original_GhldInvoiceId, with k = 50, uses 153/154. An original invoice id of 0 sends
            // flag 0, not the null flag.
            if ((Original_GhldInvoiceId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((int)(Original_GhldInvoiceId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            // Original_PromotionAmount, with k = 51, is the last pair at 155/156; 53 + 102 = 155,
            // so the originals end exactly where the formula predicts.
            if ((Original_PromotionAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((decimal)(Original_PromotionAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            // AccFlightId fills index 157, the final parameter, and is bound separately from
            // Original_AccFlightId at 52. The method does not require the two to be equal, so a
            // caller passing different numbers has both sent as given.
            this.Adapter.UpdateCommand.Parameters[157].Value = ((int)(AccFlightId));
            // The state is captured before any opening, so the finally block can tell whether this
            // method or the caller opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks with Open instead of comparing
            // for equality. A connection reporting Open combined with Executing or Fetching is
            // still treated as open and is not reopened.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // ADO.NET commands need an open connection to execute. Without this step, a closed
                // connection would make ExecuteNonQuery throw InvalidOperationException.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // The try/finally restores the connection state even when ExecuteNonQuery throws, for
            // example on a constraint or conversion error. A failed update therefore does not
            // leave open a connection that this method opened.
            try {
                // For an UPDATE statement ExecuteNonQuery returns the number of rows affected. If
                // the command matches no row, the method returns 0 without raising an exception,
                // so the caller has to inspect the count.
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Only a connection that was Closed before the call is closed again. A connection
                // the caller already had open stays open for further use, which lets several
                // adapter calls share one open connection. A connection in any other prior state,
                // such as Broken, is left as it is.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
