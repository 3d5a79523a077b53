using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace MelneNor.RenveLia {
    public partial class RenveLia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds or removes a handler on a delegate field without a lock, so several threads can
        /// subscribe at once without losing each other's changes. T must be a delegate type: a
        /// non-null value of any other type fails the cast with InvalidCastException. A null value
        /// leaves the field as it was.
        /// </summary>
        private static void ChangeHandler<T>(ref T field, T value, bool add) where T : class {
            // The field is read only once here; each retry uses the value that CompareExchange
            // returned rather than reading the field again.
            T current = field;
            T previous;
            // The loop test compares references through object because == on delegate types
            // compares invocation lists. A distinct but equal list would then end the loop even
            // though the exchange had failed.
            do {
                previous = current;
                // Delegates are immutable, so this builds a new invocation list and never changes
                // the one a caller raising the event may be walking. Adding the same handler twice
                // keeps both copies. Removing takes off the last matching one. Removing a handler
                // that is not there gives back the list unchanged, and removing the only handler
                // yields null.
                System.Delegate updated = add
                    ? System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value)
                    : System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // Stores the new list only if the field still holds the list it was built from,
                // and returns what the field held either way. Example: this thread reads list X
                // and builds X+H1 while another thread stores X+H2. The exchange fails and returns
                // X+H2, so the next pass builds X+H2+H1 and neither handler is dropped.
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, (T)(object)updated, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <remarks/>
        public event LicenseActivateLicenseCompletedEventHandler LicenseActivateLicenseCompleted {
            // Every event has its own backing field and sends add and remove through
            // ChangeHandler, which is what makes subscribing thread-safe. An added event stays
            // thread-safe only if it does the same with a field of its own.
            add {
                ChangeHandler(ref this.ag, value, true);
            }
            // Unsubscribing a handler that was never added leaves the subscribers unchanged.
            remove {
                ChangeHandler(ref this.ag, value, false);
            }
        }
        
        /// <remarks/>
        public event LicenseApplyActivationKeyCompletedEventHandler LicenseApplyActivationKeyCompleted {
            add {
                ChangeHandler(ref this.ah, value, true);
            }
            remove {
                ChangeHandler(ref this.ah, value, false);
            }
        }
        
        /// <remarks/>
        public event LicenseUpdateLicenseCompletedEventHandler LicenseUpdateLicenseCompleted {
            add {
                ChangeHandler(ref this.ai, value, true);
            }
            remove {
                ChangeHandler(ref this.ai, value, false);
            }
        }
        
        /// <remarks/>
        public event LicenseGetLicenseSerialNumberCompletedEventHandler LicenseGetLicenseSerialNumberCompleted {
            add {
                ChangeHandler(ref this.aj, value, true);
            }
            remove {
                ChangeHandler(ref this.aj, value, false);
            }
        }
        
        /// <remarks/>
        public event LicenseGetLicenseStateCompletedEventHandler LicenseGetLicenseStateCompleted {
            add {
                ChangeHandler(ref this.ak, value, true);
            }
            remove {
                ChangeHandler(ref this.ak, value, false);
            }
        }
        
        /// <remarks/>
        public event LicenseSetLicenseSerialNumberCompletedEventHandler LicenseSetLicenseSerialNumberCompleted {
            add {
                ChangeHandler(ref this.al, value, true);
            }
            remove {
                ChangeHandler(ref this.al, value, false);
            }
        }
        
        /// <remarks/>
        public event LicesneBackupLicenseCompletedEventHandler LicesneBackupLicenseCompleted {
            add {
                ChangeHandler(ref this.am, value, true);
            }
            remove {
                ChangeHandler(ref this.am, value, false);
            }
        }
        
        /// <remarks/>
        public event LicenseGetInstallationCodesCompletedEventHandler LicenseGetInstallationCodesCompleted {
            add {
                ChangeHandler(ref this.an, value, true);
            }
            remove {
                ChangeHandler(ref this.an, value, false);
            }
        }
        
        /// <remarks/>
        public event LicenseRuleIsAvailableForSensorsCompletedEventHandler LicenseRuleIsAvailableForSensorsCompleted {
            add {
                ChangeHandler(ref this.ao, value, true);
            }
            remove {
                ChangeHandler(ref this.ao, value, false);
            }
        }
        
        /// <remarks/>
        public event LicenseCanUpgradeSoftwareCompletedEventHandler LicenseCanUpgradeSoftwareCompleted {
            add {
                ChangeHandler(ref this.ap, value, true);
            }
            remove {
                ChangeHandler(ref this.ap, value, false);
            }
        }
        
        /// <remarks/>
        public event LicesneDeactivateLicenseCompletedEventHandler LicesneDeactivateLicenseCompleted {
            add {
                ChangeHandler(ref this.aq, value, true);
            }
            remove {
                ChangeHandler(ref this.aq, value, false);
            }
        }
        
        /// <remarks/>
        public event LicenseIsActivationServerAvailableCompletedEventHandler LicenseIsActivationServerAvailableCompleted {
            add {
                ChangeHandler(ref this.ar, value, true);
            }
            remove {
                ChangeHandler(ref this.ar, value, false);
            }
        }
        
        /// <remarks/>
        public event UserDelCompletedEventHandler UserDelCompleted {
            add {
                ChangeHandler(ref this.at, value, true);
            }
            remove {
                ChangeHandler(ref this.at, value, false);
            }
        }
        
        /// <remarks/>
        public event UserGetCompletedEventHandler UserGetCompleted {
            add {
                ChangeHandler(ref this.au, value, true);
            }
            remove {
                ChangeHandler(ref this.au, value, false);
            }
        }
        
        /// <remarks/>
        public event UserAddCompletedEventHandler UserAddCompleted {
            add {
                ChangeHandler(ref this.av, value, true);
            }
            remove {
                ChangeHandler(ref this.av, value, false);
            }
        }
        
        /// <remarks/>
        public event UserModifyCompletedEventHandler UserModifyCompleted {
            add {
                ChangeHandler(ref this.aw, value, true);
            }
            remove {
                ChangeHandler(ref this.aw, value, false);
            }
        }
        
        /// <remarks/>
        public event UserGetAllCompletedEventHandler UserGetAllCompleted {
            add {
                ChangeHandler(ref this.ax, value, true);
            }
            remove {
                ChangeHandler(ref this.ax, value, false);
            }
        }
        
        /// <remarks/>
        public event SiteGetAllCompletedEventHandler SiteGetAllCompleted {
            add {
                ChangeHandler(ref this.ay, value, true);
            }
            remove {
                ChangeHandler(ref this.ay, value, false);
            }
        }
        
        /// <remarks/>
        public event SiteGetAgentsCompletedEventHandler SiteGetAgentsCompleted {
            add {
                ChangeHandler(ref this.az, value, true);
            }
            remove {
                ChangeHandler(ref this.az, value, false);
            }
        }
        
        /// <remarks/>
        public event SiteAddCompletedEventHandler SiteAddCompleted {
            add {
                ChangeHandler(ref this.ba, value, true);
            }
            remove {
                ChangeHandler(ref this.ba, value, false);
            }
        }
        
        /// <remarks/>
        public event SiteDelCompletedEventHandler SiteDelCompleted {
            add {
                ChangeHandler(ref this.bb, value, true);
            }
            remove {
                ChangeHandler(ref this.bb, value, false);
            }
        }
        
        /// <remarks/>
        public event SiteGetCompletedEventHandler SiteGetCompleted {
            add {
                ChangeHandler(ref this.bc, value, true);
            }
            remove {
                ChangeHandler(ref this.bc, value, false);
            }
        }
        
        /// <remarks/>
        public event SiteUpdateCompletedEventHandler SiteUpdateCompleted {
            add {
                ChangeHandler(ref this.bd, value, true);
            }
            remove {
                ChangeHandler(ref this.bd, value, false);
            }
        }
        
        /// <remarks/>
        public event AgentGetAllCompletedEventHandler AgentGetAllCompleted {
            add {
                ChangeHandler(ref this.be, value, true);
            }
            remove {
                ChangeHandler(ref this.be, value, false);
            }
        }
        
        /// <remarks/>
        public event AgentGetCompletedEventHandler AgentGetCompleted {
            add {
                ChangeHandler(ref this.bf, value, true);
            }
            remove {
                ChangeHandler(ref this.bf, value, false);
            }
        }
        
        /// <remarks/>
        public event AgentGetVideoSensorsCompletedEventHandler AgentGetVideoSensorsCompleted {
            add {
                ChangeHandler(ref this.bg, value, true);
            }
            remove {
                ChangeHandler(ref this.bg, value, false);
            }
        }
        
        /// <remarks/>
        public event AgentGetPtzInterfacesCompletedEventHandler AgentGetPtzInterfacesCompleted {
            add {
                ChangeHandler(ref this.bh, value, true);
            }
            remove {
                ChangeHandler(ref this.bh, value, false);
            }
        }
        
        /// <remarks/>
        public event AgentQueryCompletedEventHandler AgentQueryCompleted {
            add {
                ChangeHandler(ref this.bi, value, true);
            }
            remove {
                ChangeHandler(ref this.bi, value, false);
            }
        }
    }
}
