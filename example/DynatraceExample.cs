using System;
using Android.App;
using Android.Content;
using Android.Locations;
using BelroNex.Plugin.Dynatrace;

/// <summary>
/// Starts the monitoring plugin, runs one user action, sends the device's last location (given through a
/// test provider, as on an emulator) and prints what the agent sent.
/// </summary>
static class DynatraceExample
{
    public static void Run()
    {
        DynatraceWrapper.Instance = new BelroNex.Plugin.Dynatrace.Droid.Dynatrace(Application.Context, "Shop", "https://monitor.test/beacon");

        using (var action = DynatraceWrapper.Instance.EnterAction("Checkout"))
        {
            Console.WriteLine($"Dynatrace: {DynatraceWrapper.Instance.RequestTagHeader}: {DynatraceWrapper.Instance.RequestTag}");
            action.ReportEvent("Paid");
            action.ReportValue("total", "12.50");
        }

        var locations = (LocationManager)Application.Context.GetSystemService(Context.LocationService);
        locations.AddTestProvider("gps", false, true, false, false, true, true, true, Power.Low, Accuracy.Fine);
        locations.SetTestProviderEnabled("gps", true);
        locations.SetTestProviderLocation("gps", new Location("gps") { Latitude = 48.8584, Longitude = 2.2945 });
        DynatraceWrapper.Instance.SetLastLocation();

        Console.WriteLine("Dynatrace: sent " + string.Join(" | ", DynatraceAndroid.Dynatrace.Sent));
    }
}
