using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Threading;
using System.Web.Services.Protocols;
using Xunit;

namespace MelneNor.Tests
{
    public class GatewayClientTests
    {
        /// <summary>
        /// One operation for each way src/RenveLia keeps an event's handlers and raises it. (The
        /// events of RenveLia.ScheduleToLicenseCompletedEvents.cs and
        /// RenveLia.VIAgentProxyToForceDefinitionCompletedEvents.cs belong to operations the
        /// client has no methods for, so nothing raises them.)
        /// </summary>
        public static IEnumerable<object[]> Operations()
        {
            yield return Case("ChangeHandler accessors, RenveLia.LicenseToAgentCompletedEvents.cs", (gateway, done) =>
            {
                gateway.AgentQueryCompleted += (sender, e) => done(e);
                gateway.AgentQueryAsync("camera.local", 80);
            });
            yield return Case("compare-exchange accessors, RenveLia.AgentToVideoSensorCompletedEvents.cs", (gateway, done) =>
            {
                gateway.AgentDelCompleted += (sender, e) => done(e);
                gateway.AgentDelAsync(4);
            });
            yield return Case("AddHandler accessors, RenveLia.MetaDataToVIAgentProxyCompletedEvents.cs", (gateway, done) =>
            {
                gateway.VideoManagementSystemGetThumbnailsCompleted += (sender, e) => done(e);
                gateway.VideoManagementSystemGetThumbnailsAsync(new[] { 1, 2 });
            });
            yield return Case("field-like event, RenveLia.VideoSensorToScheduledTaskCompletedEvents.cs", (gateway, done) =>
            {
                gateway.RuleGetNextIdCompleted += (sender, e) => done(e);
                gateway.RuleGetNextIdAsync();
            });
            yield return Case("field-like event, RenveLia.ScheduledTaskToMetaDataCompletedEvents.cs", (gateway, done) =>
            {
                gateway.EventDelAllCompleted += (sender, e) => done(e);
                gateway.EventDelAllAsync();
            });
        }

        /// <summary>
        /// Packs the label and the delegate into the argument array that MemberData hands to the
        /// theory. The label only appears in failure messages.
        /// </summary>
        private static object[] Case(string style, Action<RenveLia.RenveLia, Action<AsyncCompletedEventArgs>> call)
        {
            return new object[] { style, call };
        }

        [Theory]
        [MemberData(nameof(Operations))]
        public void AsyncCallRaisesItsCompletedEventOnce(string style, Action<RenveLia.RenveLia, Action<AsyncCompletedEventArgs>> call)
        {
            using (new StandIns(Seed.Tables))
            using (var gateway = new RenveLia.RenveLia { Url = "http://127.0.0.1:" + ConfigurationManager.AppSettings["GatewayPrimaryServerPort"] + "/" })
            {
                var raised = new List<AsyncCompletedEventArgs>();
                var completed = new ManualResetEventSlim();
                call(gateway, e =>
                {
                    // The handler may run on a thread other than the test's, so the list is
                    // locked. Every raise is recorded, not just the first, so a second raise shows
                    // in the count.
                    lock (raised) raised.Add(e);
                    completed.Set();
                });
                Assert.True(completed.Wait(TimeSpan.FromSeconds(20)), style + ": the completed event was not raised");
                // This pause after the first raise gives a duplicate raise time to arrive before
                // Assert.Single demands exactly one.
                Thread.Sleep(500);
                // The gateway stand-in answers these operations with a SOAP fault.
                Assert.IsType<SoapException>(Assert.Single(raised).Error);
            }
        }
    }
}
