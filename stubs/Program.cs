// Starts the stand-ins for the three hosts MelneNor talks to, all on 127.0.0.1: the savVi SQL
// Server database (filled from a T-SQL seed script), the BI-Portal REST API and the gateway's
// SOAP service. The defaults match src/App.config. It runs until it is killed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace MelneNor.Stubs
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var options = new Dictionary<string, string>
            {
                ["--sql-port"] = "11433",
                ["--portal-port"] = "18080",
                ["--gateway-port"] = "18081",
                ["--seed"] = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.sql"),
                ["--account-key"] = "local-account-key",
                ["--system-name"] = "Local savVi system",
                ["--serial"] = "LOCAL-SERIAL-0001",
            };
            for (int i = 0; i < args.Length; i += 2)
            {
                if (!options.ContainsKey(args[i]) || i + 1 == args.Length)
                {
                    Console.Error.WriteLine("usage: MelneNor.Stubs.exe [" + string.Join(" VALUE] [", options.Keys) + " VALUE]");
                    return 2;
                }
                options[args[i]] = args[i + 1];
            }

            var database = new Database();
            database.Execute(File.ReadAllText(options["--seed"]), null);
            new TdsServer(database, int.Parse(options["--sql-port"])).Start();
            new PortalServer(int.Parse(options["--portal-port"]), options["--account-key"]).Start();
            new GatewayServer(int.Parse(options["--gateway-port"]), options["--system-name"], options["--serial"]).Start();
            Console.WriteLine("savVi database (TDS) on 127.0.0.1:{0}, seeded from {1}", options["--sql-port"], options["--seed"]);
            Console.WriteLine("BI-Portal REST API on http://127.0.0.1:{0}/", options["--portal-port"]);
            Console.WriteLine("gateway SOAP service on http://127.0.0.1:{0}/", options["--gateway-port"]);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
