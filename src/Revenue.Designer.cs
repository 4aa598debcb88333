#pragma warning disable 1591

namespace RevenueDAL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Revenue : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Revenue() {
            this.DataSetName = "Revenue";
            this.Tables.Add(new AccFlightDataTable());
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AccFlightDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccFlightDataTable() {
                this.TableName = "AccFlight";
                global::System.Data.DataColumn columnAccFlightId = this.Columns.Add("AccFlightId", typeof(int));
                columnAccFlightId.AutoIncrement = true;
                columnAccFlightId.AutoIncrementSeed = -1;
                columnAccFlightId.AutoIncrementStep = -1;
                columnAccFlightId.AllowDBNull = false;
                this.PrimaryKey = new global::System.Data.DataColumn[] { columnAccFlightId };
                this.Columns.Add("ArrFlightId", typeof(int));
                this.Columns.Add("DepFlightId", typeof(int));
                this.Columns.Add("ReceiptNo", typeof(string));
                this.Columns.Add("ArrFlightNo", typeof(string));
                this.Columns.Add("ArrACRegNo", typeof(string));
                this.Columns.Add("ArrACType", typeof(string));
                this.Columns.Add("ArrFlightType", typeof(string));
                this.Columns.Add("ArrFlightNature", typeof(string));
                this.Columns.Add("ArrRoute", typeof(string));
                this.Columns.Add("ArrParkingBay", typeof(string));
                this.Columns.Add("ArrGate", typeof(string));
                this.Columns.Add("ArrFlightDate", typeof(global::System.DateTime));
                this.Columns.Add("STA", typeof(string));
                this.Columns.Add("ETA", typeof(string));
                this.Columns.Add("ATA", typeof(string));
                this.Columns.Add("ChockOnTime", typeof(string));
                this.Columns.Add("ArrRemarks", typeof(string));
                this.Columns.Add("DepFlightNo", typeof(string));
                this.Columns.Add("DepFlightDate", typeof(global::System.DateTime));
                this.Columns.Add("STD", typeof(string));
                this.Columns.Add("ETD", typeof(string));
                this.Columns.Add("ATD", typeof(string));
                this.Columns.Add("ChockOffTime", typeof(string));
                this.Columns.Add("CICLosedTime", typeof(string));
                this.Columns.Add("BSD", typeof(string));
                this.Columns.Add("BFD", typeof(string));
                this.Columns.Add("DepACRegNo", typeof(string));
                this.Columns.Add("DepACType", typeof(string));
                this.Columns.Add("DepFlightType", typeof(string));
                this.Columns.Add("DepFlightNature", typeof(string));
                this.Columns.Add("DepRoute", typeof(string));
                this.Columns.Add("DepParkingBay", typeof(string));
                this.Columns.Add("DepGate", typeof(string));
                this.Columns.Add("DepStatus", typeof(string));
                this.Columns.Add("DepRemarks", typeof(string));
                this.Columns.Add("Route", typeof(string));
                this.Columns.Add("CheckStatus", typeof(string));
                this.Columns.Add("Remarks", typeof(string));
                this.Columns.Add("ArrStatus", typeof(string));
                this.Columns.Add("ChockOn", typeof(global::System.DateTime));
                this.Columns.Add("ChockOff", typeof(global::System.DateTime));
                this.Columns.Add("PushedBackTime", typeof(global::System.DateTime));
                this.Columns.Add("TowedTime", typeof(global::System.DateTime));
                this.Columns.Add("BasicCharge", typeof(decimal));
                this.Columns.Add("NightCharge", typeof(decimal));
                this.Columns.Add("HolidayCharge", typeof(decimal));
                this.Columns.Add("OtherCharge", typeof(decimal));
                this.Columns.Add("TotalCharge", typeof(decimal));
                this.Columns.Add("Status", typeof(string));
                this.Columns.Add("ExtraServiceStatus", typeof(string));
                this.Columns.Add("GhldInvoiceId", typeof(int));
                this.Columns.Add("PromotionAmount", typeof(decimal));
            }
        }
    }
}

#pragma warning restore 1591
