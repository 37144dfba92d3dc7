// Stand-in for the organization directory server (IASService.asmx) that the IASService proxy calls:
// a small HttpListener program on 127.0.0.1 that answers the proxy's SOAP requests from directory.xml.
// It checks no IASID, TimeStamp or Authenticator and writes nothing to its data.
namespace Svc_WebService.Stub {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml.Linq;
    
    public static class Program {
        
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        
        private static readonly XNamespace Service = "http://uuv.pelvotor.com";
        
        private static XElement data;
        
        // mono IASServiceStub.exe [port]: serves http://127.0.0.1:port/IASService.asmx, port 8089 unless told otherwise.
        public static void Main(string[] args) {
            string port = (args.Length > 0) ? args[0] : "8089";
            Thread server = Start(port);
            Console.WriteLine("IASService stand-in on http://127.0.0.1:{0}/IASService.asmx", port);
            server.Join();
        }
        
        public static Thread Start(string port) {
            data = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "directory.xml"));
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Thread server = new Thread(() => { while (true) Answer(listener.GetContext()); });
            server.IsBackground = true;
            server.Start();
            return server;
        }
        
        private static void Answer(HttpListenerContext context) {
            try {
                XElement call = XElement.Load(context.Request.InputStream).Element(Soap + "Body").Elements().First();
                string operation = call.Name.LocalName;
                XElement body;
                try {
                    string answer = Query(operation, name => (string)call.Element(name) ?? "").ToString(SaveOptions.DisableFormatting);
                    body = new XElement(Service + (operation + "Response"), new XElement(operation + "Result", answer));
                }
                catch (ArgumentException e) {
                    context.Response.StatusCode = 500;
                    body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", e.Message), new XElement("detail"));
                }
                byte[] bytes = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body)).ToString(SaveOptions.DisableFormatting));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
            catch (Exception e) {
                // A request that isn't SOAP, or a caller that left before its answer.
                Console.Error.WriteLine(e.Message);
                context.Response.Abort();
            }
        }
        
        private static XElement Query(string operation, Func<string, string> parameter) {
            switch (operation) {
                case "GetAllOrganizations":
                    return new XElement("Organizations", All("Organizations"));
                case "GetRootOrganization":
                    return new XElement("Organizations", Where("Organizations", "ParentID", ""));
                case "GetCompactSubOrgsByOrgID":
                    return new XElement("Organizations", Where("Organizations", "ParentID", Find("Organizations", "ID", "OrgID", parameter).Attribute("ID").Value));
                case "GetUsersByOrgID":
                    return new XElement("Users", Where("Users", "OrgID", Find("Organizations", "ID", "OrgID", parameter).Attribute("ID").Value));
                case "GetOrgAndUserByOrgID":
                    string orgID = Find("Organizations", "ID", "OrgID", parameter).Attribute("ID").Value;
                    return new XElement("OrgAndUsers", new XElement("Organizations", Where("Organizations", "ParentID", orgID)), new XElement("Users", Where("Users", "OrgID", orgID)));
                case "GetUserInfoByUserAccount":
                    return new XElement("Users", Find("Users", "Account", "UserAccount", parameter));
                case "GetCompactManagerByUserAccount":
                    return new XElement("Users", Where("Users", "Account", Find("Users", "Account", "UserAccount", parameter).Attribute("Manager").Value));
                case "GetSubUserByUserAccount":
                    return new XElement("Users", Where("Users", "Manager", Find("Users", "Account", "UserAccount", parameter).Attribute("Account").Value));
                case "GetAllNoHasUpOrgUsers":
                    return new XElement("Users", Where("Users", "OrgID", ""));
                case "GetSubCompanyByUserID":
                    XElement org = Where("Organizations", "ID", Find("Users", "ID", "UserID", parameter).Attribute("OrgID").Value).FirstOrDefault();
                    while (org != null && org.Attribute("Type").Value != "Company") {
                        org = Where("Organizations", "ID", org.Attribute("ParentID").Value).FirstOrDefault();
                    }
                    return new XElement("Organizations", org);
                case "GetAllNaGroup":
                    return new XElement("Groups", All("Groups"));
                case "GetGroupMembersByGroupName":
                    HashSet<string> members = new HashSet<string>(Find("Groups", "Name", "GroupName", parameter).Elements("Member").Select(m => m.Attribute("Account").Value));
                    return new XElement("Users", All("Users").Where(u => members.Contains(u.Attribute("Account").Value)));
                case "GetAllTitle":
                    return new XElement("Titles", All("Titles"));
                case "GetTitleByTitleID":
                    return new XElement("Titles", Find("Titles", "ID", "TitleID", parameter));
                case "GetDataModifyRecords":
                    return new XElement("Records", Records(parameter));
                case "GetDataModifyRecordsByMax":
                    int max;
                    if (!int.TryParse(parameter("MaxRecord"), NumberStyles.Integer, CultureInfo.InvariantCulture, out max)) {
                        throw new ArgumentException("MaxRecord is not a number: " + parameter("MaxRecord"));
                    }
                    return new XElement("Records", Records(parameter).Take(max));
                default:
                    throw new ArgumentException("Unknown operation: " + operation);
            }
        }
        
        // The records after LogID whose time lies from StartTime to EndTime, in LogID order.
        private static IEnumerable<XElement> Records(Func<string, string> parameter) {
            DateTime start = Time(parameter("StartTime"), "StartTime");
            DateTime end = Time(parameter("EndTime"), "EndTime");
            long logID = long.Parse(parameter("LogID"), CultureInfo.InvariantCulture);
            return from r in All("Records")
                   let time = Time(r.Attribute("Time").Value, "Time")
                   where (long)r.Attribute("LogID") > logID && time >= start && time <= end
                   orderby (long)r.Attribute("LogID")
                   select r;
        }
        
        private static DateTime Time(string value, string name) {
            DateTime time;
            if (!DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out time)) {
                throw new ArgumentException(name + " is not a time: " + value);
            }
            return time;
        }
        
        private static IEnumerable<XElement> All(string list) {
            return data.Element(list).Elements();
        }
        
        private static IEnumerable<XElement> Where(string list, string attribute, string value) {
            return All(list).Where(e => e.Attribute(attribute).Value == value);
        }
        
        // The entry whose attribute holds the request's value of the named parameter.
        private static XElement Find(string list, string attribute, string name, Func<string, string> parameter) {
            XElement entry = Where(list, attribute, parameter(name)).FirstOrDefault();
            if (entry == null) {
                throw new ArgumentException(name + " not found: " + parameter(name));
            }
            return entry;
        }
    }
}
