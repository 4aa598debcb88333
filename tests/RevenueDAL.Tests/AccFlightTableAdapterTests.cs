/*
 * Tests AccFlightTableAdapter's queries, inserts, updates and deletes against the database that
 * StandIn.Start points the connection setting at. Each test writes rows through the Insert helper,
 * which calls the adapter's 52-parameter Insert by reflection so only the named columns need
 * values. It then reads the rows back through GetByDetail or another query and compares flight
 * numbers or column values. Nothing clears rows between tests, so queries filtered only by day see
 * just one test's rows when each test uses its own flight numbers and day numbers.
 */
using System;
using System.Data;
using System.Linq;
using RevenueDAL.RevenueTableAdapters;
using Xunit;

namespace RevenueDAL.Tests
{
	/// <summary>Each test works on its own flight numbers and dates, so the tests share the stand-in's database.</summary>
	public class AccFlightTableAdapterTests
	{
		/// <summary>
		/// xUnit builds a new class instance for each fact, so every test gets a fresh adapter, and
		/// setting ClearBeforeFill to false in one test does not carry into another.
		/// </summary>
		private readonly AccFlightTableAdapter adapter = new AccFlightTableAdapter();

		/// <summary>
		/// Runs before every fact, but the Lazy inside StandIn starts the server and sets the
		/// connection string only on the first call.
		/// </summary>
		public AccFlightTableAdapterTests()
		{
			StandIn.Start();
		}

		/// <summary>
		/// Every date falls in one fixed month, and the argument picks the day. Days used by
		/// day-filtered queries (5, 6, 7, 8, 13) belong to one test each.
		/// </summary>
		private static DateTime Day(int day) => new DateTime(2026, 3, day);

		/// <summary>
		/// Passing 52 selects the Insert overload with that many parameters. Because the row is
		/// null, every parameter not named in values is passed as null. The result is the
		/// affected-row count, which is 1 for a single insert.
		/// </summary>
		private int Insert(params (string Name, object Value)[] values) => (int)StandIn.Call(adapter, "Insert", 52, null, values);

		/// <summary>The one row whose ArrFlightNo is arrFlightNo.</summary>
		private DataRow Row(string arrFlightNo) => Assert.Single(adapter.GetByDetail(arrFlightNo, null, null, null, "Test").Rows.Cast<DataRow>());

		/// <summary>
		/// Inserts a row on Day(28) and reads back its database-generated AccFlightId by flight
		/// number. Row asserts exactly one match, so each flight number may be used only once.
		/// </summary>
		private int NewFlight(string arrFlightNo)
		{
			Insert(("ArrFlightNo", arrFlightNo), ("ArrFlightDate", Day(28)));
			return (int)Row(arrFlightNo)["AccFlightId"];
		}

		/// <summary>
		/// Sorting makes assertions independent of the order the query returns rows in.
		/// </summary>
		private static string[] FlightNos(DataTable table) => table.Rows.Cast<DataRow>().Select(r => (string)r["ArrFlightNo"]).OrderBy(n => n).ToArray();

		[Fact]
		public void FillAndGetDataReadEveryRow()
		{
			// The table may also hold other tests' rows, so the test checks only that Fill's count
			// matches the table and that FD001 is among the rows.
			Insert(("ArrFlightNo", "FD001"));
			Revenue.AccFlightDataTable table = new Revenue.AccFlightDataTable();
			int filled = adapter.Fill(table);
			Assert.Equal(table.Rows.Count, filled);
			Assert.Contains("FD001", FlightNos(table));
			Assert.Contains("FD001", FlightNos(adapter.GetData()));
		}

