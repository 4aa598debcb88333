/*
 * Adds two database write paths to the partial table adapter for flight accounting rows. The
 * Update overload takes a new value and an Original_ copy for each column and passes them all
 * straight to another Update overload of this class. It adds Original_AccFlightId once more as the
 * final argument. DeleteAccFlight runs the second command in CommandCollection with one nullable
 * key, opening the connection only when needed and putting it back to closed afterwards if it
 * started closed. Warning 1591, the missing XML documentation warning, is turned off for these
 * public members and turned back on at the end.
 */
#pragma warning disable 1591

namespace RevenueDAL.RevenueTableAdapters {
    
    
    public partial class AccFlightTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// DataObjectMethodAttribute with true marks this as the default Update method that
        /// data-source designers offer for this component. DebuggerNonUserCode makes the debugger
        /// step over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<int> ArrFlightId, global::System.Nullable<int> DepFlightId, string ReceiptNo, string ArrFlightNo, string ArrACRegNo, string ArrACType, string ArrFlightType, string ArrFlightNature, string ArrRoute, string ArrParkingBay, string ArrGate, global::System.Nullable<global::System.DateTime> ArrFlightDate, string STA, string ETA, string ATA, string ChockOnTime, string ArrRemarks, string DepFlightNo, global::System.Nullable<global::System.DateTime> DepFlightDate, string STD, string ETD, string ATD, string ChockOffTime, string CICLosedTime, string BSD, string BFD, string DepACRegNo, string DepACType, string DepFlightType, string DepFlightNature, string DepRoute, string DepParkingBay, string DepGate, string DepStatus, string DepRemarks, string Route, string CheckStatus, string Remarks, string ArrStatus, global::System.Nullable<global::System.DateTime> ChockOn, global::System.Nullable<global::System.DateTime> ChockOff, global::System.Nullable<global::System.DateTime> PushedBackTime, global::System.Nullable<global::System.DateTime> TowedTime, global::System.Nullable<decimal> BasicCharge, global::System.Nullable<decimal> NightCharge, global::System.Nullable<decimal> HolidayCharge, global::System.Nullable<decimal> OtherCharge, global::System.Nullable<decimal> TotalCharge, string Status, string ExtraServiceStatus, global::System.Nullable<int> GhldInvoiceId, global::System.Nullable<decimal> PromotionAmount, int Original_AccFlightId, global::System.Nullable<int> Original_ArrFlightId, global::System.Nullable<int> Original_DepFlightId, string Original_ReceiptNo, string Original_ArrFlightNo, string Original_ArrACRegNo, string Original_ArrACType, string Original_ArrFlightType, string Original_ArrFlightNature, string Original_ArrRoute, string Original_ArrParkingBay, string Original_ArrGate, global::System.Nullable<global::System.DateTime> Original_ArrFlightDate, string Original_STA, string Original_ETA, string Original_ATA, string Original_ChockOnTime, string Original_ArrRemarks, string Original_DepFlightNo, global::System.Nullable<global::System.DateTime> Original_DepFlightDate, string Original_STD, string Original_ETD, string Original_ATD, string Original_ChockOffTime, string Original_CICLosedTime, string Original_BSD, string Original_BFD, string Original_DepACRegNo, string Original_DepACType, string Original_DepFlightType, string Original_DepFlightNature, string Original_DepRoute, string Original_DepParkingBay, string Original_DepGate, string Original_DepStatus, string Original_DepRemarks, string Original_Route, string Original_CheckStatus, string Original_Remarks, string Original_ArrStatus, global::System.Nullable<global::System.DateTime> Original_ChockOn, global::System.Nullable<global::System.DateTime> Original_ChockOff, global::System.Nullable<global::System.DateTime> Original_PushedBackTime, global::System.Nullable<global::System.DateTime> Original_TowedTime, global::System.Nullable<decimal> Original_BasicCharge, global::System.Nullable<decimal> Original_NightCharge, global::System.Nullable<decimal> Original_HolidayCharge, global::System.Nullable<decimal> Original_OtherCharge, global::System.Nullable<decimal> Original_TotalCharge, string Original_Status, string Original_ExtraServiceStatus, global::System.Nullable<int> Original_GhldInvoiceId, global::System.Nullable<decimal> Original_PromotionAmount) {
            // Nothing is checked or converted here. The arguments pass through in declaration
            // order: new values first, then the Original_ values. Original_AccFlightId is passed
            // twice, once in its own slot after PromotionAmount and again as the last argument.
            // The count returned by the target overload is passed back unchanged.
            return this.Update(ArrFlightId, DepFlightId, ReceiptNo, ArrFlightNo, ArrACRegNo, ArrACType, ArrFlightType, ArrFlightNature, ArrRoute, ArrParkingBay, ArrGate, ArrFlightDate, STA, ETA, ATA, ChockOnTime, ArrRemarks, DepFlightNo, DepFlightDate, STD, ETD, ATD, ChockOffTime, CICLosedTime, BSD, BFD, DepACRegNo, DepACType, DepFlightType, DepFlightNature, DepRoute, DepParkingBay, DepGate, DepStatus, DepRemarks, Route, CheckStatus, Remarks, ArrStatus, ChockOn, ChockOff, PushedBackTime, TowedTime, BasicCharge, NightCharge, HolidayCharge, OtherCharge, TotalCharge, Status, ExtraServiceStatus, GhldInvoiceId, PromotionAmount, Original_AccFlightId, Original_ArrFlightId, Original_DepFlightId, Original_ReceiptNo, Original_ArrFlightNo, Original_ArrACRegNo, Original_ArrACType, Original_ArrFlightType, Original_ArrFlightNature, Original_ArrRoute, Original_ArrParkingBay, Original_ArrGate, Original_ArrFlightDate, Original_STA, Original_ETA, Original_ATA, Original_ChockOnTime, Original_ArrRemarks, Original_DepFlightNo, Original_DepFlightDate, Original_STD, Original_ETD, Original_ATD, Original_ChockOffTime, Original_CICLosedTime, Original_BSD, Original_BFD, Original_DepACRegNo, Original_DepACType, Original_DepFlightType, Original_DepFlightNature, Original_DepRoute, Original_DepParkingBay, Original_DepGate, Original_DepStatus, Original_DepRemarks, Original_Route, Original_CheckStatus, Original_Remarks, Original_ArrStatus, Original_ChockOn, Original_ChockOff, Original_PushedBackTime, Original_TowedTime, Original_BasicCharge, Original_NightCharge, Original_HolidayCharge, Original_OtherCharge, Original_TotalCharge, Original_Status, Original_ExtraServiceStatus, Original_GhldInvoiceId, Original_PromotionAmount, Original_AccFlightId);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int DeleteAccFlight(global::System.Nullable<int> AccFlightId) {
            // Index 1 of CommandCollection selects the command used here. The collection is kept
            // on the adapter, so the parameter value written below stays on that command object
            // after this call.
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            // A null key is sent as DBNull.Value rather than left as null. ADO.NET treats a
            // parameter whose Value is null as not supplied. Only parameter index 1 is written,
            // and index 0 is left as it is.
            if ((AccFlightId.HasValue == true)) {
                command.Parameters[1].Value = ((int)(AccFlightId.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            // The state is read before any open, so the finally block can tell whether this method
            // opened the connection itself.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // The bitwise test treats any state that carries the Open flag as already open. For
            // example, a connection the caller opened for a run of deletes is reused as it is.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the rows affected, for example 1 when one row matches
                // the key and 0 when none does. If it throws, the finally block still runs.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // A connection is closed again only if it was Closed on entry. A connection the
                // caller had already opened stays open after the delete.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
#pragma warning restore 1591
