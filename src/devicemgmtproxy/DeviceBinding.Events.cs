/*
 * Holds the per-operation completion state of a SOAP client proxy built on
 * WebServicesClientProtocol. Each remote operation gets one SendOrPostCallback field and one
 * private handler delegate field. A run of public events then exposes the handler fields through
 * explicit add and remove accessors, which combine a subscriber into the matching private field or
 * subtract it back out. Every accessor is marked Synchronized, so subscribe and unsubscribe calls
 * on one DeviceBinding run one at a time under a lock on that instance. No field is initialised
 * where it is declared, so each one starts null.
 */
namespace devicemgmtproxy {
    public partial class DeviceBinding : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// A SendOrPostCallback is a delegate that takes a single object argument. That is the
        /// shape SynchronizationContext.Post and AsyncOperation.PostOperationCompleted accept when
        /// work is marshalled onto a captured context. This slot belongs to AddIPAddressFilter and
        /// stays null until something assigns it.
        /// </summary>
        private System.Threading.SendOrPostCallback AddIPAddressFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddScopesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCertificateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDot1XConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCertificatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDot1XConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUsersOperationCompleted;
        
        /// <summary>
        /// Callback fields pair by name with the handler fields further down, for example
        /// GetAccessPolicyOperationCompleted here and GetAccessPolicyCompletedEvent there. Renaming
        /// an operation therefore means renaming both fields, its event and its handler type
        /// together.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAccessPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCACertificatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCapabilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCertificateInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCertificatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCertificatesStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientCertificateModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeviceInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscoveryModeOperationCompleted;
        
        /// <summary>
        /// These slots are private, so only members of DeviceBinding itself can read or replace
        /// them; callers and derived classes cannot reach them.
        /// </summary>
        private System.Threading.SendOrPostCallback GetDNSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDot11CapabilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDot11StatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDot1XConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDot1XConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDPAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDynamicDNSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEndpointReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHostnameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPAddressFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNetworkDefaultGatewayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNetworkInterfacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNetworkProtocolsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNTPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPkcs10RequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRelayOutputsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRemoteDiscoveryModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRemoteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScopesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemBackupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemDateAndTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemSupportInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemUrisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWsdlUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetZeroConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadCACertificatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadCertificatesOperationCompleted;
        
        /// <summary>
        /// The field holds a reference, so assigning it is atomic. A reader on another thread sees
        /// either the old delegate or the new one, never a partly written value.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadCertificateWithPrivateKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveIPAddressFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveScopesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestoreSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanAvailableDot11NetworksOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendAuxiliaryCommandOperationCompleted;
        
        /// <summary>
        /// SetAccessPolicy and the other Set operations each have their own slot, separate from the
        /// Get slot for the same setting.
        /// </summary>
        private System.Threading.SendOrPostCallback SetAccessPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCertificatesStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetClientCertificateModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDiscoveryModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDNSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDot1XConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDPAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDynamicDNSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetHostnameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetIPAddressFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetNetworkDefaultGatewayOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetNetworkInterfacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetNetworkProtocolsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetNTPOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetRelayOutputSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetRelayOutputStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetRemoteDiscoveryModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetRemoteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetScopesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSystemDateAndTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSystemFactoryDefaultOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetZeroConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartFirmwareUpgradeOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartSystemRestoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemRebootOperationCompleted;
        
        /// <summary>
        /// This is the last callback slot. The handler delegate fields that follow are listed in
        /// the same operation order.
        /// </summary>
        private System.Threading.SendOrPostCallback UpgradeSystemFirmwareOperationCompleted;
        
        /// <summary>
        /// Private backing store for the AddIPAddressFilterCompleted event. A delegate is an
        /// immutable invocation list, so the += and -= in the accessors replace the field with a
        /// newly built delegate and never change the old one. Code that copies the field into a
        /// local before invoking it therefore keeps a fixed list even if another thread subscribes
        /// in the meantime.
        /// </summary>
        private AddIPAddressFilterCompletedEventHandler AddIPAddressFilterCompletedEvent;

        /// <summary>
        /// Null here means the event has no subscribers. Invoking a null delegate throws
        /// NullReferenceException, so whatever raises the event has to test the field, or a local
        /// copy of it, first.
        /// </summary>
        private AddScopesCompletedEventHandler AddScopesCompletedEvent;

