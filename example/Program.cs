// Example: saves, reads, changes, lists and deletes accounting flights through AccFlightTableAdapter, against the
// database of the connection-string setting (by default the SQL Server stand-in on 127.0.0.1,1433).
using System;
using System.Data;
using RevenueDAL;
using RevenueDAL.RevenueTableAdapters;

// The first Save passes both an arrival and a departure flight; the second passes null for every
// departure argument. Each call's returned table is then read by row index, so each must return at
// least one row.
AccFlightTableAdapter adapter = new AccFlightTableAdapter();
DateTime date = new DateTime(2026, 12, 14);

Revenue.AccFlightDataTable linked = adapter.Save(null, 1001, "VN213", date, "08:00", null, null, null, "HAN-SGN", "VN-A321", "A321", "B12", "G3", "PAX", "SCHEDULED", null, "ARRIVED",
	2001, "VN214", date, "09:30", null, null, null, null, null, null, "SGN-HAN", "VN-A321", "A321", "B12", "G3", "PAX", "SCHEDULED", null, "DEPARTED",
	"HAN-SGN-HAN", null, null, "OPEN", "example", "Example", true);
Print("Save (arrival and departure)", linked);
Revenue.AccFlightDataTable arrivalOnly = adapter.Save(null, 1002, "QH101", date, "10:15", null, null, null, "DAD-SGN", "VN-A588", "A320", "B7", "G1", "PAX", "SCHEDULED", null, "ARRIVED",
	null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
	"DAD-SGN", null, null, "OPEN", "example", "Example", true);
Print("Save (arrival only)", arrivalOnly);

// The new key is known only from the table Save returned, so it is read from its first row; an
// empty result would throw here.
int linkedId = (int)linked.Rows[0]["AccFlightId"];
Print("GetByKey(" + linkedId + ")", adapter.GetByKey(linkedId));
Print("UpdateStatus(" + linkedId + ", \"CHECKED\")", adapter.UpdateStatus(linkedId, "CHECKED"));
Print("GetFlightsLinked(" + date.ToString("yyyy-MM-dd") + ")", adapter.GetFlightsLinked(date, null, null));

int arrivalOnlyId = (int)arrivalOnly.Rows[0]["AccFlightId"];
// Only the arrival-only record is deleted, so the linked record saved first is still there when
// the run ends.
Console.WriteLine("DeleteAccFlight(" + arrivalOnlyId + ") deleted " + adapter.DeleteAccFlight(arrivalOnlyId) + " row(s)");

// Prints the row count, then one line per row. It reads the AccFlightId, ArrFlightNo, DepFlightNo,
// Route and Status columns by name, so a table without any of them makes the DataRow indexer throw
// ArgumentException.
static void Print(string call, DataTable table)
{
	Console.WriteLine(call + " returned " + table.Rows.Count + " row(s):");
	foreach (DataRow row in table.Rows)
	{
		// A DBNull value concatenates as an empty string, so the arrival-only row prints as "QH101
		// / " with nothing after the slash.
		Console.WriteLine("  AccFlightId " + row["AccFlightId"] + ": " + row["ArrFlightNo"] + " / " + row["DepFlightNo"] + ", route " + row["Route"] + ", status " + row["Status"]);
	}
}