		[Fact]
		public void GetByDetailMatchesEachGivenValue()
		{
			Insert(("ArrFlightNo", "GD001"), ("ArrFlightDate", Day(2)), ("DepFlightNo", "GD002"), ("DepFlightDate", Day(2)));
			Insert(("ArrFlightNo", "GD001"), ("ArrFlightDate", Day(3)));
			// The flight number alone matches both GD001 rows. Adding Day(3) narrows the result to
			// the second row.
			Assert.Equal(2, adapter.GetByDetail("GD001", null, null, null, "Test").Rows.Count);
			Assert.Equal(Day(3), Assert.Single(adapter.GetByDetail("GD001", Day(3), null, null, "Test").Rows.Cast<DataRow>())["ArrFlightDate"]);
			// The departure number and date alone find the first row, which is the only one with a
			// DepFlightNo.
			Assert.Equal(Day(2), Assert.Single(adapter.GetByDetail(null, null, "GD002", Day(2), "Test").Rows.Cast<DataRow>())["ArrFlightDate"]);
		}

		[Fact]
		public void GetByDetailIdMatchesEachGivenId()
		{
			Insert(("ArrFlightNo", "GI001"), ("ArrFlightId", 401), ("DepFlightId", 402));
			Insert(("ArrFlightNo", "GI002"), ("ArrFlightId", 401));
			// A null second id matches both rows. Giving 402 keeps only GI001, the one row that
			// has that DepFlightId.
			Assert.Equal(new[] { "GI001", "GI002" }, FlightNos(adapter.GetByDetailId(401, null, "Test", 0)));
			Assert.Equal(new[] { "GI001" }, FlightNos(adapter.GetByDetailId(401, 402, "Test", 0)));
		}

		[Fact]
		public void GetByKeyReadsThatRow()
		{
			int id = NewFlight("GK001");
			Assert.Equal(new[] { "GK001" }, FlightNos(adapter.GetByKey(id)));
		}

		[Fact]
		public void GetFlightsLinkedReadsTheDateAndBaseStation()
		{
			Insert(("ArrFlightNo", "GL001"), ("ArrFlightDate", Day(5)), ("Route", "SGN-HAN"));
			Insert(("ArrFlightNo", "GL002"), ("DepFlightDate", Day(5)), ("Route", "DAD-SGN"));
			Insert(("ArrFlightNo", "GL003"), ("ArrFlightDate", Day(6)), ("Route", "SGN-HAN"));
			// GL002 has only a DepFlightDate yet matches Day(5), so either date counts. GL003 on
			// Day(6) is excluded.
			Assert.Equal(new[] { "GL001", "GL002" }, FlightNos(adapter.GetFlightsLinked(Day(5), null, null)));
			// With "HAN", GL001 (route SGN-HAN) stays and GL002 (route DAD-SGN) drops.
			Assert.Equal(new[] { "GL001" }, FlightNos(adapter.GetFlightsLinked(Day(5), "HAN", null)));
		}

		[Fact]
		public void ModeNarrowsToLinkedOrUnlinkedRows()
		{
			Insert(("ArrFlightNo", "MO001"), ("ArrFlightDate", Day(7)), ("ArrFlightId", 701), ("DepFlightId", 702));
			Insert(("ArrFlightNo", "MO002"), ("ArrFlightDate", Day(7)), ("ArrFlightId", 703));
			Insert(("ArrFlightNo", "MO003"), ("ArrFlightDate", Day(7)), ("DepFlightId", 704));
			// Mode 0 returns all three rows. Mode 1 returns only the row with both ids. Mode 2
			// returns rows with only one of them.
			Assert.Equal(3, adapter.GetFlightsLinked(Day(7), null, 0).Rows.Count);
			Assert.Equal(new[] { "MO001" }, FlightNos(adapter.GetFlightsLinked(Day(7), null, 1)));
			Assert.Equal(new[] { "MO002", "MO003" }, FlightNos(adapter.GetFlightsLinked(Day(7), null, 2)));
		}

