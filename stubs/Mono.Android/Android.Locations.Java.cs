// Stands in for the Java side of Android's location service (android.location): the LocationManager a
// context hands out as "location", Criteria and Location. The device has no location provider of its own;
// as on an emulator, providers and their fixes are given through the test-provider calls, and every
// LocationManager sees the same device.
using System.Collections.Generic;
using System.Linq;

namespace android.app
{
	public static partial class SystemServiceRegistry
	{
		static partial void registerLocationService () =>
			registerService (android.content.Context.LOCATION_SERVICE, context => new android.location.LocationManager ());
	}
}

namespace android.location
{
	public class Criteria
	{
		public const int NO_REQUIREMENT = 0;

		int accuracy = NO_REQUIREMENT;
		int powerRequirement = NO_REQUIREMENT;
		bool altitudeRequired, bearingRequired, costAllowed;

		public int getAccuracy () => accuracy;
		public void setAccuracy (int accuracy) { this.accuracy = accuracy; }
		public int getPowerRequirement () => powerRequirement;
		public void setPowerRequirement (int level) { powerRequirement = level; }
		public bool isAltitudeRequired () => altitudeRequired;
		public void setAltitudeRequired (bool altitudeRequired) { this.altitudeRequired = altitudeRequired; }
		public bool isBearingRequired () => bearingRequired;
		public void setBearingRequired (bool bearingRequired) { this.bearingRequired = bearingRequired; }
		public bool isCostAllowed () => costAllowed;
		public void setCostAllowed (bool costAllowed) { this.costAllowed = costAllowed; }
	}

	public class Location
	{
		double latitude, longitude;

		public Location (string? provider) {}
		public Location (Location l) { latitude = l.latitude; longitude = l.longitude; }

		public double getLatitude () => latitude;
		public void setLatitude (double latitude) { this.latitude = latitude; }
		public double getLongitude () => longitude;
		public void setLongitude (double longitude) { this.longitude = longitude; }
	}

	public class LocationManager
	{
		sealed class Provider
		{
			public required string name;
			public bool hasMonetaryCost, supportsAltitude, supportsBearing, enabled;
			public int power, accuracy;
			public Location? last;

			/// <summary>Lower accuracy and power values are the finer and the more frugal.</summary>
			public bool meets (Criteria c) =>
				(c.getAccuracy () == Criteria.NO_REQUIREMENT || c.getAccuracy () >= accuracy)
				&& (c.getPowerRequirement () == Criteria.NO_REQUIREMENT || c.getPowerRequirement () >= power)
				&& (!c.isAltitudeRequired () || supportsAltitude)
				&& (!c.isBearingRequired () || supportsBearing)
				&& (c.isCostAllowed () || !hasMonetaryCost);
		}

		/// <summary>The device's providers, in the order they were added.</summary>
		static readonly List<Provider> providers = new ();

		public java.util.ArrayList getProviders (Criteria? criteria, bool enabledOnly)
		{
			lock (providers)
				return new java.util.ArrayList (providers
					.Where (p => (p.enabled || !enabledOnly) && (criteria == null || p.meets (criteria)))
					.Select (p => (object?) p.name));
		}

		/// <summary>Null for an unknown or disabled provider, or one without a fix yet.</summary>
		public Location? getLastKnownLocation (string provider)
		{
			lock (providers) {
				var last = providers.FirstOrDefault (p => p.name == provider)?.last;
				return last == null ? null : new Location (last);
			}
		}

		/// <summary>Replaces a provider of that name; the new one starts disabled.</summary>
		public void addTestProvider (string name, bool requiresNetwork, bool requiresSatellite, bool requiresCell, bool hasMonetaryCost, bool supportsAltitude, bool supportsSpeed, bool supportsBearing, int powerRequirement, int accuracy)
		{
			lock (providers) {
				providers.RemoveAll (p => p.name == name);
				providers.Add (new Provider { name = name, hasMonetaryCost = hasMonetaryCost, supportsAltitude = supportsAltitude, supportsBearing = supportsBearing, power = powerRequirement, accuracy = accuracy });
			}
		}

		/// <summary>Disabling a provider drops its last fix.</summary>
		public void setTestProviderEnabled (string provider, bool enabled)
		{
			lock (providers) {
				var p = known (provider);
				p.enabled = enabled;
				if (!enabled)
					p.last = null;
			}
		}

		/// <summary>A fix given to a disabled provider is dropped.</summary>
		public void setTestProviderLocation (string provider, Location loc)
		{
			lock (providers) {
				var p = known (provider);
				if (p.enabled)
					p.last = new Location (loc);
			}
		}

		static Provider known (string name) =>
			providers.FirstOrDefault (p => p.name == name) ?? throw new java.lang.IllegalArgumentException ("Provider \"" + name + "\" unknown");
	}
}
