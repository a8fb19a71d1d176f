/*
 * Tests the monitoring plugin's Android implementation by reading back Agent.Sent, the lines the
 * agent records. StartPlugin builds a new plugin for the app name and beacon URL and installs it
 * as DynatraceWrapper.Instance, so code that reads the wrapper sees the same object the test
 * holds. Each test expects the record after a start to hold only the start line, followed by the
 * lines its own calls add.
 */
using Android.App;
using Android.Content;
using Android.Locations;
using BelroNex.Plugin.Dynatrace;
using Agent = DynatraceAndroid.Dynatrace;

namespace Tests
{
    public class DynatraceTests
    {
        /// <summary>
        /// The exact line a start records; the app name keeps its space here, while the request tag
        /// escapes it as %20.
        /// </summary>
        const string Start = "start app=Shop app url=https://monitor.test/beacon certificateValidation=on";

        static IDynatrace StartPlugin()
        {
            DynatraceWrapper.Instance = new BelroNex.Plugin.Dynatrace.Droid.Dynatrace(Application.Context, "Shop app", "https://monitor.test/beacon");
            return DynatraceWrapper.Instance;
        }

        [Fact]
        public void StartRecordsAppUrlAndCertificateValidation()
        {
            StartPlugin();
            Assert.Equal(new[] { Start }, Agent.Sent);
        }

        [Fact]
        public void RequestTagNamesTheAppAndFollowsTheOpenAction()
        {
            var dynatrace = StartPlugin();
            // The tag names the URL-escaped app and the open action, 0 when none is open; entering
            // Checkout makes it 1, and leaving brings it back to 0.
            Assert.Equal("app=Shop%20app;action=0", dynatrace.RequestTag);
            using (dynatrace.EnterAction("Checkout"))
            {
                Assert.Equal("app=Shop%20app;action=1", DynatraceWrapper.Instance.RequestTag);
            }
            Assert.Equal("app=Shop%20app;action=0", dynatrace.RequestTag);
            Assert.Equal("X-Monitor-Tag", dynatrace.RequestTagHeader);
        }

        [Fact]
        public void UsingBlockLeavesTheActionOnceAndASecondDisposeDoesNotLeaveAgain()
        {
            var action = StartPlugin().EnterAction("Checkout");
            using (action)
            {
                Assert.Equal(Agent.StatusOk, action.ReportEvent("Paid"));
                Assert.Equal(Agent.StatusOk, action.ReportValue("total", "12.50"));
            }
            // The second Dispose after the using block adds nothing: the record below holds a
            // single leave line.
            action.Dispose();
            Assert.Equal(new[] { Start, "enter 1 Checkout", "event 1 Paid", "value 1 total=12.50", "leave 1" }, Agent.Sent);
        }

        [Fact]
        public void LastLocationSendsTheFixOfAnEnabledProviderOnly()
        {
            var dynatrace = StartPlugin();
            var locations = (LocationManager)Application.Context.GetSystemService(Context.LocationService);
            // The provider is added but disabled, so SetLastLocation sends nothing.
            locations.AddTestProvider("gps", false, true, false, false, true, true, true, Power.Low, Accuracy.Fine);
            dynatrace.SetLastLocation();
            Assert.Equal(new[] { Start }, Agent.Sent);

            locations.SetTestProviderEnabled("gps", true);
            locations.SetTestProviderLocation("gps", new Location("gps") { Latitude = 52.52, Longitude = 13.405 });
            dynatrace.SetLastLocation();
            // Disabled again after the call; the record shows the fix sent as latitude,longitude.
            locations.SetTestProviderEnabled("gps", false);
            Assert.Equal(new[] { Start, "location 52.52,13.405" }, Agent.Sent);
        }
    }
}
