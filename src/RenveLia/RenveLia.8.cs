namespace MelneNor.RenveLia {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RenveLia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adding and removing here take no lock. Each accessor reads the current handler list,
        /// builds a new list, and publishes it only if no other thread changed the list in between.
        /// Otherwise it retries. Subscribing and unsubscribing from several threads at once
        /// therefore loses no handler.
        /// </summary>
        public event VIAgentProxyGetByAgentIdCompletedEventHandler VIAgentProxyGetByAgentIdCompleted {
            add {
                // This snapshot is the starting guess for the loop. It may already be stale by the
                // time the swap runs, and the compare-and-swap below detects that.
                VIAgentProxyGetByAgentIdCompletedEventHandler handler = viAgentProxyGetByAgentIdCompletedHandler;
                VIAgentProxyGetByAgentIdCompletedEventHandler handler2;
                do {
                    // This remembers which list the new one was built from. The swap succeeds only
                    // if the field still holds exactly this instance.
                    handler2 = handler;
                    // Delegates are immutable, so Combine returns a new list and never changes
                    // handler2. Subscribing the same handler twice adds it twice, and it will then
                    // run twice. A null value leaves the list unchanged.
                    VIAgentProxyGetByAgentIdCompletedEventHandler handler3 = (VIAgentProxyGetByAgentIdCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    // CompareExchange stores handler3 only when the field still equals handler2.
                    // It always returns the value it found, so a mismatch shows another thread got
                    // in first.
                    handler = System.Threading.Interlocked.CompareExchange(ref viAgentProxyGetByAgentIdCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // Removal follows the same retry rule as add. Removing a handler that was never added
            // leaves the list as it was, and the loop ends after one pass.
            remove {
                VIAgentProxyGetByAgentIdCompletedEventHandler handler = viAgentProxyGetByAgentIdCompletedHandler;
                VIAgentProxyGetByAgentIdCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Remove drops only the last matching entry. A handler added twice must be
                    // removed twice. Removing the only handler leaves null.
                    VIAgentProxyGetByAgentIdCompletedEventHandler handler3 = (VIAgentProxyGetByAgentIdCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    // If a concurrent add or remove replaced the list since it was read, this swap
                    // does nothing and the loop rebuilds from the newer list.
                    handler = System.Threading.Interlocked.CompareExchange(ref viAgentProxyGetByAgentIdCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap retry as VIAgentProxyGetByAgentIdCompleted.
        /// Duplicates are kept, and handlers run in the order they were added.
        /// </summary>
        public event VIAgentProxyGetLoadStatusCompletedEventHandler VIAgentProxyGetLoadStatusCompleted {
            add {
                VIAgentProxyGetLoadStatusCompletedEventHandler handler = viAgentProxyGetLoadStatusCompletedHandler;
                VIAgentProxyGetLoadStatusCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combine builds a fresh list, so a thread already invoking the old list is
                    // not affected by this add.
                    VIAgentProxyGetLoadStatusCompletedEventHandler handler3 = (VIAgentProxyGetLoadStatusCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref viAgentProxyGetLoadStatusCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // Each remove takes out one occurrence, the last one added. An unknown handler changes
            // nothing.
            remove {
                VIAgentProxyGetLoadStatusCompletedEventHandler handler = viAgentProxyGetLoadStatusCompletedHandler;
                VIAgentProxyGetLoadStatusCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    VIAgentProxyGetLoadStatusCompletedEventHandler handler3 = (VIAgentProxyGetLoadStatusCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref viAgentProxyGetLoadStatusCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// The same retry rule as the other completion events applies. A failed swap only costs
        /// another loop pass and never drops a subscriber.
        /// </summary>
        public event VIAgentProxyAttachVapToIdCompletedEventHandler VIAgentProxyAttachVapToIdCompleted {
            add {
                VIAgentProxyAttachVapToIdCompletedEventHandler handler = viAgentProxyAttachVapToIdCompletedHandler;
                VIAgentProxyAttachVapToIdCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // A null value passes through Combine as a no-op, so the field keeps its
                    // current list.
                    VIAgentProxyAttachVapToIdCompletedEventHandler handler3 = (VIAgentProxyAttachVapToIdCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref viAgentProxyAttachVapToIdCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // When the last handler is removed, the field goes back to null.
            remove {
                VIAgentProxyAttachVapToIdCompletedEventHandler handler = viAgentProxyAttachVapToIdCompletedHandler;
                VIAgentProxyAttachVapToIdCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    VIAgentProxyAttachVapToIdCompletedEventHandler handler3 = (VIAgentProxyAttachVapToIdCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref viAgentProxyAttachVapToIdCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This uses the lock-free add and remove described for VIAgentProxyGetByAgentIdCompleted.
        /// </summary>
        public event VIAgentProxyUnAttachVapFromIdCompletedEventHandler VIAgentProxyUnAttachVapFromIdCompleted {
            add {
                VIAgentProxyUnAttachVapFromIdCompletedEventHandler handler = viAgentProxyUnAttachVapFromIdCompletedHandler;
                VIAgentProxyUnAttachVapFromIdCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // The new list is published only if the field still holds handler2, as the
                    // loop condition checks by reference.
                    VIAgentProxyUnAttachVapFromIdCompletedEventHandler handler3 = (VIAgentProxyUnAttachVapFromIdCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref viAgentProxyUnAttachVapFromIdCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // Removing during a concurrent raise affects only later raises. A raise already
            // running keeps the list it read.
            remove {
                VIAgentProxyUnAttachVapFromIdCompletedEventHandler handler = viAgentProxyUnAttachVapFromIdCompletedHandler;
                VIAgentProxyUnAttachVapFromIdCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    VIAgentProxyUnAttachVapFromIdCompletedEventHandler handler3 = (VIAgentProxyUnAttachVapFromIdCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref viAgentProxyUnAttachVapFromIdCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap pattern. Each accessor may loop several times when
        /// many threads subscribe at once.
        /// </summary>
        public event ApplicationServerGetAllCompletedEventHandler ApplicationServerGetAllCompleted {
            add {
                ApplicationServerGetAllCompletedEventHandler handler = applicationServerGetAllCompletedHandler;
                ApplicationServerGetAllCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Order matters to callers, because handlers added earlier run earlier.
                    ApplicationServerGetAllCompletedEventHandler handler3 = (ApplicationServerGetAllCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref applicationServerGetAllCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // Remove matches by target and method. A new lambda with the same body is a different
            // delegate and removes nothing.
            remove {
                ApplicationServerGetAllCompletedEventHandler handler = applicationServerGetAllCompletedHandler;
                ApplicationServerGetAllCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ApplicationServerGetAllCompletedEventHandler handler3 = (ApplicationServerGetAllCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref applicationServerGetAllCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free subscribe and unsubscribe as the events above.
        /// </summary>
        public event ApplicationServerDelCompletedEventHandler ApplicationServerDelCompleted {
            add {
                ApplicationServerDelCompletedEventHandler handler = applicationServerDelCompletedHandler;
                ApplicationServerDelCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Duplicate subscriptions are kept, so the handler runs once per add.
                    ApplicationServerDelCompletedEventHandler handler3 = (ApplicationServerDelCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref applicationServerDelCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // A handler that is not present leaves the list untouched.
            remove {
                ApplicationServerDelCompletedEventHandler handler = applicationServerDelCompletedHandler;
                ApplicationServerDelCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ApplicationServerDelCompletedEventHandler handler3 = (ApplicationServerDelCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref applicationServerDelCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This uses the same retry loop. Nothing here blocks, so adding or removing from inside a
        /// running handler cannot deadlock.
        /// </summary>
        public event PtzSwitchToManualByAgentIpCompletedEventHandler PtzSwitchToManualByAgentIpCompleted {
            add {
                PtzSwitchToManualByAgentIpCompletedEventHandler handler = ptzSwitchToManualByAgentIpCompletedHandler;
                PtzSwitchToManualByAgentIpCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // A new combined list is built each pass, and a lost race discards it.
                    PtzSwitchToManualByAgentIpCompletedEventHandler handler3 = (PtzSwitchToManualByAgentIpCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ptzSwitchToManualByAgentIpCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // Removal retries until its swap wins against concurrent changes.
            remove {
                PtzSwitchToManualByAgentIpCompletedEventHandler handler = ptzSwitchToManualByAgentIpCompletedHandler;
                PtzSwitchToManualByAgentIpCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    PtzSwitchToManualByAgentIpCompletedEventHandler handler3 = (PtzSwitchToManualByAgentIpCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ptzSwitchToManualByAgentIpCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap accessors as the other completion events.
        /// </summary>
        public event PtzGotoPresetCompletedEventHandler PtzGotoPresetCompleted {
            add {
                PtzGotoPresetCompletedEventHandler handler = ptzGotoPresetCompletedHandler;
                PtzGotoPresetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combine keeps handler2 intact, so a retry can safely rebuild from a newer
                    // snapshot.
                    PtzGotoPresetCompletedEventHandler handler3 = (PtzGotoPresetCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ptzGotoPresetCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // Removing the final handler stores null, so the field is null again when nothing is
            // subscribed.
            remove {
                PtzGotoPresetCompletedEventHandler handler = ptzGotoPresetCompletedHandler;
                PtzGotoPresetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    PtzGotoPresetCompletedEventHandler handler3 = (PtzGotoPresetCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ptzGotoPresetCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove pattern.
        /// </summary>
        public event PtzControlCompletedEventHandler PtzControlCompleted {
            add {
                PtzControlCompletedEventHandler handler = ptzControlCompletedHandler;
                PtzControlCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // A duplicate value is appended, not ignored.
                    PtzControlCompletedEventHandler handler3 = (PtzControlCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ptzControlCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // One remove undoes one add of the same handler.
            remove {
                PtzControlCompletedEventHandler handler = ptzControlCompletedHandler;
                PtzControlCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    PtzControlCompletedEventHandler handler3 = (PtzControlCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ptzControlCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// The accessors follow the same retry-until-unchanged rule as the events above.
        /// </summary>
        public event PtzSpeedTestCompletedEventHandler PtzSpeedTestCompleted {
            add {
                PtzSpeedTestCompletedEventHandler handler = ptzSpeedTestCompletedHandler;
                PtzSpeedTestCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // The list is published only when the field still refers to handler2.
                    PtzSpeedTestCompletedEventHandler handler3 = (PtzSpeedTestCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ptzSpeedTestCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // Unsubscribing an absent handler is a no-op, and the loop ends after one pass.
            remove {
                PtzSpeedTestCompletedEventHandler handler = ptzSpeedTestCompletedHandler;
                PtzSpeedTestCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    PtzSpeedTestCompletedEventHandler handler3 = (PtzSpeedTestCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref ptzSpeedTestCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// The same lock-free pattern applies. Subscribers added concurrently are all kept.
        /// </summary>
        public event SceneGetPlaybackIndexingAvailablityCompletedEventHandler SceneGetPlaybackIndexingAvailablityCompleted {
            add {
                SceneGetPlaybackIndexingAvailablityCompletedEventHandler handler = sceneGetPlaybackIndexingAvailablityCompletedHandler;
                SceneGetPlaybackIndexingAvailablityCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combine returns a new list, and handler2 is not modified.
                    SceneGetPlaybackIndexingAvailablityCompletedEventHandler handler3 = (SceneGetPlaybackIndexingAvailablityCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref sceneGetPlaybackIndexingAvailablityCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // Remove drops the last matching occurrence only.
            remove {
                SceneGetPlaybackIndexingAvailablityCompletedEventHandler handler = sceneGetPlaybackIndexingAvailablityCompletedHandler;
                SceneGetPlaybackIndexingAvailablityCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SceneGetPlaybackIndexingAvailablityCompletedEventHandler handler3 = (SceneGetPlaybackIndexingAvailablityCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref sceneGetPlaybackIndexingAvailablityCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap accessors.
        /// </summary>
        public event SceneGetAllCompletedEventHandler SceneGetAllCompleted {
            add {
                SceneGetAllCompletedEventHandler handler = sceneGetAllCompletedHandler;
                SceneGetAllCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // The order of adds sets the order in which handlers run.
                    SceneGetAllCompletedEventHandler handler3 = (SceneGetAllCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref sceneGetAllCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // When no handler is left after removal, the field becomes null.
            remove {
                SceneGetAllCompletedEventHandler handler = sceneGetAllCompletedHandler;
                SceneGetAllCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SceneGetAllCompletedEventHandler handler3 = (SceneGetAllCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref sceneGetAllCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free subscribe and unsubscribe.
        /// </summary>
        public event SceneGetCompletedEventHandler SceneGetCompleted {
            add {
                SceneGetCompletedEventHandler handler = sceneGetCompletedHandler;
                SceneGetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Each attempt builds its list from handler2, the snapshot the swap checks
                    // against.
                    SceneGetCompletedEventHandler handler3 = (SceneGetCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref sceneGetCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // A failed swap means another thread changed the list, so the loop rebuilds from the
            // returned value.
            remove {
                SceneGetCompletedEventHandler handler = sceneGetCompletedHandler;
                SceneGetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SceneGetCompletedEventHandler handler3 = (SceneGetCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref sceneGetCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This uses the same retry loop as the other completion events.
        /// </summary>
        public event SceneAddCompletedEventHandler SceneAddCompleted {
            add {
                SceneAddCompletedEventHandler handler = sceneAddCompletedHandler;
                SceneAddCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Adding a handler that is already present makes it run twice.
                    SceneAddCompletedEventHandler handler3 = (SceneAddCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref sceneAddCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // An unknown handler leaves the list unchanged.
            remove {
                SceneAddCompletedEventHandler handler = sceneAddCompletedHandler;
                SceneAddCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SceneAddCompletedEventHandler handler3 = (SceneAddCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref sceneAddCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap pattern for add and remove.
        /// </summary>
        public event SceneDelCompletedEventHandler SceneDelCompleted {
            add {
                SceneDelCompletedEventHandler handler = sceneDelCompletedHandler;
                SceneDelCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // A null value leaves the list as it is.
                    SceneDelCompletedEventHandler handler3 = (SceneDelCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref sceneDelCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // Removal affects only raises that read the field afterwards.
            remove {
                SceneDelCompletedEventHandler handler = sceneDelCompletedHandler;
                SceneDelCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SceneDelCompletedEventHandler handler3 = (SceneDelCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref sceneDelCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free accessors.
        /// </summary>
        public event SceneUpdateCompletedEventHandler SceneUpdateCompleted {
            add {
                SceneUpdateCompletedEventHandler handler = sceneUpdateCompletedHandler;
                SceneUpdateCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // The new list replaces the old one only if nothing changed in between.
                    SceneUpdateCompletedEventHandler handler3 = (SceneUpdateCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref sceneUpdateCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // Each remove undoes one add, taking the most recent matching one.
            remove {
                SceneUpdateCompletedEventHandler handler = sceneUpdateCompletedHandler;
                SceneUpdateCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SceneUpdateCompletedEventHandler handler3 = (SceneUpdateCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref sceneUpdateCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This uses the same retry-until-unchanged accessors.
        /// </summary>
        public event SceneStartIndexingCompletedEventHandler SceneStartIndexingCompleted {
            add {
                SceneStartIndexingCompletedEventHandler handler = sceneStartIndexingCompletedHandler;
                SceneStartIndexingCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combine never changes the existing list, which keeps concurrent readers
                    // consistent.
                    SceneStartIndexingCompletedEventHandler handler3 = (SceneStartIndexingCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref sceneStartIndexingCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // Unsubscribing a handler that was never added changes nothing.
            remove {
                SceneStartIndexingCompletedEventHandler handler = sceneStartIndexingCompletedHandler;
                SceneStartIndexingCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SceneStartIndexingCompletedEventHandler handler3 = (SceneStartIndexingCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref sceneStartIndexingCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove.
        /// </summary>
        public event SceneStopIndexingCompletedEventHandler SceneStopIndexingCompleted {
            add {
                SceneStopIndexingCompletedEventHandler handler = sceneStopIndexingCompletedHandler;
                SceneStopIndexingCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Duplicate adds are kept, so the handler runs once per add.
                    SceneStopIndexingCompletedEventHandler handler3 = (SceneStopIndexingCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref sceneStopIndexingCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // Removing the last handler sets the field back to null.
            remove {
                SceneStopIndexingCompletedEventHandler handler = sceneStopIndexingCompletedHandler;
                SceneStopIndexingCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SceneStopIndexingCompletedEventHandler handler3 = (SceneStopIndexingCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref sceneStopIndexingCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap pattern.
        /// </summary>
        public event SceneStartPlaybackCompletedEventHandler SceneStartPlaybackCompleted {
            add {
                SceneStartPlaybackCompletedEventHandler handler = sceneStartPlaybackCompletedHandler;
                SceneStartPlaybackCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // The swap succeeds only when the field still holds handler2, compared by
                    // reference.
                    SceneStartPlaybackCompletedEventHandler handler3 = (SceneStartPlaybackCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref sceneStartPlaybackCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // Remove retries until no other thread has changed the list in between.
            remove {
                SceneStartPlaybackCompletedEventHandler handler = sceneStartPlaybackCompletedHandler;
                SceneStartPlaybackCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SceneStartPlaybackCompletedEventHandler handler3 = (SceneStartPlaybackCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref sceneStartPlaybackCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free accessors as the other completion events.
        /// </summary>
        public event SceneStopPlaybackCompletedEventHandler SceneStopPlaybackCompleted {
            add {
                SceneStopPlaybackCompletedEventHandler handler = sceneStopPlaybackCompletedHandler;
                SceneStopPlaybackCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Handlers run in the order they were added.
                    SceneStopPlaybackCompletedEventHandler handler3 = (SceneStopPlaybackCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref sceneStopPlaybackCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // One remove takes out one occurrence.
            remove {
                SceneStopPlaybackCompletedEventHandler handler = sceneStopPlaybackCompletedHandler;
                SceneStopPlaybackCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SceneStopPlaybackCompletedEventHandler handler3 = (SceneStopPlaybackCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref sceneStopPlaybackCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This uses the same retry loop for subscribe and unsubscribe.
        /// </summary>
        public event GeoMapGetCompletedEventHandler GeoMapGetCompleted {
            add {
                GeoMapGetCompletedEventHandler handler = geoMapGetCompletedHandler;
                GeoMapGetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // A new list is built each pass, and handler2 stays valid for a retry.
                    GeoMapGetCompletedEventHandler handler3 = (GeoMapGetCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref geoMapGetCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // An absent handler leaves the list as it is.
            remove {
                GeoMapGetCompletedEventHandler handler = geoMapGetCompletedHandler;
                GeoMapGetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GeoMapGetCompletedEventHandler handler3 = (GeoMapGetCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref geoMapGetCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap accessors.
        /// </summary>
        public event GeoMapAddCompletedEventHandler GeoMapAddCompleted {
            add {
                GeoMapAddCompletedEventHandler handler = geoMapAddCompletedHandler;
                GeoMapAddCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // A null value leaves the list unchanged.
                    GeoMapAddCompletedEventHandler handler3 = (GeoMapAddCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref geoMapAddCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // When the list becomes empty, the field is null.
            remove {
                GeoMapAddCompletedEventHandler handler = geoMapAddCompletedHandler;
                GeoMapAddCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GeoMapAddCompletedEventHandler handler3 = (GeoMapAddCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref geoMapAddCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free pattern.
        /// </summary>
        public event GeoMapUpdateCompletedEventHandler GeoMapUpdateCompleted {
            add {
                GeoMapUpdateCompletedEventHandler handler = geoMapUpdateCompletedHandler;
                GeoMapUpdateCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Concurrent adds all survive, because a lost race is retried.
                    GeoMapUpdateCompletedEventHandler handler3 = (GeoMapUpdateCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref geoMapUpdateCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // Remove drops the last matching entry only.
            remove {
                GeoMapUpdateCompletedEventHandler handler = geoMapUpdateCompletedHandler;
                GeoMapUpdateCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GeoMapUpdateCompletedEventHandler handler3 = (GeoMapUpdateCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref geoMapUpdateCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This uses the same retry-until-unchanged accessors.
        /// </summary>
        public event GeoMapClearReferencePointsCompletedEventHandler GeoMapClearReferencePointsCompleted {
            add {
                GeoMapClearReferencePointsCompletedEventHandler handler = geoMapClearReferencePointsCompletedHandler;
                GeoMapClearReferencePointsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // The list is published only if the field was not changed by another thread.
                    GeoMapClearReferencePointsCompletedEventHandler handler3 = (GeoMapClearReferencePointsCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref geoMapClearReferencePointsCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // One remove undoes one add of the same handler.
            remove {
                GeoMapClearReferencePointsCompletedEventHandler handler = geoMapClearReferencePointsCompletedHandler;
                GeoMapClearReferencePointsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GeoMapClearReferencePointsCompletedEventHandler handler3 = (GeoMapClearReferencePointsCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref geoMapClearReferencePointsCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove.
        /// </summary>
        public event GeoMapDelCompletedEventHandler GeoMapDelCompleted {
            add {
                GeoMapDelCompletedEventHandler handler = geoMapDelCompletedHandler;
                GeoMapDelCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Duplicates are appended, not merged.
                    GeoMapDelCompletedEventHandler handler3 = (GeoMapDelCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref geoMapDelCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // An unknown handler changes nothing.
            remove {
                GeoMapDelCompletedEventHandler handler = geoMapDelCompletedHandler;
                GeoMapDelCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GeoMapDelCompletedEventHandler handler3 = (GeoMapDelCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref geoMapDelCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap pattern.
        /// </summary>
        public event SensorMoveToSiteCompletedEventHandler SensorMoveToSiteCompleted {
            add {
                SensorMoveToSiteCompletedEventHandler handler = sensorMoveToSiteCompletedHandler;
                SensorMoveToSiteCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combine returns a new list, and the snapshot is kept for the comparison.
                    SensorMoveToSiteCompletedEventHandler handler3 = (SensorMoveToSiteCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref sensorMoveToSiteCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // Removing the last handler leaves the field null.
            remove {
                SensorMoveToSiteCompletedEventHandler handler = sensorMoveToSiteCompletedHandler;
                SensorMoveToSiteCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SensorMoveToSiteCompletedEventHandler handler3 = (SensorMoveToSiteCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref sensorMoveToSiteCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// This uses the same lock-free accessors as the other completion events.
        /// </summary>
        public event ForceDefinitionCompletedEventHandler ForceDefinitionCompleted {
            add {
                ForceDefinitionCompletedEventHandler handler = forceDefinitionCompletedHandler;
                ForceDefinitionCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Handlers added earlier run first. A handler added twice runs twice.
                    ForceDefinitionCompletedEventHandler handler3 = (ForceDefinitionCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref forceDefinitionCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // Removal retries until it wins, and an absent handler leaves the list unchanged.
            remove {
                ForceDefinitionCompletedEventHandler handler = forceDefinitionCompletedHandler;
                ForceDefinitionCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ForceDefinitionCompletedEventHandler handler3 = (ForceDefinitionCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref forceDefinitionCompletedHandler, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
    }
}