        private CreateCertificateCompletedEventHandler CreateCertificateCompletedEvent;

        private CreateDot1XConfigurationCompletedEventHandler CreateDot1XConfigurationCompletedEvent;

        private CreateUsersCompletedEventHandler CreateUsersCompletedEvent;

        private DeleteCertificatesCompletedEventHandler DeleteCertificatesCompletedEvent;

        private DeleteDot1XConfigurationCompletedEventHandler DeleteDot1XConfigurationCompletedEvent;

        private DeleteUsersCompletedEventHandler DeleteUsersCompletedEvent;

        private GetAccessPolicyCompletedEventHandler GetAccessPolicyCompletedEvent;

        private GetCACertificatesCompletedEventHandler GetCACertificatesCompletedEvent;

        private GetCapabilitiesCompletedEventHandler GetCapabilitiesCompletedEvent;

        private GetCertificateInformationCompletedEventHandler GetCertificateInformationCompletedEvent;

        private GetCertificatesCompletedEventHandler GetCertificatesCompletedEvent;

        private GetCertificatesStatusCompletedEventHandler GetCertificatesStatusCompletedEvent;

        private GetClientCertificateModeCompletedEventHandler GetClientCertificateModeCompletedEvent;

        private GetDeviceInformationCompletedEventHandler GetDeviceInformationCompletedEvent;

        private GetDiscoveryModeCompletedEventHandler GetDiscoveryModeCompletedEvent;

        /// <summary>
        /// The field is private and the event declares explicit accessors. Code outside
        /// DeviceBinding can therefore only use += and -= on GetDNSCompleted; it can neither read
        /// this list nor invoke it.
        /// </summary>
        private GetDNSCompletedEventHandler GetDNSCompletedEvent;

        private GetDot11CapabilitiesCompletedEventHandler GetDot11CapabilitiesCompletedEvent;

        private GetDot11StatusCompletedEventHandler GetDot11StatusCompletedEvent;

        private GetDot1XConfigurationCompletedEventHandler GetDot1XConfigurationCompletedEvent;

        private GetDot1XConfigurationsCompletedEventHandler GetDot1XConfigurationsCompletedEvent;

        private GetDPAddressesCompletedEventHandler GetDPAddressesCompletedEvent;

        private GetDynamicDNSCompletedEventHandler GetDynamicDNSCompletedEvent;

        private GetEndpointReferenceCompletedEventHandler GetEndpointReferenceCompletedEvent;

        /// <summary>
        /// A subscribed instance method keeps its object reachable through the delegate's Target
        /// for as long as this field references it. A long-lived DeviceBinding thus keeps each
        /// subscribed object alive until that object unsubscribes.
        /// </summary>
        private GetHostnameCompletedEventHandler GetHostnameCompletedEvent;

        private GetIPAddressFilterCompletedEventHandler GetIPAddressFilterCompletedEvent;

        private GetNetworkDefaultGatewayCompletedEventHandler GetNetworkDefaultGatewayCompletedEvent;

        private GetNetworkInterfacesCompletedEventHandler GetNetworkInterfacesCompletedEvent;

        private GetNetworkProtocolsCompletedEventHandler GetNetworkProtocolsCompletedEvent;

        private GetNTPCompletedEventHandler GetNTPCompletedEvent;

        private GetPkcs10RequestCompletedEventHandler GetPkcs10RequestCompletedEvent;

        private GetRelayOutputsCompletedEventHandler GetRelayOutputsCompletedEvent;

        private GetRemoteDiscoveryModeCompletedEventHandler GetRemoteDiscoveryModeCompletedEvent;

        private GetRemoteUserCompletedEventHandler GetRemoteUserCompletedEvent;

        private GetScopesCompletedEventHandler GetScopesCompletedEvent;

        private GetSystemBackupCompletedEventHandler GetSystemBackupCompletedEvent;

        private GetSystemDateAndTimeCompletedEventHandler GetSystemDateAndTimeCompletedEvent;

        private GetSystemLogCompletedEventHandler GetSystemLogCompletedEvent;

        private GetSystemSupportInformationCompletedEventHandler GetSystemSupportInformationCompletedEvent;

        private GetSystemUrisCompletedEventHandler GetSystemUrisCompletedEvent;

        private GetUsersCompletedEventHandler GetUsersCompletedEvent;

        private GetWsdlUrlCompletedEventHandler GetWsdlUrlCompletedEvent;