		[Fact]
		public void GetGhldInvoiceLockReadsTheCarriersInvoicedRowsOrAllWithAdminLock()
		{
			Insert(("ArrFlightNo", "VN801"), ("ArrFlightDate", Day(8)), ("GhldInvoiceId", 9));
			Insert(("ArrFlightNo", "VN802"), ("ArrFlightDate", Day(8)));
			Insert(("ArrFlightNo", "QH803"), ("ArrFlightDate", Day(8)), ("GhldInvoiceId", 9));
			// Mode 0 returns only the VN rows with a GhldInvoiceId. QH803 has one too, but it is
			// left out for the other carrier.
			Assert.Equal(new[] { "VN801" }, FlightNos(adapter.GetGhldInvoiceLock("VN", Day(8), "GHLD", 0)));
			// Mode 1 drops the invoice condition but keeps the carrier, so VN802 joins and QH803
			// still does not.
			Assert.Equal(new[] { "VN801", "VN802" }, FlightNos(adapter.GetGhldInvoiceLock("VN", Day(8), "GHLD", 1)));
		}

		[Fact]
		public void SaveInsertsANewRowThenUpdatesIt()
		{
			// Save has 43 parameters. With no row, AccFlightId is passed as null and a new row is
			// inserted, then returned as a one-row table.
			DataRow saved = Assert.Single(((DataTable)StandIn.Call(adapter, "Save", 43, null, ("ArrFlightNo", "SV001"), ("ArrFlightDate", Day(9)), ("Status", "NEW"), ("UsedFor", "Test"), ("IsFlight", true))).Rows.Cast<DataRow>());
			int id = (int)saved["AccFlightId"];
			Assert.Equal("NEW", saved["Status"]);
			// Passing the saved row fills each unnamed parameter from its current value, including
			// AccFlightId. The same record is therefore updated, and ArrFlightDate stays Day(9).
			DataRow changed = Assert.Single(((DataTable)StandIn.Call(adapter, "Save", 43, saved, ("Status", "CHANGED"), ("UsedFor", "Test"), ("IsFlight", true))).Rows.Cast<DataRow>());
			Assert.Equal(id, changed["AccFlightId"]);
			Assert.Equal("CHANGED", Row("SV001")["Status"]);
			Assert.Equal(Day(9), Row("SV001")["ArrFlightDate"]);
		}

		[Fact]
		public void UsedForIsRequiredBeforeAnyCallGoesOut()
		{
			Revenue.AccFlightDataTable table = new Revenue.AccFlightDataTable();
			// Each call throws ArgumentNullException naming UsedFor when it is null.
			Assert.Equal("UsedFor", Assert.Throws<ArgumentNullException>(() => adapter.GetByDetail("UF001", null, null, null, null)).ParamName);
			Assert.Equal("UsedFor", Assert.Throws<ArgumentNullException>(() => adapter.FillByGetByDetail(table, "UF001", null, null, null, null)).ParamName);
			Assert.Equal("UsedFor", Assert.Throws<ArgumentNullException>(() => adapter.GetByDetailId(1, 2, null, 0)).ParamName);
			Assert.Equal("UsedFor", Assert.Throws<ArgumentNullException>(() => adapter.FillByGetByDetailId(table, 1, 2, null, 0)).ParamName);
			// Through reflection, the exception arrives wrapped in TargetInvocationException, so
			// the test checks its InnerException.
			Exception save = Assert.Throws<System.Reflection.TargetInvocationException>(() => StandIn.Call(adapter, "Save", 43, null, ("ArrFlightNo", "UF001"))).InnerException;
			Assert.Equal("UsedFor", Assert.IsType<ArgumentNullException>(save).ParamName);
			Exception fillBySave = Assert.Throws<System.Reflection.TargetInvocationException>(() => StandIn.Call(adapter, "FillBySave", 44, null, ("dataTable", table), ("ArrFlightNo", "UF001"))).InnerException;
			Assert.Equal("UsedFor", Assert.IsType<ArgumentNullException>(fillBySave).ParamName);
			// No row exists afterwards, so the failed Save did not insert anything.
			Assert.Empty(adapter.GetByDetail("UF001", null, null, null, "Test").Rows);
		}

		[Fact]
		public void UpdateCheckStatusSetsItAndReturnsTheRow()
		{
			int id = NewFlight("CS001");
			Assert.Equal("CHECKED", adapter.UpdateCheckStatus(id, "CHECKED").Rows[0]["CheckStatus"]);
			Assert.Equal("CHECKED", Row("CS001")["CheckStatus"]);
		}

