/*
 * Checks that ContractTableAdapter's 95-parameter Update changes a Contract row whose original
 * values match. The test inserts and reads back the contract with plain SQL outside the adapter.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using RevenueDAL.RevenueTableAdapters;
using Xunit;

namespace RevenueDAL.Tests
{
	public class ContractTableAdapterTests
	{
		public ContractTableAdapterTests()
		{
			StandIn.Start();
		}

		/// <summary>
		/// Fails unless exactly one contract has this number, so CT-001 may be inserted only once
		/// per database.
		/// </summary>
		private static DataRow Contract(SqlConnection connection, string contractNo)
		{
			SqlDataAdapter select = new SqlDataAdapter("SELECT * FROM Contract WHERE ContractNo = @ContractNo", connection);
			select.SelectCommand.Parameters.Add("@ContractNo", SqlDbType.NVarChar).Value = contractNo;
			DataTable table = new DataTable();
			select.Fill(table);
			return Assert.Single(table.Rows.Cast<DataRow>());
		}

		[Fact]
		public void UpdateChangesTheContractWhoseOriginalValuesMatch()
		{
			using SqlConnection connection = new SqlConnection(Properties.Settings.Default.RevenueConnectionString);
			SqlCommand insert = new SqlCommand("INSERT INTO Contract (CustomerName, ContractNo, ContractDate, HasNightCharge, VatRateForGhldCharge) VALUES (@CustomerName, 'CT-001', @ContractDate, @HasNightCharge, @VatRate)", connection);
			insert.Parameters.Add("@CustomerName", SqlDbType.NVarChar).Value = "Vietnam Airlines";
			insert.Parameters.Add("@ContractDate", SqlDbType.DateTime).Value = new DateTime(2026, 1, 2);
			insert.Parameters.Add("@HasNightCharge", SqlDbType.Bit).Value = false;
			insert.Parameters.Add("@VatRate", SqlDbType.Decimal).Value = 8.5m;
			connection.Open();
			insert.ExecuteNonQuery();
			DataRow read = Contract(connection, "CT-001");

			// Original_ parameters come from read, so the WHERE match depends on the inserted
			// values, including the bit and decimal columns, round-tripping exactly.
			Assert.Equal(1, StandIn.Call(new ContractTableAdapter(), "Update", 95, read, ("Status", "ACTIVE"), ("HasNightCharge", true), ("DepositAmount", 250.75m)));
			DataRow updated = Contract(connection, "CT-001");
			// The given columns take their new values, while VatRateForGhldCharge, CustomerName
			// and ContractDate keep their inserted ones.
			Assert.Equal(new object[] { "ACTIVE", true, 250.75m, 8.5m, "Vietnam Airlines", new DateTime(2026, 1, 2) },
				new[] { updated["Status"], updated["HasNightCharge"], updated["DepositAmount"], updated["VatRateForGhldCharge"], updated["CustomerName"], updated["ContractDate"] });
		}
	}
}