        private GetZeroConfigurationCompletedEventHandler GetZeroConfigurationCompletedEvent;

        private LoadCACertificatesCompletedEventHandler LoadCACertificatesCompletedEvent;

        private LoadCertificatesCompletedEventHandler LoadCertificatesCompletedEvent;

        private LoadCertificateWithPrivateKeyCompletedEventHandler LoadCertificateWithPrivateKeyCompletedEvent;

        private RemoveIPAddressFilterCompletedEventHandler RemoveIPAddressFilterCompletedEvent;

        private RemoveScopesCompletedEventHandler RemoveScopesCompletedEvent;

        private RestoreSystemCompletedEventHandler RestoreSystemCompletedEvent;

        private ScanAvailableDot11NetworksCompletedEventHandler ScanAvailableDot11NetworksCompletedEvent;

        private SendAuxiliaryCommandCompletedEventHandler SendAuxiliaryCommandCompletedEvent;

        private SetAccessPolicyCompletedEventHandler SetAccessPolicyCompletedEvent;

        private SetCertificatesStatusCompletedEventHandler SetCertificatesStatusCompletedEvent;

        private SetClientCertificateModeCompletedEventHandler SetClientCertificateModeCompletedEvent;

        private SetDiscoveryModeCompletedEventHandler SetDiscoveryModeCompletedEvent;

        private SetDNSCompletedEventHandler SetDNSCompletedEvent;

        private SetDot1XConfigurationCompletedEventHandler SetDot1XConfigurationCompletedEvent;

        private SetDPAddressesCompletedEventHandler SetDPAddressesCompletedEvent;

        private SetDynamicDNSCompletedEventHandler SetDynamicDNSCompletedEvent;

        private SetHostnameCompletedEventHandler SetHostnameCompletedEvent;

        private SetIPAddressFilterCompletedEventHandler SetIPAddressFilterCompletedEvent;

        private SetNetworkDefaultGatewayCompletedEventHandler SetNetworkDefaultGatewayCompletedEvent;

        private SetNetworkInterfacesCompletedEventHandler SetNetworkInterfacesCompletedEvent;

        private SetNetworkProtocolsCompletedEventHandler SetNetworkProtocolsCompletedEvent;

        private SetNTPCompletedEventHandler SetNTPCompletedEvent;

        private SetRelayOutputSettingsCompletedEventHandler SetRelayOutputSettingsCompletedEvent;

        private SetRelayOutputStateCompletedEventHandler SetRelayOutputStateCompletedEvent;

        private SetRemoteDiscoveryModeCompletedEventHandler SetRemoteDiscoveryModeCompletedEvent;

        private SetRemoteUserCompletedEventHandler SetRemoteUserCompletedEvent;

        private SetScopesCompletedEventHandler SetScopesCompletedEvent;

        private SetSystemDateAndTimeCompletedEventHandler SetSystemDateAndTimeCompletedEvent;

        private SetSystemFactoryDefaultCompletedEventHandler SetSystemFactoryDefaultCompletedEvent;

        private SetUserCompletedEventHandler SetUserCompletedEvent;

        private SetZeroConfigurationCompletedEventHandler SetZeroConfigurationCompletedEvent;

        private StartFirmwareUpgradeCompletedEventHandler StartFirmwareUpgradeCompletedEvent;

        private StartSystemRestoreCompletedEventHandler StartSystemRestoreCompletedEvent;

        private SystemRebootCompletedEventHandler SystemRebootCompletedEvent;

        /// <summary>
        /// The field's type, UpgradeSystemFirmwareCompletedEventHandler, fixes the signature a
        /// subscriber must match, and the compiler checks each handler against it where the += is
        /// written.
        /// </summary>
        private UpgradeSystemFirmwareCompletedEventHandler UpgradeSystemFirmwareCompletedEvent;
        
