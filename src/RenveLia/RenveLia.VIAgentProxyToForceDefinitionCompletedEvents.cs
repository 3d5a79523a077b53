/*
 * Gives a SOAP HTTP client proxy a set of public events whose add and remove accessors update each
 * event's own delegate field without taking a lock. Every accessor follows one pattern: snapshot
 * the field, build a new invocation list with Delegate.Combine or Delegate.Remove, and publish it
 * with Interlocked.CompareExchange, retrying until no other thread changed the field in between.
 * Each event reads and writes only its own field, so the events share no state with one another
 * and handlers may be attached or detached from any thread in any order. Nothing here raises an
 * event; the accessors only maintain the subscriber lists.
 */
namespace MelneNor.RenveLia {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RenveLia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Explicit accessors replace a field-like event here, and the handler list lives in
        /// viAgentProxyGetByAgentIdCompletedHandler. A null field means no handlers are attached,
        /// which is where the field ends up again once every handler has been removed.
        /// </summary>
        public event VIAgentProxyGetByAgentIdCompletedEventHandler VIAgentProxyGetByAgentIdCompleted {
            // Appends value to the end of the invocation list, so handlers run in the order they
            // were subscribed whenever the list is invoked. The loop ends only after a swap that
            // found the field unchanged since its snapshot, so a concurrent subscriber's change is
            // never overwritten.
            add {
                // The first read may already be stale by the time the swap runs; that only costs
                // one more pass, because the swap reports the field's real contents and the loop
                // rebuilds from them.
                VIAgentProxyGetByAgentIdCompletedEventHandler current = viAgentProxyGetByAgentIdCompletedHandler;
                VIAgentProxyGetByAgentIdCompletedEventHandler previous;
                // Worked case: the field holds A while two threads add B and C. Both snapshot A
                // and build A+B and A+C. The C thread swaps first, leaving A+C. The B thread's
                // swap finds A+C instead of A and stores nothing, so it loops with previous = A+C,
                // builds A+C+B and stores it on the second pass.
                do {
                    previous = current;
                    // Delegates are immutable, so Combine returns a new list and never changes
                    // previous. Subscribing the same handler twice adds it twice, and it will then
                    // run twice. A null value leaves the list unchanged.
                    VIAgentProxyGetByAgentIdCompletedEventHandler updated = (VIAgentProxyGetByAgentIdCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // CompareExchange stores updated only when the field still equals previous.
                    // It always returns the value it found, so a mismatch shows another thread got
                    // in first.
                    current = System.Threading.Interlocked.CompareExchange(ref viAgentProxyGetByAgentIdCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Delegate.Remove takes out the last occurrence of value: with A+B+A, removing A
            // leaves A+B. Removing a handler that is not in the list, or a null value, returns the
            // same list, so the swap writes back the reference it found and the loop exits on its
            // first pass.
            remove {
                VIAgentProxyGetByAgentIdCompletedEventHandler current = viAgentProxyGetByAgentIdCompletedHandler;
                VIAgentProxyGetByAgentIdCompletedEventHandler previous;
                // Each pass starts from the newest known contents, so a handler added by another
                // thread during this removal survives it.
                do {
                    previous = current;
                    // When value is the only handler left, Remove returns null and the field
                    // returns to its empty state. A separately created delegate for the same
                    // method and target compares equal and is removed just as the original would
                    // be.
                    VIAgentProxyGetByAgentIdCompletedEventHandler updated = (VIAgentProxyGetByAgentIdCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Both sides of the loop test are cast to object so that references are
                    // compared. The delegate == operator compares targets and methods, so a field
                    // replaced by a distinct but equal list would look unchanged, and the loop
                    // would stop although this swap stored nothing.
                    current = System.Threading.Interlocked.CompareExchange(ref viAgentProxyGetByAgentIdCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same lock-free pattern, kept in viAgentProxyGetLoadStatusCompletedHandler, a field that
        /// no other accessor here reads or writes.
        /// </summary>
        public event VIAgentProxyGetLoadStatusCompletedEventHandler VIAgentProxyGetLoadStatusCompleted {
            add {
                // The field is read once before the loop; later passes reuse the value the failed
                // swap returned instead of reading the field again.
                VIAgentProxyGetLoadStatusCompletedEventHandler current = viAgentProxyGetLoadStatusCompletedHandler;
                VIAgentProxyGetLoadStatusCompletedEventHandler previous;
                do {
                    previous = current;
                    // With a null previous, Combine returns value itself, so the first subscriber
                    // becomes the whole list. Combining with a null value returns previous
                    // unchanged.
                    VIAgentProxyGetLoadStatusCompletedEventHandler updated = (VIAgentProxyGetLoadStatusCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Only whole references are swapped and invocation lists are immutable, so a
                    // thread copying the field sees either the old list or the new one, never a
                    // mixture.
                    current = System.Threading.Interlocked.CompareExchange(ref viAgentProxyGetLoadStatusCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Unsubscribing mirrors the add loop with Delegate.Remove. A handler subscribed twice
            // needs two removals before it stops running, each removal taking out the later copy.
            remove {
                VIAgentProxyGetLoadStatusCompletedEventHandler current = viAgentProxyGetLoadStatusCompletedHandler;
                VIAgentProxyGetLoadStatusCompletedEventHandler previous;
                do {
                    previous = current;
                    // If value itself holds several handlers, Remove takes them out only where
                    // they appear together, in the same order, as a run inside the list; otherwise
                    // the list comes back unchanged.
                    VIAgentProxyGetLoadStatusCompletedEventHandler updated = (VIAgentProxyGetLoadStatusCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref viAgentProxyGetLoadStatusCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Handlers for this event are stored in viAgentProxyAttachVapToIdCompletedHandler and go
        /// through the same add and remove loops as the other events.
        /// </summary>
        public event VIAgentProxyAttachVapToIdCompletedEventHandler VIAgentProxyAttachVapToIdCompleted {
            add {
                VIAgentProxyAttachVapToIdCompletedEventHandler current = viAgentProxyAttachVapToIdCompletedHandler;
                VIAgentProxyAttachVapToIdCompletedEventHandler previous;
                do {
                    previous = current;
                    // The cast back to the event's delegate type always succeeds here, since
                    // previous and value share that type and Combine builds a list of the same
                    // type.
                    VIAgentProxyAttachVapToIdCompletedEventHandler updated = (VIAgentProxyAttachVapToIdCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Retries are bounded only by contention: each failed pass means another
                    // thread's change went through, so some thread always makes progress.
                    current = System.Threading.Interlocked.CompareExchange(ref viAgentProxyAttachVapToIdCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal for this event follows the same compare-and-swap loop on
            // viAgentProxyAttachVapToIdCompletedHandler.
            remove {
                VIAgentProxyAttachVapToIdCompletedEventHandler current = viAgentProxyAttachVapToIdCompletedHandler;
                VIAgentProxyAttachVapToIdCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing from a null field returns null, so unsubscribing before anyone
                    // subscribed leaves the field null and exits after one swap.
                    VIAgentProxyAttachVapToIdCompletedEventHandler updated = (VIAgentProxyAttachVapToIdCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref viAgentProxyAttachVapToIdCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same pattern again, on viAgentProxyUnAttachVapFromIdCompletedHandler; this event's list
        /// is independent of the attach event above.
        /// </summary>
        public event VIAgentProxyUnAttachVapFromIdCompletedEventHandler VIAgentProxyUnAttachVapFromIdCompleted {
            add {
                VIAgentProxyUnAttachVapFromIdCompletedEventHandler current = viAgentProxyUnAttachVapFromIdCompletedHandler;
                VIAgentProxyUnAttachVapFromIdCompletedEventHandler previous;
                do {
                    previous = current;
                    // The new list is published only if the field still holds previous, as the
                    // loop condition checks by reference.
                    VIAgentProxyUnAttachVapFromIdCompletedEventHandler updated = (VIAgentProxyUnAttachVapFromIdCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // When this swap fails, updated is simply discarded and rebuilt from the value
                    // it returned; no other thread ever saw the discarded list.
                    current = System.Threading.Interlocked.CompareExchange(ref viAgentProxyUnAttachVapFromIdCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Mirrors the add loop. Several threads removing different handlers at once each retry
            // until their own removal lands on the latest list.
            remove {
                VIAgentProxyUnAttachVapFromIdCompletedEventHandler current = viAgentProxyUnAttachVapFromIdCompletedHandler;
                VIAgentProxyUnAttachVapFromIdCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove leaves previous intact, so a retry after a lost race rebuilds from
                    // the newer snapshot without undoing anything.
                    VIAgentProxyUnAttachVapFromIdCompletedEventHandler updated = (VIAgentProxyUnAttachVapFromIdCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref viAgentProxyUnAttachVapFromIdCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Handlers for this event live in applicationServerGetAllCompletedHandler; both += and -=
        /// on the event from other code pass through these two loops.
        /// </summary>
        public event ApplicationServerGetAllCompletedEventHandler ApplicationServerGetAllCompleted {
            add {
                ApplicationServerGetAllCompletedEventHandler current = applicationServerGetAllCompletedHandler;
                ApplicationServerGetAllCompletedEventHandler previous;
                do {
                    previous = current;
                    // Duplicates are not filtered: adding the same handler twice yields a list
                    // that invokes it twice.
                    ApplicationServerGetAllCompletedEventHandler updated = (ApplicationServerGetAllCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Success is judged by the returned reference alone; the loop test compares it
                    // against previous.
                    current = System.Threading.Interlocked.CompareExchange(ref applicationServerGetAllCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal on applicationServerGetAllCompletedHandler, with the same retry rule as the
            // add loop.
            remove {
                ApplicationServerGetAllCompletedEventHandler current = applicationServerGetAllCompletedHandler;
                ApplicationServerGetAllCompletedEventHandler previous;
                do {
                    previous = current;
                    ApplicationServerGetAllCompletedEventHandler updated = (ApplicationServerGetAllCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref applicationServerGetAllCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same pattern, kept in applicationServerDelCompletedHandler.
        /// </summary>
        public event ApplicationServerDelCompletedEventHandler ApplicationServerDelCompleted {
            add {
                ApplicationServerDelCompletedEventHandler current = applicationServerDelCompletedHandler;
                ApplicationServerDelCompletedEventHandler previous;
                do {
                    previous = current;
                    // The accessors edit the list and never invoke it, so what a handler does when
                    // later called has no effect on subscribing or unsubscribing.
                    ApplicationServerDelCompletedEventHandler updated = (ApplicationServerDelCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref applicationServerDelCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Unsubscribing from this event removes the last matching occurrence and leaves
            // earlier copies in place.
            remove {
                ApplicationServerDelCompletedEventHandler current = applicationServerDelCompletedHandler;
                ApplicationServerDelCompletedEventHandler previous;
                do {
                    previous = current;
                    // A handler not present leaves the list untouched, and the loop finishes after
                    // one swap that stores the same reference.
                    ApplicationServerDelCompletedEventHandler updated = (ApplicationServerDelCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref applicationServerDelCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same pattern, kept in ptzSwitchToManualByAgentIpCompletedHandler.
        /// </summary>
        public event PtzSwitchToManualByAgentIpCompletedEventHandler PtzSwitchToManualByAgentIpCompleted {
            add {
                PtzSwitchToManualByAgentIpCompletedEventHandler current = ptzSwitchToManualByAgentIpCompletedHandler;
                PtzSwitchToManualByAgentIpCompletedEventHandler previous;
                do {
                    previous = current;
                    // previous and value may both be null; Combine then returns null and the field
                    // stays empty.
                    PtzSwitchToManualByAgentIpCompletedEventHandler updated = (PtzSwitchToManualByAgentIpCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The swap writes updated only if the field is still the exact object held in
                    // previous.
                    current = System.Threading.Interlocked.CompareExchange(ref ptzSwitchToManualByAgentIpCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal for this event; each pass rebuilds from the latest known list.
            remove {
                PtzSwitchToManualByAgentIpCompletedEventHandler current = ptzSwitchToManualByAgentIpCompletedHandler;
                PtzSwitchToManualByAgentIpCompletedEventHandler previous;
                do {
                    previous = current;
                    PtzSwitchToManualByAgentIpCompletedEventHandler updated = (PtzSwitchToManualByAgentIpCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ptzSwitchToManualByAgentIpCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same pattern, kept in ptzGotoPresetCompletedHandler.
        /// </summary>
        public event PtzGotoPresetCompletedEventHandler PtzGotoPresetCompleted {
            add {
                PtzGotoPresetCompletedEventHandler current = ptzGotoPresetCompletedHandler;
                PtzGotoPresetCompletedEventHandler previous;
                do {
                    previous = current;
                    // Combine keeps previous intact, so a retry can safely rebuild from a newer
                    // snapshot.
                    PtzGotoPresetCompletedEventHandler updated = (PtzGotoPresetCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // A failed swap hands back the field's current list, which seeds the next
                    // pass.
                    current = System.Threading.Interlocked.CompareExchange(ref ptzGotoPresetCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal mirrors the add accessor, with Delegate.Remove in place of Combine.
            remove {
                PtzGotoPresetCompletedEventHandler current = ptzGotoPresetCompletedHandler;
                PtzGotoPresetCompletedEventHandler previous;
                do {
                    previous = current;
                    // If value was subscribed once and other handlers remain, only value's entry
                    // goes and the others keep their order.
                    PtzGotoPresetCompletedEventHandler updated = (PtzGotoPresetCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ptzGotoPresetCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same pattern, kept in ptzControlCompletedHandler.
        /// </summary>
        public event PtzControlCompletedEventHandler PtzControlCompleted {
            add {
                PtzControlCompletedEventHandler current = ptzControlCompletedHandler;
                PtzControlCompletedEventHandler previous;
                do {
                    previous = current;
                    // Appends value after the handlers already present; with list A and value B
                    // the result invokes A, then B.
                    PtzControlCompletedEventHandler updated = (PtzControlCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Interlocked.CompareExchange makes the check and the write one atomic step,
                    // so no other update can slip between them.
                    current = System.Threading.Interlocked.CompareExchange(ref ptzControlCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal for this event; unsubscribing a handler that was never added is harmless and
            // changes nothing.
            remove {
                PtzControlCompletedEventHandler current = ptzControlCompletedHandler;
                PtzControlCompletedEventHandler previous;
                do {
                    previous = current;
                    // With list A+B and value A, Remove returns B; with list A and value A, it
                    // returns null.
                    PtzControlCompletedEventHandler updated = (PtzControlCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ptzControlCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same pattern, kept in ptzSpeedTestCompletedHandler.
        /// </summary>
        public event PtzSpeedTestCompletedEventHandler PtzSpeedTestCompleted {
            add {
                PtzSpeedTestCompletedEventHandler current = ptzSpeedTestCompletedHandler;
                PtzSpeedTestCompletedEventHandler previous;
                do {
                    previous = current;
                    // The list is published only when the field still refers to previous.
                    PtzSpeedTestCompletedEventHandler updated = (PtzSpeedTestCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // On a mismatch the loop rebuilds from the returned list and tries again.
                    current = System.Threading.Interlocked.CompareExchange(ref ptzSpeedTestCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal on ptzSpeedTestCompletedHandler with the usual retry loop.
            remove {
                PtzSpeedTestCompletedEventHandler current = ptzSpeedTestCompletedHandler;
                PtzSpeedTestCompletedEventHandler previous;
                do {
                    previous = current;
                    // The result may be null once the last handler is gone; storing null is how
                    // the list becomes empty.
                    PtzSpeedTestCompletedEventHandler updated = (PtzSpeedTestCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ptzSpeedTestCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same pattern, kept in sceneGetPlaybackIndexingAvailablityCompletedHandler.
        /// </summary>
        public event SceneGetPlaybackIndexingAvailablityCompletedEventHandler SceneGetPlaybackIndexingAvailablityCompleted {
            add {
                SceneGetPlaybackIndexingAvailablityCompletedEventHandler current = sceneGetPlaybackIndexingAvailablityCompletedHandler;
                SceneGetPlaybackIndexingAvailablityCompletedEventHandler previous;
                do {
                    previous = current;
                    // Combine returns a new list, and previous is not modified.
                    SceneGetPlaybackIndexingAvailablityCompletedEventHandler updated = (SceneGetPlaybackIndexingAvailablityCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The swap publishes the list only if no other thread replaced the field since
                    // previous was taken.
                    current = System.Threading.Interlocked.CompareExchange(ref sceneGetPlaybackIndexingAvailablityCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal for this event; the loop ends on the first pass whose swap found previous
            // still in place.
            remove {
                SceneGetPlaybackIndexingAvailablityCompletedEventHandler current = sceneGetPlaybackIndexingAvailablityCompletedHandler;
                SceneGetPlaybackIndexingAvailablityCompletedEventHandler previous;
                do {
                    previous = current;
                    SceneGetPlaybackIndexingAvailablityCompletedEventHandler updated = (SceneGetPlaybackIndexingAvailablityCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref sceneGetPlaybackIndexingAvailablityCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same pattern, kept in sceneGetAllCompletedHandler.
        /// </summary>
        public event SceneGetAllCompletedEventHandler SceneGetAllCompleted {
            add {
                SceneGetAllCompletedEventHandler current = sceneGetAllCompletedHandler;
                SceneGetAllCompletedEventHandler previous;
                do {
                    previous = current;
                    // Subscribing never reorders existing handlers; value is always placed last.
                    SceneGetAllCompletedEventHandler updated = (SceneGetAllCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref sceneGetAllCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal on sceneGetAllCompletedHandler, retried under contention like every other
            // accessor here.
            remove {
                SceneGetAllCompletedEventHandler current = sceneGetAllCompletedHandler;
                SceneGetAllCompletedEventHandler previous;
                do {
                    previous = current;
                    SceneGetAllCompletedEventHandler updated = (SceneGetAllCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref sceneGetAllCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same pattern, kept in sceneGetCompletedHandler.
        /// </summary>
        public event SceneGetCompletedEventHandler SceneGetCompleted {
            add {
                SceneGetCompletedEventHandler current = sceneGetCompletedHandler;
                SceneGetCompletedEventHandler previous;
                do {
                    previous = current;
                    // Each attempt builds its list from previous, the snapshot the swap checks
                    // against.
                    SceneGetCompletedEventHandler updated = (SceneGetCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // A stale previous causes one more pass, never a lost subscription.
                    current = System.Threading.Interlocked.CompareExchange(ref sceneGetCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal for this event drops the last occurrence of value.
            remove {
                SceneGetCompletedEventHandler current = sceneGetCompletedHandler;
                SceneGetCompletedEventHandler previous;
                do {
                    previous = current;
                    SceneGetCompletedEventHandler updated = (SceneGetCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref sceneGetCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same pattern, kept in sceneAddCompletedHandler.
        /// </summary>
        public event SceneAddCompletedEventHandler SceneAddCompleted {
            add {
                SceneAddCompletedEventHandler current = sceneAddCompletedHandler;
                SceneAddCompletedEventHandler previous;
                do {
                    previous = current;
                    SceneAddCompletedEventHandler updated = (SceneAddCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The loop condition below keeps retrying until this swap returns the same
                    // reference as previous.
                    current = System.Threading.Interlocked.CompareExchange(ref sceneAddCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal for this event; Remove with a null value returns previous, so the loop exits
            // at once.
            remove {
                SceneAddCompletedEventHandler current = sceneAddCompletedHandler;
                SceneAddCompletedEventHandler previous;
                do {
                    previous = current;
                    SceneAddCompletedEventHandler updated = (SceneAddCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref sceneAddCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same pattern, kept in sceneDelCompletedHandler.
        /// </summary>
        public event SceneDelCompletedEventHandler SceneDelCompleted {
            add {
                SceneDelCompletedEventHandler current = sceneDelCompletedHandler;
                SceneDelCompletedEventHandler previous;
                do {
                    previous = current;
                    SceneDelCompletedEventHandler updated = (SceneDelCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref sceneDelCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal for this event, following the same compare-and-swap loop.
            remove {
                SceneDelCompletedEventHandler current = sceneDelCompletedHandler;
                SceneDelCompletedEventHandler previous;
                do {
                    previous = current;
                    SceneDelCompletedEventHandler updated = (SceneDelCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref sceneDelCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same pattern, kept in sceneUpdateCompletedHandler.
        /// </summary>
        public event SceneUpdateCompletedEventHandler SceneUpdateCompleted {
            add {
                SceneUpdateCompletedEventHandler current = sceneUpdateCompletedHandler;
                SceneUpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    SceneUpdateCompletedEventHandler updated = (SceneUpdateCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref sceneUpdateCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal for this event, with the same rules for duplicates and absent handlers as
            // the others.
            remove {
                SceneUpdateCompletedEventHandler current = sceneUpdateCompletedHandler;
                SceneUpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    SceneUpdateCompletedEventHandler updated = (SceneUpdateCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref sceneUpdateCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same pattern, kept in sceneStartIndexingCompletedHandler.
        /// </summary>
        public event SceneStartIndexingCompletedEventHandler SceneStartIndexingCompleted {
            add {
                SceneStartIndexingCompletedEventHandler current = sceneStartIndexingCompletedHandler;
                SceneStartIndexingCompletedEventHandler previous;
                do {
                    previous = current;
                    SceneStartIndexingCompletedEventHandler updated = (SceneStartIndexingCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref sceneStartIndexingCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal for this event; a removal that finds nothing to remove writes back the list
            // unchanged.
            remove {
                SceneStartIndexingCompletedEventHandler current = sceneStartIndexingCompletedHandler;
                SceneStartIndexingCompletedEventHandler previous;
                do {
                    previous = current;
                    SceneStartIndexingCompletedEventHandler updated = (SceneStartIndexingCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref sceneStartIndexingCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same pattern, kept in sceneStopIndexingCompletedHandler, separate from the
        /// start-indexing list above.
        /// </summary>
        public event SceneStopIndexingCompletedEventHandler SceneStopIndexingCompleted {
            add {
                SceneStopIndexingCompletedEventHandler current = sceneStopIndexingCompletedHandler;
                SceneStopIndexingCompletedEventHandler previous;
                do {
                    previous = current;
                    SceneStopIndexingCompletedEventHandler updated = (SceneStopIndexingCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref sceneStopIndexingCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal for this event, mirroring its add accessor.
            remove {
                SceneStopIndexingCompletedEventHandler current = sceneStopIndexingCompletedHandler;
                SceneStopIndexingCompletedEventHandler previous;
                do {
                    previous = current;
                    SceneStopIndexingCompletedEventHandler updated = (SceneStopIndexingCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref sceneStopIndexingCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same pattern, kept in sceneStartPlaybackCompletedHandler.
        /// </summary>
        public event SceneStartPlaybackCompletedEventHandler SceneStartPlaybackCompleted {
            add {
                SceneStartPlaybackCompletedEventHandler current = sceneStartPlaybackCompletedHandler;
                SceneStartPlaybackCompletedEventHandler previous;
                do {
                    previous = current;
                    // The swap succeeds only when the field still holds previous, compared by
                    // reference.
                    SceneStartPlaybackCompletedEventHandler updated = (SceneStartPlaybackCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref sceneStartPlaybackCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal for this event; racing removals each retry until theirs lands.
            remove {
                SceneStartPlaybackCompletedEventHandler current = sceneStartPlaybackCompletedHandler;
                SceneStartPlaybackCompletedEventHandler previous;
                do {
                    previous = current;
                    SceneStartPlaybackCompletedEventHandler updated = (SceneStartPlaybackCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref sceneStartPlaybackCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same pattern, kept in sceneStopPlaybackCompletedHandler.
        /// </summary>
        public event SceneStopPlaybackCompletedEventHandler SceneStopPlaybackCompleted {
            add {
                SceneStopPlaybackCompletedEventHandler current = sceneStopPlaybackCompletedHandler;
                SceneStopPlaybackCompletedEventHandler previous;
                do {
                    previous = current;
                    SceneStopPlaybackCompletedEventHandler updated = (SceneStopPlaybackCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref sceneStopPlaybackCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal for this event via Delegate.Remove and the same swap loop.
            remove {
                SceneStopPlaybackCompletedEventHandler current = sceneStopPlaybackCompletedHandler;
                SceneStopPlaybackCompletedEventHandler previous;
                do {
                    previous = current;
                    SceneStopPlaybackCompletedEventHandler updated = (SceneStopPlaybackCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref sceneStopPlaybackCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same pattern, kept in geoMapGetCompletedHandler.
        /// </summary>
        public event GeoMapGetCompletedEventHandler GeoMapGetCompleted {
            add {
                GeoMapGetCompletedEventHandler current = geoMapGetCompletedHandler;
                GeoMapGetCompletedEventHandler previous;
                do {
                    previous = current;
                    // A new list is built each pass, and previous stays valid for a retry.
                    GeoMapGetCompletedEventHandler updated = (GeoMapGetCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref geoMapGetCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal for this event; the last matching entry is the one taken out.
            remove {
                GeoMapGetCompletedEventHandler current = geoMapGetCompletedHandler;
                GeoMapGetCompletedEventHandler previous;
                do {
                    previous = current;
                    GeoMapGetCompletedEventHandler updated = (GeoMapGetCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref geoMapGetCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same pattern, kept in geoMapAddCompletedHandler.
        /// </summary>
        public event GeoMapAddCompletedEventHandler GeoMapAddCompleted {
            add {
                GeoMapAddCompletedEventHandler current = geoMapAddCompletedHandler;
                GeoMapAddCompletedEventHandler previous;
                do {
                    previous = current;
                    GeoMapAddCompletedEventHandler updated = (GeoMapAddCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref geoMapAddCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal for this event, retried whenever another thread changed the field first.
            remove {
                GeoMapAddCompletedEventHandler current = geoMapAddCompletedHandler;
                GeoMapAddCompletedEventHandler previous;
                do {
                    previous = current;
                    GeoMapAddCompletedEventHandler updated = (GeoMapAddCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref geoMapAddCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same pattern, kept in geoMapUpdateCompletedHandler.
        /// </summary>
        public event GeoMapUpdateCompletedEventHandler GeoMapUpdateCompleted {
            add {
                GeoMapUpdateCompletedEventHandler current = geoMapUpdateCompletedHandler;
                GeoMapUpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    GeoMapUpdateCompletedEventHandler updated = (GeoMapUpdateCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref geoMapUpdateCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal for this event, same rules as the others.
            remove {
                GeoMapUpdateCompletedEventHandler current = geoMapUpdateCompletedHandler;
                GeoMapUpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    GeoMapUpdateCompletedEventHandler updated = (GeoMapUpdateCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref geoMapUpdateCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same pattern, kept in geoMapClearReferencePointsCompletedHandler.
        /// </summary>
        public event GeoMapClearReferencePointsCompletedEventHandler GeoMapClearReferencePointsCompleted {
            add {
                GeoMapClearReferencePointsCompletedEventHandler current = geoMapClearReferencePointsCompletedHandler;
                GeoMapClearReferencePointsCompletedEventHandler previous;
                do {
                    previous = current;
                    GeoMapClearReferencePointsCompletedEventHandler updated = (GeoMapClearReferencePointsCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref geoMapClearReferencePointsCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal for this event; removing the only handler sets the field back to null.
            remove {
                GeoMapClearReferencePointsCompletedEventHandler current = geoMapClearReferencePointsCompletedHandler;
                GeoMapClearReferencePointsCompletedEventHandler previous;
                do {
                    previous = current;
                    GeoMapClearReferencePointsCompletedEventHandler updated = (GeoMapClearReferencePointsCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref geoMapClearReferencePointsCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same pattern, kept in geoMapDelCompletedHandler.
        /// </summary>
        public event GeoMapDelCompletedEventHandler GeoMapDelCompleted {
            add {
                GeoMapDelCompletedEventHandler current = geoMapDelCompletedHandler;
                GeoMapDelCompletedEventHandler previous;
                do {
                    previous = current;
                    GeoMapDelCompletedEventHandler updated = (GeoMapDelCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref geoMapDelCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal for this event, mirroring the add loop.
            remove {
                GeoMapDelCompletedEventHandler current = geoMapDelCompletedHandler;
                GeoMapDelCompletedEventHandler previous;
                do {
                    previous = current;
                    GeoMapDelCompletedEventHandler updated = (GeoMapDelCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref geoMapDelCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same pattern, kept in sensorMoveToSiteCompletedHandler.
        /// </summary>
        public event SensorMoveToSiteCompletedEventHandler SensorMoveToSiteCompleted {
            add {
                SensorMoveToSiteCompletedEventHandler current = sensorMoveToSiteCompletedHandler;
                SensorMoveToSiteCompletedEventHandler previous;
                do {
                    previous = current;
                    SensorMoveToSiteCompletedEventHandler updated = (SensorMoveToSiteCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref sensorMoveToSiteCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal for this event; a handler added twice stays subscribed once after one
            // removal.
            remove {
                SensorMoveToSiteCompletedEventHandler current = sensorMoveToSiteCompletedHandler;
                SensorMoveToSiteCompletedEventHandler previous;
                do {
                    previous = current;
                    SensorMoveToSiteCompletedEventHandler updated = (SensorMoveToSiteCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref sensorMoveToSiteCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same pattern, kept in forceDefinitionCompletedHandler, the last of the events declared
        /// here.
        /// </summary>
        public event ForceDefinitionCompletedEventHandler ForceDefinitionCompleted {
            add {
                ForceDefinitionCompletedEventHandler current = forceDefinitionCompletedHandler;
                ForceDefinitionCompletedEventHandler previous;
                do {
                    previous = current;
                    ForceDefinitionCompletedEventHandler updated = (ForceDefinitionCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Stores the extended list only if forceDefinitionCompletedHandler still holds
                    // previous; otherwise the loop rebuilds from the returned value.
                    current = System.Threading.Interlocked.CompareExchange(ref forceDefinitionCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Removal for this event, using the same compare-and-swap loop as every accessor
            // above.
            remove {
                ForceDefinitionCompletedEventHandler current = forceDefinitionCompletedHandler;
                ForceDefinitionCompletedEventHandler previous;
                do {
                    previous = current;
                    ForceDefinitionCompletedEventHandler updated = (ForceDefinitionCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Stores the shortened list only if the field still holds previous; on a
                    // mismatch the loop recomputes the removal from the newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref forceDefinitionCompletedHandler, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
    }
}
