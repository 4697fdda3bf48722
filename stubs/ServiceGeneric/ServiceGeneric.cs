// Stand-in for the company's web service (contract WCFGeneric.IServiceGeneric) with only the
// operations the Updater calls, and for its portal's info page, answered to requests that come
// through http_proxy. Both listen on 127.0.0.1 only. Settings come from settings.xml beside this
// program, data from a SQLite database.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Mono.Data.Sqlite;
using Updater.WCFGeneric;

namespace ServiceGeneric {
    [ServiceContract(ConfigurationName = "WCFGeneric.IServiceGeneric")]
    public interface IServiceGeneric {
        [OperationContract(Action = "http://tempuri.org/IServiceGeneric/VGetWebConfigDataTableXML", ReplyAction = "http://tempuri.org/IServiceGeneric/VGetWebConfigDataTableXMLResponse")]
        ReturnStruct VGetWebConfigDataTableXML(string psPassword);

        [OperationContract(Action = "http://tempuri.org/IServiceGeneric/VGetDataTableXML", ReplyAction = "http://tempuri.org/IServiceGeneric/VGetDataTableXMLResponse")]
        ReturnStruct VGetDataTableXML(ReturnStruct Ret);

        [OperationContract(Action = "http://tempuri.org/IServiceGeneric/Vtbl_org_AddNew", ReplyAction = "http://tempuri.org/IServiceGeneric/Vtbl_org_AddNewResponse")]
        ReturnStruct Vtbl_org_AddNew(tbl_Orgs new_org);

        [OperationContract(Action = "http://tempuri.org/IServiceGeneric/Vtbl_user_AddNew", ReplyAction = "http://tempuri.org/IServiceGeneric/Vtbl_user_AddNewResponse")]
        ReturnStruct Vtbl_user_AddNew(tbl_Users new_usr);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class Service : IServiceGeneric {
        private readonly string settingsPath;
        private readonly SqliteConnection con;

        // One connection for the service's life: the calls come one at a time.
        public Service(string settingsPath, string databasePath) {
            this.settingsPath = settingsPath;
            con = new SqliteConnection("Data Source=" + databasePath);
            con.Open();
            Execute("PRAGMA foreign_keys = ON", null);
            Execute("CREATE TABLE IF NOT EXISTS tbl_Orgs (org_key INTEGER PRIMARY KEY AUTOINCREMENT, org_title TEXT NOT NULL,"
                  + " org_subtitle TEXT, org_address TEXT, org_telephones TEXT, org_tik_mym TEXT, org_atar_name TEXT NOT NULL UNIQUE)", null);
            Execute("CREATE TABLE IF NOT EXISTS tbl_Users (usr_key INTEGER PRIMARY KEY AUTOINCREMENT,"
                  + " org_key INTEGER NOT NULL REFERENCES tbl_Orgs(org_key), org_atar_name TEXT, usr_guid TEXT NOT NULL UNIQUE, usr_bActive INTEGER)", null);
        }

        public ReturnStruct VGetWebConfigDataTableXML(string psPassword) {
            XElement settings = XElement.Load(settingsPath);
            if ((string)settings.Attribute("key") != psPassword)
                return new ReturnStruct { Failed = true, ErrorMessage = "Wrong configuration key" };
            DataTable dt = new DataTable("WebConfig");
            foreach (XElement e in settings.Elements())
                dt.Columns.Add(e.Name.LocalName);
            dt.Rows.Add(settings.Elements().Select(e => (object)e.Value).ToArray());
            return new ReturnStruct { XML = ToXML(dt) };
        }

        public ReturnStruct VGetDataTableXML(ReturnStruct Ret) {
            try {
                DataTable dt = new DataTable("Table");
                using (SqliteDataAdapter da = new SqliteDataAdapter(Ret.SQL, con))
                    da.Fill(dt);
                return new ReturnStruct { XML = ToXML(dt) };
            } catch (Exception ex) {
                return new ReturnStruct { Failed = true, ErrorMessage = ex.Message };
            }
        }

        public ReturnStruct Vtbl_org_AddNew(tbl_Orgs new_org) {
            return Insert("INSERT INTO tbl_Orgs (org_title, org_subtitle, org_address, org_telephones, org_tik_mym, org_atar_name)"
                        + " VALUES (@title, @subtitle, @address, @telephones, @tik_mym, @atar_name)",
                          new object[] { new_org.org_title, new_org.org_subtitle, new_org.org_address, new_org.org_telephones, new_org.org_tik_mym, new_org.org_atar_name });
        }

        public ReturnStruct Vtbl_user_AddNew(tbl_Users new_usr) {
            return Insert("INSERT INTO tbl_Users (org_key, org_atar_name, usr_guid, usr_bActive) VALUES (@org_key, @atar_name, @guid, @active)",
                          new object[] { new_usr.org_key, new_usr.org_atar_name, new_usr.usr_guid, new_usr.usr_bActive });
        }

        private ReturnStruct Insert(string sql, object[] values) {
            try {
                Execute(sql, values);
                return new ReturnStruct { RetValueInt = (int)Execute("SELECT last_insert_rowid()", null) };
            } catch (Exception ex) {
                return new ReturnStruct { Failed = true, ErrorMessage = ex.Message };
            }
        }

        // Runs the SQL with its @ parameters given in order; gives the first column of the first row.
        private long Execute(string sql, object[] values) {
            using (SqliteCommand cmd = new SqliteCommand(sql, con)) {
                string[] names = System.Text.RegularExpressions.Regex.Matches(sql, @"@\w+").Cast<System.Text.RegularExpressions.Match>().Select(m => m.Value).ToArray();
                for (int i = 0; i < names.Length; i++)
                    cmd.Parameters.AddWithValue(names[i], values[i] ?? DBNull.Value);
                object result = cmd.ExecuteScalar();
                return result == null || result is DBNull ? 0 : Convert.ToInt64(result);
            }
        }

        private static string ToXML(DataTable dt) {
            using (StringWriter sw = new StringWriter()) {
                dt.WriteXml(sw, XmlWriteMode.WriteSchema);
                return sw.ToString();
            }
        }
    }

