// Stand-in for SQL Server: the part of TDS that System.Data.SqlClient uses here, served on 127.0.0.1;
// statements, sp_executesql and the schema's procedures run on the stand-in's Database.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
	public sealed class TdsServer
	{
		private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
		private static readonly DateTime Epoch = new DateTime(1900, 1, 1);
		private readonly Database database;
		private readonly TcpListener listener;

		/// <summary>Starts listening on 127.0.0.1 at port (0: any free port, see Port).</summary>
		public TdsServer(Database database, int port)
		{
			this.database = database;
			listener = new TcpListener(IPAddress.Loopback, port);
			listener.Start();
			Task.Run(Accept);
		}

		public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

		private async Task Accept()
		{
			while (true)
			{
				TcpClient client = await listener.AcceptTcpClientAsync();
				_ = Task.Run(() => Serve(client));
			}
		}

		private void Serve(TcpClient client)
		{
			using (client)
			using (NetworkStream stream = client.GetStream())
			{
				try
				{
					for (MemoryStream message = new MemoryStream(); ; message.SetLength(0))
					{
						byte type = Read(stream, message);
						byte[] request = message.ToArray();
						byte[] reply = type switch
						{
							0x12 => new byte[] { 0x01, 0x00, 0x06, 0x00, 0x01, 0xFF, 0x02 },
							0x10 => Login(),
							0x01 => Batch(request),
							0x03 => Rpc(request),
							_ => throw new IOException("TDS packet type " + type + " is not served"),
						};
						Write(stream, reply);
					}
				}
				catch (IOException)
				{
				}
			}
		}

		/// <summary>Reads the packets of one message into message, up to the one whose status has EOM; gives its type.</summary>
		private static byte Read(Stream stream, MemoryStream message)
		{
			byte[] header = new byte[8];
			do
			{
				stream.ReadExactly(header);
				byte[] data = new byte[((header[2] << 8) | header[3]) - 8];
				stream.ReadExactly(data);
				message.Write(data);
			}
			while ((header[1] & 0x01) == 0);
			return header[0];
		}

		/// <summary>Writes a reply message in packets of at most 4096 bytes.</summary>
		private static void Write(Stream stream, byte[] reply)
		{
			byte packet = 1;
			int offset = 0;
			do
			{
				int length = Math.Min(4088, reply.Length - offset);
				bool last = offset + length == reply.Length;
				stream.Write(new byte[] { 0x04, (byte)(last ? 0x01 : 0x00), (byte)((length + 8) >> 8), (byte)(length + 8), 0, 0, packet++, 0 });
				stream.Write(reply, offset, length);
				offset += length;
			}
			while (offset < reply.Length);
		}

		/// <summary>
		/// Any login succeeds here without checking the user name or password, unlike SQL Server,
		/// which rejects unknown users and wrong passwords.
		/// </summary>
		private static byte[] Login()
		{
			BinaryWriter tokens = new BinaryWriter(new MemoryStream());
			tokens.Write((byte)0xE3);
			tokens.Write((ushort)(3 + Collation.Length));
			tokens.Write((byte)7);
			tokens.Write((byte)Collation.Length);
			tokens.Write(Collation);
			tokens.Write((byte)0);
			byte[] program = Encoding.Unicode.GetBytes("SqlServerStandIn");
			tokens.Write((byte)0xAD);
			tokens.Write((ushort)(10 + program.Length));
			tokens.Write((byte)1);
			tokens.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
			tokens.Write((byte)(program.Length / 2));
			tokens.Write(program);
			tokens.Write(new byte[] { 15, 0, 0, 0 });
			Done(tokens, 0xFD, 0, 0, 0);
			return ((MemoryStream)tokens.BaseStream).ToArray();
		}

		/// <summary>A SQL batch: ALL_HEADERS, then the text.</summary>
		private byte[] Batch(byte[] request)
		{
			int headers = BitConverter.ToInt32(request, 0);
			string sql = Encoding.Unicode.GetString(request, headers, request.Length - headers);
			return Reply(false, results => database.Run(sql, new Dictionary<string, object>(), results));
		}

		/// <summary>An RPC: ALL_HEADERS, the procedure's name or id (10: sp_executesql), option flags, then the parameters.</summary>
		private byte[] Rpc(byte[] request)
		{
			BinaryReader reader = new BinaryReader(new MemoryStream(request));
			reader.ReadBytes(reader.ReadInt32() - 4);
			ushort nameLength = reader.ReadUInt16();
			string name = nameLength == 0xFFFF ? "#" + reader.ReadUInt16() : Encoding.Unicode.GetString(reader.ReadBytes(nameLength * 2));
			reader.ReadUInt16();
			List<object> values = new List<object>();
			Dictionary<string, object> parameters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			while (reader.BaseStream.Position < reader.BaseStream.Length)
			{
				string parameter = Encoding.Unicode.GetString(reader.ReadBytes(reader.ReadByte() * 2));
				reader.ReadByte();
				object value = ReadValue(reader);
				values.Add(value);
				if (parameter.Length > 0)
				{
					parameters[parameter] = value;
				}
			}
			if (name == "#10")
			{
				return Reply(true, results => database.Run((string)values[0], parameters, results));
			}
			return Reply(true, results => database.RunProcedure(name, parameters, results));
		}

		/// <summary>One parameter's TYPE_INFO and value.</summary>
		private static object ReadValue(BinaryReader reader)
		{
			byte type = reader.ReadByte();
			switch (type)
			{
				case 0x26:
				case 0x68:
				case 0x6F:
					reader.ReadByte();
					byte length = reader.ReadByte();
					if (length == 0)
					{
						return null;
					}
					byte[] data = reader.ReadBytes(length);
					if (type == 0x68)
					{
						return data[0] != 0;
					}
					if (type == 0x6F)
					{
						return Epoch.AddDays(BitConverter.ToInt32(data, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(data, 4) * 10 / 3.0));
					}
					return length == 8 ? BitConverter.ToInt64(data) : length == 4 ? BitConverter.ToInt32(data) : length == 2 ? BitConverter.ToInt16(data) : data[0];
				case 0x6A:
				case 0x6C:
					reader.ReadBytes(2);
					byte scale = reader.ReadByte();
					byte size = reader.ReadByte();
					if (size == 0)
					{
						return null;
					}
					bool positive = reader.ReadByte() == 1;
					decimal magnitude = (decimal)new BigInteger(reader.ReadBytes(size - 1), isUnsigned: true) / (decimal)BigInteger.Pow(10, scale);
					return positive ? magnitude : -magnitude;
				case 0xE7:
					ushort maximum = reader.ReadUInt16();
					reader.ReadBytes(Collation.Length);
					if (maximum != 0xFFFF)
					{
						ushort bytes = reader.ReadUInt16();
						return bytes == 0xFFFF ? null : Encoding.Unicode.GetString(reader.ReadBytes(bytes));
					}
					if (reader.ReadUInt64() == ulong.MaxValue)
					{
						return null;
					}
					MemoryStream text = new MemoryStream();
					for (int chunk = reader.ReadInt32(); chunk != 0; chunk = reader.ReadInt32())
					{
						text.Write(reader.ReadBytes(chunk));
					}
					return Encoding.Unicode.GetString(text.ToArray());
				case 0x63:
					reader.ReadInt32();
					reader.ReadBytes(Collation.Length);
					int textLength = reader.ReadInt32();
					return textLength < 0 ? null : Encoding.Unicode.GetString(reader.ReadBytes(textLength));
				default:
					// A parameter of any other type ends the connection here, while SQL Server
					// accepts many more types.
					throw new IOException("TDS parameter type " + type + " is not served");
			}
		}

		/// <summary>
		/// The tokens of what run gave: each result set (COLMETADATA, ROWs) and row count with a DONE (DONEINPROC in a
		/// procedure), a RETURNSTATUS in a procedure, an ERROR (class 16) if run failed, and the closing DONE or DONEPROC.
		/// </summary>
		private static byte[] Reply(bool procedure, Action<List<Result>> run)
		{
			List<Result> results = new List<Result>();
			string error = null;
			try
			{
				run(results);
			}
			catch (Exception exception) when (exception is SqliteException || exception is InvalidOperationException)
			{
				error = exception.Message;
			}
			BinaryWriter tokens = new BinaryWriter(new MemoryStream());
			foreach (Result result in results)
			{
				if (result.Names != null)
				{
					WriteResultSet(tokens, result);
				}
				Done(tokens, (byte)(procedure ? 0xFF : 0xFD), (ushort)(0x01 | (result.Names != null || result.Counted ? 0x10 : 0)), (ushort)(result.Names != null ? 0xC1 : 0xC3), result.Count);
			}
			if (error != null)
			{
				byte[] message = Encoding.Unicode.GetBytes(error);
				tokens.Write((byte)0xAA);
				tokens.Write((ushort)(4 + 1 + 1 + 2 + message.Length + 1 + 1 + 4));
				// Every error is sent as number 50000, state 1, class 16. SQL Server sends the
				// number, state and severity of the particular error.
				tokens.Write(50000);
				tokens.Write((byte)1);
				tokens.Write((byte)16);
				tokens.Write((ushort)(message.Length / 2));
				tokens.Write(message);
				tokens.Write((byte)0);
				tokens.Write((byte)0);
				tokens.Write(1);
			}
			if (procedure)
			{
				// The return status is always 0 here; SQL Server sends the value of the
				// procedure's RETURN statement.
				tokens.Write((byte)0x79);
				tokens.Write(0);
			}
			Done(tokens, (byte)(procedure ? 0xFE : 0xFD), (ushort)(error == null ? 0 : 0x02), 0, 0);
			return ((MemoryStream)tokens.BaseStream).ToArray();
		}

		private static void Done(BinaryWriter tokens, byte token, ushort status, ushort command, long count)
		{
			tokens.Write(token);
			tokens.Write(status);
			tokens.Write(command);
			tokens.Write(count);
		}

		/// <summary>COLMETADATA, then a ROW for each row; each column's TDS type follows its declared type.</summary>
		private static void WriteResultSet(BinaryWriter tokens, Result result)
		{
			tokens.Write((byte)0x81);
			tokens.Write((ushort)result.Names.Length);
			for (int i = 0; i < result.Names.Length; i++)
			{
				tokens.Write(0);
				tokens.Write((ushort)0x0009);
				switch (Kind(result.Types[i]))
				{
					case 'i':
						tokens.Write(new byte[] { 0x26, 4 });
						break;
					case 'b':
						tokens.Write(new byte[] { 0x68, 1 });
						break;
					case 'd':
						tokens.Write(new byte[] { 0x6F, 8 });
						break;
					case 'm':
						tokens.Write(new byte[] { 0x6A, 9, 18, 2 });
						break;
					default:
						tokens.Write((byte)0xE7);
						// Every text column is described as 8000 bytes long, whatever its declared
						// length, unlike SQL Server, which reports each column's own length.
						tokens.Write((ushort)8000);
						tokens.Write(Collation);
						break;
				}
				tokens.Write((byte)result.Names[i].Length);
				tokens.Write(Encoding.Unicode.GetBytes(result.Names[i]));
			}
			foreach (object[] row in result.Rows)
			{
				tokens.Write((byte)0xD1);
				for (int i = 0; i < row.Length; i++)
				{
					WriteValue(tokens, Kind(result.Types[i]), row[i]);
				}
			}
		}

		/// <summary>i int, b bit, d datetime, m decimal(18, 2), s nvarchar.</summary>
		private static char Kind(string declared)
		{
			if (declared.Contains("int"))
			{
				return 'i';
			}
			if (declared == "bit")
			{
				return 'b';
			}
			if (declared.StartsWith("datetime"))
			{
				return 'd';
			}
			return declared.StartsWith("decimal") || declared.StartsWith("numeric") ? 'm' : 's';
		}

		private static void WriteValue(BinaryWriter tokens, char kind, object value)
		{
			if (value is DBNull)
			{
				if (kind == 's')
				{
					tokens.Write((ushort)0xFFFF);
				}
				else
				{
					tokens.Write((byte)0);
				}
				return;
			}
			switch (kind)
			{
				case 'i':
					tokens.Write((byte)4);
					tokens.Write(Convert.ToInt32(value, CultureInfo.InvariantCulture));
					break;
				case 'b':
					tokens.Write((byte)1);
					tokens.Write(Convert.ToBoolean(value, CultureInfo.InvariantCulture));
					break;
				case 'd':
					DateTime dateTime = DateTime.Parse(Convert.ToString(value, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
					tokens.Write((byte)8);
					tokens.Write((dateTime.Date - Epoch).Days);
					tokens.Write((uint)Math.Round(dateTime.TimeOfDay.TotalMilliseconds * 3 / 10));
					break;
				case 'm':
					decimal number = Math.Round(Convert.ToDecimal(value, CultureInfo.InvariantCulture) * 100);
					tokens.Write((byte)9);
					tokens.Write((byte)(number < 0 ? 0 : 1));
					tokens.Write((ulong)Math.Abs(number));
					break;
				default:
					byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
					tokens.Write((ushort)text.Length);
					tokens.Write(text);
					break;
			}
		}
	}
}
