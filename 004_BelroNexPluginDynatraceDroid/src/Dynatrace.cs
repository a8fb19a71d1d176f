/*
 * Building an instance starts the Dynatrace Android agent with the given app name and server URL,
 * with certificate validation on. The other members forward to the agent's static API, and each
 * entered action is wrapped in Action so callers only deal with AbstractAction.
 */
using System.Collections.Generic;
using System.Linq;
using DynatraceAndroid;
using DynatraceAndroid.Conf;
using Android.Content;
using Android.Locations;

namespace BelroNex.Plugin.Dynatrace.Droid
{
    public class Dynatrace : IDynatrace
    {
        public Dynatrace(Context ctx, string appName, string dynatraceUrl)
        {
            DynatraceAndroid.Dynatrace.Startup(ctx, new AppMonConfigurationBuilder(appName, dynatraceUrl)
                .WithCertificateValidation(true)
                .BuildConfiguration());
        }

        public string RequestTag
        {
            get => DynatraceAndroid.Dynatrace.RequestTag;
        }

        public string RequestTagHeader
        {
            get => DynatraceAndroid.Dynatrace.RequestTagHeader;
        }

        public AbstractAction EnterAction(string actionName)
        {
            return new Action(DynatraceAndroid.Dynatrace.EnterAction(actionName));
        }

        public void SetLastLocation()
        {
            var lm = (LocationManager)Android.App.Application.Context.GetSystemService(Context.LocationService);
            // These criteria set no accuracy or power needs and allow cost, so they rule out no
            // provider.
            var criteria = new Criteria
            {
                Accuracy = Accuracy.NoRequirement,
                AltitudeRequired = false,
                BearingRequired = false,
                CostAllowed = true,
                PowerRequirement = Power.NoRequirement
            };
            // Passing true keeps only the providers that are currently enabled.
            IList<string> providers = lm.GetProviders(criteria, true);
            // When no provider is enabled, no location is sent to the agent.
            if (providers.Count != 0)
            {
                // The last known location of the first enabled provider is used, and Android
                // returns null for it when that provider has no fix yet.
                DynatraceAndroid.Dynatrace.SetGpsLocation(lm.GetLastKnownLocation(providers.First()));
            }
        }
    }
}
