// Stand-in for the BI-Portal REST API: POST <base>/stat and PUT <base>/system/setLicStatus, each
// with ?apikey=, served on 127.0.0.1. It keeps what it is sent in memory and prints a line for
// each request it takes. A stat that ends before it starts is not kept, and updatedRecords counts
// only the stats that were kept.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;

namespace MelneNor.Stubs
{
    public class PortalServer : HttpStandIn
    {
        private readonly string _accountKey;
        private readonly List<JObject> _stats = new List<JObject>();
        private readonly List<JObject> _licenseStatuses = new List<JObject>();

        public PortalServer(int port, string accountKey)
            : base(port)
        {
            _accountKey = accountKey;
        }

        /// <summary>Every stat kept so far, each with the system it came from under "system".</summary>
        public List<JObject> Stats
        {
            get { lock (_stats) { return _stats.ToList(); } }
        }

        /// <summary>Every setLicStatus body kept so far: id, status and serial.</summary>
        public List<JObject> LicenseStatuses
        {
            get { lock (_stats) { return _licenseStatuses.ToList(); } }
        }

        protected override void Handle(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            string path = request.Url.AbsolutePath.TrimEnd('/');
            string body = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
            int status = 200;
            string reply = "";
            try
            {
                bool stat = request.HttpMethod == "POST" && path == "/stat";
                bool licence = request.HttpMethod == "PUT" && path == "/system/setLicStatus";
                if (!stat && !licence)
                {
                    status = 404;
                }
                else if (request.QueryString["apikey"] != _accountKey)
                {
                    status = 401;
                    Console.WriteLine("portal: refused {0} {1}: wrong apikey", request.HttpMethod, path);
                }
                else if (stat)
                {
                    var content = JObject.Parse(body);
                    var stats = ((JArray)content["stats"]).Cast<JObject>()
                        .Where(one => (DateTime)one["endTime"] >= (DateTime)one["startTime"]).ToList();
                    lock (_stats)
                    {
                        foreach (JObject one in stats)
                        {
                            one["system"] = content["system"].DeepClone();
                            _stats.Add(one);
                        }
                    }
                    reply = new JObject { ["updatedRecords"] = stats.Count }.ToString();
                    Console.WriteLine("portal: stat from system {0} ({2}): {1} stats", content["system"]["id"], stats.Count, content["system"]["name"]);
                }
                else
                {
                    var content = JObject.Parse(body);
                    lock (_stats)
                    {
                        _licenseStatuses.Add(content);
                    }
                    Console.WriteLine("portal: setLicStatus from system {0}: status {1}, serial {2}", content["id"], content["status"], content["serial"]);
                }
            }
            catch (Exception ex) // a body that is not the JSON these calls take
            {
                status = 400;
                reply = ex.Message;
            }
            Reply(context, status, "application/json; charset=utf-8", reply);
        }
    }
}
