// Replacement for the SMS provider's SOAP web services (PrivateZenvaRix, ZenvaRix_SOAP_Service) and its
// SMS gateway (/script/GlobalSendSMS.aspx), written for this project. Accounts come from an XML data file;
// sent messages are appended to an outbox XML file.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using System.Xml;

namespace SmsProviderServer
{
    static class Program
    {
        const string Ns = "http://tempuri.org/WebServiceStatus/ZenvaRix";
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        static string dataPath, outboxPath;

        static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8731;
            dataPath = Path.GetFullPath(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "accounts.xml"));
            outboxPath = Path.GetFullPath(args.Length > 2 ? args[2] : Path.Combine(Path.GetDirectoryName(dataPath), "outbox.xml"));
            string prefix = "http://127.0.0.1:" + port + "/";
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; listener.Close(); };
            Console.WriteLine("listening on " + prefix);
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { break; }
                try { Handle(ctx); }
                catch (Exception ex) { Console.WriteLine("error: " + ex.Message); }
                finally { try { ctx.Response.Close(); } catch (Exception) { } }
            }
            return 0;
        }

        static void Handle(HttpListenerContext ctx)
        {
            HttpListenerRequest req = ctx.Request;
            string body;
            using (StreamReader r = new StreamReader(req.InputStream, Encoding.UTF8)) body = r.ReadToEnd();
            string path = req.Url.AbsolutePath;
            if (req.HttpMethod == "POST" && path.Equals("/script/GlobalSendSMS.aspx", StringComparison.OrdinalIgnoreCase))
                Gateway(ctx.Response, body, path);
            else if (req.HttpMethod == "POST")
                Soap(ctx.Response, body, path);
            else
            {
                Console.WriteLine(req.HttpMethod + " " + path + " -> 404");
                Send(ctx.Response, 404, "text/plain", "Not found");
            }
        }

        static XmlElement FindAccount(XmlDocument data, string login, string password)
        {
            return data.DocumentElement.ChildNodes.OfType<XmlElement>().FirstOrDefault(a =>
                a.Name == "Account" && a.GetAttribute("login") == login && a.GetAttribute("password") == password);
        }

        static XmlDocument LoadData()
        {
            XmlDocument d = new XmlDocument();
            d.Load(dataPath);
            return d;
        }

        static void Gateway(HttpListenerResponse resp, string body, string path)
        {
            var form = HttpUtility.ParseQueryString(body);
            XmlElement account = FindAccount(LoadData(), form["login"], form["password"]);
            Console.WriteLine("POST " + path + " to=" + form["to"] + " -> " + (account != null ? "sent" : "wrong credentials"));
            if (account == null)
            {
                Send(resp, 200, "text/plain", "You have used wrong phonenumber or password\n");
                return;
            }
            XmlDocument outbox = new XmlDocument();
            if (File.Exists(outboxPath)) outbox.Load(outboxPath);
            else outbox.AppendChild(outbox.CreateElement("Outbox"));
            XmlElement m = outbox.CreateElement("Message");
            m.SetAttribute("time", DateTime.Now.ToString("s"));
            m.SetAttribute("to", form["to"] ?? "");
            m.SetAttribute("from", form["from"] ?? "");
            m.InnerText = form["Text"] ?? "";
            outbox.DocumentElement.AppendChild(m);
            Save(outbox, outboxPath);
            Send(resp, 200, "text/plain", "Message sent.");
        }

        static void Soap(HttpListenerResponse resp, string body, string path)
        {
            string op = "?";
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(body);
                XmlElement soapBody = doc.DocumentElement["Body", SoapNs];
                XmlElement req = soapBody == null ? null : soapBody.ChildNodes.OfType<XmlElement>().FirstOrDefault();
                if (req == null) throw new ArgumentException("No operation in soap:Body");
                op = req.LocalName;
                XmlDocument data = LoadData();
                XmlElement account = FindAccount(data, Arg(req, "UserName"), Arg(req, "Password"));
                StringBuilder sb = new StringBuilder();
                using (XmlWriter w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
                {
                    w.WriteStartElement("soap", "Envelope", SoapNs);
                    w.WriteStartElement("Body", SoapNs);
                    w.WriteStartElement(op + "Response", Ns);
                    w.WriteStartElement(op + "Result", Ns);
                    if (op == "GetValidSenderIDs")
                    {
                        if (account != null)
                            foreach (XmlElement s in account.GetElementsByTagName("SenderID"))
                                w.WriteElementString("string", Ns, s.InnerText);
                    }
                    else if (op == "GetStandardMessagesByUserNameAndPassword")
                    {
                        if (account != null)
                            foreach (XmlElement t in account.GetElementsByTagName("Template"))
                            {
                                w.WriteStartElement("StandardMessageExtended", Ns);
                                w.WriteElementString("Id", Ns, t.GetAttribute("id"));
                                w.WriteElementString("StandardMessageName", Ns, t.GetAttribute("name"));
                                w.WriteElementString("StandardMessage", Ns, t.InnerText);
                                w.WriteEndElement();
                            }
                    }
                    else if (op == "AddStandardMessageByUserNameAndPassword")
                        w.WriteString(AddTemplate(data, account, int.Parse(Arg(req, "Id")), Arg(req, "StandardMessageName"), Arg(req, "StandardMessage")).ToString());
                    else if (op == "ValidateUser")
                        w.WriteElementString("ResponseCode", Ns, account != null ? "0" : "1");
                    else
                    {
                        Fault(resp, "soap:Client", "Unknown operation " + op, path, op);
                        return;
                    }
                    w.WriteEndDocument();
                }
                Console.WriteLine("POST " + path + " " + op + " -> 200");
                Send(resp, 200, "text/xml; charset=utf-8", "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + sb);
            }
            catch (Exception ex)
            {
                Fault(resp, "soap:Server", ex.Message, path, op);
            }
        }

        static string Arg(XmlElement req, string name)
        {
            XmlElement e = req[name, Ns];
            return e == null ? "" : e.InnerText;
        }

        static int AddTemplate(XmlDocument data, XmlElement account, int id, string name, string text)
        {
            if (account == null) return -1;
            var templates = account.GetElementsByTagName("Template").OfType<XmlElement>().ToList();
            XmlElement t;
            if (id == -1)
            {
                id = templates.Select(x => int.Parse(x.GetAttribute("id"))).DefaultIfEmpty(0).Max() + 1;
                t = data.CreateElement("Template");
                t.SetAttribute("id", id.ToString());
                account.AppendChild(t);
            }
            else
            {
                t = templates.FirstOrDefault(x => x.GetAttribute("id") == id.ToString());
                if (t == null) return -1;
            }
            t.SetAttribute("name", name);
            t.InnerText = text;
            Save(data, dataPath);
            return id;
        }

        static void Save(XmlDocument d, string path)
        {
            using (XmlWriter w = XmlWriter.Create(path, new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true }))
                d.Save(w);
        }

        static void Fault(HttpListenerResponse resp, string code, string message, string path, string op)
        {
            Console.WriteLine("POST " + path + " " + op + " -> 500 " + message);
            StringBuilder sb = new StringBuilder();
            using (XmlWriter w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteStartElement("Body", SoapNs);
                w.WriteStartElement("Fault", SoapNs);
                w.WriteElementString("faultcode", "", code);
                w.WriteElementString("faultstring", "", message);
                w.WriteEndDocument();
            }
            Send(resp, 500, "text/xml; charset=utf-8", "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + sb);
        }

        static void Send(HttpListenerResponse resp, int status, string contentType, string text)
        {
            byte[] bytes = new UTF8Encoding(false).GetBytes(text);
            resp.StatusCode = status;
            resp.ContentType = contentType;
            resp.ContentLength64 = bytes.Length;
            resp.OutputStream.Write(bytes, 0, bytes.Length);
        }
    }
}
