/*
 * Lets callers subscribe and unsubscribe handlers on a set of events of this
 * SoapHttpClientProtocol client without taking a lock. Each event keeps its invocation list in its
 * own private delegate field. Both accessors of every event run one optimistic loop: read the
 * field, build a new list with Delegate.Combine or Delegate.Remove, and publish it with
 * Interlocked.CompareExchange only if the field still holds the list that was read. Otherwise the
 * loop retries from the newer list, so concurrent changes are not lost. The fields are
 * independent, so contention on one event never forces a retry on another.
 */
namespace MelneNor.RenveLia {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    public partial class RenveLia : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribers are held in agentAddLiveCompletedHandler. Both accessors replace that field
        /// with a new delegate rather than changing the old one, since delegates are immutable. A
        /// null field means an empty list, and Combine and Remove both accept null.
        /// </summary>
        public event AgentAddLiveCompletedEventHandler AgentAddLiveCompleted {
            add {
                AgentAddLiveCompletedEventHandler previous;
                // Snapshot of the field. It may already be stale when used, which is harmless
                // because the exchange below only succeeds if the field still equals this
                // snapshot.
                AgentAddLiveCompletedEventHandler current = this.agentAddLiveCompletedHandler;
                // Each pass computes a candidate from the latest snapshot. A failed exchange hands
                // back the newer value, which becomes the next snapshot, so no extra read of the
                // field is needed.
                do {
                    previous = current;
                    // Combine returns a new delegate whose invocation list is previous followed by
                    // value, so handlers are listed in subscription order. Example: previous null
                    // and value h gives h; previous h1 and value h2 gives [h1, h2]. Adding the
                    // same handler twice keeps both entries. A null value returns previous
                    // unchanged.
                    AgentAddLiveCompletedEventHandler updated = ((AgentAddLiveCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // CompareExchange writes updated only if the field still references previous,
                    // and returns what the field held before the call. Trace under contention:
                    // this thread reads null, another thread stores h2, this exchange finds h2,
                    // leaves it in place and returns h2. Because h2 differs from previous, the
                    // next pass combines h2 with value into [h2, value].
                    current = System.Threading.Interlocked.CompareExchange(ref this.agentAddLiveCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Removal mirrors the add loop, so an unsubscribe racing with a subscribe on another
            // thread cannot write back a list that the other thread has already replaced.
            remove {
                AgentAddLiveCompletedEventHandler previous;
                AgentAddLiveCompletedEventHandler current = this.agentAddLiveCompletedHandler;
                do {
                    previous = current;
                    // Remove deletes the last occurrence of value's invocation list from previous.
                    // Example: [h1, h2, h1] minus h1 gives [h1, h2]. If value is absent or null,
                    // previous comes back unchanged. If removing leaves nothing, the result is
                    // null, which returns the event to its empty state.
                    AgentAddLiveCompletedEventHandler updated = ((AgentAddLiveCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // When Remove changed nothing, updated and previous are the same reference, so
                    // the exchange rewrites the same value and the loop ends after one pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.agentAddLiveCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Same lock-free accessor pattern, bound to agentUpdateCompletedHandler. Each event
        /// carries its own copy of the loop, so a change to the pattern has to be made in every
        /// event.
        /// </summary>
        public event AgentUpdateCompletedEventHandler AgentUpdateCompleted {
            add {
                AgentUpdateCompletedEventHandler previous;
                AgentUpdateCompletedEventHandler current = this.agentUpdateCompletedHandler;
                do {
                    previous = current;
                    // The cast is required because Delegate.Combine is typed as returning
                    // System.Delegate. Both operands share this delegate type, so the result has
                    // that type too.
                    AgentUpdateCompletedEventHandler updated = ((AgentUpdateCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Passing the field by ref lets CompareExchange test and replace it as one
                    // atomic step. Copying the field into a local first would make the exchange
                    // act on the copy.
                    current = System.Threading.Interlocked.CompareExchange(ref this.agentUpdateCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Unsubscribing a handler that was never added leaves the field unchanged and does not
            // throw.
            remove {
                AgentUpdateCompletedEventHandler previous;
                AgentUpdateCompletedEventHandler current = this.agentUpdateCompletedHandler;
                do {
                    previous = current;
                    // For a list holding only value, Remove returns null, and the exchange stores
                    // null back into the field.
                    AgentUpdateCompletedEventHandler updated = ((AgentUpdateCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.agentUpdateCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Handlers live in agentDelCompletedHandler, separate from every other event's field, so
        /// subscribing here never contends with the other Agent events.
        /// </summary>
        public event AgentDelCompletedEventHandler AgentDelCompleted {
            add {
                AgentDelCompletedEventHandler previous;
                // Reading the field without a lock is acceptable because a reference read is
                // atomic. The worst case is an outdated snapshot, which the exchange then rejects.
                AgentDelCompletedEventHandler current = this.agentDelCompletedHandler;
                do {
                    previous = current;
                    AgentDelCompletedEventHandler updated = ((AgentDelCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Success is detected by reference identity on the returned value, not by
                    // comparing invocation lists. Two lists with the same handlers are still
                    // different objects.
                    current = System.Threading.Interlocked.CompareExchange(ref this.agentDelCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Like add, this loop may repeat under heavy contention, but it never blocks a thread.
            remove {
                AgentDelCompletedEventHandler previous;
                AgentDelCompletedEventHandler current = this.agentDelCompletedHandler;
                do {
                    previous = current;
                    AgentDelCompletedEventHandler updated = ((AgentDelCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.agentDelCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Backed by agentMoveToSiteCompletedHandler. A plain read-combine-write in place of the
        /// loop would let two threads adding at once each store a list missing the other's handler,
        /// and one subscription would be dropped.
        /// </summary>
        public event AgentMoveToSiteCompletedEventHandler AgentMoveToSiteCompleted {
            add {
                AgentMoveToSiteCompletedEventHandler previous;
                AgentMoveToSiteCompletedEventHandler current = this.agentMoveToSiteCompletedHandler;
                do {
                    previous = current;
                    // Each pass builds updated from scratch from the current previous. A handler
                    // combined in a failed pass is not carried over, so it appears once in the
                    // final list.
                    AgentMoveToSiteCompletedEventHandler updated = ((AgentMoveToSiteCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.agentMoveToSiteCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Add and remove can interleave freely. Whichever exchange lands second retries
            // against the list the first one stored.
            remove {
                AgentMoveToSiteCompletedEventHandler previous;
                AgentMoveToSiteCompletedEventHandler current = this.agentMoveToSiteCompletedHandler;
                do {
                    previous = current;
                    AgentMoveToSiteCompletedEventHandler updated = ((AgentMoveToSiteCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.agentMoveToSiteCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Subscribers for VideoSensorGetCompleted are kept in videoSensorGetCompletedHandler. Any
        /// thread may add or remove handlers while other threads do the same.
        /// </summary>
        public event VideoSensorGetCompletedEventHandler VideoSensorGetCompleted {
            add {
                VideoSensorGetCompletedEventHandler previous;
                VideoSensorGetCompletedEventHandler current = this.videoSensorGetCompletedHandler;
                do {
                    previous = current;
                    // Example: with h1 stored and two threads adding h2 and h3 at once, one
                    // exchange stores [h1, h2]. The other fails, takes [h1, h2] as its new
                    // snapshot and stores [h1, h2, h3]. Which handler comes first depends on which
                    // exchange won.
                    VideoSensorGetCompletedEventHandler updated = ((VideoSensorGetCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorGetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Removing a handler that was added twice takes out one copy per call, so two removes
            // are needed to clear both.
            remove {
                VideoSensorGetCompletedEventHandler previous;
                VideoSensorGetCompletedEventHandler current = this.videoSensorGetCompletedHandler;
                do {
                    previous = current;
                    VideoSensorGetCompletedEventHandler updated = ((VideoSensorGetCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // The exchange fails only if another thread changed this field since the
                    // snapshot, and the loop then repeats with that newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorGetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Kept in videoSensorGetSensorIdByHostCompletedHandler. The type of updated must match the
        /// field's delegate type for the cast and the exchange to compile.
        /// </summary>
        public event VideoSensorGetSensorIdByHostCompletedEventHandler VideoSensorGetSensorIdByHostCompleted {
            add {
                VideoSensorGetSensorIdByHostCompletedEventHandler previous;
                VideoSensorGetSensorIdByHostCompletedEventHandler current = this.videoSensorGetSensorIdByHostCompletedHandler;
                do {
                    previous = current;
                    // Passing a null value leaves previous unchanged, so a null subscription
                    // stores the same list and finishes after one uncontended pass.
                    VideoSensorGetSensorIdByHostCompletedEventHandler updated = ((VideoSensorGetSensorIdByHostCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorGetSensorIdByHostCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Starts from whatever list is stored now, so handlers that other threads subscribed
            // in the meantime are preserved.
            remove {
                VideoSensorGetSensorIdByHostCompletedEventHandler previous;
                VideoSensorGetSensorIdByHostCompletedEventHandler current = this.videoSensorGetSensorIdByHostCompletedHandler;
                do {
                    previous = current;
                    // Remove matches delegates by equality, so a separately created delegate for
                    // the same method and target removes an earlier subscription of that method.
                    VideoSensorGetSensorIdByHostCompletedEventHandler updated = ((VideoSensorGetSensorIdByHostCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorGetSensorIdByHostCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Handlers for VideoSensorGetFilteredCompleted live only in
        /// videoSensorGetFilteredCompletedHandler, and no other field is touched by these
        /// accessors.
        /// </summary>
        public event VideoSensorGetFilteredCompletedEventHandler VideoSensorGetFilteredCompleted {
            add {
                VideoSensorGetFilteredCompletedEventHandler previous;
                VideoSensorGetFilteredCompletedEventHandler current = this.videoSensorGetFilteredCompletedHandler;
                do {
                    previous = current;
                    VideoSensorGetFilteredCompletedEventHandler updated = ((VideoSensorGetFilteredCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // The generic reference-type overload of CompareExchange is used, so its
                    // result needs no cast before the identity check.
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorGetFilteredCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Removing from an empty field gives null from Remove, so the exchange succeeds at
            // once with null replaced by null.
            remove {
                VideoSensorGetFilteredCompletedEventHandler previous;
                VideoSensorGetFilteredCompletedEventHandler current = this.videoSensorGetFilteredCompletedHandler;
                do {
                    previous = current;
                    VideoSensorGetFilteredCompletedEventHandler updated = ((VideoSensorGetFilteredCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorGetFilteredCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Stored in videoSensorGetPtzPresetsCompletedHandler. No lock is held by these accessors,
        /// so no lock is held while other code runs either.
        /// </summary>
        public event VideoSensorGetPtzPresetsCompletedEventHandler VideoSensorGetPtzPresetsCompleted {
            add {
                VideoSensorGetPtzPresetsCompletedEventHandler previous;
                VideoSensorGetPtzPresetsCompletedEventHandler current = this.videoSensorGetPtzPresetsCompletedHandler;
                do {
                    previous = current;
                    // The list in previous is never modified. Combine produces a fresh delegate,
                    // so a thread that already read previous keeps an intact list.
                    VideoSensorGetPtzPresetsCompletedEventHandler updated = ((VideoSensorGetPtzPresetsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorGetPtzPresetsCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Any thread holding an earlier snapshot of this field keeps that snapshot unchanged,
            // including a handler removed here.
            remove {
                VideoSensorGetPtzPresetsCompletedEventHandler previous;
                VideoSensorGetPtzPresetsCompletedEventHandler current = this.videoSensorGetPtzPresetsCompletedHandler;
                do {
                    previous = current;
                    VideoSensorGetPtzPresetsCompletedEventHandler updated = ((VideoSensorGetPtzPresetsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorGetPtzPresetsCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Kept in videoSensorUpdatePtzPresetCompletedHandler. The loop exits only when the
        /// exchange reports that the field held exactly the snapshot the candidate was built from.
        /// </summary>
        public event VideoSensorUpdatePtzPresetCompletedEventHandler VideoSensorUpdatePtzPresetCompleted {
            add {
                VideoSensorUpdatePtzPresetCompletedEventHandler previous;
                VideoSensorUpdatePtzPresetCompletedEventHandler current = this.videoSensorUpdatePtzPresetCompletedHandler;
                do {
                    previous = current;
                    // Example: previous [h1, h2] and value h1 give [h1, h2, h1], because
                    // duplicates are not filtered.
                    VideoSensorUpdatePtzPresetCompletedEventHandler updated = ((VideoSensorUpdatePtzPresetCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorUpdatePtzPresetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Unsubscribes by building a shorter list from the current snapshot and publishing it
            // atomically.
            remove {
                VideoSensorUpdatePtzPresetCompletedEventHandler previous;
                VideoSensorUpdatePtzPresetCompletedEventHandler current = this.videoSensorUpdatePtzPresetCompletedHandler;
                do {
                    previous = current;
                    // With previous [h1, h2] and value h2, the result is h1 alone, a single-entry
                    // delegate rather than a list.
                    VideoSensorUpdatePtzPresetCompletedEventHandler updated = ((VideoSensorUpdatePtzPresetCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorUpdatePtzPresetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// videoSensorAddPtzPresetCompletedHandler is this event's storage.
        /// </summary>
        public event VideoSensorAddPtzPresetCompletedEventHandler VideoSensorAddPtzPresetCompleted {
            add {
                VideoSensorAddPtzPresetCompletedEventHandler previous;
                VideoSensorAddPtzPresetCompletedEventHandler current = this.videoSensorAddPtzPresetCompletedHandler;
                do {
                    previous = current;
                    VideoSensorAddPtzPresetCompletedEventHandler updated = ((VideoSensorAddPtzPresetCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // If the exchange fails, updated is discarded. It was never published, so no
                    // other thread could have seen it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorAddPtzPresetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            remove {
                VideoSensorAddPtzPresetCompletedEventHandler previous;
                VideoSensorAddPtzPresetCompletedEventHandler current = this.videoSensorAddPtzPresetCompletedHandler;
                do {
                    previous = current;
                    // Remove also accepts a multicast value. [h1, h2, h3] minus [h2, h3] gives h1,
                    // but minus [h1, h3] leaves the list unchanged because that sequence is not
                    // contiguous in it.
                    VideoSensorAddPtzPresetCompletedEventHandler updated = ((VideoSensorAddPtzPresetCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorAddPtzPresetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Subscribers are held in videoSensorDeletePtzPresetCompletedHandler.
        /// </summary>
        public event VideoSensorDeletePtzPresetCompletedEventHandler VideoSensorDeletePtzPresetCompleted {
            add {
                VideoSensorDeletePtzPresetCompletedEventHandler previous;
                VideoSensorDeletePtzPresetCompletedEventHandler current = this.videoSensorDeletePtzPresetCompletedHandler;
                do {
                    previous = current;
                    VideoSensorDeletePtzPresetCompletedEventHandler updated = ((VideoSensorDeletePtzPresetCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // When exactly two threads race, the loser needs one extra pass, because the
                    // winner's stored list is what the loser's failed exchange returns.
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorDeletePtzPresetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Same retry loop as add, applied with Delegate.Remove.
            remove {
                VideoSensorDeletePtzPresetCompletedEventHandler previous;
                VideoSensorDeletePtzPresetCompletedEventHandler current = this.videoSensorDeletePtzPresetCompletedHandler;
                do {
                    previous = current;
                    VideoSensorDeletePtzPresetCompletedEventHandler updated = ((VideoSensorDeletePtzPresetCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorDeletePtzPresetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// videoSensorUpdateCompletedHandler backs VideoSensorUpdateCompleted, separate from the
        /// PtzPreset events above.
        /// </summary>
        public event VideoSensorUpdateCompletedEventHandler VideoSensorUpdateCompleted {
            add {
                VideoSensorUpdateCompletedEventHandler previous;
                VideoSensorUpdateCompletedEventHandler current = this.videoSensorUpdateCompletedHandler;
                do {
                    previous = current;
                    VideoSensorUpdateCompletedEventHandler updated = ((VideoSensorUpdateCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Publishes the combined list only if no other thread has replaced the field
                    // since the snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorUpdateCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Unsubscribes through the same compare-and-retry loop.
            remove {
                VideoSensorUpdateCompletedEventHandler previous;
                VideoSensorUpdateCompletedEventHandler current = this.videoSensorUpdateCompletedHandler;
                do {
                    previous = current;
                    // Example: [h1, h2, h3] minus h2 gives [h1, h3], keeping the order of the
                    // remaining handlers.
                    VideoSensorUpdateCompletedEventHandler updated = ((VideoSensorUpdateCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorUpdateCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Handlers for PtzInterfaceUpdateCompleted are kept in ptzInterfaceUpdateCompletedHandler.
        /// </summary>
        public event PtzInterfaceUpdateCompletedEventHandler PtzInterfaceUpdateCompleted {
            add {
                PtzInterfaceUpdateCompletedEventHandler previous;
                PtzInterfaceUpdateCompletedEventHandler current = this.ptzInterfaceUpdateCompletedHandler;
                do {
                    previous = current;
                    PtzInterfaceUpdateCompletedEventHandler updated = ((PtzInterfaceUpdateCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // The exchange together with the identity check that follows it is the commit
                    // step. Every other line of the pass only prepares the candidate.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ptzInterfaceUpdateCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Retries from the freshest list after every failed exchange.
            remove {
                PtzInterfaceUpdateCompletedEventHandler previous;
                PtzInterfaceUpdateCompletedEventHandler current = this.ptzInterfaceUpdateCompletedHandler;
                do {
                    previous = current;
                    PtzInterfaceUpdateCompletedEventHandler updated = ((PtzInterfaceUpdateCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // A removal that found nothing commits the same reference and ends the loop.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ptzInterfaceUpdateCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// ptzParamsUpdateCompletedHandler stores these subscribers. The accessors impose no order
        /// between subscribe and unsubscribe calls.
        /// </summary>
        public event PtzParamsUpdateCompletedEventHandler PtzParamsUpdateCompleted {
            add {
                PtzParamsUpdateCompletedEventHandler previous;
                PtzParamsUpdateCompletedEventHandler current = this.ptzParamsUpdateCompletedHandler;
                do {
                    previous = current;
                    // Combine(null, null) is null, so adding a null handler to an empty event
                    // stores null again and exits after one pass.
                    PtzParamsUpdateCompletedEventHandler updated = ((PtzParamsUpdateCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ptzParamsUpdateCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Each failed exchange restarts from the freshest list, so a handler another thread
            // adds concurrently survives this removal.
            remove {
                PtzParamsUpdateCompletedEventHandler previous;
                PtzParamsUpdateCompletedEventHandler current = this.ptzParamsUpdateCompletedHandler;
                do {
                    previous = current;
                    PtzParamsUpdateCompletedEventHandler updated = ((PtzParamsUpdateCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ptzParamsUpdateCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// PtzParamsGetCompleted keeps its list in ptzParamsGetCompletedHandler.
        /// </summary>
        public event PtzParamsGetCompletedEventHandler PtzParamsGetCompleted {
            add {
                PtzParamsGetCompletedEventHandler previous;
                // This is the only explicit read of the field. Later snapshots come from the
                // return value of CompareExchange.
                PtzParamsGetCompletedEventHandler current = this.ptzParamsGetCompletedHandler;
                do {
                    previous = current;
                    // Example: previous h1 and a multicast value [h2, h3] give [h1, h2, h3]; the
                    // lists are joined flat, not nested.
                    PtzParamsGetCompletedEventHandler updated = ((PtzParamsGetCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ptzParamsGetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            remove {
                PtzParamsGetCompletedEventHandler previous;
                PtzParamsGetCompletedEventHandler current = this.ptzParamsGetCompletedHandler;
                do {
                    previous = current;
                    // Removing any value from a null field returns null, so unsubscribing from an
                    // event with no handlers changes nothing.
                    PtzParamsGetCompletedEventHandler updated = ((PtzParamsGetCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ptzParamsGetCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// videoSensorStartAslCompletedHandler holds handlers for VideoSensorStartAslCompleted.
        /// VideoSensorStopAslCompleted below uses a different field, so the two lists change
        /// independently.
        /// </summary>
        public event VideoSensorStartAslCompletedEventHandler VideoSensorStartAslCompleted {
            add {
                VideoSensorStartAslCompletedEventHandler previous;
                VideoSensorStartAslCompletedEventHandler current = this.videoSensorStartAslCompletedHandler;
                do {
                    previous = current;
                    VideoSensorStartAslCompletedEventHandler updated = ((VideoSensorStartAslCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // The loop ends only when the returned reference is identical to previous. An
                    // equal but distinct delegate still counts as a failure and causes another
                    // pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorStartAslCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Removal follows the same loop as add.
            remove {
                VideoSensorStartAslCompletedEventHandler previous;
                VideoSensorStartAslCompletedEventHandler current = this.videoSensorStartAslCompletedHandler;
                do {
                    previous = current;
                    VideoSensorStartAslCompletedEventHandler updated = ((VideoSensorStartAslCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorStartAslCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Stored in videoSensorStopAslCompletedHandler.
        /// </summary>
        public event VideoSensorStopAslCompletedEventHandler VideoSensorStopAslCompleted {
            add {
                VideoSensorStopAslCompletedEventHandler previous;
                VideoSensorStopAslCompletedEventHandler current = this.videoSensorStopAslCompletedHandler;
                do {
                    previous = current;
                    VideoSensorStopAslCompletedEventHandler updated = ((VideoSensorStopAslCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // On success, the field now holds updated, and every later reader sees the
                    // added handler.
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorStopAslCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Unsubscribe loop. A value that is not subscribed leaves the list as it was.
            remove {
                VideoSensorStopAslCompletedEventHandler previous;
                VideoSensorStopAslCompletedEventHandler current = this.videoSensorStopAslCompletedHandler;
                do {
                    previous = current;
                    VideoSensorStopAslCompletedEventHandler updated = ((VideoSensorStopAslCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorStopAslCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// videoSensorEnableMetadataRecordingCompletedHandler is this event's list, and the
        /// accessors read and write no other state.
        /// </summary>
        public event VideoSensorEnableMetadataRecordingCompletedEventHandler VideoSensorEnableMetadataRecordingCompleted {
            add {
                VideoSensorEnableMetadataRecordingCompletedEventHandler previous;
                VideoSensorEnableMetadataRecordingCompletedEventHandler current = this.videoSensorEnableMetadataRecordingCompletedHandler;
                do {
                    previous = current;
                    // Builds the candidate list. The field itself is changed only by the exchange
                    // that follows.
                    VideoSensorEnableMetadataRecordingCompletedEventHandler updated = ((VideoSensorEnableMetadataRecordingCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorEnableMetadataRecordingCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Removes through the same compare-and-retry sequence.
            remove {
                VideoSensorEnableMetadataRecordingCompletedEventHandler previous;
                VideoSensorEnableMetadataRecordingCompletedEventHandler current = this.videoSensorEnableMetadataRecordingCompletedHandler;
                do {
                    previous = current;
                    VideoSensorEnableMetadataRecordingCompletedEventHandler updated = ((VideoSensorEnableMetadataRecordingCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorEnableMetadataRecordingCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// VideoSensorEnableBICompleted stores its subscribers in
        /// videoSensorEnableBICompletedHandler.
        /// </summary>
        public event VideoSensorEnableBICompletedEventHandler VideoSensorEnableBICompleted {
            add {
                VideoSensorEnableBICompletedEventHandler previous;
                VideoSensorEnableBICompletedEventHandler current = this.videoSensorEnableBICompletedHandler;
                do {
                    previous = current;
                    VideoSensorEnableBICompletedEventHandler updated = ((VideoSensorEnableBICompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // A failed exchange returns the list another thread stored, and the next pass
                    // combines value into that list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorEnableBICompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Removal works on the snapshot taken here, so it sees only handlers published before
            // this read or picked up on a retry.
            remove {
                VideoSensorEnableBICompletedEventHandler previous;
                VideoSensorEnableBICompletedEventHandler current = this.videoSensorEnableBICompletedHandler;
                do {
                    previous = current;
                    VideoSensorEnableBICompletedEventHandler updated = ((VideoSensorEnableBICompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorEnableBICompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// videoSensorGetRulesCompletedHandler holds these handlers, apart from the by-external-id
        /// event that follows.
        /// </summary>
        public event VideoSensorGetRulesCompletedEventHandler VideoSensorGetRulesCompleted {
            add {
                VideoSensorGetRulesCompletedEventHandler previous;
                VideoSensorGetRulesCompletedEventHandler current = this.videoSensorGetRulesCompletedHandler;
                do {
                    previous = current;
                    VideoSensorGetRulesCompletedEventHandler updated = ((VideoSensorGetRulesCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Commits the new list atomically or reports the value that beat it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorGetRulesCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // The same loop as add, built around Delegate.Remove.
            remove {
                VideoSensorGetRulesCompletedEventHandler previous;
                VideoSensorGetRulesCompletedEventHandler current = this.videoSensorGetRulesCompletedHandler;
                do {
                    previous = current;
                    VideoSensorGetRulesCompletedEventHandler updated = ((VideoSensorGetRulesCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorGetRulesCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Uses videoSensorGetRulesBySensorExternalIdCompletedHandler, so subscribers of
        /// VideoSensorGetRulesCompleted are not affected by changes here.
        /// </summary>
        public event VideoSensorGetRulesBySensorExternalIdCompletedEventHandler VideoSensorGetRulesBySensorExternalIdCompleted {
            add {
                VideoSensorGetRulesBySensorExternalIdCompletedEventHandler previous;
                VideoSensorGetRulesBySensorExternalIdCompletedEventHandler current = this.videoSensorGetRulesBySensorExternalIdCompletedHandler;
                do {
                    previous = current;
                    // Example: previous [h1] and value h1 give [h1, h1]. A later remove of h1
                    // returns it to [h1].
                    VideoSensorGetRulesBySensorExternalIdCompletedEventHandler updated = ((VideoSensorGetRulesBySensorExternalIdCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorGetRulesBySensorExternalIdCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            remove {
                VideoSensorGetRulesBySensorExternalIdCompletedEventHandler previous;
                VideoSensorGetRulesBySensorExternalIdCompletedEventHandler current = this.videoSensorGetRulesBySensorExternalIdCompletedHandler;
                do {
                    previous = current;
                    // Example: previous [h1, h1] and value h1 give h1 alone, because only the last
                    // occurrence is removed.
                    VideoSensorGetRulesBySensorExternalIdCompletedEventHandler updated = ((VideoSensorGetRulesBySensorExternalIdCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorGetRulesBySensorExternalIdCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// videoSensorGetFrameCompletedHandler stores this event's list, separate from the Ex event
        /// below.
        /// </summary>
        public event VideoSensorGetFrameCompletedEventHandler VideoSensorGetFrameCompleted {
            add {
                VideoSensorGetFrameCompletedEventHandler previous;
                VideoSensorGetFrameCompletedEventHandler current = this.videoSensorGetFrameCompletedHandler;
                do {
                    previous = current;
                    VideoSensorGetFrameCompletedEventHandler updated = ((VideoSensorGetFrameCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Retries until no other thread has changed the field between the read and the
                    // write.
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorGetFrameCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Unsubscribe with the same lock-free retry.
            remove {
                VideoSensorGetFrameCompletedEventHandler previous;
                VideoSensorGetFrameCompletedEventHandler current = this.videoSensorGetFrameCompletedHandler;
                do {
                    previous = current;
                    VideoSensorGetFrameCompletedEventHandler updated = ((VideoSensorGetFrameCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorGetFrameCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Stored in videoSensorGetFrameExCompletedHandler.
        /// </summary>
        public event VideoSensorGetFrameExCompletedEventHandler VideoSensorGetFrameExCompleted {
            add {
                VideoSensorGetFrameExCompletedEventHandler previous;
                VideoSensorGetFrameExCompletedEventHandler current = this.videoSensorGetFrameExCompletedHandler;
                do {
                    previous = current;
                    // The new list is previous followed by value, so handlers already present keep
                    // their position.
                    VideoSensorGetFrameExCompletedEventHandler updated = ((VideoSensorGetFrameExCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorGetFrameExCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Removal loop, independent of the VideoSensorGetFrameCompleted field.
            remove {
                VideoSensorGetFrameExCompletedEventHandler previous;
                VideoSensorGetFrameExCompletedEventHandler current = this.videoSensorGetFrameExCompletedHandler;
                do {
                    previous = current;
                    VideoSensorGetFrameExCompletedEventHandler updated = ((VideoSensorGetFrameExCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorGetFrameExCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// videoSensorGetReferenceImageCompletedHandler holds this event's subscribers.
        /// </summary>
        public event VideoSensorGetReferenceImageCompletedEventHandler VideoSensorGetReferenceImageCompleted {
            add {
                VideoSensorGetReferenceImageCompletedEventHandler previous;
                VideoSensorGetReferenceImageCompletedEventHandler current = this.videoSensorGetReferenceImageCompletedHandler;
                do {
                    previous = current;
                    VideoSensorGetReferenceImageCompletedEventHandler updated = ((VideoSensorGetReferenceImageCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Publishes updated only if the field still references previous; otherwise the
                    // loop repeats with the returned value.
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorGetReferenceImageCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // A removal that empties the list stores null, the same state as an event that was
            // never subscribed.
            remove {
                VideoSensorGetReferenceImageCompletedEventHandler previous;
                VideoSensorGetReferenceImageCompletedEventHandler current = this.videoSensorGetReferenceImageCompletedHandler;
                do {
                    previous = current;
                    VideoSensorGetReferenceImageCompletedEventHandler updated = ((VideoSensorGetReferenceImageCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorGetReferenceImageCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// Kept in videoSensorCreateReferenceImageCompletedHandler, separate from the Get and Add
        /// reference image events.
        /// </summary>
        public event VideoSensorCreateReferenceImageCompletedEventHandler VideoSensorCreateReferenceImageCompleted {
            add {
                VideoSensorCreateReferenceImageCompletedEventHandler previous;
                VideoSensorCreateReferenceImageCompletedEventHandler current = this.videoSensorCreateReferenceImageCompletedHandler;
                do {
                    previous = current;
                    // Example: previous null and value h give h, and the exchange stores h if the
                    // field is still null.
                    VideoSensorCreateReferenceImageCompletedEventHandler updated = ((VideoSensorCreateReferenceImageCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorCreateReferenceImageCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Same compare-and-retry removal as the other events.
            remove {
                VideoSensorCreateReferenceImageCompletedEventHandler previous;
                VideoSensorCreateReferenceImageCompletedEventHandler current = this.videoSensorCreateReferenceImageCompletedHandler;
                do {
                    previous = current;
                    VideoSensorCreateReferenceImageCompletedEventHandler updated = ((VideoSensorCreateReferenceImageCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorCreateReferenceImageCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
        
        /// <summary>
        /// videoSensorAddReferenceImageCompletedHandler stores subscribers for
        /// VideoSensorAddReferenceImageCompleted.
        /// </summary>
        public event VideoSensorAddReferenceImageCompletedEventHandler VideoSensorAddReferenceImageCompleted {
            add {
                VideoSensorAddReferenceImageCompletedEventHandler previous;
                VideoSensorAddReferenceImageCompletedEventHandler current = this.videoSensorAddReferenceImageCompletedHandler;
                do {
                    previous = current;
                    VideoSensorAddReferenceImageCompletedEventHandler updated = ((VideoSensorAddReferenceImageCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Under contention the loser adopts the winner's list and combines into it, so
                    // both subscriptions end up in the field.
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorAddReferenceImageCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
            // Unsubscribes through the same loop as every other event here.
            remove {
                VideoSensorAddReferenceImageCompletedEventHandler previous;
                VideoSensorAddReferenceImageCompletedEventHandler current = this.videoSensorAddReferenceImageCompletedHandler;
                do {
                    previous = current;
                    VideoSensorAddReferenceImageCompletedEventHandler updated = ((VideoSensorAddReferenceImageCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Example: previous [h1, h2] and value h1 give h2. If a concurrent add stored
                    // [h1, h2, h3] first, the retry produces [h2, h3] instead.
                    current = System.Threading.Interlocked.CompareExchange(ref this.videoSensorAddReferenceImageCompletedHandler, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) == false));
            }
        }
    }
}
