using System;
using System.Data;
using System.Data.SqlClient;

namespace RevenueDAL.RevenueTableAdapters
{
	public partial class AccFlightTableAdapter : System.ComponentModel.Component
	{
		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
		[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Fill, true)]
		public virtual int Fill(Revenue.AccFlightDataTable dataTable)
		{
			Adapter.SelectCommand = CommandCollection[0];
			if ((ClearBeforeFill == true))
			{
				dataTable.Clear();
			}
			int returnValue = Adapter.Fill(dataTable);
			return returnValue;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
		[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, true)]
		public virtual Revenue.AccFlightDataTable GetData()
		{
			Adapter.SelectCommand = CommandCollection[0];
			Revenue.AccFlightDataTable dataTable = new Revenue.AccFlightDataTable();
			Adapter.Fill(dataTable);
			return dataTable;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
		[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Fill, false)]
		public virtual int FillByGetByDetail(Revenue.AccFlightDataTable dataTable, string ArrFlightNo, Nullable<DateTime> ArrFlightDate, string DepFlightNo, Nullable<DateTime> DepFlightDate, string UsedFor)
		{
			Adapter.SelectCommand = CommandCollection[2];
			if ((ArrFlightNo == null))
			{
				Adapter.SelectCommand.Parameters[1].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[1].Value = ((string)(ArrFlightNo));
			}
			if ((ArrFlightDate.HasValue == true))
			{
				Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(ArrFlightDate.Value));
			}
			else
			{
				Adapter.SelectCommand.Parameters[2].Value = System.DBNull.Value;
			}
			if ((DepFlightNo == null))
			{
				Adapter.SelectCommand.Parameters[3].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[3].Value = ((string)(DepFlightNo));
			}
			if ((DepFlightDate.HasValue == true))
			{
				Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(DepFlightDate.Value));
			}
			else
			{
				Adapter.SelectCommand.Parameters[4].Value = System.DBNull.Value;
			}
			if ((UsedFor == null))
			{
				throw new System.ArgumentNullException("UsedFor");
			}
			else
			{
				Adapter.SelectCommand.Parameters[5].Value = ((string)(UsedFor));
			}
			if ((ClearBeforeFill == true))
			{
				dataTable.Clear();
			}
			int returnValue = Adapter.Fill(dataTable);
			return returnValue;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
		[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual Revenue.AccFlightDataTable GetByDetail(string ArrFlightNo, Nullable<DateTime> ArrFlightDate, string DepFlightNo, Nullable<DateTime> DepFlightDate, string UsedFor)
		{
			Adapter.SelectCommand = CommandCollection[2];
			if ((ArrFlightNo == null))
			{
				Adapter.SelectCommand.Parameters[1].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[1].Value = ((string)(ArrFlightNo));
			}
			if ((ArrFlightDate.HasValue == true))
			{
				Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(ArrFlightDate.Value));
			}
			else
			{
				Adapter.SelectCommand.Parameters[2].Value = System.DBNull.Value;
			}
			if ((DepFlightNo == null))
			{
				Adapter.SelectCommand.Parameters[3].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[3].Value = ((string)(DepFlightNo));
			}
			if ((DepFlightDate.HasValue == true))
			{
				Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(DepFlightDate.Value));
			}
			else
			{
				Adapter.SelectCommand.Parameters[4].Value = System.DBNull.Value;
			}
			if ((UsedFor == null))
			{
				throw new System.ArgumentNullException("UsedFor");
			}
			else
			{
				Adapter.SelectCommand.Parameters[5].Value = ((string)(UsedFor));
			}
			Revenue.AccFlightDataTable dataTable = new Revenue.AccFlightDataTable();
			Adapter.Fill(dataTable);
			return dataTable;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
		[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Fill, false)]
		public virtual int FillByGetByDetailId(Revenue.AccFlightDataTable dataTable, Nullable<int> ArrFlightId, Nullable<int> DepFlightId, string UsedFor, int Mode)
		{
			Adapter.SelectCommand = CommandCollection[3];
			if ((ArrFlightId.HasValue == true))
			{
				Adapter.SelectCommand.Parameters[1].Value = ((int)(ArrFlightId.Value));
			}
			else
			{
				Adapter.SelectCommand.Parameters[1].Value = System.DBNull.Value;
			}
			if ((DepFlightId.HasValue == true))
			{
				Adapter.SelectCommand.Parameters[2].Value = ((int)(DepFlightId.Value));
			}
			else
			{
				Adapter.SelectCommand.Parameters[2].Value = System.DBNull.Value;
			}
			if ((UsedFor == null))
			{
				throw new System.ArgumentNullException("UsedFor");
			}
			else
			{
				Adapter.SelectCommand.Parameters[3].Value = ((string)(UsedFor));
			}
			Adapter.SelectCommand.Parameters[4].Value = ((int)(Mode));
			if ((ClearBeforeFill == true))
			{
				dataTable.Clear();
			}
			int returnValue = Adapter.Fill(dataTable);
			return returnValue;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
		[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual Revenue.AccFlightDataTable GetByDetailId(Nullable<int> ArrFlightId, Nullable<int> DepFlightId, string UsedFor, int Mode)
		{
			Adapter.SelectCommand = CommandCollection[3];
			if ((ArrFlightId.HasValue == true))
			{
				Adapter.SelectCommand.Parameters[1].Value = ((int)(ArrFlightId.Value));
			}
			else
			{
				Adapter.SelectCommand.Parameters[1].Value = System.DBNull.Value;
			}
			if ((DepFlightId.HasValue == true))
			{
				Adapter.SelectCommand.Parameters[2].Value = ((int)(DepFlightId.Value));
			}
			else
			{
				Adapter.SelectCommand.Parameters[2].Value = System.DBNull.Value;
			}
			if ((UsedFor == null))
			{
				throw new System.ArgumentNullException("UsedFor");
			}
			else
			{
				Adapter.SelectCommand.Parameters[3].Value = ((string)(UsedFor));
			}
			Adapter.SelectCommand.Parameters[4].Value = ((int)(Mode));
			Revenue.AccFlightDataTable dataTable = new Revenue.AccFlightDataTable();
			Adapter.Fill(dataTable);
			return dataTable;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
		[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Fill, false)]
		public virtual int FillByGetByKey(Revenue.AccFlightDataTable dataTable, Nullable<int> AccFlightId)
		{
			Adapter.SelectCommand = CommandCollection[4];
			if ((AccFlightId.HasValue == true))
			{
				Adapter.SelectCommand.Parameters[1].Value = ((int)(AccFlightId.Value));
			}
			else
			{
				Adapter.SelectCommand.Parameters[1].Value = System.DBNull.Value;
			}
			if ((ClearBeforeFill == true))
			{
				dataTable.Clear();
			}
			int returnValue = Adapter.Fill(dataTable);
			return returnValue;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
		[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual Revenue.AccFlightDataTable GetByKey(Nullable<int> AccFlightId)
		{
			Adapter.SelectCommand = CommandCollection[4];
			if ((AccFlightId.HasValue == true))
			{
				Adapter.SelectCommand.Parameters[1].Value = ((int)(AccFlightId.Value));
			}
			else
			{
				Adapter.SelectCommand.Parameters[1].Value = System.DBNull.Value;
			}
			Revenue.AccFlightDataTable dataTable = new Revenue.AccFlightDataTable();
			Adapter.Fill(dataTable);
			return dataTable;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
		[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Fill, false)]
		public virtual int FillByGetFlightsLinked(Revenue.AccFlightDataTable dataTable, Nullable<System.DateTime> Date, string BaseStation, Nullable<int> Mode)
		{
			Adapter.SelectCommand = CommandCollection[5];
			if ((Date.HasValue == true))
			{
				Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(Date.Value));
			}
			else
			{
				Adapter.SelectCommand.Parameters[1].Value = System.DBNull.Value;
			}
			if ((BaseStation == null))
			{
				Adapter.SelectCommand.Parameters[2].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[2].Value = ((string)(BaseStation));
			}
			if ((Mode.HasValue == true))
			{
				Adapter.SelectCommand.Parameters[3].Value = ((int)(Mode.Value));
			}
			else
			{
				Adapter.SelectCommand.Parameters[3].Value = System.DBNull.Value;
			}
			if ((ClearBeforeFill == true))
			{
				dataTable.Clear();
			}
			int returnValue = Adapter.Fill(dataTable);
			return returnValue;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
		[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual Revenue.AccFlightDataTable GetFlightsLinked(Nullable<System.DateTime> Date, string BaseStation, Nullable<int> Mode)
		{
			Adapter.SelectCommand = CommandCollection[5];
			if ((Date.HasValue == true))
			{
				Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(Date.Value));
			}
			else
			{
				Adapter.SelectCommand.Parameters[1].Value = System.DBNull.Value;
			}
			if ((BaseStation == null))
			{
				Adapter.SelectCommand.Parameters[2].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[2].Value = ((string)(BaseStation));
			}
			if ((Mode.HasValue == true))
			{
				Adapter.SelectCommand.Parameters[3].Value = ((int)(Mode.Value));
			}
			else
			{
				Adapter.SelectCommand.Parameters[3].Value = System.DBNull.Value;
			}
			Revenue.AccFlightDataTable dataTable = new Revenue.AccFlightDataTable();
			Adapter.Fill(dataTable);
			return dataTable;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
		[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Fill, false)]
		public virtual int FillByGetGhldInvoiceLock(Revenue.AccFlightDataTable dataTable, string Carrier, Nullable<System.DateTime> FlightDate, string InvoiceType, Nullable<int> AdminLock)
		{
			Adapter.SelectCommand = CommandCollection[6];
			if ((Carrier == null))
			{
				Adapter.SelectCommand.Parameters[1].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[1].Value = ((string)(Carrier));
			}
			if ((FlightDate.HasValue == true))
			{
				Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(FlightDate.Value));
			}
			else
			{
				Adapter.SelectCommand.Parameters[2].Value = System.DBNull.Value;
			}
			if ((InvoiceType == null))
			{
				Adapter.SelectCommand.Parameters[3].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[3].Value = ((string)(InvoiceType));
			}
			if ((AdminLock.HasValue == true))
			{
				Adapter.SelectCommand.Parameters[4].Value = ((int)(AdminLock.Value));
			}
			else
			{
				Adapter.SelectCommand.Parameters[4].Value = System.DBNull.Value;
			}
			if ((ClearBeforeFill == true))
			{
				dataTable.Clear();
			}
			int returnValue = Adapter.Fill(dataTable);
			return returnValue;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
		[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual Revenue.AccFlightDataTable GetGhldInvoiceLock(string Carrier, Nullable<System.DateTime> FlightDate, string InvoiceType, Nullable<int> AdminLock)
		{
			Adapter.SelectCommand = CommandCollection[6];
			if ((Carrier == null))
			{
				Adapter.SelectCommand.Parameters[1].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[1].Value = ((string)(Carrier));
			}
			if ((FlightDate.HasValue == true))
			{
				Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(FlightDate.Value));
			}
			else
			{
				Adapter.SelectCommand.Parameters[2].Value = System.DBNull.Value;
			}
			if ((InvoiceType == null))
			{
				Adapter.SelectCommand.Parameters[3].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[3].Value = ((string)(InvoiceType));
			}
			if ((AdminLock.HasValue == true))
			{
				Adapter.SelectCommand.Parameters[4].Value = ((int)(AdminLock.Value));
			}
			else
			{
				Adapter.SelectCommand.Parameters[4].Value = System.DBNull.Value;
			}
			Revenue.AccFlightDataTable dataTable = new Revenue.AccFlightDataTable();
			Adapter.Fill(dataTable);
			return dataTable;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
		[System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
		[System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Fill, false)]
		public virtual int FillBySave(Revenue.AccFlightDataTable dataTable, Nullable<int> AccFlightId, Nullable<int> ArrFlightId, string ArrFlightNo, Nullable<System.DateTime> ArrFlightDate, string STA, string ETA, string ATA, string ChockOnTime, string ArrRoute, string ArrACRegNo, string ArrACType, string ArrParkingBay, string ArrGate, string ArrFlightNature, string ArrFlightType, string ArrRemarks, string ArrStatus, Nullable<int> DepFlightId, string DepFlightNo, Nullable<System.DateTime> DepFlightDate, string STD, string ETD, string ATD, string ChockOffTime, string CIClosedTime, string BSD, string BFD, string DepRoute, string DepACRegNo, string DepACType, string DepParkingBay, string DepGate, string DepFlightNature, string DepFlightType, string DepRemarks, string DepStatus, string Route, string CheckStatus, string Remarks, string Status, string User, string UsedFor, bool IsFlight)
		{
			Adapter.SelectCommand = CommandCollection[7];
			if ((AccFlightId.HasValue == true))
			{
				Adapter.SelectCommand.Parameters[1].Value = ((int)(AccFlightId.Value));
			}
			else
			{
				Adapter.SelectCommand.Parameters[1].Value = System.DBNull.Value;
			}
			if ((ArrFlightId.HasValue == true))
			{
				Adapter.SelectCommand.Parameters[2].Value = ((int)(ArrFlightId.Value));
			}
			else
			{
				Adapter.SelectCommand.Parameters[2].Value = System.DBNull.Value;
			}
			if ((ArrFlightNo == null))
			{
				Adapter.SelectCommand.Parameters[3].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[3].Value = ((string)(ArrFlightNo));
			}
			if ((ArrFlightDate.HasValue == true))
			{
				Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(ArrFlightDate.Value));
			}
			else
			{
				Adapter.SelectCommand.Parameters[4].Value = System.DBNull.Value;
			}
			if ((STA == null))
			{
				Adapter.SelectCommand.Parameters[5].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[5].Value = ((string)(STA));
			}
			if ((ETA == null))
			{
				Adapter.SelectCommand.Parameters[6].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[6].Value = ((string)(ETA));
			}
			if ((ATA == null))
			{
				Adapter.SelectCommand.Parameters[7].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[7].Value = ((string)(ATA));
			}
			if ((ChockOnTime == null))
			{
				Adapter.SelectCommand.Parameters[8].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[8].Value = ((string)(ChockOnTime));
			}
			if ((ArrRoute == null))
			{
				Adapter.SelectCommand.Parameters[9].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[9].Value = ((string)(ArrRoute));
			}
			if ((ArrACRegNo == null))
			{
				Adapter.SelectCommand.Parameters[10].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[10].Value = ((string)(ArrACRegNo));
			}
			if ((ArrACType == null))
			{
				Adapter.SelectCommand.Parameters[11].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[11].Value = ((string)(ArrACType));
			}
			if ((ArrParkingBay == null))
			{
				Adapter.SelectCommand.Parameters[12].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[12].Value = ((string)(ArrParkingBay));
			}
			if ((ArrGate == null))
			{
				Adapter.SelectCommand.Parameters[13].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[13].Value = ((string)(ArrGate));
			}
			if ((ArrFlightNature == null))
			{
				Adapter.SelectCommand.Parameters[14].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[14].Value = ((string)(ArrFlightNature));
			}
			if ((ArrFlightType == null))
			{
				Adapter.SelectCommand.Parameters[15].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[15].Value = ((string)(ArrFlightType));
			}
			if ((ArrRemarks == null))
			{
				Adapter.SelectCommand.Parameters[16].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[16].Value = ((string)(ArrRemarks));
			}
			if ((ArrStatus == null))
			{
				Adapter.SelectCommand.Parameters[17].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[17].Value = ((string)(ArrStatus));
			}
			if ((DepFlightId.HasValue == true))
			{
				Adapter.SelectCommand.Parameters[18].Value = ((int)(DepFlightId.Value));
			}
			else
			{
				Adapter.SelectCommand.Parameters[18].Value = System.DBNull.Value;
			}
			if ((DepFlightNo == null))
			{
				Adapter.SelectCommand.Parameters[19].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[19].Value = ((string)(DepFlightNo));
			}
			if ((DepFlightDate.HasValue == true))
			{
				Adapter.SelectCommand.Parameters[20].Value = ((System.DateTime)(DepFlightDate.Value));
			}
			else
			{
				Adapter.SelectCommand.Parameters[20].Value = System.DBNull.Value;
			}
			if ((STD == null))
			{
				Adapter.SelectCommand.Parameters[21].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[21].Value = ((string)(STD));
			}
			if ((ETD == null))
			{
				Adapter.SelectCommand.Parameters[22].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[22].Value = ((string)(ETD));
			}
			if ((ATD == null))
			{
				Adapter.SelectCommand.Parameters[23].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[23].Value = ((string)(ATD));
			}
			if ((ChockOffTime == null))
			{
				Adapter.SelectCommand.Parameters[24].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[24].Value = ((string)(ChockOffTime));
			}
			if ((CIClosedTime == null))
			{
				Adapter.SelectCommand.Parameters[25].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[25].Value = ((string)(CIClosedTime));
			}
			if ((BSD == null))
			{
				Adapter.SelectCommand.Parameters[26].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[26].Value = ((string)(BSD));
			}
			if ((BFD == null))
			{
				Adapter.SelectCommand.Parameters[27].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[27].Value = ((string)(BFD));
			}
			if ((DepRoute == null))
			{
				Adapter.SelectCommand.Parameters[28].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[28].Value = ((string)(DepRoute));
			}
			if ((DepACRegNo == null))
			{
				Adapter.SelectCommand.Parameters[29].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[29].Value = ((string)(DepACRegNo));
			}
			if ((DepACType == null))
			{
				Adapter.SelectCommand.Parameters[30].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[30].Value = ((string)(DepACType));
			}
			if ((DepParkingBay == null))
			{
				Adapter.SelectCommand.Parameters[31].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[31].Value = ((string)(DepParkingBay));
			}
			if ((DepGate == null))
			{
				Adapter.SelectCommand.Parameters[32].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[32].Value = ((string)(DepGate));
			}
			if ((DepFlightNature == null))
			{
				Adapter.SelectCommand.Parameters[33].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[33].Value = ((string)(DepFlightNature));
			}
			if ((DepFlightType == null))
			{
				Adapter.SelectCommand.Parameters[34].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[34].Value = ((string)(DepFlightType));
			}
			if ((DepRemarks == null))
			{
				Adapter.SelectCommand.Parameters[35].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[35].Value = ((string)(DepRemarks));
			}
			if ((DepStatus == null))
			{
				Adapter.SelectCommand.Parameters[36].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[36].Value = ((string)(DepStatus));
			}
			if ((Route == null))
			{
				Adapter.SelectCommand.Parameters[37].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[37].Value = ((string)(Route));
			}
			if ((CheckStatus == null))
			{
				Adapter.SelectCommand.Parameters[38].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[38].Value = ((string)(CheckStatus));
			}
			if ((Remarks == null))
			{
				Adapter.SelectCommand.Parameters[39].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[39].Value = ((string)(Remarks));
			}
			if ((Status == null))
			{
				Adapter.SelectCommand.Parameters[40].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[40].Value = ((string)(Status));
			}
			if ((User == null))
			{
				Adapter.SelectCommand.Parameters[41].Value = System.DBNull.Value;
			}
			else
			{
				Adapter.SelectCommand.Parameters[41].Value = ((string)(User));
			}
			if ((UsedFor == null))
			{
				throw new System.ArgumentNullException("UsedFor");
			}
			else
			{
				Adapter.SelectCommand.Parameters[42].Value = ((string)(UsedFor));
			}
			Adapter.SelectCommand.Parameters[43].Value = ((bool)(IsFlight));
			if ((ClearBeforeFill == true))
			{
				dataTable.Clear();
			}
			int returnValue = Adapter.Fill(dataTable);
			return returnValue;
		}
	}
}