		[Fact]
		public void UpdateChockPushTowTimeSetsTheFourTimes()
		{
			int id = NewFlight("CP001");
			// ChockOn is 08:00, ChockOff 09:30 and PushedBackTime 09:45 on Day(10). The null
			// TowedTime is read back as DBNull.
			DataRow row = adapter.UpdateChockPushTowTime(Day(10).AddHours(8), Day(10).AddHours(9.5), Day(10).AddHours(9.75), null, id).Rows[0];
			Assert.Equal(Day(10).AddHours(8), row["ChockOn"]);
			Assert.Equal(Day(10).AddHours(9.5), row["ChockOff"]);
			Assert.Equal(Day(10).AddHours(9.75), Row("CP001")["PushedBackTime"]);
			Assert.Equal(DBNull.Value, Row("CP001")["TowedTime"]);
		}

		[Fact]
		public void UpdateExtraServiceStatusSetsItAndReturnsTheRow()
		{
			int id = NewFlight("ES001");
			Assert.Equal("BILLED", adapter.UpdateExtraServiceStatus(id, "BILLED").Rows[0]["ExtraServiceStatus"]);
			Assert.Equal("BILLED", Row("ES001")["ExtraServiceStatus"]);
		}

		[Fact]
		public void UpdateParkingBaySetsBothBays()
		{
			int id = NewFlight("PB001");
			Assert.Equal("B12", adapter.UpdateParkingBay(id, "B12", "B14").Rows[0]["ArrParkingBay"]);
			Assert.Equal("B14", Row("PB001")["DepParkingBay"]);
		}

		[Fact]
		public void UpdateStatusSetsItAndReturnsTheRow()
		{
			int id = NewFlight("ST001");
			Assert.Equal("CLOSED", adapter.UpdateStatus(id, "CLOSED").Rows[0]["Status"]);
			Assert.Equal("CLOSED", Row("ST001")["Status"]);
		}

		[Fact]
		public void InsertStoresEachValueInItsColumn()
		{
			// Mixes ints, a string time, a DateTime with minutes and decimals with two places so
			// each value must come back unchanged.
			Assert.Equal(1, Insert(("ArrFlightId", 11), ("DepFlightId", 12), ("ArrFlightNo", "IN001"), ("ArrFlightDate", Day(11)), ("CICLosedTime", "09:40"), ("ChockOn", Day(11).AddHours(8.25)), ("BasicCharge", 120.5m), ("TotalCharge", 130.75m), ("GhldInvoiceId", 31), ("PromotionAmount", 10.25m)));
			DataRow row = Row("IN001");
			Assert.Equal(new object[] { 11, 12, Day(11), "09:40", Day(11).AddHours(8.25), 120.5m, 130.75m, 31, 10.25m },
				new[] { "ArrFlightId", "DepFlightId", "ArrFlightDate", "CICLosedTime", "ChockOn", "BasicCharge", "TotalCharge", "GhldInvoiceId", "PromotionAmount" }.Select(c => row[c]));
		}

		[Fact]
		public void NullIsStoredAsNullAndEmptyStringAsEmptyString()
		{
			// An empty string must stay empty, while null reference and int values become DBNull.
			Insert(("ArrFlightNo", "NE001"), ("ReceiptNo", ""), ("ArrGate", null), ("ArrFlightId", null));
			DataRow row = Row("NE001");
			Assert.Equal("", row["ReceiptNo"]);
			Assert.Equal(DBNull.Value, row["ArrGate"]);
			Assert.Equal(DBNull.Value, row["ArrFlightId"]);
		}