        /// <summary>
        /// MethodImplOptions.Synchronized on an instance accessor takes a lock on this
        /// DeviceBinding for the duration of the call, the same lock as lock(this). Without it, two
        /// threads subscribing at once could both read the old list, and the second write would
        /// silently drop the first handler.
        /// </summary>
        public event AddIPAddressFilterCompletedEventHandler AddIPAddressFilterCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine builds a new list each time. With the field null, adding h1
                // gives h1, and adding h2 then gives [h1, h2], which is also the order the
                // handlers run in when the delegate is invoked. Adding a null value returns the
                // existing list unchanged.
                this.AddIPAddressFilterCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove on [h1, h2] with h1 leaves h2, and removing h2 as well sets the
                // field back to null. Removing a handler that was never added leaves the field as
                // it was and throws nothing.
                this.AddIPAddressFilterCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Subscribing the same handler twice stores it twice, so it runs twice per invocation.
        /// Each -= removes only one occurrence, the last one in the list: for [h, g, h], removing h
        /// gives [h, g].
        /// </summary>
        public event AddScopesCompletedEventHandler AddScopesCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.AddScopesCompletedEvent += value;
            }
            // A lambda can be unsubscribed only with the same delegate instance that was added, or
            // with one that has the same target and method. Writing the lambda out again produces
            // a delegate that does not match, and the remove then leaves the field unchanged.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.AddScopesCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Monitor locks are reentrant. Code that already holds the lock on this instance can
        /// therefore call these accessors on the same thread without deadlocking.
        /// </summary>
        public event CreateCertificateCompletedEventHandler CreateCertificateCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.CreateCertificateCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing a multicast value takes out its whole invocation list only where that
                // list appears as a contiguous run, and it removes the last such run. For example,
                // [a, b, a, b] minus (a + b) gives [a, b], while [a, c, b] minus (a + b) stays [a,
                // c, b].
                this.CreateCertificateCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// The lock covers only the read, combine and write done inside the accessor itself.
        /// Because each change stores a whole new delegate, any holder of an earlier copy keeps
        /// iterating that copy.
        /// </summary>
        public event CreateDot1XConfigurationCompletedEventHandler CreateDot1XConfigurationCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.CreateDot1XConfigurationCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.CreateDot1XConfigurationCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// When the multicast delegate is invoked, handlers run in list order. If one of them
        /// throws, the handlers after it do not run and the exception propagates to whoever invoked
        /// the delegate.
        /// </summary>
        public event CreateUsersCompletedEventHandler CreateUsersCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.CreateUsersCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.CreateUsersCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// The lock object is the DeviceBinding instance itself. Any other code holding a lock on
        /// the same instance, including a caller's lock(proxy), makes these accessors wait until
        /// that lock is released.
        /// </summary>
        public event DeleteCertificatesCompletedEventHandler DeleteCertificatesCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.DeleteCertificatesCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.DeleteCertificatesCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Removing a handler while another thread is invoking the event does not stop that
        /// invocation from calling it. The invocation works on the delegate it already read, and
        /// the removal affects only later reads of the field.
        /// </summary>
        public event DeleteDot1XConfigurationCompletedEventHandler DeleteDot1XConfigurationCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.DeleteDot1XConfigurationCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.DeleteDot1XConfigurationCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// An event declared with explicit accessors gets no compiler-generated backing field,
        /// which is why each event names its private ...CompletedEvent field by hand. The add and
        /// remove bodies must refer to the same field, or subscriptions and removals would land in
        /// different lists.
        /// </summary>
        public event DeleteUsersCompletedEventHandler DeleteUsersCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.DeleteUsersCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.DeleteUsersCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Handler order follows subscription order. Code that needs one subscriber to see the
        /// result before another must subscribe them in that order.
        /// </summary>
        public event GetAccessPolicyCompletedEventHandler GetAccessPolicyCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetAccessPolicyCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetAccessPolicyCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Synchronized serialises these accessors against every other Synchronized instance member
        /// of the same DeviceBinding, not just against this event's own add and remove, because all
        /// of them take the one instance lock.
        /// </summary>
        public event GetCACertificatesCompletedEventHandler GetCACertificatesCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetCACertificatesCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetCACertificatesCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// A static method can be subscribed too. Its delegate has a null Target, so it keeps no
        /// subscriber object alive, and any delegate for the same static method removes it.
        /// </summary>
        public event GetCapabilitiesCompletedEventHandler GetCapabilitiesCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetCapabilitiesCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetCapabilitiesCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Subscriptions belong to this proxy instance only. A second DeviceBinding has its own
        /// null field and sees none of these handlers.
        /// </summary>
        public event GetCertificateInformationCompletedEventHandler GetCertificateInformationCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetCertificateInformationCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetCertificateInformationCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Two delegates match for removal when they have the same target object and method, so
        /// instance handlers of two objects of one class are removed independently. For example,
        /// with a.OnDone and b.OnDone added, removing b.OnDone leaves [a.OnDone].
        /// </summary>
        public event GetCertificatesCompletedEventHandler GetCertificatesCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetCertificatesCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetCertificatesCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Each Combine and Remove allocates a new invocation list. With n handlers present, a
        /// change copies roughly n entries, so heavy churn on one event costs an allocation per +=
        /// or -=.
        /// </summary>
        public event GetCertificatesStatusCompletedEventHandler GetCertificatesStatusCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetCertificatesStatusCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetCertificatesStatusCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// From outside the class this event cannot be set to null or replaced wholesale. Clearing
        /// all subscribers means removing each one, or assigning the private field from inside
        /// DeviceBinding.
        /// </summary>
        public event GetClientCertificateModeCompletedEventHandler GetClientCertificateModeCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetClientCertificateModeCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetClientCertificateModeCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// A handler has to fit GetDeviceInformationCompletedEventHandler. Each operation's event
        /// has its own delegate type, so the compiler rejects a handler whose parameters do not fit
        /// this one.
        /// </summary>
        public event GetDeviceInformationCompletedEventHandler GetDeviceInformationCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetDeviceInformationCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetDeviceInformationCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Nothing prevents subscribing one method to several operation events. Each event keeps
        /// its own list, so that method may run for several different operations.
        /// </summary>
        public event GetDiscoveryModeCompletedEventHandler GetDiscoveryModeCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetDiscoveryModeCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetDiscoveryModeCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Each += or -= pays one Monitor enter and exit on the instance, even when only one thread
        /// ever touches the proxy.
        /// </summary>
        public event GetDNSCompletedEventHandler GetDNSCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetDNSCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetDNSCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// After the last handler is removed the field is null again, and the next += starts a
        /// fresh single-entry list.
        /// </summary>
        public event GetDot11CapabilitiesCompletedEventHandler GetDot11CapabilitiesCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetDot11CapabilitiesCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetDot11CapabilitiesCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// In each accessor, value is the delegate from the right side of the caller's += or -=.
        /// For example, proxy.GetDot11StatusCompleted += OnStatus passes a delegate created from
        /// the method group OnStatus.
        /// </summary>
        public event GetDot11StatusCompletedEventHandler GetDot11StatusCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetDot11StatusCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetDot11StatusCompletedEvent -= value;
            }
        }
        
        public event GetDot1XConfigurationCompletedEventHandler GetDot1XConfigurationCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetDot1XConfigurationCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetDot1XConfigurationCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// GetDot1XConfigurationsCompleted differs from GetDot1XConfigurationCompleted only by a
        /// trailing s. The two are separate events with separate backing fields and handler types,
        /// so subscribing to one never observes the other.
        /// </summary>
        public event GetDot1XConfigurationsCompletedEventHandler GetDot1XConfigurationsCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetDot1XConfigurationsCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetDot1XConfigurationsCompletedEvent -= value;
            }
        }
        
        public event GetDPAddressesCompletedEventHandler GetDPAddressesCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetDPAddressesCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetDPAddressesCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// The remove accessor behaves the same whether or not the handler is currently subscribed.
        /// Unsubscribing again after an earlier removal therefore leaves the list unchanged and
        /// raises no error.
        /// </summary>
        public event GetDynamicDNSCompletedEventHandler GetDynamicDNSCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetDynamicDNSCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetDynamicDNSCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// The list holds delegates, not any knowledge of whether their targets are still in use. A
        /// handler whose object has been disposed stays in the list, and is called on each
        /// invocation, until it is removed.
        /// </summary>
        public event GetEndpointReferenceCompletedEventHandler GetEndpointReferenceCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetEndpointReferenceCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetEndpointReferenceCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// The accessors run on whichever thread performs the += or -=. The lock only makes
        /// concurrent callers wait; it does not move work to another thread.
        /// </summary>
        public event GetHostnameCompletedEventHandler GetHostnameCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetHostnameCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetHostnameCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Reading IP address filters and adding them are separate operations with separate events.
        /// A handler attached here is not attached to AddIPAddressFilterCompleted.
        /// </summary>
        public event GetIPAddressFilterCompletedEventHandler GetIPAddressFilterCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetIPAddressFilterCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetIPAddressFilterCompletedEvent -= value;
            }
        }
        
        public event GetNetworkDefaultGatewayCompletedEventHandler GetNetworkDefaultGatewayCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetNetworkDefaultGatewayCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetNetworkDefaultGatewayCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Releasing the Monitor lock publishes the new field value. A thread that later takes the
        /// same lock, or reads the field afterwards, sees the updated list rather than a stale one.
        /// </summary>
        public event GetNetworkInterfacesCompletedEventHandler GetNetworkInterfacesCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetNetworkInterfacesCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetNetworkInterfacesCompletedEvent -= value;
            }
        }
        
        public event GetNetworkProtocolsCompletedEventHandler GetNetworkProtocolsCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetNetworkProtocolsCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetNetworkProtocolsCompletedEvent -= value;
            }
        }
        
        public event GetNTPCompletedEventHandler GetNTPCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetNTPCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetNTPCompletedEvent -= value;
            }
        }
        
        public event GetPkcs10RequestCompletedEventHandler GetPkcs10RequestCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetPkcs10RequestCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetPkcs10RequestCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Delegate.Combine and Remove throw ArgumentException when given two different delegate
        /// types. Here the event type fixes both operands to GetRelayOutputsCompletedEventHandler,
        /// so that case cannot arise through these accessors.
        /// </summary>
        public event GetRelayOutputsCompletedEventHandler GetRelayOutputsCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetRelayOutputsCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetRelayOutputsCompletedEvent -= value;
            }
        }
        
        public event GetRemoteDiscoveryModeCompletedEventHandler GetRemoteDiscoveryModeCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetRemoteDiscoveryModeCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetRemoteDiscoveryModeCompletedEvent -= value;
            }
        }
        
        public event GetRemoteUserCompletedEventHandler GetRemoteUserCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetRemoteUserCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetRemoteUserCompletedEvent -= value;
            }
        }
        
        public event GetScopesCompletedEventHandler GetScopesCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetScopesCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetScopesCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Each event in this run follows one template: a Synchronized add that combines the value
        /// into the backing field, and a Synchronized remove that subtracts it. A new event added
        /// alongside needs both attributes so that its subscription changes are atomic in the same
        /// way.
        /// </summary>
        public event GetSystemBackupCompletedEventHandler GetSystemBackupCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetSystemBackupCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetSystemBackupCompletedEvent -= value;
            }
        }
        
        public event GetSystemDateAndTimeCompletedEventHandler GetSystemDateAndTimeCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetSystemDateAndTimeCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetSystemDateAndTimeCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// A handler that unsubscribes itself, or another handler, while this list is being invoked
        /// changes the field but not the invocation already under way, so the remaining handlers in
        /// that run still execute.
        /// </summary>
        public event GetSystemLogCompletedEventHandler GetSystemLogCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetSystemLogCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetSystemLogCompletedEvent -= value;
            }
        }
        
        public event GetSystemSupportInformationCompletedEventHandler GetSystemSupportInformationCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetSystemSupportInformationCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetSystemSupportInformationCompletedEvent -= value;
            }
        }
        
        public event GetSystemUrisCompletedEventHandler GetSystemUrisCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetSystemUrisCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetSystemUrisCompletedEvent -= value;
            }
        }
        
        public event GetUsersCompletedEventHandler GetUsersCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetUsersCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetUsersCompletedEvent -= value;
            }
        }
        
        public event GetWsdlUrlCompletedEventHandler GetWsdlUrlCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetWsdlUrlCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetWsdlUrlCompletedEvent -= value;
            }
        }
        
        /// <summary>
        /// Subscribing adds the handler to the list only; nothing in the accessor runs the handler
        /// or checks whether a completion for this operation already happened.
        /// </summary>
        public event GetZeroConfigurationCompletedEventHandler GetZeroConfigurationCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetZeroConfigurationCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetZeroConfigurationCompletedEvent -= value;
            }
        }
        
        public event LoadCACertificatesCompletedEventHandler LoadCACertificatesCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.LoadCACertificatesCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.LoadCACertificatesCompletedEvent -= value;
            }
        }
        
        public event LoadCertificatesCompletedEventHandler LoadCertificatesCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.LoadCertificatesCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.LoadCertificatesCompletedEvent -= value;
            }
        }

        /// <summary>
        /// Like the others, this remove undoes exactly one earlier add of an equal delegate, and an
        /// add followed by a matching remove leaves the field as it was before.
        /// </summary>
        public event LoadCertificateWithPrivateKeyCompletedEventHandler LoadCertificateWithPrivateKeyCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.LoadCertificateWithPrivateKeyCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.LoadCertificateWithPrivateKeyCompletedEvent -= value;
            }
        }
    }
}
