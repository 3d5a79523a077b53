using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Xunit;

namespace MelneNor.Tests
{
    /// <summary>The built MelneNor.exe run as a user runs it: under mono-service, ended with SIGTERM.</summary>
    public class ServiceProcessTests
    {
        [Fact]
        public void RunsUnderMonoServiceUntilSigterm()
        {
            string seed = Seed.Tables + Seed.Rule(1, Seed.CountPeople) + Seed.Stat(1, 1, 1) + Seed.Stat(2, 1, 2) + Seed.Stat(3, 1, 3);
            using (var standIns = new StandIns(seed))
            using (var service = new InstalledService("2b7c4d10-8e3f-4a5b-9c6d-7e8f90a1b2c3"))
            {
                service.Start();
                service.WaitUntil(() => service.Log.Contains("uploaded 3 records"));
                service.Stop();
                Assert.Contains("Service Started", service.Log);
                Assert.Contains("Service Stopped", service.Log);
                Assert.Equal(new[] { 1.5, 2.5, 3.5 }, standIns.Portal.Stats.Select(s => (double)s["value"]));
                Assert.All(standIns.Portal.Stats, s => Assert.Equal("2b7c4d10-8e3f-4a5b-9c6d-7e8f90a1b2c3", (string)s["system"]["id"]));
            }
        }

        [Fact]
        public void FirstStartWritesTheSystemIdThatLaterStartsKeep()
        {
            using (var standIns = new StandIns(Seed.Tables + Seed.Rule(1, Seed.CountPeople) + Seed.Stat(1, 1, 1)))
            using (var service = new InstalledService(""))
            {
                service.Start();
                // Waiting for the licence status as well means the first run has reported under
                // its id before it is stopped.
                service.WaitUntil(() => service.Log.Contains("uploaded 1 records") && standIns.Portal.LicenseStatuses.Count == 1);
                service.Stop();
                string id = service.SystemId;
                Guid parsed;
                Assert.True(Guid.TryParse(id, out parsed), "no savViID in the config: " + id);
                Assert.Equal(id, (string)standIns.Portal.Stats.Single()["system"]["id"]);
                Assert.Equal(id, (string)standIns.Portal.LicenseStatuses.Single()["id"]);

                service.Start();
                service.WaitUntil(() => standIns.Portal.LicenseStatuses.Count == 2);
                service.Stop();
                Assert.Equal(id, service.SystemId);
                Assert.Equal(id, (string)standIns.Portal.LicenseStatuses[1]["id"]);
            }
        }

        /// <summary>The exe, its libraries and its own config, pointed at the tests' stand-ins, in a folder of its own.</summary>
        private sealed class InstalledService : IDisposable
        {
            /// <summary>
            /// A new GUID per instance gives each install its own folder, so configs, logs and lock
            /// files of separate tests never mix.
            /// </summary>
            private readonly string _folder = Path.Combine(Path.GetTempPath(), "melnenor-" + Guid.NewGuid().ToString("N"));
            private Process _process;

            public InstalledService(string systemId)
            {
                Directory.CreateDirectory(_folder);
                string built = AppDomain.CurrentDomain.BaseDirectory;
                foreach (string file in new[] { "MelneNor.exe", "log4net.dll", "Newtonsoft.Json.dll", "RestSharp.dll" })
                {
                    File.Copy(Path.Combine(built, file), Path.Combine(_folder, file));
                }
                XDocument config = XDocument.Load(Path.Combine(built, "MelneNor.exe.config"));
                foreach (XElement setting in config.Root.Element("appSettings").Elements("add"))
                {
                    string key = (string)setting.Attribute("key");
                    // The upload interval drops to 1 second so uploads fall well inside the
                    // 60-second wait. The account key, database and gateway port come from the
                    // test assembly's own config, and all other settings keep their built values.
                    if (key == "biPortalEndPoint") setting.SetAttributeValue("value", StandIns.PortalAddress);
                    else if (key == "uploadIntervalSeconds") setting.SetAttributeValue("value", "1");
                    else if (key == "savViID") setting.SetAttributeValue("value", systemId);
                    else if (key == "accountKey" || key == "savViDB" || key == "GatewayPrimaryServerPort") setting.SetAttributeValue("value", ConfigurationManager.AppSettings[key]);
                }
                config.Save(ConfigFile);
            }

            private string ConfigFile
            {
                get { return Path.Combine(_folder, "MelneNor.exe.config"); }
            }

            public string SystemId
            {
                // Re-reads the file on each access, so it shows what the service wrote. Single
                // throws unless exactly one savViID setting exists.
                get { return (string)XDocument.Load(ConfigFile).Root.Element("appSettings").Elements("add").Single(e => (string)e.Attribute("key") == "savViID").Attribute("value"); }
            }

            public string Log
            {
                get
                {
                    string path = Path.Combine(_folder, "MelneNor.log");
                    if (!File.Exists(path)) return "";
                    // FileShare.ReadWrite lets the log be read while the running service still
                    // holds it open for writing.
                    using (var reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                    {
                        return reader.ReadToEnd();
                    }
                }
            }

            public void Start()
            {
                // --no-daemon keeps mono-service in the foreground, so _process is the running
                // service and Stop can signal it. The -l option puts the lock file in this
                // install's own folder. A second Start replaces _process.
                _process = Process.Start(new ProcessStartInfo("mono-service", "--no-daemon -l:" + Path.Combine(_folder, "service.lock") + " MelneNor.exe")
                {
                    WorkingDirectory = _folder,
                    UseShellExecute = false
                });
            }

            public void WaitUntil(Func<bool> condition)
            {
                var clock = Stopwatch.StartNew();
                while (!condition())
                {
                    // Polls every 200 ms. After 60 seconds the assertion fails the test, with the
                    // log so far in its message.
                    Assert.True(clock.Elapsed.TotalSeconds < 60, "timed out; the service's log:\n" + Log);
                    Thread.Sleep(200);
                }
            }

            public void Stop()
            {
                // Waits for the kill command itself to finish, then gives the service 30 seconds
                // to exit on the signal.
                Process.Start("kill", "-TERM " + _process.Id).WaitForExit();
                Assert.True(_process.WaitForExit(30000), "the service did not end on SIGTERM");
            }

            public void Dispose()
            {
                // Kills a service still running, as when an assertion failed before Stop, and then
                // deletes the folder with everything in it.
                if (_process != null && !_process.HasExited) _process.Kill();
                Directory.Delete(_folder, true);
            }
        }
    }
}