		[Fact]
		public void UpdateWithOriginalValuesChangesTheRowThenReportsAConflict()
		{
			Insert(("ArrFlightNo", "UO001"), ("ArrFlightDate", Day(12)), ("ChockOn", Day(12).AddHours(7.5)), ("BasicCharge", 99.99m), ("Status", "OPEN"));
			DataRow read = Row("UO001");
			// Count 105 selects the Update overload that takes Original_ parameters. These are
			// filled from read's original values, which match the stored row, so one row changes.
			Assert.Equal(1, StandIn.Call(adapter, "Update", 105, read, ("Status", "CLOSED")));
			Assert.Equal("CLOSED", Row("UO001")["Status"]);
			// read still holds the original Status OPEN, which no longer matches CLOSED. The
			// update affects 0 rows and the stored value is unchanged.
			Assert.Equal(0, StandIn.Call(adapter, "Update", 105, read, ("Status", "REOPENED")));
			Assert.Equal("CLOSED", Row("UO001")["Status"]);
		}

		[Fact]
		public void UpdateSavesAddedChangedAndDeletedRows()
		{
			Insert(("ArrFlightNo", "UT001"), ("ArrFlightDate", Day(13)), ("BasicCharge", 5.5m));
			Insert(("ArrFlightNo", "UT002"), ("ArrFlightDate", Day(13)));
			Revenue.AccFlightDataTable table = adapter.GetFlightsLinked(Day(13), null, 0);
			table.Rows.Cast<DataRow>().Single(r => (string)r["ArrFlightNo"] == "UT001")["Status"] = "CHANGED";
			table.Rows.Cast<DataRow>().Single(r => (string)r["ArrFlightNo"] == "UT002").Delete();
			DataRow added = table.NewRow();
			added["ArrFlightNo"] = "UT003";
			added["ArrFlightDate"] = Day(13);
			table.Rows.Add(added);
			// One modified, one deleted and one added row give a count of 3.
			Assert.Equal(3, adapter.Update(table));
			// The added row receives the database-generated AccFlightId back.
			Assert.Equal(Row("UT003")["AccFlightId"], added["AccFlightId"]);
			Assert.Equal(new[] { "UT001", "UT003" }, FlightNos(adapter.GetFlightsLinked(Day(13), null, 0)));
			Assert.Equal("CHANGED", Row("UT001")["Status"]);

			Revenue revenue = new Revenue();
			Revenue.AccFlightDataTable held = (Revenue.AccFlightDataTable)revenue.Tables["AccFlight"];
			adapter.FillByGetByKey(held, (int)Row("UT001")["AccFlightId"]);
			DataRow row = held.Rows[0];
			row["Status"] = "BY DATASET";
			// The same change is saved through the DataSet, single-row and row-array overloads.
			// Each returns 1 because after each Update the row is accepted and only the next edit
			// is pending.
			Assert.Equal(1, adapter.Update(revenue));
			row["Status"] = "BY ROW";
			Assert.Equal(1, adapter.Update(row));
			row["Status"] = "BY ROWS";
			Assert.Equal(1, adapter.Update(new[] { row }));
			Assert.Equal("BY ROWS", Row("UT001")["Status"]);
		}

		[Fact]
		public void DeleteAccFlightDeletesTheRowAndCountsIt()
		{
			int id = NewFlight("DL001");
			Assert.Equal(1, adapter.DeleteAccFlight(id));
			Assert.Empty(adapter.GetByKey(id).Rows);
			// The row is already gone, so a second delete reports 0.
			Assert.Equal(0, adapter.DeleteAccFlight(id));
		}

		[Fact]
		public void FillByClearsTheTableFirstOnlyWhenClearBeforeFill()
		{
			int first = NewFlight("CB001");
			int second = NewFlight("CB002");
			Revenue.AccFlightDataTable table = new Revenue.AccFlightDataTable();
			adapter.FillByGetByKey(table, first);
			// ClearBeforeFill defaults to true, so this fill removes CB001 before adding CB002.
			Assert.Equal(1, adapter.FillByUpdateStatus(table, second, "FILLED"));
			Assert.Equal(new[] { "CB002" }, FlightNos(table));
			adapter.ClearBeforeFill = false;
			// With clearing off, the fill appends CB001 to the row already in the table.
			Assert.Equal(1, adapter.FillByGetByKey(table, first));
			Assert.Equal(new[] { "CB001", "CB002" }, FlightNos(table));
		}
	}
}
