// SqlServer: a stand-in for Microsoft SQL Server used by the page's SqlClient code.
// It speaks the part of TDS (7.4) that Mono's System.Data.SqlClient uses - PRELOGIN,
// LOGIN7, SQL batches and attention - and stores the data in SQLite through
// Microsoft.Data.Sqlite: every SQL batch is run by SQLite as it is, and the reply
// carries its rows (all columns as NVARCHAR) or its error.
// Usage: dotnet SqlServer.dll <port> <sqlite-db-file> <schema.sql>
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Microsoft.Data.Sqlite;

static class Program
{
    const byte PktBatch = 0x01, PktReply = 0x04, PktAttention = 0x06, PktLogin7 = 0x10, PktPrelogin = 0x12;
    const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20, CmdSelect = 0xC1;
    const string ServerName = "sqlserver-stub";
    static string connString;

    static int Main(string[] args)
    {
        if (args.Length != 3 || !int.TryParse(args[0], out int port))
        {
            Console.Error.WriteLine("usage: dotnet SqlServer.dll <port> <sqlite-db-file> <schema.sql>");
            return 2;
        }
        connString = new SqliteConnectionStringBuilder { DataSource = args[1] }.ToString();
        using (var db = new SqliteConnection(connString))
        {
            db.Open();
            using var count = db.CreateCommand();
            count.CommandText = "SELECT count(*) FROM sqlite_master WHERE type = 'table'";
            if (Convert.ToInt64(count.ExecuteScalar()) == 0)
            {
                using var schema = db.CreateCommand();
                schema.CommandText = File.ReadAllText(args[2]);
                schema.ExecuteNonQuery();
            }
        }
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("listening on 127.0.0.1:" + port);
        Console.Out.Flush();
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => Serve(client)) { IsBackground = true }.Start();
        }
    }

    // One client connection: its own socket, packet size and SQLite connection.
    static void Serve(TcpClient client)
    {
        try
        {
            using (client)
            using (var db = new SqliteConnection(connString))
            {
                db.Open();
                client.NoDelay = true;
                Stream net = client.GetStream();
                int packetSize = 4096;
                while (ReadMessage(net, out byte type, out byte[] data))
                {
                    var reply = new MemoryStream();
                    switch (type)
                    {
                        case PktPrelogin:
                            // option ENCRYPTION (0x01) at offset 6, length 1; terminator; value 0x02 = not supported
                            reply.Write(new byte[] { 0x01, 0x00, 0x06, 0x00, 0x01, 0xFF, 0x02 });
                            break;
                        case PktLogin7:
                            if (data.Length >= 12)
                            {
                                int size = BitConverter.ToInt32(data, 8);
                                if (size >= 512 && size <= 32767) packetSize = size;
                            }
                            WriteLoginAck(reply);
                            WriteDone(reply, 0, 0);
                            break;
                        case PktBatch:
                            RunBatch(db, reply, BatchText(data));
                            break;
                        case PktAttention:
                            WriteDone(reply, DoneAttn, 0);
                            break;
                        default:
                            WriteError(reply, 50000, "packet type 0x" + type.ToString("X2") + " is not supported by this stand-in");
                            WriteDone(reply, DoneError, 0);
                            break;
                    }
                    Send(net, reply.ToArray(), packetSize);
                }
            }
        }
        catch (IOException) { }        // client went away
        catch (SocketException) { }
        catch (Exception e) { Console.Error.WriteLine("connection error: " + e); }
    }

    // Reads one whole message (packets up to the one with status bit 0x01). False at end of stream.
    static bool ReadMessage(Stream net, out byte type, out byte[] data)
    {
        var body = new MemoryStream();
        var header = new byte[8];
        type = 0;
        while (true)
        {
            if (!ReadFull(net, header, 8)) { data = null; return false; }
            type = header[0];
            int length = (header[2] << 8) | header[3];
            if (length < 8) throw new IOException("bad packet length " + length);
            var chunk = new byte[length - 8];
            if (!ReadFull(net, chunk, chunk.Length)) { data = null; return false; }
            body.Write(chunk);
            if ((header[1] & 0x01) != 0) { data = body.ToArray(); return true; }
        }
    }

    static bool ReadFull(Stream net, byte[] buf, int count)
    {
        int got = 0;
        while (got < count)
        {
            int n = net.Read(buf, got, count - got);
            if (n == 0) return false;
            got += n;
        }
        return true;
    }

    // Sends a reply message as packets of type 0x04, no bigger than the client's packet size.
    static void Send(Stream net, byte[] payload, int packetSize)
    {
        int max = packetSize - 8, offset = 0;
        byte id = 1;
        do
        {
            int n = Math.Min(max, payload.Length - offset);
            bool last = offset + n == payload.Length;
            var packet = new byte[n + 8];
            packet[0] = PktReply;
            packet[1] = (byte)(last ? 0x01 : 0x00);
            packet[2] = (byte)((n + 8) >> 8);
            packet[3] = (byte)(n + 8);
            packet[6] = id++;
            Buffer.BlockCopy(payload, offset, packet, 8, n);
            net.Write(packet, 0, packet.Length);
            offset += n;
        } while (offset < payload.Length);
        net.Flush();
    }

    // SQL batch payload: ALL_HEADERS (first 4 bytes LE = its total length), then UTF-16LE text.
    static string BatchText(byte[] data)
    {
        int skip = data.Length >= 4 ? BitConverter.ToInt32(data, 0) : 0;
        if (skip < 4 || skip > data.Length) skip = 0;
        return Encoding.Unicode.GetString(data, skip, data.Length - skip);
    }

    // Runs the batch in SQLite. Each result set -> COLMETADATA, ROWs, DONE; the statements
    // without columns between result sets -> one DONE with their records-affected count.
    static void RunBatch(SqliteConnection db, MemoryStream reply, string sql)
    {
        int pendingStatus = -1;   // the DONE not yet written: it gets DONE_MORE if anything follows
        long pendingCount = 0;
        ushort pendingCmd = 0;
        void Flush()
        {
            if (pendingStatus >= 0) WriteDone(reply, (ushort)(pendingStatus | DoneMore), pendingCount, pendingCmd);
            pendingStatus = -1;
        }
        void Done(ushort status, long count, ushort cmd = 0) { Flush(); pendingStatus = status; pendingCount = count; pendingCmd = cmd; }
        int affectedSeen = -1, totalSeen = SQLitePCL.raw.sqlite3_total_changes(db.Handle);
        try
        {
            using var cmd = db.CreateCommand();
            cmd.CommandText = sql;
            using var reader = cmd.ExecuteReader();
            // Statements without columns run inside ExecuteReader/NextResult. RecordsAffected tells
            // that one ran (it leaves -1 or moves); the count is taken from sqlite3_total_changes,
            // as sqlite3_changes (behind RecordsAffected) keeps the last DML count across DDL.
            void Changes()
            {
                int affected = reader.RecordsAffected, total = SQLitePCL.raw.sqlite3_total_changes(db.Handle);
                if (affected != affectedSeen || total != totalSeen) Done(DoneCount, total - totalSeen);
                affectedSeen = affected;
                totalSeen = total;
            }
            do
            {
                Changes();
                if (reader.FieldCount == 0) continue;
                Flush();
                WriteColMetadata(reply, reader);
                long rows = 0;
                while (reader.Read()) { WriteRow(reply, reader); rows++; }
                Done(DoneCount, rows, CmdSelect); // SqlClient leaves SELECT counts out of RecordsAffected
            } while (reader.NextResult());
            Changes();
            if (pendingStatus < 0) Done(0, 0); // nothing ran: a DONE without a count
            WriteDone(reply, (ushort)pendingStatus, pendingCount, pendingCmd);
        }
        catch (Exception e)
        {
            int total = SQLitePCL.raw.sqlite3_total_changes(db.Handle);
            if (total != totalSeen) Done(DoneCount, total - totalSeen); // statements done before the error
            Flush();
            int number = e is SqliteException se && se.SqliteErrorCode > 0 ? se.SqliteErrorCode : 50000;
            WriteError(reply, number, e.Message);
            WriteDone(reply, DoneError, 0);
        }
    }

    static void WriteLoginAck(MemoryStream s)
    {
        var body = new MemoryStream();
        body.WriteByte(0x01);                                 // interface: SQL
        body.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });    // TDS 7.4, big-endian here
        WriteBVarChar(body, ServerName);                      // program name
        body.Write(new byte[] { 12, 0, 0x07, 0xD0 });         // version 12.0.2000
        s.WriteByte(0xAD);
        WriteUInt16(s, (int)body.Length);
        body.WriteTo(s);
    }

    static void WriteError(MemoryStream s, int number, string message)
    {
        if (message.Length > 4000) message = message.Substring(0, 4000);
        var body = new MemoryStream();
        body.Write(BitConverter.GetBytes(number));
        body.WriteByte(1);                                    // state
        body.WriteByte(16);                                   // class
        WriteUInt16(body, message.Length);                    // US_VARCHAR message
        body.Write(Encoding.Unicode.GetBytes(message));
        WriteBVarChar(body, ServerName);
        WriteBVarChar(body, "");                              // procedure
        body.Write(BitConverter.GetBytes(1));                 // line
        s.WriteByte(0xAA);
        WriteUInt16(s, (int)body.Length);
        body.WriteTo(s);
    }

    static void WriteDone(MemoryStream s, ushort status, long count, ushort curCmd = 0)
    {
        s.WriteByte(0xFD);
        WriteUInt16(s, status);
        WriteUInt16(s, curCmd);                               // current command
        s.Write(BitConverter.GetBytes(count));                // row count, 8 bytes
    }

    // Every column is NVARCHAR(4000), nullable, collation Latin1_General (LCID 0x0409).
    static void WriteColMetadata(MemoryStream s, SqliteDataReader reader)
    {
        s.WriteByte(0x81);
        WriteUInt16(s, reader.FieldCount);
        for (int i = 0; i < reader.FieldCount; i++)
        {
            s.Write(new byte[] { 0, 0, 0, 0, 0x09, 0x00, 0xE7, 0x40, 0x1F, 0x09, 0x04, 0xD0, 0x00, 0x34 });
            string name = reader.GetName(i) ?? "";
            WriteBVarChar(s, name.Length > 128 ? name.Substring(0, 128) : name);
        }
    }

    static void WriteRow(MemoryStream s, SqliteDataReader reader)
    {
        s.WriteByte(0xD1);
        for (int i = 0; i < reader.FieldCount; i++)
        {
            object v = reader.GetValue(i);
            if (v == null || v is DBNull) { WriteUInt16(s, 0xFFFF); continue; }
            string text = v is byte[] blob ? Convert.ToHexString(blob) : Convert.ToString(v, CultureInfo.InvariantCulture);
            // Mono's client reads any 2-byte length here, so longer text than the declared 4000
            // characters goes whole, up to what the length can say (0xFFFF is NULL).
            if (text.Length > 32767) text = text.Substring(0, 32767);
            byte[] bytes = Encoding.Unicode.GetBytes(text);
            WriteUInt16(s, bytes.Length);
            s.Write(bytes);
        }
    }

    static void WriteBVarChar(MemoryStream s, string text)
    {
        s.WriteByte((byte)text.Length);
        s.Write(Encoding.Unicode.GetBytes(text));
    }

    static void WriteUInt16(Stream s, int value)
    {
        s.WriteByte((byte)value);
        s.WriteByte((byte)(value >> 8));
    }
}
