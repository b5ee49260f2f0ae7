// Stand-in for the ERP's SQL Server database: one client connection speaking TDS 7.4 (PRELOGIN without
// encryption, LOGIN7, SQL batch and the sp_executesql RPC), answering from the in-memory Database.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace SqlServer
{
	class TdsSession
	{
		// Packet types
		const byte PacketSqlBatch = 0x01;
		const byte PacketRpc = 0x03;
		const byte PacketReply = 0x04;
		const byte PacketLogin7 = 0x10;
		const byte PacketPrelogin = 0x12;

		// Tokens
		const byte TokenColMetadata = 0x81;
		const byte TokenRow = 0xD1;
		const byte TokenReturnStatus = 0x79;
		const byte TokenError = 0xAA;
		const byte TokenLoginAck = 0xAD;
		const byte TokenEnvChange = 0xE3;
		const byte TokenDone = 0xFD;
		const byte TokenDoneProc = 0xFE;
		const byte TokenDoneInProc = 0xFF;

		// Data types
		const byte TypeIntN = 0x26;
		const byte TypeDateTimeN = 0x6F;
		const byte TypeNVarChar = 0xE7;

		const ushort DoneMore = 0x01;
		const ushort DoneError = 0x02;
		const ushort DoneCount = 0x10;
		const ushort CmdSelect = 0xC1;
		const ushort CmdUpdate = 0xC5;
		const ushort ProcIdExecuteSql = 10;

		// SQL_Latin1_General_CP1_CI_AS
		static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
		static readonly DateTime SqlEpoch = new DateTime(1900, 1, 1);

		TcpClient m_client;
		NetworkStream m_stream;
		Database m_db;
		int m_packetSize = 4096;
		string m_database = "master";

		public TdsSession(TcpClient client, Database db)
		{
			m_client = client;
			m_db = db;
		}

		public void Run()
		{
			try
			{
				using (m_client)
				{
					m_stream = m_client.GetStream();
					byte type;
					byte[] message;
					while (ReadMessage(out type, out message))
					{
						switch (type)
						{
							case PacketPrelogin: Prelogin(); break;
							case PacketLogin7: Login(message); break;
							case PacketSqlBatch: SqlBatch(message); break;
							case PacketRpc: Rpc(message); break;
							// Any other packet type gets error 40000 here, including attention and
							// transaction manager requests, which SQL Server handles.
							default: SendError(new SqlError(40000, "Unsupported TDS packet type " + type + "."), TokenDone); break;
						}
					}
				}
			}
			catch (IOException) { }
			catch (SocketException) { }
		}

		bool ReadMessage(out byte type, out byte[] message)
		{
			MemoryStream body = new MemoryStream();
			byte[] header = new byte[8];
			type = 0;
			message = null;
			while (true)
			{
				if (!ReadExact(header, header.Length))
					return false;
				type = header[0];
				byte[] part = new byte[((header[2] << 8) | header[3]) - 8];
				if (!ReadExact(part, part.Length))
					return false;
				body.Write(part, 0, part.Length);
				if ((header[1] & 0x01) != 0)
					break;
			}
			message = body.ToArray();
			return true;
		}

		bool ReadExact(byte[] buffer, int count)
		{
			int done = 0;
			while (done < count)
			{
				int n = m_stream.Read(buffer, done, count - done);
				if (n <= 0)
					return false;
				done += n;
			}
			return true;
		}

		void Send(byte type, byte[] data)
		{
			int chunk = m_packetSize - 8;
			int offset = 0;
			byte packetId = 1;
			do
			{
				int length = Math.Min(chunk, data.Length - offset);
				bool last = offset + length >= data.Length;
				byte[] packet = new byte[length + 8];
				packet[0] = type;
				packet[1] = (byte)(last ? 0x01 : 0x00);
				packet[2] = (byte)((length + 8) >> 8);
				packet[3] = (byte)(length + 8);
				packet[6] = packetId++;
				Buffer.BlockCopy(data, offset, packet, 8, length);
				m_stream.Write(packet, 0, packet.Length);
				offset += length;
			} while (offset < data.Length);
		}

		// PRELOGIN: answer version, encryption not supported, no instance, thread id, no MARS.
		void Prelogin()
		{
			byte[][] options =
			{
				new byte[] { 14, 0, 0, 0, 0, 0 },
				new byte[] { 0x02 },
				new byte[] { 0x00 },
				new byte[] { 0, 0, 0, 0 },
				new byte[] { 0x00 },
			};
			MemoryStream ms = new MemoryStream();
			int offset = options.Length * 5 + 1;
			for (int i = 0; i < options.Length; i++)
			{
				ms.WriteByte((byte)i);
				ms.WriteByte((byte)(offset >> 8));
				ms.WriteByte((byte)offset);
				ms.WriteByte(0);
				ms.WriteByte((byte)options[i].Length);
				offset += options[i].Length;
			}
			ms.WriteByte(0xFF);
			foreach (byte[] option in options)
				ms.Write(option, 0, option.Length);
			Send(PacketReply, ms.ToArray());
		}

		// LOGIN7: take the packet size and database asked for; no check of the credentials.
		void Login(byte[] message)
		{
			int packetSize = BitConverter.ToInt32(message, 8);
			if (packetSize >= 512)
				m_packetSize = packetSize;
			int dbOffset = BitConverter.ToUInt16(message, 68);
			int dbLength = BitConverter.ToUInt16(message, 70);
			// The requested database name is taken without checking it against any table, whereas
			// SQL Server refuses a login to a database that does not exist.
			if (dbLength > 0)
				m_database = Encoding.Unicode.GetString(message, dbOffset, dbLength * 2);

			TokenWriter w = new TokenWriter();
			w.EnvChange(1, m_database, "master");
			w.Byte(TokenEnvChange);
			w.UShort(3 + Collation.Length);
			w.Byte(7);
			w.Byte((byte)Collation.Length);
			w.Bytes(Collation);
			w.Byte(0);
			w.EnvChange(4, m_packetSize.ToString(), "4096");

			TokenWriter ack = new TokenWriter();
			ack.Byte(1);
			ack.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
			ack.BVarChar("SqlServer stand-in");
			ack.Bytes(new byte[] { 14, 0, 0, 0 });
			byte[] ackBody = ack.ToArray();
			w.Byte(TokenLoginAck);
			w.UShort(ackBody.Length);
			w.Bytes(ackBody);

			w.Done(TokenDone, 0, 0, 0);
			Send(PacketReply, w.ToArray());
		}

		static int SkipAllHeaders(byte[] message)
		{
			return BitConverter.ToInt32(message, 0);
		}

		void SqlBatch(byte[] message)
		{
			int start = SkipAllHeaders(message);
			string sql = Encoding.Unicode.GetString(message, start, message.Length - start);
			Execute(sql, new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase), false);
		}

		// RPC: only sp_executesql; its first parameter is the statement, its second the parameter
		// declarations, the rest the named values.
		void Rpc(byte[] message)
		{
			try
			{
				int pos = SkipAllHeaders(message);
				int nameLength = BitConverter.ToUInt16(message, pos);
				pos += 2;
				bool isExecuteSql;
				if (nameLength == 0xFFFF)
				{
					isExecuteSql = BitConverter.ToUInt16(message, pos) == ProcIdExecuteSql;
					pos += 2;
				}
				else
				{
					string name = Encoding.Unicode.GetString(message, pos, nameLength * 2);
					isExecuteSql = string.Equals(name, "sp_executesql", StringComparison.OrdinalIgnoreCase)
						|| string.Equals(name, "dbo.sp_executesql", StringComparison.OrdinalIgnoreCase);
					pos += nameLength * 2;
				}
				pos += 2; // option flags
				if (!isExecuteSql)
					throw new SqlError(2812, "Could not find stored procedure.");

				List<object> values = new List<object>();
				Dictionary<string, object> parameters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
				while (pos < message.Length)
				{
					int paramNameLength = message[pos++];
					string paramName = Encoding.Unicode.GetString(message, pos, paramNameLength * 2);
					pos += paramNameLength * 2;
					pos++; // status flags
					object value = ReadValue(message, ref pos);
					if (values.Count >= 2)
						parameters[paramName] = value;
					values.Add(value);
				}
				if (values.Count < 1 || !(values[0] is string))
					throw new SqlError(214, "Procedure expects parameter '@statement' of type 'ntext/nchar/nvarchar'.");
				Execute((string)values[0], parameters, true);
			}
			catch (SqlError e)
			{
				SendError(e, TokenDoneProc);
			}
		}

		static object ReadValue(byte[] message, ref int pos)
		{
			byte type = message[pos++];
			// Only INTN and NVARCHAR parameter values are decoded. Any other type an RPC sends,
			// such as bit, decimal or datetime, gives error 8016 here, whereas SQL Server accepts
			// them.
			switch (type)
			{
				case TypeIntN:
				{
					pos++; // max length
					int length = message[pos++];
					object value;
					switch (length)
					{
						case 0: value = null; break;
						case 1: value = (int)message[pos]; break;
						case 2: value = (int)BitConverter.ToInt16(message, pos); break;
						case 4: value = BitConverter.ToInt32(message, pos); break;
						case 8: value = BitConverter.ToInt64(message, pos); break;
						default: throw new SqlError(8016, "Invalid integer length.");
					}
					pos += length;
					return value;
				}
				case TypeNVarChar:
				{
					int maxLength = BitConverter.ToUInt16(message, pos);
					pos += 2 + Collation.Length;
					if (maxLength != 0xFFFF)
					{
						int length = BitConverter.ToUInt16(message, pos);
						pos += 2;
						if (length == 0xFFFF)
							return null;
						string text = Encoding.Unicode.GetString(message, pos, length);
						pos += length;
						return text;
					}
					// nvarchar(max): partially length-prefixed chunks
					ulong total = BitConverter.ToUInt64(message, pos);
					pos += 8;
					if (total == ulong.MaxValue)
						return null;
					MemoryStream ms = new MemoryStream();
					while (true)
					{
						int chunk = BitConverter.ToInt32(message, pos);
						pos += 4;
						if (chunk == 0)
							break;
						ms.Write(message, pos, chunk);
						pos += chunk;
					}
					return Encoding.Unicode.GetString(ms.ToArray());
				}
				default:
					throw new SqlError(8016, "Unsupported parameter type 0x" + type.ToString("X2") + ".");
			}
		}

		void Execute(string sql, Dictionary<string, object> parameters, bool inProc)
		{
			byte doneToken = inProc ? TokenDoneProc : TokenDone;
			QueryResult result;
			try
			{
				result = m_db.Execute(sql, parameters, m_database);
			}
			catch (SqlError e)
			{
				SendError(e, doneToken);
				return;
			}

			TokenWriter w = new TokenWriter();
			if (result.Columns != null)
			{
				WriteColumns(w, result.Columns);
				foreach (object[] row in result.Rows)
					WriteRow(w, result.Columns, row);
			}
			ushort cmd = result.Columns != null ? CmdSelect : CmdUpdate;
			if (inProc)
			{
				w.Done(TokenDoneInProc, (ushort)(DoneCount | DoneMore), cmd, result.Count);
				w.Byte(TokenReturnStatus);
				w.Int(0);
				w.Done(TokenDoneProc, 0, 0, 0);
			}
			else
			{
				w.Done(TokenDone, DoneCount, cmd, result.Count);
			}
			Send(PacketReply, w.ToArray());
		}

		static void WriteColumns(TokenWriter w, List<Column> columns)
		{
			w.Byte(TokenColMetadata);
			w.UShort(columns.Count);
			// Each column is described as nullable, and each text column as nvarchar of 8000 bytes
			// with one fixed collation. SQL Server instead sends each column's declared type,
			// length, collation and nullability.
			foreach (Column column in columns)
			{
				w.Int(0); // user type
				w.UShort(0x0001); // nullable
				switch (column.Type)
				{
					case ColumnType.Int:
						w.Byte(TypeIntN);
						w.Byte(4);
						break;
					case ColumnType.DateTime:
						w.Byte(TypeDateTimeN);
						w.Byte(8);
						break;
					default:
						w.Byte(TypeNVarChar);
						w.UShort(8000);
						w.Bytes(Collation);
						break;
				}
				w.BVarChar(column.Name);
			}
		}

		static void WriteRow(TokenWriter w, List<Column> columns, object[] row)
		{
			w.Byte(TokenRow);
			for (int i = 0; i < columns.Count; i++)
			{
				object value = row[i];
				switch (columns[i].Type)
				{
					case ColumnType.Int:
						if (value == null)
						{
							w.Byte(0);
						}
						else
						{
							w.Byte(4);
							w.Int((int)value);
						}
						break;
					case ColumnType.DateTime:
						if (value == null)
						{
							w.Byte(0);
						}
						else
						{
							DateTime d = (DateTime)value;
							w.Byte(8);
							w.Int((d.Date - SqlEpoch).Days);
							w.Int((int)Math.Round(d.TimeOfDay.TotalMilliseconds * 300 / 1000));
						}
						break;
					default:
						if (value == null)
						{
							w.UShort(0xFFFF);
						}
						else
						{
							byte[] text = Encoding.Unicode.GetBytes((string)value);
							w.UShort(text.Length);
							w.Bytes(text);
						}
						break;
				}
			}
		}

		void SendError(SqlError e, byte doneToken)
		{
			TokenWriter body = new TokenWriter();
			body.Int(e.Number);
			body.Byte(1); // state
			body.Byte(16); // class
			body.UShort(e.Message.Length);
			body.Bytes(Encoding.Unicode.GetBytes(e.Message));
			body.BVarChar("SqlServer stand-in");
			body.BVarChar("");
			body.Int(1); // line
			byte[] bytes = body.ToArray();

			TokenWriter w = new TokenWriter();
			w.Byte(TokenError);
			w.UShort(bytes.Length);
			w.Bytes(bytes);
			w.Done(doneToken, DoneError, 0, 0);
			Send(PacketReply, w.ToArray());
		}

		class TokenWriter
		{
			MemoryStream m_ms = new MemoryStream();

			public void Byte(byte b) { m_ms.WriteByte(b); }
			public void Bytes(byte[] b) { m_ms.Write(b, 0, b.Length); }
			public void UShort(int v) { Bytes(BitConverter.GetBytes((ushort)v)); }
			public void Int(int v) { Bytes(BitConverter.GetBytes(v)); }
			public byte[] ToArray() { return m_ms.ToArray(); }

			public void BVarChar(string s)
			{
				Byte((byte)s.Length);
				Bytes(Encoding.Unicode.GetBytes(s));
			}

			public void EnvChange(byte type, string newValue, string oldValue)
			{
				Byte(TokenEnvChange);
				UShort(3 + (newValue.Length + oldValue.Length) * 2);
				Byte(type);
				BVarChar(newValue);
				BVarChar(oldValue);
			}

			public void Done(byte token, ushort status, ushort cmd, long count)
			{
				Byte(token);
				UShort(status);
				UShort(cmd);
				Bytes(BitConverter.GetBytes(count));
			}
		}
	}
}