    public static class Program {
        public const string ServiceAddress = "http://127.0.0.1:8731/ServiceGeneric.svc";
        public const int PortalPort = 8732;

        // ServiceGeneric.exe [database file]
        public static void Main(string[] args) {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            string database = args.Length > 0 ? args[0] : Path.Combine(dir, "service.db");
            Service service = new Service(Path.Combine(dir, "settings.xml"), database);
            using (ServiceHost host = new ServiceHost(service)) {
                host.AddServiceEndpoint(typeof(IServiceGeneric), new BasicHttpBinding(), ServiceAddress);
                host.Open();
                new Thread(ServePortal) { IsBackground = true }.Start();
                Console.WriteLine("ServiceGeneric at " + ServiceAddress + ", portal page on 127.0.0.1:" + PortalPort + ", database " + database);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        // The portal's /App_Forms/info.aspx: action=time gives this machine's time, action=ip the
        // caller's address. Requests arrive as a proxy's do, with the whole URL on the request line.
        private static void ServePortal() {
            TcpListener listener = new TcpListener(IPAddress.Loopback, PortalPort);
            listener.Start();
            while (true) {
                using (TcpClient client = listener.AcceptTcpClient())
                using (NetworkStream stream = client.GetStream()) {
                    StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                    string[] request = (reader.ReadLine() ?? "").Split(' ');
                    while (!string.IsNullOrEmpty(reader.ReadLine())) { }
                    Uri url;
                    string body = null;
                    if (request.Length == 3 && request[0] == "GET" && Uri.TryCreate(request[1], UriKind.Absolute, out url)
                        && url.AbsolutePath.Equals("/App_Forms/info.aspx", StringComparison.OrdinalIgnoreCase)) {
                        if (url.Query == "?action=time") body = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        if (url.Query == "?action=ip") body = ((IPEndPoint)client.Client.RemoteEndPoint).Address.ToString();
                    }
                    byte[] content = Encoding.UTF8.GetBytes(body ?? "Not found");
                    string head = "HTTP/1.1 " + (body == null ? "404 Not Found" : "200 OK") + "\r\nContent-Type: text/plain; charset=utf-8\r\nContent-Length: "
                                + content.Length + "\r\nConnection: close\r\n\r\n";
                    byte[] headBytes = Encoding.ASCII.GetBytes(head);
                    stream.Write(headBytes, 0, headBytes.Length);
                    stream.Write(content, 0, content.Length);
                }
            }
        }
    }
}
