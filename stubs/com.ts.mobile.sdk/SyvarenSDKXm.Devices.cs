// Part of the stand-in for com.ts.mobile.sdk.SyvarenSDKXm: device management. The current user's devices are the
// bindings the user made (each bind is a device; the latest one is this device), renamed or removed in the session.
using com.ts.mobile.sdk.impl;
using com.ts.mobile.sdk.util;

namespace com.ts.mobile.sdk
{
    public partial class SyvarenSDKXm
    {
        public PromiseFuture startDeviceManagementSession(java.util.Map clientContext)
        {
            return startSession("startDeviceManagementSession", null, clientContext, null, null, (handler, user) => handler.createDeviceManagementSession(user),
                (UIDeviceManagementSession ui, Journey journey, UserAccount account, string deviceId) =>
                {
                    var services = new DevicesServices(this, journey, account, deviceId, ui);
                    ui.startSession(services, journey.action, clientContext);
                    services.list();
                });
        }

        private sealed class DevicesServices : SessionServices, DeviceManagementSessionServices
        {
            private readonly UIDeviceManagementSession ui;

            public DevicesServices(SyvarenSDKXm sdk, Journey journey, UserAccount account, string deviceId, UIDeviceManagementSession ui) : base(sdk, journey, account, deviceId)
            {
                this.ui = ui;
            }

            public PromiseFuture renameDevice(ManagedDevice device, string newName, java.util.Map clientContext)
            {
                var id = device?.getInfo()?.getDeviceHwId();
                return call("renameDevice", call =>
                {
                    var record = account.devices.Find(known => known.deviceId == id);
                    if (record == null || string.IsNullOrEmpty(newName))
                    {
                        return record == null ? error(AuthenticationErrorCode.DeviceNotFound, "The user has no such device", call) :
                            error(AuthenticationErrorCode.InvalidInput, "No name given", call);
                    }

                    record.name = newName;
                    return null;
                });
            }

            /// <summary>
            /// Removes another device of the user; this one goes with removeCurrentDeviceAndFinishSession.
            /// </summary>
            public PromiseFuture removeDevice(ManagedDevice device, java.util.Map clientContext)
            {
                var id = device?.getInfo()?.getDeviceHwId();
                return call("removeDevice", call =>
                {
                    var record = account.devices.Find(known => known.deviceId == id);
                    if (record == null || id == deviceId)
                    {
                        return record == null ? error(AuthenticationErrorCode.DeviceNotFound, "The user has no such device", call) :
                            error(AuthenticationErrorCode.InvalidInput, "The current device is removed with removeCurrentDeviceAndFinishSession", call);
                    }

                    account.devices.Remove(record);
                    return null;
                });
            }

            /// <summary>
            /// The user's binding to this device goes with it: the user stays known but is no longer bound or current.
            /// </summary>
            public PromiseFuture removeCurrentDeviceAndFinishSession(java.util.Map clientContext)
            {
                var removed = call("removeCurrentDeviceAndFinishSession", call =>
                {
                    if (account.devices.RemoveAll(known => known.deviceId == deviceId) == 0)
                    {
                        return error(AuthenticationErrorCode.DeviceNotFound, "This device is removed already", call);
                    }

                    if (sdk.users.TryGetValue(account.userId, out var user) && user.deviceId == deviceId)
                    {
                        user.deviceBound = false;
                        if (sdk.currentUser == user)
                        {
                            sdk.currentUser = null;
                        }
                    }

                    return null;
                });
                finishSession();
                return removed;
            }

            public PromiseFuture requestRefreshDevices()
            {
                list();
                return call("requestRefreshDevices", _ => null);
            }

            internal void list()
            {
                java.util.ArrayList devices;
                lock (sdk.sync)
                {
                    // The list comes only from the in-memory account, which holds just the binds
                    // made in this process; the real SDK fetches the user's devices from its
                    // server, so devices bound elsewhere never show up here.
                    devices = account.managedDevices(deviceId);
                }

                ui.setSessionDevicesList(devices);
            }

            protected override void endUi()
            {
                ui.endSession();
            }
        }
    }
}
