// Stand-in for SQL Server, which these machines lack: a small TDS 7.4 server on 127.0.0.1 that
// hands each statement to SQLite, one SQLite file per database in the data folder.
//
//   dotnet SqlServerStub.dll --data DIR [--port 1433] [--user NAME --password SECRET]
//                            [--database NAME --schema FILE]
//
// --database with --schema makes that database from the T-SQL file when it does not exist yet.
// It serves only what Mono's SqlClient sends for this program, its examples and its tests:
// PRELOGIN (no encryption), LOGIN7, SQL batches and RPC sp_executesql with int, bigint, bit,
// datetime and nvarchar parameters; results as COLMETADATA, ROW and DONE, with int, bigint, bit,
// datetime and nvarchar columns; SQLite errors as ERROR tokens. `SELECT name FROM sys.databases`
// lists the databases and CREATE DATABASE (sent by the tests) makes one. INT IDENTITY columns
// become SQLite autoincrement keys, and @@IDENTITY reads the session's last inserted row id.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace SqlServerStub
{
    static class Program
    {
        static string _dataFolder;
        static string _user;
        static string _password;
        static string _database;
        static string _schema;

        static int Main(string[] args)
        {
            int port = 1433;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--data": _dataFolder = args[i + 1]; break;
                    case "--user": _user = args[i + 1]; break;
                    case "--password": _password = args[i + 1]; break;
                    case "--database": _database = args[i + 1]; break;
                    case "--schema": _schema = args[i + 1]; break;
                }
            }
            if (_dataFolder == null)
            {
                Console.Error.WriteLine("usage: SqlServerStub --data DIR [--port 1433] [--user NAME --password SECRET] [--database NAME --schema FILE]");
                return 2;
            }
            Directory.CreateDirectory(_dataFolder);
            if (_database != null && _schema != null && !File.Exists(DatabaseFile(_database)))
            {
                using (var c = new SqliteConnection("Data Source=" + DatabaseFile(_database)))
                {
                    c.Open();
                    var command = c.CreateCommand();
                    command.CommandText = Session.Translate(File.ReadAllText(_schema));
                    command.ExecuteNonQuery();
                }
            }
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port + ", data in " + Path.GetFullPath(_dataFolder));
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
            }
        }

        internal static string DatabaseFile(string name)
        {
            return Path.Combine(_dataFolder, name + ".db");
        }

        internal static IEnumerable<string> Databases()
        {
            var names = Directory.GetFiles(_dataFolder, "*.db").Select(f => Path.GetFileNameWithoutExtension(f))
                .Where(n => !n.Equals("master", StringComparison.OrdinalIgnoreCase)).OrderBy(n => n, StringComparer.OrdinalIgnoreCase);
            return new[] { "master" }.Concat(names);
        }

        internal static bool LoginAllowed(string user, string password)
        {
            // With no --user given, any name and password are accepted, whereas SQL Server checks
            // every login against its own logins.
            return _user == null || (user == _user && password == _password);
        }
    }

    /// <summary>
    /// One client connection: its login, its database and one SQLite connection, so that
    /// @@IDENTITY sees the session's own inserts.
    /// </summary>
    class Session
    {
        const int PacketSize = 4096;
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        readonly TcpClient _client;
        readonly NetworkStream _stream;
        string _database = "master";
        SqliteConnection _sqlite;

        public Session(TcpClient client)
        {
            _client = client;
            _stream = client.GetStream();
        }

        public void Run()
        {
            try
            {
                while (true)
                {
                    byte type;
                    byte[] message = ReadMessage(out type);
                    if (message == null) break;
                    switch (type)
                    {
                        case 0x12: Send(PreLoginResponse()); break;
                        case 0x10: if (!Login(message)) return; break;
                        case 0x01: Batch(message); break;
                        case 0x03: Rpc(message); break;
                        case 0x06: Send(Done(0x20, 0)); break;
                        // Other request types, such as transaction manager requests, get an error
                        // here, whereas SQL Server serves them.
                        default: Send(Error(50000, 16, "Unsupported request " + type), Done(0x02, 0)); break;
                    }
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
            finally
            {
                _sqlite?.Dispose();
                _client.Close();
            }
        }

        byte[] ReadMessage(out byte type)
        {
            var payload = new MemoryStream();
            type = 0;
            while (true)
            {
                byte[] header = ReadExactly(8);
                if (header == null) return null;
                type = header[0];
                int length = (header[2] << 8) | header[3];
                byte[] body = ReadExactly(length - 8);
                if (body == null) return null;
                payload.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0) return payload.ToArray();
            }
        }

        byte[] ReadExactly(int count)
        {
            byte[] buffer = new byte[count];
            int read = 0;
            while (read < count)
            {
                int n = _stream.Read(buffer, read, count - read);
                if (n == 0) return null;
                read += n;
            }
            return buffer;
        }

        /// <summary>
        /// Sends the tokens as one tabular-result message, split into packets.
        /// </summary>
        void Send(params byte[][] tokens)
        {
            byte[] data = tokens.SelectMany(t => t).ToArray();
            int offset = 0;
            byte packetId = 1;
            do
            {
                int chunk = Math.Min(PacketSize - 8, data.Length - offset);
                bool last = offset + chunk == data.Length;
                byte[] packet = new byte[chunk + 8];
                packet[0] = 0x04;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((chunk + 8) >> 8);
                packet[3] = (byte)(chunk + 8);
                packet[6] = packetId++;
                Array.Copy(data, offset, packet, 8, chunk);
                _stream.Write(packet, 0, packet.Length);
                offset += chunk;
            } while (offset < data.Length);
        }

        /// <summary>
        /// This always answers that encryption is not supported and gives a fixed version, whereas
        /// SQL Server can offer encryption and reports its own build.
        /// </summary>
        static byte[] PreLoginResponse()
        {
            // Options: VERSION (6 bytes), ENCRYPTION (NOT_SUP), INSTOPT, THREADID, MARS; then the data.
            var options = new List<(byte token, byte[] data)>
            {
                (0x00, new byte[] { 12, 0, 0x07, 0xD0, 0, 0 }),
                (0x01, new byte[] { 0x02 }),
                (0x02, new byte[] { 0 }),
                (0x03, new byte[4]),
                (0x04, new byte[] { 0 }),
            };
            var result = new List<byte>();
            int offset = options.Count * 5 + 1;
            foreach (var o in options)
            {
                result.Add(o.token);
                result.Add((byte)(offset >> 8)); result.Add((byte)offset);
                result.Add((byte)(o.data.Length >> 8)); result.Add((byte)o.data.Length);
                offset += o.data.Length;
            }
            result.Add(0xFF);
            foreach (var o in options) result.AddRange(o.data);
            return result.ToArray();
        }

        static string LoginString(byte[] login, int at, bool password = false)
        {
            int offset = BitConverter.ToUInt16(login, at);
            int chars = BitConverter.ToUInt16(login, at + 2);
            byte[] bytes = new byte[chars * 2];
            Array.Copy(login, offset, bytes, 0, bytes.Length);
            if (password)
            {
                for (int i = 0; i < bytes.Length; i++)
                {
                    int b = bytes[i] ^ 0xA5;
                    bytes[i] = (byte)(((b & 0x0F) << 4) | (b >> 4));
                }
            }
            return Encoding.Unicode.GetString(bytes);
        }

        bool Login(byte[] login)
        {
            string user = LoginString(login, 40);
            string password = LoginString(login, 44, true);
            string database = LoginString(login, 68);
            if (!Program.LoginAllowed(user, password))
            {
                Send(Error(18456, 14, "Login failed for user '" + user + "'."), Done(0x02, 0));
                return false;
            }
            if (database.Length > 0 && !database.Equals("master", StringComparison.OrdinalIgnoreCase)
                && !File.Exists(Program.DatabaseFile(database)))
            {
                Send(Error(4060, 11, "Cannot open database \"" + database + "\" requested by the login. The login failed."), Done(0x02, 0));
                return false;
            }
            if (database.Length > 0) _database = database;

            // The login acknowledgement always names the same product and fixed version, whatever
            // the client asked for.
            var ack = new List<byte> { 0x01, 0x74, 0x00, 0x00, 0x04 };
            ack.AddRange(BVarChar("Microsoft SQL Server"));
            ack.AddRange(new byte[] { 12, 0, 0x07, 0xD0 });
            Send(EnvChange(1, BVarChar(_database), BVarChar("master")),
                 EnvChange(7, new byte[] { 5 }.Concat(Collation).ToArray(), new byte[] { 0 }),
                 EnvChange(4, BVarChar(PacketSize.ToString()), BVarChar(PacketSize.ToString())),
                 Token(0xAD, ack.ToArray()),
                 Done(0x00, 0));
            return true;
        }

        static byte[] BVarChar(string s)
        {
            return new[] { (byte)s.Length }.Concat(Encoding.Unicode.GetBytes(s)).ToArray();
        }

        static byte[] Token(byte token, byte[] body)
        {
            return new[] { token }.Concat(BitConverter.GetBytes((ushort)body.Length)).Concat(body).ToArray();
        }

        static byte[] EnvChange(byte type, byte[] newValue, byte[] oldValue)
        {
            return Token(0xE3, new[] { type }.Concat(newValue).Concat(oldValue).ToArray());
        }

        static byte[] Done(ushort status, long rows)
        {
            return new byte[] { 0xFD }.Concat(BitConverter.GetBytes(status)).Concat(new byte[2]).Concat(BitConverter.GetBytes(rows)).ToArray();
        }

        static byte[] Error(int number, byte severity, string message)
        {
            var body = new List<byte>();
            body.AddRange(BitConverter.GetBytes(number));
            body.Add(1);
            body.Add(severity);
            body.AddRange(BitConverter.GetBytes((ushort)message.Length));
            body.AddRange(Encoding.Unicode.GetBytes(message));
            body.AddRange(BVarChar("stub"));
            body.Add(0);
            body.AddRange(BitConverter.GetBytes(1));
            return Token(0xAA, body.ToArray());
        }

        static int SkipAllHeaders(byte[] message)
        {
            return message.Length >= 4 ? BitConverter.ToInt32(message, 0) : 0;
        }

        void Batch(byte[] message)
        {
            int start = SkipAllHeaders(message);
            Execute(Encoding.Unicode.GetString(message, start, message.Length - start), new Dictionary<string, object>());
        }

        void Rpc(byte[] message)
        {
            int at = SkipAllHeaders(message);
            ushort nameLength = BitConverter.ToUInt16(message, at);
            at += 2;
            if (nameLength == 0xFFFF)
            {
                at += 2;
            }
            else
            {
                at += nameLength * 2;
            }
            at += 2;
            var values = new List<(string name, object value)>();
            while (at < message.Length)
            {
                int length = message[at++];
                string name = Encoding.Unicode.GetString(message, at, length * 2);
                at += length * 2;
                at++;
                values.Add((name, ReadValue(message, ref at)));
            }
            var parameters = new Dictionary<string, object>();
            // The first parameter is taken as the statement, and the second, the declarations, is
            // skipped unchecked. Status flags are ignored and no output parameter is returned,
            // whereas SQL Server validates parameters against the declarations and returns
            // outputs.
            foreach (var v in values.Skip(2)) parameters[v.name] = v.value;
            Execute((string)values[0].value, parameters);
        }

        static object ReadValue(byte[] m, ref int at)
        {
            byte type = m[at++];
            switch (type)
            {
                case 0x26: case 0x68: case 0x6F:
                    {
                        at++;
                        int length = m[at++];
                        if (length == 0) return DBNull.Value;
                        object value;
                        if (type == 0x26)
                            value = length == 4 ? BitConverter.ToInt32(m, at) : BitConverter.ToInt64(m, at);
                        else if (type == 0x68)
                            value = m[at] != 0 ? 1 : 0;
                        else
                            value = DateTimeText(new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(m, at)).AddMilliseconds(BitConverter.ToUInt32(m, at + 4) * 10 / 3.0));
                        at += length;
                        return value;
                    }
                case 0xE7:
                    {
                        at += 2 + 5;
                        ushort length = BitConverter.ToUInt16(m, at);
                        at += 2;
                        if (length == 0xFFFF) return DBNull.Value;
                        string text = Encoding.Unicode.GetString(m, at, length);
                        at += length;
                        return text;
                    }
                default:
                    // Only int, bit, datetime and nvarchar parameters are read here, whereas SQL
                    // Server accepts every type.
                    throw new NotSupportedException("parameter type 0x" + type.ToString("X2"));
            }
        }

        static string DateTimeText(DateTime value)
        {
            return value.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
        }

        static readonly Regex ListDatabases = new Regex(@"^\s*SELECT\s+name\s+FROM\s+(master\.)?sys\.databases\s*;?\s*$", RegexOptions.IgnoreCase);
        static readonly Regex CreateDatabase = new Regex(@"^\s*CREATE\s+DATABASE\s+\[?(\w+)\]?\s*;?\s*$", RegexOptions.IgnoreCase);

        /// <summary>
        /// The T-SQL that the schema and the data code use, in SQLite's words.
        /// </summary>
        internal static string Translate(string sql)
        {
            // Only this identity form and @@IDENTITY are rewritten, and all other T-SQL reaches
            // SQLite unchanged.
            sql = Regex.Replace(sql, @"\bINT\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)\s+PRIMARY\s+KEY",
                "INTEGER PRIMARY KEY AUTOINCREMENT", RegexOptions.IgnoreCase);
            // last_insert_rowid() also counts inserts into tables without an identity column,
            // whereas SQL Server's @@IDENTITY is NULL after such an insert.
            return Regex.Replace(sql, @"@@IDENTITY", "last_insert_rowid()", RegexOptions.IgnoreCase);
        }

        void Execute(string sql, Dictionary<string, object> parameters)
        {
            Match create = CreateDatabase.Match(sql);
            if (ListDatabases.IsMatch(sql))
            {
                var rows = Program.Databases().Select(n => new object[] { n }).ToList();
                Send(Results(new[] { "name" }, new[] { "NVARCHAR" }, rows).Concat(new[] { Done(0x10, rows.Count) }).ToArray());
                return;
            }
            if (create.Success)
            {
                string file = Program.DatabaseFile(create.Groups[1].Value);
                if (File.Exists(file))
                {
                    Send(Error(1801, 16, "Database '" + create.Groups[1].Value + "' already exists."), Done(0x02, 0));
                    return;
                }
                // Makes an empty SQLite file with none of SQL Server's database options or files.
                using (var c = new SqliteConnection("Data Source=" + file)) c.Open();
                Send(Done(0x00, 0));
                return;
            }
            var tokens = new List<byte[]>();
            try
            {
                if (_sqlite == null)
                {
                    // One connection, without pooling, serves the whole session, so
                    // last_insert_rowid() sees only this client's inserts.
                    _sqlite = new SqliteConnection("Data Source=" + Program.DatabaseFile(_database) + ";Pooling=False");
                    _sqlite.Open();
                }
                using (var command = _sqlite.CreateCommand())
                {
                    command.CommandText = Translate(sql);
                    foreach (var p in parameters)
                        command.Parameters.AddWithValue(p.Key, p.Value);
                    using (var reader = command.ExecuteReader())
                    {
                        do
                        {
                            if (reader.FieldCount == 0) continue;
                            var rows = new List<object[]>();
                            while (reader.Read())
                            {
                                var row = new object[reader.FieldCount];
                                reader.GetValues(row);
                                rows.Add(row);
                            }
                            var names = Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToArray();
                            var types = Enumerable.Range(0, reader.FieldCount).Select(i => DeclaredType(reader, i, rows)).ToArray();
                            tokens.AddRange(Results(names, types, rows));
                            tokens.Add(Done(0x11, rows.Count));
                        } while (reader.NextResult());
                        tokens.Add(Done(0x10, Math.Max(reader.RecordsAffected, 0)));
                    }
                }
            }
            catch (SqliteException ex)
            {
                tokens.Clear();
                // SQLite failures come back as error 50000 at severity 16 with SQLite's own text,
                // not SQL Server's error numbers.
                tokens.Add(Error(50000, 16, ex.Message));
                tokens.Add(Done(0x02, 0));
            }
            Send(tokens.ToArray());
        }

        static string DeclaredType(SqliteDataReader reader, int i, List<object[]> rows)
        {
            string declared = null;
            try { declared = reader.GetDataTypeName(i); } catch (InvalidOperationException) { }
            object sample = rows.Select(r => r[i]).FirstOrDefault(v => v != DBNull.Value);
            // A column declared INTEGER, such as a translated identity key, is sent as bigint,
            // whereas SQL Server would send the declared int.
            if (sample is long && (declared == null || declared == "INTEGER")) return "BIGINT";
            return declared ?? "NVARCHAR";
        }

        enum Kind { Int, BigInt, Bit, DateTime, Text }

        static Kind KindOf(string declared)
        {
            string t = declared.ToUpperInvariant();
            if (t.StartsWith("BIGINT")) return Kind.BigInt;
            if (t.StartsWith("INT")) return Kind.Int;
            if (t.StartsWith("BIT")) return Kind.Bit;
            if (t.StartsWith("DATE")) return Kind.DateTime;
            return Kind.Text;
        }

        static byte[][] Results(string[] names, string[] declared, List<object[]> rows)
        {
            Kind[] kinds = declared.Select(KindOf).ToArray();
            var meta = new List<byte> { 0x81 };
            meta.AddRange(BitConverter.GetBytes((ushort)names.Length));
            for (int i = 0; i < names.Length; i++)
            {
                meta.AddRange(new byte[] { 0, 0, 0, 0, 0x09, 0x00 });
                switch (kinds[i])
                {
                    case Kind.Int: meta.AddRange(new byte[] { 0x26, 4 }); break;
                    case Kind.BigInt: meta.AddRange(new byte[] { 0x26, 8 }); break;
                    case Kind.Bit: meta.AddRange(new byte[] { 0x68, 1 }); break;
                    case Kind.DateTime: meta.AddRange(new byte[] { 0x6F, 8 }); break;
                    // Every other declared type, such as decimal or float, is sent as nvarchar
                    // text with a fixed collation, whereas SQL Server sends each value in its own
                    // type.
                    default: meta.Add(0xE7); meta.AddRange(BitConverter.GetBytes((ushort)8000)); meta.AddRange(Collation); break;
                }
                meta.AddRange(BVarChar(names[i]));
            }
            var result = new List<byte[]> { meta.ToArray() };
            foreach (var row in rows)
            {
                var data = new List<byte> { 0xD1 };
                for (int i = 0; i < row.Length; i++)
                    data.AddRange(Encode(kinds[i], row[i]));
                result.Add(data.ToArray());
            }
            return result.ToArray();
        }

        static byte[] Encode(Kind kind, object value)
        {
            if (value == null || value == DBNull.Value)
                return kind == Kind.Text ? new byte[] { 0xFF, 0xFF } : new byte[] { 0 };
            switch (kind)
            {
                case Kind.Int: return new byte[] { 4 }.Concat(BitConverter.GetBytes(Convert.ToInt32(value, CultureInfo.InvariantCulture))).ToArray();
                case Kind.BigInt: return new byte[] { 8 }.Concat(BitConverter.GetBytes(Convert.ToInt64(value, CultureInfo.InvariantCulture))).ToArray();
                case Kind.Bit: return new byte[] { 1, (byte)(Convert.ToInt64(value, CultureInfo.InvariantCulture) != 0 ? 1 : 0) };
                case Kind.DateTime:
                    {
                        DateTime date = value is string s ? DateTime.Parse(s, CultureInfo.InvariantCulture) : Convert.ToDateTime(value, CultureInfo.InvariantCulture);
                        TimeSpan since = date - new DateTime(1900, 1, 1);
                        int days = (int)Math.Floor(since.TotalDays);
                        uint ticks = (uint)Math.Round((since - TimeSpan.FromDays(days)).TotalMilliseconds * 3 / 10);
                        return new byte[] { 8 }.Concat(BitConverter.GetBytes(days)).Concat(BitConverter.GetBytes(ticks)).ToArray();
                    }
                default:
                    {
                        byte[] bytes = Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
                        return BitConverter.GetBytes((ushort)bytes.Length).Concat(bytes).ToArray();
                    }
            }
        }
    }
}
