/*
 * Runs Service1 against the database, portal and gateway servers that StandIns starts, and checks
 * which statistics rows reach the portal and which get marked as uploaded. Each test writes a
 * seed, starts StandIns with it, then starts RunningService and waits for a log message before
 * disposing it. Disposing the service waits for "Service exiting", so the portal's stats and the
 * database rows are read only after the service has stopped. Values are id plus a half, so each
 * uploaded value names its row.
 */
using System.Configuration;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace MelneNor.Tests
{
    public class UploadTests
    {
        [Fact]
        public void UploadsMappedStatsAndMarksThem()
        {
            // Rules 11 to 16 have the six GUIDs that Service1 maps, in the order of the rule.type it
            // gives them (0 to 5); rule 17 has one it does not map. Stat n belongs to rule n + 10.
            var rules = new[]
            {
                Seed.CountPeople, "69317fdf-3da5-4744-be63-c6fbf8a005c1", "32b8c867-3ae2-4542-863b-7d960bd435c4",
                "b4aa66c6-e8d5-4283-9d3d-631f411359ee", "dc4b67cb-e56b-485e-8859-21a33e58ecb7", "8762970e-af7b-4e90-ac22-b4e0c94afa2f",
                "0f3c2a1e-5d6b-4c7a-8e9f-102030405060"
            };
            // For i = 0 this gives rule 11 with CountPeople and stat 1 one hour ago; for i = 6 it
            // gives rule 17 with the unmapped GUID and stat 7 seven hours ago.
            string seed = Seed.Tables + string.Concat(rules.Select((guid, i) => Seed.Rule(i + 11, guid) + Seed.Stat(i + 1, i + 11, i + 1)));
            using (var standIns = new StandIns(seed))
            {
                using (var service = new RunningService())
                {
                    // Seven rows are found but only six sent, because stat 7's rule is unmapped.
                    service.WaitFor("uploaded 6 records");
                    Assert.Contains("Found 7 stats", service.Messages);
                    Assert.DoesNotContain(service.Messages, m => m.StartsWith("Not all stats"));
                }
                var stats = standIns.Portal.Stats;
                // Stat 1 is the newest row, so this order shows newest first.
                Assert.Equal(new[] { 1.5, 2.5, 3.5, 4.5, 5.5, 6.5 }, stats.Select(s => (double)s["value"]));
                foreach (JObject stat in stats)
                {
                    // Casting truncates the value back to the stat id, e.g. 3.5 gives stat 3,
                    // which must carry rule 13, rule type 2 and stat type 0.
                    int id = (int)(double)stat["value"];
                    Assert.Equal(id - 1, (int)stat["rule"]["type"]);
                    Assert.Equal(id + 10, (int)stat["rule"]["id"]);
                    Assert.Equal("Rule " + (id + 10), (string)stat["rule"]["name"]);
                    Assert.Equal(id % 3, (int)stat["type"]);
                    Assert.Equal(7, (int)stat["site"]["id"]);
                    Assert.Equal("North site", (string)stat["site"]["name"]);
                    Assert.Equal(3, (int)stat["camera"]["id"]);
                    Assert.Equal("Gate camera", (string)stat["camera"]["name"]);
                    Assert.Equal("Test savVi system", (string)stat["system"]["name"]);
                    Assert.Equal(ConfigurationManager.AppSettings["savViID"], (string)stat["system"]["id"]);
                }
                // All seven rows are marked, the unmapped stat 7 included.
                Assert.All(Enumerable.Range(1, 7), id => Assert.True(standIns.Uploaded(id)));
            }
        }

        [Fact]
        public void UnmappedRowsDoNotHoldBackOlderRows()
        {
            // The 20 newest rows belong to a rule whose GUID Service1 does not map.
            string seed = Seed.Tables + Seed.Rule(1, "0f3c2a1e-5d6b-4c7a-8e9f-102030405060") + Seed.Rule(2, Seed.CountPeople) +
                          string.Concat(Enumerable.Range(1, 20).Select(id => Seed.Stat(id, 1, id))) + Seed.Stat(21, 2, 21);
            using (var standIns = new StandIns(seed))
            {
                using (var service = new RunningService())
                {
                    // One record is uploaded only if stat 21 is reached after the twenty unmapped
                    // rows are marked.
                    service.WaitFor("uploaded 1 records");
                }
                Assert.Equal(new[] { 21.5 }, standIns.Portal.Stats.Select(s => (double)s["value"]));
                Assert.All(Enumerable.Range(1, 21), id => Assert.True(standIns.Uploaded(id)));
            }
        }

        [Fact]
        public void UploadsInBatchesOfTwentyNewestFirst()
        {
            string seed = Seed.Tables + Seed.Rule(1, Seed.CountPeople) + string.Concat(Enumerable.Range(1, 25).Select(id => Seed.Stat(id, 1, id)));
            using (var standIns = new StandIns(seed))
            {
                using (var service = new RunningService())
                {
                    // "Found 0 stats" appears once both batches have been sent and marked.
                    service.WaitFor("Found 0 stats");
                    var expected = new[] { "Found 20 stats", "uploaded 20 records", "Found 5 stats", "uploaded 5 records", "Found 0 stats" };
                    // Take(5) leaves out any further "Found 0 stats" lines logged while the
                    // service keeps polling.
                    Assert.Equal(expected, service.Messages.Where(m => m.StartsWith("Found") || m.StartsWith("uploaded")).Take(5));
                }
                // Stat 1 is one hour old and stat 25 twenty-five, so ascending ids mean newest
                // first across both batches.
                Assert.Equal(Enumerable.Range(1, 25).Select(id => id + 0.5), standIns.Portal.Stats.Select(s => (double)s["value"]));
                Assert.All(Enumerable.Range(1, 25), id => Assert.True(standIns.Uploaded(id)));
            }
        }

        [Theory]
        [InlineData("another-account-key", 0)] // the portal refuses the whole upload
        [InlineData(null, 1)] // stat 2 ends before it starts, so the portal keeps only stat 1
        public void RefusedUploadLeavesRowsUnsent(string accountKey, int kept)
        {
            // Stat 2 starts two hours ago but ends three hours ago.
            string seed = Seed.Tables + Seed.Rule(1, Seed.CountPeople) + Seed.Stat(1, 1, 1) +
                          "INSERT INTO StatisticsData_STA VALUES (2, 1, DATEADD(hour, -2, GETDATE()), DATEADD(hour, -3, GETDATE()), 2, 2.5, 0)\n";
            using (var standIns = new StandIns(seed, accountKey: accountKey))
            {
                using (var service = new RunningService())
                {
                    service.WaitFor("error uploading data, reconnecting");
                }
                // A refused whole upload leaves the portal empty, while with the configured key it
                // keeps stat 1.
                Assert.Equal(kept, standIns.Portal.Stats.Count);
                // Even when the portal kept stat 1, the failed upload leaves both rows unmarked.
                Assert.False(standIns.Uploaded(1));
                Assert.False(standIns.Uploaded(2));
            }
        }

        [Fact]
        public void SelectsOnlyUnsentRecentRowsOfVideoSensors()
        {
            // Camera 4 hangs in the tree as a sensor of another type than 1.
            string seed = Seed.Tables + "INSERT INTO VideoSensor_VIS VALUES (4, 'Other sensor') INSERT INTO TreeChain_TRE VALUES (4, 7, 2)\n" +
                          Seed.Rule(1, Seed.CountPeople) + Seed.Rule(2, Seed.CountPeople, camera: 4) +
                          Seed.Stat(1, 1, 1) + Seed.Stat(2, 1, 2, uploaded: "NULL") + Seed.Stat(3, 1, 91 * 24) +
                          Seed.Stat(4, 1, 3, uploaded: "1") + Seed.Stat(5, 2, 1);
            using (var standIns = new StandIns(seed))
            {
                using (var service = new RunningService())
                {
                    service.WaitFor("uploaded 2 records");
                    // Only stats 1 and 2 are selected, so a NULL flag counts as unsent while the
                    // old, uploaded and camera-4 rows are left out.
                    Assert.Contains("Found 2 stats", service.Messages);
                }
                Assert.Equal(new[] { 1.5, 2.5 }, standIns.Portal.Stats.Select(s => (double)s["value"]));
            }
        }
    }
}
