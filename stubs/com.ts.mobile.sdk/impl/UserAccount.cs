// Part of the sign-in SDK stand-in: what the server side keeps for a user and the SDK's management sessions work on
// (the user's mobile approvals, devices and authenticators), and the TOTP generator a bind provisions on this device.
using System.Collections.Generic;

namespace com.ts.mobile.sdk.impl
{
    internal sealed class UserAccount
    {
        public const string defaultGenerator = "default";

        public readonly string userId;
        public readonly List<MobileApprovalImpl> approvals = new List<MobileApprovalImpl>();
        public readonly List<DeviceRecord> devices = new List<DeviceRecord>();
        public readonly List<AuthenticatorRecord> authenticators = new List<AuthenticatorRecord>();
        public TotpGenerator totp;

        public UserAccount(string userId)
        {
            this.userId = userId;
        }

        /// <summary>
        /// A bind registers the device, enrolls the password as the one registered (and default) authenticator and
        /// provisions a fresh TOTP generator; devices bound before stay the user's.
        /// </summary>
        public void bound(string deviceId)
        {
            devices.Add(new DeviceRecord(deviceId));
            authenticators.Clear();
            authenticators.Add(new AuthenticatorRecord("password", "Password", AuthenticatorType.Password, true));
            authenticators.Add(new AuthenticatorRecord("pin", "PIN", AuthenticatorType.Pincode, false));
            authenticators.Add(new AuthenticatorRecord("fingerprint", "Fingerprint", AuthenticatorType.Fingerprint, false));
            totp = new TotpGenerator(defaultGenerator, deviceId);
        }

        /// <summary>
        /// Approvals still pending; one whose time ran out is marked expired on the way.
        /// </summary>
        public java.util.ArrayList pendingApprovals()
        {
            var list = new java.util.ArrayList();
            foreach (var approval in approvals)
            {
                if (approval.getStatus() == MobileApprovalStatus.Pending)
                {
                    list.add(new ManagedMobileApprovalImpl(approval));
                }
            }

            return list;
        }

        public java.util.ArrayList managedDevices(string currentDeviceId)
        {
            var list = new java.util.ArrayList();
            foreach (var device in devices)
            {
                device.current = device.deviceId == currentDeviceId;
                list.add(new ManagedDeviceImpl(device));
            }

            return list;
        }

        public java.util.ArrayList configurableAuthenticators()
        {
            var list = new java.util.ArrayList();
            foreach (var authenticator in authenticators)
            {
                list.add(new ConfigurableAuthenticatorImpl(authenticator));
            }

            return list;
        }
    }
}
