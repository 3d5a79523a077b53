/*
 * Holds the subscriber lists for the completion events of this SOAP client, with one delegate
 * field per event. Every add and remove accessor passes its own backing field to the shared
 * ChangeHandler. ChangeHandler builds a new invocation list with Delegate.Combine or
 * Delegate.Remove, then stores it with a compare-and-swap. If another thread changed the field in
 * the meantime, it retries. This lets subscribers be added or removed from several threads at
 * once, without a lock and without losing an update.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace MelneNor.RenveLia {
    public partial class RenveLia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Performs a lock-free update of a delegate field. T may be any reference type at compile
        /// time, but the casts through object to System.Delegate throw InvalidCastException at run
        /// time unless T is a delegate type. Every event in this class passes one. The add flag
        /// chooses between appending value to the current invocation list and removing it.
        /// </summary>
        private static void ChangeHandler<T>(ref T field, T value, bool add) where T : class {
            // The field is read only once, before the loop. Later passes use the value that
            // CompareExchange returned, which is the field's contents at the moment the swap
            // failed.
            T current = field;
            T previous;
            do {
                previous = current;
                // Combine and Remove build a new delegate and leave previous untouched, so a
                // failed swap throws away only this attempt. Combine with one null side returns
                // the other side. Remove of the only remaining handler returns null, which leaves
                // the event with no subscribers.
                System.Delegate updated = add
                    ? System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value)
                    : System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // CompareExchange writes updated only if the field still holds previous, and it
                // returns whatever it found there. The loop ends when that is previous itself,
                // compared by reference. Example: this thread reads h1 and builds h1+h2 while
                // another thread stores h1+h3. The swap fails and returns h1+h3, so the next pass
                // builds h1+h3+h2 and neither subscriber is lost.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, (T)(object)updated, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <remarks/>
        public event LicenseActivateLicenseCompletedEventHandler LicenseActivateLicenseCompleted {
            add {
                // Combine appends, so handlers run in the order they were subscribed. Subscribing
                // the same handler twice puts it in the list twice, and it then runs twice per
                // completion.
                ChangeHandler(ref this.licenseActivateLicenseCompletedHandler, value, true);
            }
            remove {
                // Remove takes out only the last matching occurrence, so a handler added twice
                // stays subscribed once after one removal. Removing a handler that was never added
                // returns the list unchanged, and the swap writes the same reference back.
                ChangeHandler(ref this.licenseActivateLicenseCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event LicenseApplyActivationKeyCompletedEventHandler LicenseApplyActivationKeyCompleted {
            add {
                // Subscribing null changes nothing: Combine returns previous, the swap stores the
                // identical reference, and the loop exits after one pass.
                ChangeHandler(ref this.licenseApplyActivationKeyCompletedHandler, value, true);
            }
            remove {
                // Unsubscribing while the field is null passes null as previous. Remove returns
                // null, so the field stays null.
                ChangeHandler(ref this.licenseApplyActivationKeyCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event LicenseUpdateLicenseCompletedEventHandler LicenseUpdateLicenseCompleted {
            add {
                ChangeHandler(ref this.licenseUpdateLicenseCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.licenseUpdateLicenseCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event LicenseGetLicenseSerialNumberCompletedEventHandler LicenseGetLicenseSerialNumberCompleted {
            add {
                ChangeHandler(ref this.licenseGetLicenseSerialNumberCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.licenseGetLicenseSerialNumberCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event LicenseGetLicenseStateCompletedEventHandler LicenseGetLicenseStateCompleted {
            add {
                ChangeHandler(ref this.licenseGetLicenseStateCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.licenseGetLicenseStateCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event LicenseSetLicenseSerialNumberCompletedEventHandler LicenseSetLicenseSerialNumberCompleted {
            add {
                ChangeHandler(ref this.licenseSetLicenseSerialNumberCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.licenseSetLicenseSerialNumberCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event LicesneBackupLicenseCompletedEventHandler LicesneBackupLicenseCompleted {
            add {
                ChangeHandler(ref this.licesneBackupLicenseCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.licesneBackupLicenseCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event LicenseGetInstallationCodesCompletedEventHandler LicenseGetInstallationCodesCompleted {
            add {
                ChangeHandler(ref this.licenseGetInstallationCodesCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.licenseGetInstallationCodesCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event LicenseRuleIsAvailableForSensorsCompletedEventHandler LicenseRuleIsAvailableForSensorsCompleted {
            add {
                ChangeHandler(ref this.licenseRuleIsAvailableForSensorsCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.licenseRuleIsAvailableForSensorsCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event LicenseCanUpgradeSoftwareCompletedEventHandler LicenseCanUpgradeSoftwareCompleted {
            add {
                ChangeHandler(ref this.licenseCanUpgradeSoftwareCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.licenseCanUpgradeSoftwareCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event LicesneDeactivateLicenseCompletedEventHandler LicesneDeactivateLicenseCompleted {
            add {
                ChangeHandler(ref this.licesneDeactivateLicenseCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.licesneDeactivateLicenseCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event LicenseIsActivationServerAvailableCompletedEventHandler LicenseIsActivationServerAvailableCompleted {
            add {
                ChangeHandler(ref this.licenseIsActivationServerAvailableCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.licenseIsActivationServerAvailableCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event UserDelCompletedEventHandler UserDelCompleted {
            // Each accessor passes its own field by ref, so a change to one event's list never
            // touches the list of another event.
            add {
                ChangeHandler(ref this.userDelCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.userDelCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event UserGetCompletedEventHandler UserGetCompleted {
            add {
                ChangeHandler(ref this.userGetCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.userGetCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event UserAddCompletedEventHandler UserAddCompleted {
            add {
                ChangeHandler(ref this.userAddCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.userAddCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event UserModifyCompletedEventHandler UserModifyCompleted {
            add {
                ChangeHandler(ref this.userModifyCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.userModifyCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event UserGetAllCompletedEventHandler UserGetAllCompleted {
            add {
                ChangeHandler(ref this.userGetAllCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.userGetAllCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event SiteGetAllCompletedEventHandler SiteGetAllCompleted {
            // A multicast value is removed only where its whole invocation list appears as a
            // contiguous run in the current list. Otherwise Remove returns the current list
            // unchanged.
            add {
                ChangeHandler(ref this.siteGetAllCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.siteGetAllCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event SiteGetAgentsCompletedEventHandler SiteGetAgentsCompleted {
            add {
                ChangeHandler(ref this.siteGetAgentsCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.siteGetAgentsCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event SiteAddCompletedEventHandler SiteAddCompleted {
            add {
                ChangeHandler(ref this.siteAddCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.siteAddCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event SiteDelCompletedEventHandler SiteDelCompleted {
            add {
                ChangeHandler(ref this.siteDelCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.siteDelCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event SiteGetCompletedEventHandler SiteGetCompleted {
            add {
                ChangeHandler(ref this.siteGetCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.siteGetCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event SiteUpdateCompletedEventHandler SiteUpdateCompleted {
            add {
                ChangeHandler(ref this.siteUpdateCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.siteUpdateCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event AgentGetAllCompletedEventHandler AgentGetAllCompleted {
            // Subscribing a multicast delegate appends each of its methods, in its own order, to
            // the end of this event's list.
            add {
                ChangeHandler(ref this.agentGetAllCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.agentGetAllCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event AgentGetCompletedEventHandler AgentGetCompleted {
            add {
                ChangeHandler(ref this.agentGetCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.agentGetCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event AgentGetVideoSensorsCompletedEventHandler AgentGetVideoSensorsCompleted {
            add {
                ChangeHandler(ref this.agentGetVideoSensorsCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.agentGetVideoSensorsCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event AgentGetPtzInterfacesCompletedEventHandler AgentGetPtzInterfacesCompleted {
            add {
                ChangeHandler(ref this.agentGetPtzInterfacesCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.agentGetPtzInterfacesCompletedHandler, value, false);
            }
        }
        
        /// <remarks/>
        public event AgentQueryCompletedEventHandler AgentQueryCompleted {
            // As with the accessors above, concurrent add and remove calls on this event from
            // different threads all take effect. The final order of handlers follows the order in
            // which their swaps succeeded.
            add {
                ChangeHandler(ref this.agentQueryCompletedHandler, value, true);
            }
            remove {
                ChangeHandler(ref this.agentQueryCompletedHandler, value, false);
            }
        }
    }
}
