namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    public partial class ImportExportClient : global::System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>, Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport {
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_CountCompletedEventArgs> Incident_CountCompleted {
            // Subscribes without taking a lock: build a new invocation list from a snapshot of the
            // backing field incident_CountCompleted, then publish it only if incident_CountCompleted still holds that snapshot. Subscribing
            // and raising can therefore run on different threads, such as the Windows Forms UI
            // thread and a WCF completion thread.
            add {
                // The field is read once into a local. Every later step works on this snapshot, so
                // a change made meanwhile by another thread is caught by the compare step rather
                // than silently overwritten.
                global::System.EventHandler<Incident_CountCompletedEventArgs> handler = this.incident_CountCompleted;
                global::System.EventHandler<Incident_CountCompletedEventArgs> previous;
                // Retry loop. Say incident_CountCompleted holds [A, B] and two threads add C and D at once. Both build
                // lists from [A, B]. One publishes [A, B, C]. The other's compare fails, and it
                // gets [A, B, C] back. It rebuilds [A, B, C, D] on its next pass, so neither
                // subscription is lost.
                do {
                    // This is the value the exchange below expects to find in incident_CountCompleted. After a failed
                    // exchange it becomes the freshly returned value, so each pass starts from
                    // what the field actually held.
                    previous = handler;
                    // Delegate.Combine never changes its inputs; it returns a new multicast
                    // delegate. A thread already raising the event with the old list keeps
                    // invoking that list unchanged. A null value returns the snapshot itself, so
                    // adding null changes nothing. Adding a handler already present appends it
                    // again, and it will then run twice.
                    global::System.EventHandler<Incident_CountCompletedEventArgs> updated = ((global::System.EventHandler<Incident_CountCompletedEventArgs>)(global::System.Delegate.Combine(previous, value)));
                    // CompareExchange writes the new list only if incident_CountCompleted still refers to the snapshot,
                    // and it always returns what it found there. A returned value equal to the
                    // snapshot means the write happened.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_CountCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
            // Unsubscribes with the same lock-free compare-and-retry pattern as add, so removing
            // on one thread while another adds or raises cannot drop a concurrent change.
            remove {
                // The snapshot is taken once; a concurrent change to incident_CountCompleted shows up as a failed
                // compare below and causes a retry.
                global::System.EventHandler<Incident_CountCompletedEventArgs> handler = this.incident_CountCompleted;
                global::System.EventHandler<Incident_CountCompletedEventArgs> previous;
                // The loop repeats until the list built from the current snapshot is the one
                // stored in incident_CountCompleted.
                do {
                    previous = handler;
                    // Delegate.Remove drops the last occurrence of value's invocation list and
                    // returns a new delegate. If value is not subscribed, or is null, the snapshot
                    // comes back unchanged and the exchange merely stores the same reference
                    // again. Removing the only remaining handler yields null, leaving the event
                    // with no subscribers. With a handler added twice, one removal leaves one copy
                    // subscribed.
                    global::System.EventHandler<Incident_CountCompletedEventArgs> updated = ((global::System.EventHandler<Incident_CountCompletedEventArgs>)(global::System.Delegate.Remove(previous, value)));
                    // The removal is published only if incident_CountCompleted was not replaced since the snapshot;
                    // otherwise the loop repeats with the returned value.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_CountCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_AddCommentsCompletedEventArgs> Incident_AddCommentsCompleted {
            // Same lock-free add as Incident_CountCompleted, on the backing field incident_AddCommentsCompleted. Readers
            // holding the previous list are unaffected, because a new list is published rather
            // than the old one being edited.
            add {
                global::System.EventHandler<Incident_AddCommentsCompletedEventArgs> handler = this.incident_AddCommentsCompleted;
                global::System.EventHandler<Incident_AddCommentsCompletedEventArgs> previous;
                do {
                    // On a retry this holds the value the failed exchange found in incident_AddCommentsCompleted, so the
                    // handler is combined into the latest list.
                    previous = handler;
                    global::System.EventHandler<Incident_AddCommentsCompletedEventArgs> updated = ((global::System.EventHandler<Incident_AddCommentsCompletedEventArgs>)(global::System.Delegate.Combine(previous, value)));
                    // The loop condition compares references through object, not with the delegate
                    // == operator. That operator compares invocation lists by content. A different
                    // but equal-content list found in incident_AddCommentsCompleted would then look like success, even though
                    // no write happened and the handler was never stored.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_AddCommentsCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
            // Lock-free remove on incident_AddCommentsCompleted. Unsubscribing a handler that was never added leaves the list
            // as it was.
            remove {
                global::System.EventHandler<Incident_AddCommentsCompletedEventArgs> handler = this.incident_AddCommentsCompleted;
                global::System.EventHandler<Incident_AddCommentsCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_AddCommentsCompletedEventArgs> updated = ((global::System.EventHandler<Incident_AddCommentsCompletedEventArgs>)(global::System.Delegate.Remove(previous, value)));
                    // The store happens only if incident_AddCommentsCompleted still holds the snapshot. A lost race causes
                    // another pass, so a handler added by another thread in the meantime survives
                    // this removal.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_AddCommentsCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_AddSeverityCompletedEventArgs> Incident_AddSeverityCompleted {
            // Lock-free add on the backing field incident_AddSeverityCompleted, using the same snapshot, combine and
            // compare-exchange loop as the other completion events.
            add {
                global::System.EventHandler<Incident_AddSeverityCompletedEventArgs> handler = this.incident_AddSeverityCompleted;
                global::System.EventHandler<Incident_AddSeverityCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_AddSeverityCompletedEventArgs> updated = ((global::System.EventHandler<Incident_AddSeverityCompletedEventArgs>)(global::System.Delegate.Combine(previous, value)));
                    // The returned value is compared by reference to decide whether incident_AddSeverityCompleted accepted
                    // the new list or another thread changed it first.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_AddSeverityCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
            // Lock-free remove on incident_AddSeverityCompleted. The last occurrence of the handler is dropped, and an empty
            // result sets the field to null.
            remove {
                global::System.EventHandler<Incident_AddSeverityCompletedEventArgs> handler = this.incident_AddSeverityCompleted;
                global::System.EventHandler<Incident_AddSeverityCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_AddSeverityCompletedEventArgs> updated = ((global::System.EventHandler<Incident_AddSeverityCompletedEventArgs>)(global::System.Delegate.Remove(previous, value)));
                    // The exchange fails and the loop retries whenever incident_AddSeverityCompleted was replaced after the
                    // snapshot was read.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_AddSeverityCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_AddStatusCompletedEventArgs> Incident_AddStatusCompleted {
            // Lock-free add on the backing field incident_AddStatusCompleted. Adding the same handler twice makes it run
            // twice per completion.
            add {
                global::System.EventHandler<Incident_AddStatusCompletedEventArgs> handler = this.incident_AddStatusCompleted;
                global::System.EventHandler<Incident_AddStatusCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_AddStatusCompletedEventArgs> updated = ((global::System.EventHandler<Incident_AddStatusCompletedEventArgs>)(global::System.Delegate.Combine(previous, value)));
                    // A failed exchange hands back the current list, and the next pass combines
                    // value into that list.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_AddStatusCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
            // Lock-free remove on incident_AddStatusCompleted. One removal takes out one occurrence of a handler that was
            // added more than once.
            remove {
                global::System.EventHandler<Incident_AddStatusCompletedEventArgs> handler = this.incident_AddStatusCompleted;
                global::System.EventHandler<Incident_AddStatusCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_AddStatusCompletedEventArgs> updated = ((global::System.EventHandler<Incident_AddStatusCompletedEventArgs>)(global::System.Delegate.Remove(previous, value)));
                    // Published only when incident_AddStatusCompleted is unchanged since the snapshot; otherwise retried
                    // with the value returned here.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_AddStatusCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_AddTypeCompletedEventArgs> Incident_AddTypeCompleted {
            // Lock-free add on the backing field incident_AddTypeCompleted. The cast below is needed because
            // Delegate.Combine returns the untyped Delegate.
            add {
                global::System.EventHandler<Incident_AddTypeCompletedEventArgs> handler = this.incident_AddTypeCompleted;
                global::System.EventHandler<Incident_AddTypeCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_AddTypeCompletedEventArgs> updated = ((global::System.EventHandler<Incident_AddTypeCompletedEventArgs>)(global::System.Delegate.Combine(previous, value)));
                    // The exchange succeeds only if incident_AddTypeCompleted still refers to the snapshot; the returned
                    // reference tells the loop whether to retry.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_AddTypeCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
            // Lock-free remove on incident_AddTypeCompleted. A handler that is not subscribed leaves the field's contents
            // as they were.
            remove {
                global::System.EventHandler<Incident_AddTypeCompletedEventArgs> handler = this.incident_AddTypeCompleted;
                global::System.EventHandler<Incident_AddTypeCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_AddTypeCompletedEventArgs> updated = ((global::System.EventHandler<Incident_AddTypeCompletedEventArgs>)(global::System.Delegate.Remove(previous, value)));
                    // The loop ends only once this thread's own list has been stored over the
                    // exact snapshot it was built from.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_AddTypeCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_CreateCompletedEventArgs> Incident_CreateCompleted {
            // Lock-free add on the backing field incident_CreateCompleted, so creation-completed handlers can be
            // attached from any thread.
            add {
                global::System.EventHandler<Incident_CreateCompletedEventArgs> handler = this.incident_CreateCompleted;
                global::System.EventHandler<Incident_CreateCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_CreateCompletedEventArgs> updated = ((global::System.EventHandler<Incident_CreateCompletedEventArgs>)(global::System.Delegate.Combine(previous, value)));
                    // A reference match with the snapshot means incident_CreateCompleted now holds the list that
                    // includes value.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_CreateCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
            // Lock-free remove on incident_CreateCompleted. Removing the last handler leaves null in the field.
            remove {
                global::System.EventHandler<Incident_CreateCompletedEventArgs> handler = this.incident_CreateCompleted;
                global::System.EventHandler<Incident_CreateCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_CreateCompletedEventArgs> updated = ((global::System.EventHandler<Incident_CreateCompletedEventArgs>)(global::System.Delegate.Remove(previous, value)));
                    // A concurrent add or remove on incident_CreateCompleted makes this exchange fail, and the removal
                    // is redone on the newer list.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_CreateCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveCompletedEventArgs> Incident_RetrieveCompleted {
            // Lock-free add on the backing field incident_RetrieveCompleted, following the same compare-and-retry rule as
            // every event here.
            add {
                global::System.EventHandler<Incident_RetrieveCompletedEventArgs> handler = this.incident_RetrieveCompleted;
                global::System.EventHandler<Incident_RetrieveCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveCompletedEventArgs>)(global::System.Delegate.Combine(previous, value)));
                    // Each pass builds a fresh list, so a retry never reuses a list built from an
                    // outdated snapshot.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
            // Lock-free remove on incident_RetrieveCompleted. A null value passes through Delegate.Remove as a no-op.
            remove {
                global::System.EventHandler<Incident_RetrieveCompletedEventArgs> handler = this.incident_RetrieveCompleted;
                global::System.EventHandler<Incident_RetrieveCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveCompletedEventArgs>)(global::System.Delegate.Remove(previous, value)));
                    // Retried until incident_RetrieveCompleted is replaced from the same snapshot the removal was computed
                    // on.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> Incident_RetrieveByIdCompleted {
            // Lock-free add on the backing field incident_RetrieveByIdCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> handler = this.incident_RetrieveByIdCompleted;
                global::System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveByIdCompletedEventArgs>)(global::System.Delegate.Combine(previous, value)));
                    // The value this returns becomes the next snapshot when another thread changed
                    // incident_RetrieveByIdCompleted first.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveByIdCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
            // Lock-free remove on incident_RetrieveByIdCompleted. When the handler appears more than once, the last occurrence
            // is dropped.
            remove {
                global::System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> handler = this.incident_RetrieveByIdCompleted;
                global::System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveByIdCompletedEventArgs>)(global::System.Delegate.Remove(previous, value)));
                    // Stored only if incident_RetrieveByIdCompleted is still the snapshot; otherwise the loop repeats.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveByIdCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> Incident_RetrieveByTestCaseCompleted {
            // Lock-free add on the backing field incident_RetrieveByTestCaseCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> handler = this.incident_RetrieveByTestCaseCompleted;
                global::System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs>)(global::System.Delegate.Combine(previous, value)));
                    // The reference comparison after this call decides between finishing and
                    // retrying.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveByTestCaseCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
            // Lock-free remove on incident_RetrieveByTestCaseCompleted. An absent handler leaves the list unchanged.
            remove {
                global::System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> handler = this.incident_RetrieveByTestCaseCompleted;
                global::System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs>)(global::System.Delegate.Remove(previous, value)));
                    // The exchange fails if incident_RetrieveByTestCaseCompleted moved since the snapshot, and the removal is then
                    // redone.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveByTestCaseCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> Incident_RetrieveByTestRunStepCompleted {
            // Lock-free add on the backing field incident_RetrieveByTestRunStepCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> handler = this.incident_RetrieveByTestRunStepCompleted;
                global::System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs>)(global::System.Delegate.Combine(previous, value)));
                    // The loop continues until incident_RetrieveByTestRunStepCompleted accepts a list built from its current value.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveByTestRunStepCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
            // Lock-free remove on incident_RetrieveByTestRunStepCompleted. Removing the sole handler makes the field null.
            remove {
                global::System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> handler = this.incident_RetrieveByTestRunStepCompleted;
                global::System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs>)(global::System.Delegate.Remove(previous, value)));
                    // Stored only over the unchanged snapshot; otherwise the loop retries.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveByTestRunStepCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> Incident_RetrieveByTestStepCompleted {
            // Lock-free add on the backing field incident_RetrieveByTestStepCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> handler = this.incident_RetrieveByTestStepCompleted;
                global::System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs>)(global::System.Delegate.Combine(previous, value)));
                    // A mismatch between the returned reference and the snapshot means another
                    // thread won the race, so the loop retries.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveByTestStepCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
            // Lock-free remove on incident_RetrieveByTestStepCompleted.
            remove {
                global::System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> handler = this.incident_RetrieveByTestStepCompleted;
                global::System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs>)(global::System.Delegate.Remove(previous, value)));
                    // Retried on contention, so concurrent changes to incident_RetrieveByTestStepCompleted are kept.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveByTestStepCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> Incident_RetrieveForOwnerCompleted {
            // Lock-free add on the backing field incident_RetrieveForOwnerCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> handler = this.incident_RetrieveForOwnerCompleted;
                global::System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs>)(global::System.Delegate.Combine(previous, value)));
                    // The list is published only if incident_RetrieveForOwnerCompleted still holds the snapshot.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveForOwnerCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
            // Lock-free remove on incident_RetrieveForOwnerCompleted.
            remove {
                global::System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> handler = this.incident_RetrieveForOwnerCompleted;
                global::System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs>)(global::System.Delegate.Remove(previous, value)));
                    // The loop retries when incident_RetrieveForOwnerCompleted changed after it was read.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveForOwnerCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveNewCompletedEventArgs> Incident_RetrieveNewCompleted {
            // Lock-free add on the backing field incident_RetrieveNewCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveNewCompletedEventArgs> handler = this.incident_RetrieveNewCompleted;
                global::System.EventHandler<Incident_RetrieveNewCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveNewCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveNewCompletedEventArgs>)(global::System.Delegate.Combine(previous, value)));
                    // The returned reference is compared with the snapshot to detect a lost race.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveNewCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
            // Lock-free remove on incident_RetrieveNewCompleted.
            remove {
                global::System.EventHandler<Incident_RetrieveNewCompletedEventArgs> handler = this.incident_RetrieveNewCompleted;
                global::System.EventHandler<Incident_RetrieveNewCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveNewCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveNewCompletedEventArgs>)(global::System.Delegate.Remove(previous, value)));
                    // Stored only if incident_RetrieveNewCompleted is unchanged since the snapshot.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveNewCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> Incident_RetrievePrioritiesCompleted {
            // Lock-free add on the backing field incident_RetrievePrioritiesCompleted.
            add {
                global::System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> handler = this.incident_RetrievePrioritiesCompleted;
                global::System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs>)(global::System.Delegate.Combine(previous, value)));
                    // A failed exchange yields the current list of incident_RetrievePrioritiesCompleted for the next pass.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrievePrioritiesCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
            // Lock-free remove on incident_RetrievePrioritiesCompleted.
            remove {
                global::System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> handler = this.incident_RetrievePrioritiesCompleted;
                global::System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs>)(global::System.Delegate.Remove(previous, value)));
                    // Retried until the removal is applied to the current value of incident_RetrievePrioritiesCompleted.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrievePrioritiesCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> Incident_RetrieveCommentsCompleted {
            // Lock-free add on the backing field incident_RetrieveCommentsCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> handler = this.incident_RetrieveCommentsCompleted;
                global::System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs>)(global::System.Delegate.Combine(previous, value)));
                    // The list is published only over the exact snapshot of incident_RetrieveCommentsCompleted.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveCommentsCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
            // Lock-free remove on incident_RetrieveCommentsCompleted.
            remove {
                global::System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> handler = this.incident_RetrieveCommentsCompleted;
                global::System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs>)(global::System.Delegate.Remove(previous, value)));
                    // A concurrent change to incident_RetrieveCommentsCompleted causes a retry rather than being overwritten.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveCommentsCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> Incident_RetrieveSeveritiesCompleted {
            // Lock-free add on the backing field incident_RetrieveSeveritiesCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> handler = this.incident_RetrieveSeveritiesCompleted;
                global::System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs>)(global::System.Delegate.Combine(previous, value)));
                    // Success is decided by reference equality with the snapshot.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveSeveritiesCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
            // Lock-free remove on incident_RetrieveSeveritiesCompleted.
            remove {
                global::System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> handler = this.incident_RetrieveSeveritiesCompleted;
                global::System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs>)(global::System.Delegate.Remove(previous, value)));
                    // Stored only if incident_RetrieveSeveritiesCompleted still holds the snapshot.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveSeveritiesCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> Incident_RetrieveStatusesCompleted {
            // Lock-free add on the backing field incident_RetrieveStatusesCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> handler = this.incident_RetrieveStatusesCompleted;
                global::System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs>)(global::System.Delegate.Combine(previous, value)));
                    // The loop retries when another thread replaced incident_RetrieveStatusesCompleted first.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveStatusesCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
            // Lock-free remove on incident_RetrieveStatusesCompleted.
            remove {
                global::System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> handler = this.incident_RetrieveStatusesCompleted;
                global::System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs>)(global::System.Delegate.Remove(previous, value)));
                    // The removal is redone on the newer list if the exchange fails.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveStatusesCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> Incident_RetrieveTypesCompleted {
            // Lock-free add on the backing field incident_RetrieveTypesCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> handler = this.incident_RetrieveTypesCompleted;
                global::System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveTypesCompletedEventArgs>)(global::System.Delegate.Combine(previous, value)));
                    // A failed exchange returns the latest list of incident_RetrieveTypesCompleted, which becomes the next
                    // snapshot.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveTypesCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
            // Lock-free remove on incident_RetrieveTypesCompleted.
            remove {
                global::System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> handler = this.incident_RetrieveTypesCompleted;
                global::System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveTypesCompletedEventArgs>)(global::System.Delegate.Remove(previous, value)));
                    // Stored only over the unchanged snapshot of incident_RetrieveTypesCompleted.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveTypesCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> Incident_RetrieveWorkflowFieldsCompleted {
            // Lock-free add on the backing field incident_RetrieveWorkflowFieldsCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> handler = this.incident_RetrieveWorkflowFieldsCompleted;
                global::System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs>)(global::System.Delegate.Combine(previous, value)));
                    // The list is published only if incident_RetrieveWorkflowFieldsCompleted is unchanged since it was read.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveWorkflowFieldsCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
            // Lock-free remove on incident_RetrieveWorkflowFieldsCompleted.
            remove {
                global::System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> handler = this.incident_RetrieveWorkflowFieldsCompleted;
                global::System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs>)(global::System.Delegate.Remove(previous, value)));
                    // The loop retries when incident_RetrieveWorkflowFieldsCompleted was replaced by another thread.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveWorkflowFieldsCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> Incident_RetrieveWorkflowTransitionsCompleted {
            // Lock-free add on the backing field incident_RetrieveWorkflowTransitionsCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> handler = this.incident_RetrieveWorkflowTransitionsCompleted;
                global::System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs>)(global::System.Delegate.Combine(previous, value)));
                    // Reference equality with the snapshot confirms the store.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveWorkflowTransitionsCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
            // Lock-free remove on incident_RetrieveWorkflowTransitionsCompleted.
            remove {
                global::System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> handler = this.incident_RetrieveWorkflowTransitionsCompleted;
                global::System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs>)(global::System.Delegate.Remove(previous, value)));
                    // Retried so that concurrent updates to incident_RetrieveWorkflowTransitionsCompleted are not lost.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveWorkflowTransitionsCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs> Incident_RetrieveWorkflowCustomPropertiesCompleted {
            // Lock-free add on the backing field incident_RetrieveWorkflowCustomPropertiesCompleted, the same pattern as every completion event in
            // this class.
            add {
                global::System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs> handler = this.incident_RetrieveWorkflowCustomPropertiesCompleted;
                global::System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs>)(global::System.Delegate.Combine(previous, value)));
                    // Stored only if incident_RetrieveWorkflowCustomPropertiesCompleted still refers to the snapshot; otherwise the loop retries
                    // with the returned value.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveWorkflowCustomPropertiesCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
            // Lock-free remove on incident_RetrieveWorkflowCustomPropertiesCompleted. Removing the last handler leaves null.
            remove {
                global::System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs> handler = this.incident_RetrieveWorkflowCustomPropertiesCompleted;
                global::System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs> previous;
                do {
                    previous = handler;
                    global::System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs> updated = ((global::System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs>)(global::System.Delegate.Remove(previous, value)));
                    // A failed compare means incident_RetrieveWorkflowCustomPropertiesCompleted changed, and the removal is redone on the current
                    // list.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveWorkflowCustomPropertiesCompleted, updated, previous);
                } while ((object)handler != (object)previous);
            }
        }
    }
}
