// Stand-in for Microsoft SQL Server's network side: a TDS 7.4 listener on 127.0.0.1 that
// System.Data.SqlClient logs in to without encryption, and that runs SQL batches and
// sp_executesql calls against the in-memory Database. Written from MS-TDS and from what
// Mono's SqlClient was seen to send.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace MelneNor.Stubs
{
    public class TdsServer : IDisposable
    {
        private const byte SqlBatch = 0x01, Rpc = 0x03, Reply = 0x04, Login7 = 0x10, PreLogin = 0x12;
        private const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10;
        private const ushort SpExecuteSql = 10;
        private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        private static readonly DateTime SqlEpoch = new DateTime(1900, 1, 1);

        private readonly Database _database;
        private readonly TcpListener _listener;
        private readonly List<TcpClient> _clients = new List<TcpClient>();

        public TdsServer(Database database, int port)
        {
            _database = database;
            _listener = new TcpListener(IPAddress.Loopback, port);
        }

        public void Start()
        {
            _listener.Start();
            new Thread(AcceptLoop) { IsBackground = true, Name = "tds-accept" }.Start();
        }

        public void Dispose()
        {
            _listener.Stop();
            lock (_clients)
            {
                _clients.ForEach(c => c.Close());
            }
        }

        private void AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = _listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return; // listener stopped
                }
                lock (_clients)
                {
                    _clients.Add(client);
                }
                new Thread(() => Serve(client)) { IsBackground = true, Name = "tds-session" }.Start();
            }
        }

        private void Serve(TcpClient client)
        {
            var session = new Session { Stream = client.GetStream() };
            try
            {
                byte type;
                byte[] message;
                while (ReadMessage(session.Stream, out type, out message))
                {
                    switch (type)
                    {
                        case PreLogin:
                            session.Send(PreLoginReply(), 4096);
                            break;
                        // Any Login7 gets a successful LOGINACK. The name and password are never
                        // checked, whereas SQL Server authenticates the login and refuses bad
                        // credentials with an error. Only the requested packet size is read,
                        // clamped to 512–32767: 8000 stays 8000, 100 becomes 512.
                        case Login7:
                            session.PacketSize = Math.Max(512, Math.Min(32767, BitConverter.ToInt32(message, 8)));
                            session.Send(LoginReply());
                            break;
                        case SqlBatch:
                            int headers = BitConverter.ToInt32(message, 0);
                            session.Send(Run(Encoding.Unicode.GetString(message, headers, message.Length - headers), null, false));
                            break;
                        case Rpc:
                            session.Send(RunRpc(message));
                            break;
                        // Any other message type, an attention (cancel) packet included, ends the
                        // session here. SQL Server answers an attention with a DONE carrying the
                        // attention flag and keeps the session open.
                        default:
                            return;
                    }
                }
            }
            catch (IOException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
            finally
            {
                client.Close();
                lock (_clients)
                {
                    _clients.Remove(client);
                }
            }
        }

        private class Session
        {
            public NetworkStream Stream;
            public int PacketSize = 4096;
            private byte _packetId;

            /// <summary>Sends a reply message, split into packets of the negotiated size.</summary>
            public void Send(byte[] data, int packetSize = 0)
            {
                int size = (packetSize > 0 ? packetSize : PacketSize) - 8;
                int offset = 0;
                do
                {
                    int length = Math.Min(size, data.Length - offset);
                    bool last = offset + length == data.Length;
                    var packet = new byte[length + 8];
                    packet[0] = Reply;
                    packet[1] = (byte)(last ? 0x01 : 0x00);
                    packet[2] = (byte)((length + 8) >> 8);
                    packet[3] = (byte)(length + 8);
                    packet[6] = ++_packetId;
                    Buffer.BlockCopy(data, offset, packet, 8, length);
                    Stream.Write(packet, 0, packet.Length);
                    offset += length;
                } while (offset < data.Length);
            }
        }

        /// <summary>Reads one message: packets up to the one whose status has end-of-message set.</summary>
        private static bool ReadMessage(Stream stream, out byte type, out byte[] message)
        {
            var body = new MemoryStream();
            type = 0;
            message = null;
            var header = new byte[8];
            while (true)
            {
                if (!ReadExactly(stream, header, 8))
                {
                    return false;
                }
                type = header[0];
                int length = (header[2] << 8) | header[3];
                var data = new byte[length - 8];
                if (!ReadExactly(stream, data, data.Length))
                {
                    return false;
                }
                body.Write(data, 0, data.Length);
                if ((header[1] & 0x01) != 0)
                {
                    message = body.ToArray();
                    return true;
                }
            }
        }

        private static bool ReadExactly(Stream stream, byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0)
                {
                    return false;
                }
                read += n;
            }
            return true;
        }

        private static byte[] PreLoginReply()
        {
            // Options VERSION, ENCRYPTION (not supported: nothing is encrypted) and MARS (off).
            var options = new[] { new byte[] { 0x10, 0, 0, 0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0x00 } };
            var ids = new byte[] { 0x00, 0x01, 0x04 };
            var w = new MemoryStream();
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                w.WriteByte(ids[i]);
                w.WriteByte((byte)(offset >> 8));
                w.WriteByte((byte)offset);
                w.WriteByte(0);
                w.WriteByte((byte)options[i].Length);
                offset += options[i].Length;
            }
            w.WriteByte(0xFF);
            foreach (var option in options)
            {
                w.Write(option, 0, option.Length);
            }
            return w.ToArray();
        }

        private static byte[] LoginReply()
        {
            var w = new BinaryWriter(new MemoryStream());
            // ENVCHANGE: the collation that SqlClient needs before it sends parameters.
            w.Write((byte)0xE3);
            w.Write((ushort)(3 + Collation.Length));
            w.Write((byte)7);
            w.Write((byte)Collation.Length);
            w.Write(Collation);
            w.Write((byte)0);
            // LOGINACK: T-SQL interface, TDS 7.4, the program name and version 13.0.
            string program = "savVi database stand-in";
            w.Write((byte)0xAD);
            w.Write((ushort)(1 + 4 + 1 + program.Length * 2 + 4));
            w.Write((byte)1);
            w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            w.Write((byte)program.Length);
            w.Write(Encoding.Unicode.GetBytes(program));
            w.Write(new byte[] { 13, 0, 0, 0 });
            w.Write(Done(0xFD, 0, 0));
            return ((MemoryStream)w.BaseStream).ToArray();
        }

        /// <summary>
        /// Only sp_executesql, called by its id, is served: statement, declarations, then the
        /// named values.
        /// </summary>
        private byte[] RunRpc(byte[] message)
        {
            var r = new BinaryReader(new MemoryStream(message));
            r.ReadBytes(r.ReadInt32() - 4); // ALL_HEADERS
            // Only sp_executesql, named by its procedure id, is run. Any named procedure or other
            // id gets error 2812, while SQL Server runs any stored procedure that exists.
            if (r.ReadUInt16() != 0xFFFF || r.ReadUInt16() != SpExecuteSql)
            {
                return ErrorReply(new SqlError(2812, "Could not find the stored procedure called."));
            }
            r.ReadUInt16(); // option flags
            var values = new List<KeyValuePair<string, object>>();
            while (r.BaseStream.Position < r.BaseStream.Length)
            {
                string name = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
                r.ReadByte(); // status flags
                object value;
                try
                {
                    value = ReadParameter(r);
                }
                catch (SqlError e)
                {
                    return ErrorReply(e);
                }
                values.Add(new KeyValuePair<string, object>(name, value));
            }
            if (values.Count == 0 || !(values[0].Value is string))
            {
                return ErrorReply(new SqlError(201, "Procedure or function 'sp_executesql' expects parameter '@statement', which was not supplied."));
            }
            var parameters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            // Starting at index 2 skips the declaration string at index 1, so values are never
            // checked against their declared types. SQL Server parses that string and checks each
            // value against it.
            for (int i = 2; i < values.Count; i++)
            {
                parameters[values[i].Key] = values[i].Value;
            }
            return Run((string)values[0].Value, parameters, true);
        }

        private static object ReadParameter(BinaryReader r)
        {
            byte type = r.ReadByte();
            switch (type)
            {
                case 0xE7: // NVARCHAR: max length, collation, then a 2-byte length
                    r.ReadUInt16();
                    r.ReadBytes(5);
                    ushort length = r.ReadUInt16();
                    return length == 0xFFFF ? null : Encoding.Unicode.GetString(r.ReadBytes(length));
                case 0x6F: // DATETIMN: days since 1900-01-01, then 1/300 seconds since midnight
                    r.ReadByte();
                    if (r.ReadByte() == 0) return null;
                    int days = r.ReadInt32();
                    return SqlEpoch.AddDays(days).AddMilliseconds(r.ReadUInt32() * 10.0 / 3);
                // Only NVARCHAR and DATETIMN values are read here. Any other type, such as INTN or
                // BIT, fails the whole call with error 8016, where SQL Server would accept the
                // value.
                default:
                    throw new SqlError(8016, "The incoming tabular data stream (TDS) remote procedure call (RPC) protocol stream is incorrect. Parameter type 0x" + type.ToString("X2") + " is not supported here.");
            }
        }

        /// <summary>
        /// Runs the statements and writes their results. Every statement but the last ends with a
        /// DONE that has MORE set; in a procedure call they are DONEINPROC, and the call ends with
        /// its return status and DONEPROC.
        /// </summary>
        private byte[] Run(string text, IDictionary<string, object> parameters, bool procedure)
        {
            var results = new List<StatementResult>();
            SqlError error = null;
            try
            {
                _database.Execute(text, parameters, results);
            }
            catch (SqlError e)
            {
                error = e;
            }
            var w = new MemoryStream();
            for (int i = 0; i < results.Count; i++)
            {
                StatementResult result = results[i];
                if (result.Columns != null)
                {
                    WriteResultSet(w, result);
                }
                bool last = i == results.Count - 1 && error == null && !procedure;
                Write(w, Done(procedure ? (byte)0xFF : (byte)0xFD, (ushort)(DoneCount | (last ? 0 : DoneMore)), result.Count));
            }
            if (error != null)
            {
                Write(w, ErrorReply(error));
            }
            else if (procedure)
            {
                w.WriteByte(0x79); // RETURNSTATUS 0
                Write(w, BitConverter.GetBytes(0));
                Write(w, Done(0xFE, 0, 0));
            }
            else if (results.Count == 0)
            {
                Write(w, Done(0xFD, 0, 0));
            }
            return w.ToArray();
        }

        private static void WriteResultSet(MemoryStream w, StatementResult result)
        {
            var b = new BinaryWriter(w, Encoding.Unicode, true);
            b.Write((byte)0x81); // COLMETADATA
            b.Write((ushort)result.Columns.Count);
            foreach (Column column in result.Columns)
            {
                b.Write(0u); // user type
                b.Write((ushort)0x0001); // nullable
                switch (column.Type)
                {
                    case SqlType.Int: b.Write(new byte[] { 0x26, 4 }); break;
                    case SqlType.Float: b.Write(new byte[] { 0x6D, 8 }); break;
                    case SqlType.DateTime: b.Write(new byte[] { 0x6F, 8 }); break;
                    case SqlType.Bit: b.Write(new byte[] { 0x68, 1 }); break;
                    default:
                        b.Write((byte)0xE7);
                        b.Write((ushort)Math.Min(8000, Math.Max(1, column.Length) * 2));
                        b.Write(Collation);
                        break;
                }
                b.Write((byte)column.Name.Length);
                b.Write(Encoding.Unicode.GetBytes(column.Name));
            }
            foreach (object[] row in result.Rows)
            {
                b.Write((byte)0xD1); // ROW
                for (int i = 0; i < row.Length; i++)
                {
                    object value = row[i];
                    if (result.Columns[i].Type == SqlType.NVarChar)
                    {
                        byte[] text = value == null ? null : Encoding.Unicode.GetBytes((string)value);
                        b.Write((ushort)(text == null ? 0xFFFF : text.Length));
                        if (text != null) b.Write(text);
                    }
                    else if (value == null)
                    {
                        b.Write((byte)0);
                    }
                    else
                    {
                        switch (result.Columns[i].Type)
                        {
                            case SqlType.Int: b.Write((byte)4); b.Write((int)value); break;
                            case SqlType.Float: b.Write((byte)8); b.Write((double)value); break;
                            case SqlType.Bit: b.Write((byte)1); b.Write((bool)value ? (byte)1 : (byte)0); break;
                            default:
                                var date = (DateTime)value;
                                long ticks = (long)Math.Round(date.TimeOfDay.Ticks / (TimeSpan.TicksPerSecond / 300.0));
                                int days = (int)Math.Floor((date.Date - SqlEpoch).TotalDays);
                                if (ticks >= 300L * 86400) { days++; ticks = 0; }
                                b.Write((byte)8);
                                b.Write(days);
                                b.Write((uint)ticks);
                                break;
                        }
                    }
                }
            }
            b.Flush();
        }

        private static byte[] Done(byte token, ushort status, long count)
        {
            var w = new BinaryWriter(new MemoryStream());
            w.Write(token);
            w.Write(status);
            // Every DONE names SELECT as its current command, even after an INSERT or UPDATE. SQL
            // Server reports the command the statement actually was.
            w.Write((ushort)0xC1); // current command: SELECT
            w.Write(count);
            return ((MemoryStream)w.BaseStream).ToArray();
        }

        private static byte[] ErrorReply(SqlError error)
        {
            var body = new BinaryWriter(new MemoryStream());
            body.Write(error.Number);
            body.Write((byte)1); // state
            body.Write((byte)16); // class: an error the user can correct
            body.Write((ushort)error.Message.Length);
            body.Write(Encoding.Unicode.GetBytes(error.Message));
            string server = "savVi-stand-in";
            body.Write((byte)server.Length);
            body.Write(Encoding.Unicode.GetBytes(server));
            body.Write((byte)0); // procedure name
            body.Write(1); // line number
            byte[] data = ((MemoryStream)body.BaseStream).ToArray();
            var w = new MemoryStream();
            w.WriteByte(0xAA); // ERROR
            Write(w, BitConverter.GetBytes((ushort)data.Length));
            Write(w, data);
            Write(w, Done(0xFD, DoneError, 0));
            return w.ToArray();
        }

        private static void Write(MemoryStream w, byte[] data)
        {
            w.Write(data, 0, data.Length);
        }
    }
}
