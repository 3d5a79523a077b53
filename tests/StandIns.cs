using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using MelneNor.Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MelneNor.Tests
{
    /// <summary>
    /// The stand-ins of stubs/ for one test, on the ports that the tests' config names, with the
    /// database filled from the seed the test writes.
    /// </summary>
    internal sealed class StandIns : IDisposable
    {
        public const string PortalAddress = "http://127.0.0.1:28080/";
        public const string Serial = "TEST-SERIAL-7";
        public readonly Database Database = new Database();
        public readonly PortalServer Portal;
        private readonly TdsServer _database;
        private readonly GatewayServer _gateway;

        /// <summary>
        /// In the runner's AppDomain, Mono hands ConfigurationManager over to System.Web's
        /// configuration system when the first SOAP proxy is made, and that one does not read the
        /// domain's config file (the service's own process is not affected). It happens once, so
        /// it is made to happen here and the client configuration system is put back.
        /// </summary>
        static StandIns()
        {
            var system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
            object client = system.GetValue(null);
            new RenveLia.RenveLia().Dispose();
            system.SetValue(null, client);
        }

        public StandIns(string seed, string accountKey = null, bool gateway = true)
        {
            Database.Execute(seed, null);
            _database = new TdsServer(Database, int.Parse(ConfigurationManager.AppSettings["savViDB"].Split(',')[1]));
            _database.Start();
            Portal = new PortalServer(new Uri(PortalAddress).Port, accountKey ?? ConfigurationManager.AppSettings["accountKey"]);
            Portal.Start();
            if (gateway)
            {
                _gateway = new GatewayServer(int.Parse(ConfigurationManager.AppSettings["GatewayPrimaryServerPort"]), "Test gateway", Serial);
                _gateway.Start();
            }
        }

        public bool Uploaded(int statId)
        {
            return Database["StatisticsData_STA"].Rows.Single(row => (int)row[0] == statId)[6] is true;
        }

        public void Dispose()
        {
            _gateway?.Dispose();
            Portal.Dispose();
            _database.Dispose();
            SqlConnection.ClearAllPools();
        }
    }

    /// <summary>Service1 started as its Start method starts it, collecting its messages.</summary>
    internal sealed class RunningService : IDisposable
    {
        private readonly List<string> _messages = new List<string>();
        private readonly Service1 _service;

        public RunningService()
        {
            _service = new Service1();
            _service.Start(StandIns.PortalAddress, 1, message => { lock (_messages) _messages.Add(message); });
        }

        public List<string> Messages
        {
            get { lock (_messages) return _messages.ToList(); }
        }

        public void WaitFor(string message, int seconds = 40)
        {
            var clock = Stopwatch.StartNew();
            while (!Messages.Contains(message))
            {
                Assert.True(clock.Elapsed.TotalSeconds < seconds, "no \"" + message + "\" in: " + string.Join(" | ", Messages));
                Thread.Sleep(100);
            }
        }

        public void Dispose()
        {
            _service.Stop();
            WaitFor("Service exiting");
        }
    }

    /// <summary>Seed scripts: one site with one camera, then the rules and stats a test adds.</summary>
    internal static class Seed
    {
        public const string Tables =
            "CREATE TABLE Site_SIT (SIT_Id int, SIT_Name nvarchar(50))\n" +
            "CREATE TABLE VideoSensor_VIS (VIS_Id int, VIS_Name nvarchar(50))\n" +
            "CREATE TABLE TreeChain_TRE (SensorId_TRE int, SiteId_TRE int, SensorType_TRE int)\n" +
            "CREATE TABLE SensorRule_SRL (SRL_Id int, SRL_Name nvarchar(50), SRL_RuleGUID nvarchar(36))\n" +
            "CREATE TABLE SensorToRule_SER (SER_SensorId int, SER_RuleId int)\n" +
            "CREATE TABLE StatisticsData_STA (STA_Id int, STA_RuleId int, STA_StartTime datetime, STA_EndTime datetime, STA_Type int, STA_Value float, STA_Uploaded bit)\n" +
            "INSERT INTO Site_SIT VALUES (7, 'North site')\n" +
            "INSERT INTO VideoSensor_VIS VALUES (3, 'Gate camera')\n" +
            "INSERT INTO TreeChain_TRE VALUES (3, 7, 1)\n";

        public const string CountPeople = "47a5b4a9-9c2f-4a8b-9569-e30d2abe4f4f";

        public static string Rule(int id, string guid, int camera = 3)
        {
            return "INSERT INTO SensorRule_SRL VALUES (" + id + ", 'Rule " + id + "', '" + guid + "')\n" +
                   "INSERT INTO SensorToRule_SER VALUES (" + camera + ", " + id + ")\n";
        }

        /// <summary>A stat whose value is its id plus a half and whose type is its id modulo 3.</summary>
        public static string Stat(int id, int rule, int hoursAgo, string uploaded = "0")
        {
            return "INSERT INTO StatisticsData_STA VALUES (" + id + ", " + rule + ", DATEADD(hour, -" + hoursAgo + ", GETDATE()), " +
                   "DATEADD(hour, -" + (hoursAgo - 1) + ", GETDATE()), " + id % 3 + ", " + id + ".5, " + uploaded + ")\n";
        }
    }
}
