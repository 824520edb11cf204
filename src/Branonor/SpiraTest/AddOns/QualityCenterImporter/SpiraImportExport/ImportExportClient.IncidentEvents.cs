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
                global::System.EventHandler<Incident_CountCompletedEventArgs> inc_CountCompleted = this.incident_CountCompleted;
                global::System.EventHandler<Incident_CountCompletedEventArgs> inc_CountCompleted2;
                // Retry loop. Say incident_CountCompleted holds [A, B] and two threads add C and D at once. Both build
                // lists from [A, B]. One publishes [A, B, C]. The other's compare fails, and it
                // gets [A, B, C] back. It rebuilds [A, B, C, D] on its next pass, so neither
                // subscription is lost.
                do {
                    // This is the value the exchange below expects to find in incident_CountCompleted. After a failed
                    // exchange it becomes the freshly returned value, so each pass starts from
                    // what the field actually held.
                    inc_CountCompleted2 = inc_CountCompleted;
                    // Delegate.Combine never changes its inputs; it returns a new multicast
                    // delegate. A thread already raising the event with the old list keeps
                    // invoking that list unchanged. A null value returns the snapshot itself, so
                    // adding null changes nothing. Adding a handler already present appends it
                    // again, and it will then run twice.
                    global::System.EventHandler<Incident_CountCompletedEventArgs> inc_CountCompleted3 = ((global::System.EventHandler<Incident_CountCompletedEventArgs>)(global::System.Delegate.Combine(inc_CountCompleted2, value)));
                    // CompareExchange writes the new list only if incident_CountCompleted still refers to the snapshot,
                    // and it always returns what it found there. A returned value equal to the
                    // snapshot means the write happened.
                    inc_CountCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_CountCompleted, inc_CountCompleted3, inc_CountCompleted2);
                } while ((object)inc_CountCompleted != (object)inc_CountCompleted2);
            }
            // Unsubscribes with the same lock-free compare-and-retry pattern as add, so removing
            // on one thread while another adds or raises cannot drop a concurrent change.
            remove {
                // The snapshot is taken once; a concurrent change to incident_CountCompleted shows up as a failed
                // compare below and causes a retry.
                global::System.EventHandler<Incident_CountCompletedEventArgs> inc_CountCompleted = this.incident_CountCompleted;
                global::System.EventHandler<Incident_CountCompletedEventArgs> inc_CountCompleted2;
                // The loop repeats until the list built from the current snapshot is the one
                // stored in incident_CountCompleted.
                do {
                    inc_CountCompleted2 = inc_CountCompleted;
                    // Delegate.Remove drops the last occurrence of value's invocation list and
                    // returns a new delegate. If value is not subscribed, or is null, the snapshot
                    // comes back unchanged and the exchange merely stores the same reference
                    // again. Removing the only remaining handler yields null, leaving the event
                    // with no subscribers. With a handler added twice, one removal leaves one copy
                    // subscribed.
                    global::System.EventHandler<Incident_CountCompletedEventArgs> inc_CountCompleted3 = ((global::System.EventHandler<Incident_CountCompletedEventArgs>)(global::System.Delegate.Remove(inc_CountCompleted2, value)));
                    // The removal is published only if incident_CountCompleted was not replaced since the snapshot;
                    // otherwise the loop repeats with the returned value.
                    inc_CountCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_CountCompleted, inc_CountCompleted3, inc_CountCompleted2);
                } while ((object)inc_CountCompleted != (object)inc_CountCompleted2);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_AddCommentsCompletedEventArgs> Incident_AddCommentsCompleted {
            // Same lock-free add as Incident_CountCompleted, on the backing field incident_AddCommentsCompleted. Readers
            // holding the previous list are unaffected, because a new list is published rather
            // than the old one being edited.
            add {
                global::System.EventHandler<Incident_AddCommentsCompletedEventArgs> inc_AddCommentsCompleted = this.incident_AddCommentsCompleted;
                global::System.EventHandler<Incident_AddCommentsCompletedEventArgs> inc_AddCommentsCompleted2;
                do {
                    // On a retry this holds the value the failed exchange found in incident_AddCommentsCompleted, so the
                    // handler is combined into the latest list.
                    inc_AddCommentsCompleted2 = inc_AddCommentsCompleted;
                    global::System.EventHandler<Incident_AddCommentsCompletedEventArgs> inc_AddCommentsCompleted3 = ((global::System.EventHandler<Incident_AddCommentsCompletedEventArgs>)(global::System.Delegate.Combine(inc_AddCommentsCompleted2, value)));
                    // The loop condition compares references through object, not with the delegate
                    // == operator. That operator compares invocation lists by content. A different
                    // but equal-content list found in incident_AddCommentsCompleted would then look like success, even though
                    // no write happened and the handler was never stored.
                    inc_AddCommentsCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_AddCommentsCompleted, inc_AddCommentsCompleted3, inc_AddCommentsCompleted2);
                } while ((object)inc_AddCommentsCompleted != (object)inc_AddCommentsCompleted2);
            }
            // Lock-free remove on incident_AddCommentsCompleted. Unsubscribing a handler that was never added leaves the list
            // as it was.
            remove {
                global::System.EventHandler<Incident_AddCommentsCompletedEventArgs> inc_AddCommentsCompleted = this.incident_AddCommentsCompleted;
                global::System.EventHandler<Incident_AddCommentsCompletedEventArgs> inc_AddCommentsCompleted2;
                do {
                    inc_AddCommentsCompleted2 = inc_AddCommentsCompleted;
                    global::System.EventHandler<Incident_AddCommentsCompletedEventArgs> inc_AddCommentsCompleted3 = ((global::System.EventHandler<Incident_AddCommentsCompletedEventArgs>)(global::System.Delegate.Remove(inc_AddCommentsCompleted2, value)));
                    // The store happens only if incident_AddCommentsCompleted still holds the snapshot. A lost race causes
                    // another pass, so a handler added by another thread in the meantime survives
                    // this removal.
                    inc_AddCommentsCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_AddCommentsCompleted, inc_AddCommentsCompleted3, inc_AddCommentsCompleted2);
                } while ((object)inc_AddCommentsCompleted != (object)inc_AddCommentsCompleted2);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_AddSeverityCompletedEventArgs> Incident_AddSeverityCompleted {
            // Lock-free add on the backing field incident_AddSeverityCompleted, using the same snapshot, combine and
            // compare-exchange loop as the other completion events.
            add {
                global::System.EventHandler<Incident_AddSeverityCompletedEventArgs> inc_AddSeverityCompleted = this.incident_AddSeverityCompleted;
                global::System.EventHandler<Incident_AddSeverityCompletedEventArgs> inc_AddSeverityCompleted2;
                do {
                    inc_AddSeverityCompleted2 = inc_AddSeverityCompleted;
                    global::System.EventHandler<Incident_AddSeverityCompletedEventArgs> inc_AddSeverityCompleted3 = ((global::System.EventHandler<Incident_AddSeverityCompletedEventArgs>)(global::System.Delegate.Combine(inc_AddSeverityCompleted2, value)));
                    // The returned value is compared by reference to decide whether incident_AddSeverityCompleted accepted
                    // the new list or another thread changed it first.
                    inc_AddSeverityCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_AddSeverityCompleted, inc_AddSeverityCompleted3, inc_AddSeverityCompleted2);
                } while ((object)inc_AddSeverityCompleted != (object)inc_AddSeverityCompleted2);
            }
            // Lock-free remove on incident_AddSeverityCompleted. The last occurrence of the handler is dropped, and an empty
            // result sets the field to null.
            remove {
                global::System.EventHandler<Incident_AddSeverityCompletedEventArgs> inc_AddSeverityCompleted = this.incident_AddSeverityCompleted;
                global::System.EventHandler<Incident_AddSeverityCompletedEventArgs> inc_AddSeverityCompleted2;
                do {
                    inc_AddSeverityCompleted2 = inc_AddSeverityCompleted;
                    global::System.EventHandler<Incident_AddSeverityCompletedEventArgs> inc_AddSeverityCompleted3 = ((global::System.EventHandler<Incident_AddSeverityCompletedEventArgs>)(global::System.Delegate.Remove(inc_AddSeverityCompleted2, value)));
                    // The exchange fails and the loop retries whenever incident_AddSeverityCompleted was replaced after the
                    // snapshot was read.
                    inc_AddSeverityCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_AddSeverityCompleted, inc_AddSeverityCompleted3, inc_AddSeverityCompleted2);
                } while ((object)inc_AddSeverityCompleted != (object)inc_AddSeverityCompleted2);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_AddStatusCompletedEventArgs> Incident_AddStatusCompleted {
            // Lock-free add on the backing field incident_AddStatusCompleted. Adding the same handler twice makes it run
            // twice per completion.
            add {
                global::System.EventHandler<Incident_AddStatusCompletedEventArgs> inc_AddStatusCompleted = this.incident_AddStatusCompleted;
                global::System.EventHandler<Incident_AddStatusCompletedEventArgs> inc_AddStatusCompleted2;
                do {
                    inc_AddStatusCompleted2 = inc_AddStatusCompleted;
                    global::System.EventHandler<Incident_AddStatusCompletedEventArgs> inc_AddStatusCompleted3 = ((global::System.EventHandler<Incident_AddStatusCompletedEventArgs>)(global::System.Delegate.Combine(inc_AddStatusCompleted2, value)));
                    // A failed exchange hands back the current list, and the next pass combines
                    // value into that list.
                    inc_AddStatusCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_AddStatusCompleted, inc_AddStatusCompleted3, inc_AddStatusCompleted2);
                } while ((object)inc_AddStatusCompleted != (object)inc_AddStatusCompleted2);
            }
            // Lock-free remove on incident_AddStatusCompleted. One removal takes out one occurrence of a handler that was
            // added more than once.
            remove {
                global::System.EventHandler<Incident_AddStatusCompletedEventArgs> inc_AddStatusCompleted = this.incident_AddStatusCompleted;
                global::System.EventHandler<Incident_AddStatusCompletedEventArgs> inc_AddStatusCompleted2;
                do {
                    inc_AddStatusCompleted2 = inc_AddStatusCompleted;
                    global::System.EventHandler<Incident_AddStatusCompletedEventArgs> inc_AddStatusCompleted3 = ((global::System.EventHandler<Incident_AddStatusCompletedEventArgs>)(global::System.Delegate.Remove(inc_AddStatusCompleted2, value)));
                    // Published only when incident_AddStatusCompleted is unchanged since the snapshot; otherwise retried
                    // with the value returned here.
                    inc_AddStatusCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_AddStatusCompleted, inc_AddStatusCompleted3, inc_AddStatusCompleted2);
                } while ((object)inc_AddStatusCompleted != (object)inc_AddStatusCompleted2);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_AddTypeCompletedEventArgs> Incident_AddTypeCompleted {
            // Lock-free add on the backing field incident_AddTypeCompleted. The cast below is needed because
            // Delegate.Combine returns the untyped Delegate.
            add {
                global::System.EventHandler<Incident_AddTypeCompletedEventArgs> inc_AddTypeCompleted = this.incident_AddTypeCompleted;
                global::System.EventHandler<Incident_AddTypeCompletedEventArgs> inc_AddTypeCompleted2;
                do {
                    inc_AddTypeCompleted2 = inc_AddTypeCompleted;
                    global::System.EventHandler<Incident_AddTypeCompletedEventArgs> inc_AddTypeCompleted3 = ((global::System.EventHandler<Incident_AddTypeCompletedEventArgs>)(global::System.Delegate.Combine(inc_AddTypeCompleted2, value)));
                    // The exchange succeeds only if incident_AddTypeCompleted still refers to the snapshot; the returned
                    // reference tells the loop whether to retry.
                    inc_AddTypeCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_AddTypeCompleted, inc_AddTypeCompleted3, inc_AddTypeCompleted2);
                } while ((object)inc_AddTypeCompleted != (object)inc_AddTypeCompleted2);
            }
            // Lock-free remove on incident_AddTypeCompleted. A handler that is not subscribed leaves the field's contents
            // as they were.
            remove {
                global::System.EventHandler<Incident_AddTypeCompletedEventArgs> inc_AddTypeCompleted = this.incident_AddTypeCompleted;
                global::System.EventHandler<Incident_AddTypeCompletedEventArgs> inc_AddTypeCompleted2;
                do {
                    inc_AddTypeCompleted2 = inc_AddTypeCompleted;
                    global::System.EventHandler<Incident_AddTypeCompletedEventArgs> inc_AddTypeCompleted3 = ((global::System.EventHandler<Incident_AddTypeCompletedEventArgs>)(global::System.Delegate.Remove(inc_AddTypeCompleted2, value)));
                    // The loop ends only once this thread's own list has been stored over the
                    // exact snapshot it was built from.
                    inc_AddTypeCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_AddTypeCompleted, inc_AddTypeCompleted3, inc_AddTypeCompleted2);
                } while ((object)inc_AddTypeCompleted != (object)inc_AddTypeCompleted2);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_CreateCompletedEventArgs> Incident_CreateCompleted {
            // Lock-free add on the backing field incident_CreateCompleted, so creation-completed handlers can be
            // attached from any thread.
            add {
                global::System.EventHandler<Incident_CreateCompletedEventArgs> inc_CreateCompleted = this.incident_CreateCompleted;
                global::System.EventHandler<Incident_CreateCompletedEventArgs> inc_CreateCompleted2;
                do {
                    inc_CreateCompleted2 = inc_CreateCompleted;
                    global::System.EventHandler<Incident_CreateCompletedEventArgs> inc_CreateCompleted3 = ((global::System.EventHandler<Incident_CreateCompletedEventArgs>)(global::System.Delegate.Combine(inc_CreateCompleted2, value)));
                    // A reference match with the snapshot means incident_CreateCompleted now holds the list that
                    // includes value.
                    inc_CreateCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_CreateCompleted, inc_CreateCompleted3, inc_CreateCompleted2);
                } while ((object)inc_CreateCompleted != (object)inc_CreateCompleted2);
            }
            // Lock-free remove on incident_CreateCompleted. Removing the last handler leaves null in the field.
            remove {
                global::System.EventHandler<Incident_CreateCompletedEventArgs> inc_CreateCompleted = this.incident_CreateCompleted;
                global::System.EventHandler<Incident_CreateCompletedEventArgs> inc_CreateCompleted2;
                do {
                    inc_CreateCompleted2 = inc_CreateCompleted;
                    global::System.EventHandler<Incident_CreateCompletedEventArgs> inc_CreateCompleted3 = ((global::System.EventHandler<Incident_CreateCompletedEventArgs>)(global::System.Delegate.Remove(inc_CreateCompleted2, value)));
                    // A concurrent add or remove on incident_CreateCompleted makes this exchange fail, and the removal
                    // is redone on the newer list.
                    inc_CreateCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_CreateCompleted, inc_CreateCompleted3, inc_CreateCompleted2);
                } while ((object)inc_CreateCompleted != (object)inc_CreateCompleted2);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveCompletedEventArgs> Incident_RetrieveCompleted {
            // Lock-free add on the backing field incident_RetrieveCompleted, following the same compare-and-retry rule as
            // every event here.
            add {
                global::System.EventHandler<Incident_RetrieveCompletedEventArgs> inc_RetrieveCompleted = this.incident_RetrieveCompleted;
                global::System.EventHandler<Incident_RetrieveCompletedEventArgs> inc_RetrieveCompleted2;
                do {
                    inc_RetrieveCompleted2 = inc_RetrieveCompleted;
                    global::System.EventHandler<Incident_RetrieveCompletedEventArgs> inc_RetrieveCompleted3 = ((global::System.EventHandler<Incident_RetrieveCompletedEventArgs>)(global::System.Delegate.Combine(inc_RetrieveCompleted2, value)));
                    // Each pass builds a fresh list, so a retry never reuses a list built from an
                    // outdated snapshot.
                    inc_RetrieveCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveCompleted, inc_RetrieveCompleted3, inc_RetrieveCompleted2);
                } while ((object)inc_RetrieveCompleted != (object)inc_RetrieveCompleted2);
            }
            // Lock-free remove on incident_RetrieveCompleted. A null value passes through Delegate.Remove as a no-op.
            remove {
                global::System.EventHandler<Incident_RetrieveCompletedEventArgs> inc_RetrieveCompleted = this.incident_RetrieveCompleted;
                global::System.EventHandler<Incident_RetrieveCompletedEventArgs> inc_RetrieveCompleted2;
                do {
                    inc_RetrieveCompleted2 = inc_RetrieveCompleted;
                    global::System.EventHandler<Incident_RetrieveCompletedEventArgs> inc_RetrieveCompleted3 = ((global::System.EventHandler<Incident_RetrieveCompletedEventArgs>)(global::System.Delegate.Remove(inc_RetrieveCompleted2, value)));
                    // Retried until incident_RetrieveCompleted is replaced from the same snapshot the removal was computed
                    // on.
                    inc_RetrieveCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveCompleted, inc_RetrieveCompleted3, inc_RetrieveCompleted2);
                } while ((object)inc_RetrieveCompleted != (object)inc_RetrieveCompleted2);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> Incident_RetrieveByIdCompleted {
            // Lock-free add on the backing field incident_RetrieveByIdCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> inc_RetrieveByIdCompleted = this.incident_RetrieveByIdCompleted;
                global::System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> inc_RetrieveByIdCompleted2;
                do {
                    inc_RetrieveByIdCompleted2 = inc_RetrieveByIdCompleted;
                    global::System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> inc_RetrieveByIdCompleted3 = ((global::System.EventHandler<Incident_RetrieveByIdCompletedEventArgs>)(global::System.Delegate.Combine(inc_RetrieveByIdCompleted2, value)));
                    // The value this returns becomes the next snapshot when another thread changed
                    // incident_RetrieveByIdCompleted first.
                    inc_RetrieveByIdCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveByIdCompleted, inc_RetrieveByIdCompleted3, inc_RetrieveByIdCompleted2);
                } while ((object)inc_RetrieveByIdCompleted != (object)inc_RetrieveByIdCompleted2);
            }
            // Lock-free remove on incident_RetrieveByIdCompleted. When the handler appears more than once, the last occurrence
            // is dropped.
            remove {
                global::System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> inc_RetrieveByIdCompleted = this.incident_RetrieveByIdCompleted;
                global::System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> inc_RetrieveByIdCompleted2;
                do {
                    inc_RetrieveByIdCompleted2 = inc_RetrieveByIdCompleted;
                    global::System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> inc_RetrieveByIdCompleted3 = ((global::System.EventHandler<Incident_RetrieveByIdCompletedEventArgs>)(global::System.Delegate.Remove(inc_RetrieveByIdCompleted2, value)));
                    // Stored only if incident_RetrieveByIdCompleted is still the snapshot; otherwise the loop repeats.
                    inc_RetrieveByIdCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveByIdCompleted, inc_RetrieveByIdCompleted3, inc_RetrieveByIdCompleted2);
                } while ((object)inc_RetrieveByIdCompleted != (object)inc_RetrieveByIdCompleted2);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> Incident_RetrieveByTestCaseCompleted {
            // Lock-free add on the backing field incident_RetrieveByTestCaseCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> inc_RetrieveByTestCaseCompleted = this.incident_RetrieveByTestCaseCompleted;
                global::System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> inc_RetrieveByTestCaseCompleted2;
                do {
                    inc_RetrieveByTestCaseCompleted2 = inc_RetrieveByTestCaseCompleted;
                    global::System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> inc_RetrieveByTestCaseCompleted3 = ((global::System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs>)(global::System.Delegate.Combine(inc_RetrieveByTestCaseCompleted2, value)));
                    // The reference comparison after this call decides between finishing and
                    // retrying.
                    inc_RetrieveByTestCaseCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveByTestCaseCompleted, inc_RetrieveByTestCaseCompleted3, inc_RetrieveByTestCaseCompleted2);
                } while ((object)inc_RetrieveByTestCaseCompleted != (object)inc_RetrieveByTestCaseCompleted2);
            }
            // Lock-free remove on incident_RetrieveByTestCaseCompleted. An absent handler leaves the list unchanged.
            remove {
                global::System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> inc_RetrieveByTestCaseCompleted = this.incident_RetrieveByTestCaseCompleted;
                global::System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> inc_RetrieveByTestCaseCompleted2;
                do {
                    inc_RetrieveByTestCaseCompleted2 = inc_RetrieveByTestCaseCompleted;
                    global::System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> inc_RetrieveByTestCaseCompleted3 = ((global::System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs>)(global::System.Delegate.Remove(inc_RetrieveByTestCaseCompleted2, value)));
                    // The exchange fails if incident_RetrieveByTestCaseCompleted moved since the snapshot, and the removal is then
                    // redone.
                    inc_RetrieveByTestCaseCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveByTestCaseCompleted, inc_RetrieveByTestCaseCompleted3, inc_RetrieveByTestCaseCompleted2);
                } while ((object)inc_RetrieveByTestCaseCompleted != (object)inc_RetrieveByTestCaseCompleted2);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> Incident_RetrieveByTestRunStepCompleted {
            // Lock-free add on the backing field incident_RetrieveByTestRunStepCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> inc_RetrieveByTestRunStepCompleted = this.incident_RetrieveByTestRunStepCompleted;
                global::System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> inc_RetrieveByTestRunStepCompleted2;
                do {
                    inc_RetrieveByTestRunStepCompleted2 = inc_RetrieveByTestRunStepCompleted;
                    global::System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> inc_RetrieveByTestRunStepCompleted3 = ((global::System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs>)(global::System.Delegate.Combine(inc_RetrieveByTestRunStepCompleted2, value)));
                    // The loop continues until incident_RetrieveByTestRunStepCompleted accepts a list built from its current value.
                    inc_RetrieveByTestRunStepCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveByTestRunStepCompleted, inc_RetrieveByTestRunStepCompleted3, inc_RetrieveByTestRunStepCompleted2);
                } while ((object)inc_RetrieveByTestRunStepCompleted != (object)inc_RetrieveByTestRunStepCompleted2);
            }
            // Lock-free remove on incident_RetrieveByTestRunStepCompleted. Removing the sole handler makes the field null.
            remove {
                global::System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> inc_RetrieveByTestRunStepCompleted = this.incident_RetrieveByTestRunStepCompleted;
                global::System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> inc_RetrieveByTestRunStepCompleted2;
                do {
                    inc_RetrieveByTestRunStepCompleted2 = inc_RetrieveByTestRunStepCompleted;
                    global::System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> inc_RetrieveByTestRunStepCompleted3 = ((global::System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs>)(global::System.Delegate.Remove(inc_RetrieveByTestRunStepCompleted2, value)));
                    // Stored only over the unchanged snapshot; otherwise the loop retries.
                    inc_RetrieveByTestRunStepCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveByTestRunStepCompleted, inc_RetrieveByTestRunStepCompleted3, inc_RetrieveByTestRunStepCompleted2);
                } while ((object)inc_RetrieveByTestRunStepCompleted != (object)inc_RetrieveByTestRunStepCompleted2);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> Incident_RetrieveByTestStepCompleted {
            // Lock-free add on the backing field incident_RetrieveByTestStepCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> inc_RetrieveByTestStepCompleted = this.incident_RetrieveByTestStepCompleted;
                global::System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> inc_RetrieveByTestStepCompleted2;
                do {
                    inc_RetrieveByTestStepCompleted2 = inc_RetrieveByTestStepCompleted;
                    global::System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> inc_RetrieveByTestStepCompleted3 = ((global::System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs>)(global::System.Delegate.Combine(inc_RetrieveByTestStepCompleted2, value)));
                    // A mismatch between the returned reference and the snapshot means another
                    // thread won the race, so the loop retries.
                    inc_RetrieveByTestStepCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveByTestStepCompleted, inc_RetrieveByTestStepCompleted3, inc_RetrieveByTestStepCompleted2);
                } while ((object)inc_RetrieveByTestStepCompleted != (object)inc_RetrieveByTestStepCompleted2);
            }
            // Lock-free remove on incident_RetrieveByTestStepCompleted.
            remove {
                global::System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> inc_RetrieveByTestStepCompleted = this.incident_RetrieveByTestStepCompleted;
                global::System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> inc_RetrieveByTestStepCompleted2;
                do {
                    inc_RetrieveByTestStepCompleted2 = inc_RetrieveByTestStepCompleted;
                    global::System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> inc_RetrieveByTestStepCompleted3 = ((global::System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs>)(global::System.Delegate.Remove(inc_RetrieveByTestStepCompleted2, value)));
                    // Retried on contention, so concurrent changes to incident_RetrieveByTestStepCompleted are kept.
                    inc_RetrieveByTestStepCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveByTestStepCompleted, inc_RetrieveByTestStepCompleted3, inc_RetrieveByTestStepCompleted2);
                } while ((object)inc_RetrieveByTestStepCompleted != (object)inc_RetrieveByTestStepCompleted2);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> Incident_RetrieveForOwnerCompleted {
            // Lock-free add on the backing field incident_RetrieveForOwnerCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> inc_RetrieveForOwnerCompleted = this.incident_RetrieveForOwnerCompleted;
                global::System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> inc_RetrieveForOwnerCompleted2;
                do {
                    inc_RetrieveForOwnerCompleted2 = inc_RetrieveForOwnerCompleted;
                    global::System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> inc_RetrieveForOwnerCompleted3 = ((global::System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs>)(global::System.Delegate.Combine(inc_RetrieveForOwnerCompleted2, value)));
                    // The list is published only if incident_RetrieveForOwnerCompleted still holds the snapshot.
                    inc_RetrieveForOwnerCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveForOwnerCompleted, inc_RetrieveForOwnerCompleted3, inc_RetrieveForOwnerCompleted2);
                } while ((object)inc_RetrieveForOwnerCompleted != (object)inc_RetrieveForOwnerCompleted2);
            }
            // Lock-free remove on incident_RetrieveForOwnerCompleted.
            remove {
                global::System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> inc_RetrieveForOwnerCompleted = this.incident_RetrieveForOwnerCompleted;
                global::System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> inc_RetrieveForOwnerCompleted2;
                do {
                    inc_RetrieveForOwnerCompleted2 = inc_RetrieveForOwnerCompleted;
                    global::System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> inc_RetrieveForOwnerCompleted3 = ((global::System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs>)(global::System.Delegate.Remove(inc_RetrieveForOwnerCompleted2, value)));
                    // The loop retries when incident_RetrieveForOwnerCompleted changed after it was read.
                    inc_RetrieveForOwnerCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveForOwnerCompleted, inc_RetrieveForOwnerCompleted3, inc_RetrieveForOwnerCompleted2);
                } while ((object)inc_RetrieveForOwnerCompleted != (object)inc_RetrieveForOwnerCompleted2);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveNewCompletedEventArgs> Incident_RetrieveNewCompleted {
            // Lock-free add on the backing field incident_RetrieveNewCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveNewCompletedEventArgs> inc_RetrieveNewCompleted = this.incident_RetrieveNewCompleted;
                global::System.EventHandler<Incident_RetrieveNewCompletedEventArgs> inc_RetrieveNewCompleted2;
                do {
                    inc_RetrieveNewCompleted2 = inc_RetrieveNewCompleted;
                    global::System.EventHandler<Incident_RetrieveNewCompletedEventArgs> inc_RetrieveNewCompleted3 = ((global::System.EventHandler<Incident_RetrieveNewCompletedEventArgs>)(global::System.Delegate.Combine(inc_RetrieveNewCompleted2, value)));
                    // The returned reference is compared with the snapshot to detect a lost race.
                    inc_RetrieveNewCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveNewCompleted, inc_RetrieveNewCompleted3, inc_RetrieveNewCompleted2);
                } while ((object)inc_RetrieveNewCompleted != (object)inc_RetrieveNewCompleted2);
            }
            // Lock-free remove on incident_RetrieveNewCompleted.
            remove {
                global::System.EventHandler<Incident_RetrieveNewCompletedEventArgs> inc_RetrieveNewCompleted = this.incident_RetrieveNewCompleted;
                global::System.EventHandler<Incident_RetrieveNewCompletedEventArgs> inc_RetrieveNewCompleted2;
                do {
                    inc_RetrieveNewCompleted2 = inc_RetrieveNewCompleted;
                    global::System.EventHandler<Incident_RetrieveNewCompletedEventArgs> inc_RetrieveNewCompleted3 = ((global::System.EventHandler<Incident_RetrieveNewCompletedEventArgs>)(global::System.Delegate.Remove(inc_RetrieveNewCompleted2, value)));
                    // Stored only if incident_RetrieveNewCompleted is unchanged since the snapshot.
                    inc_RetrieveNewCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveNewCompleted, inc_RetrieveNewCompleted3, inc_RetrieveNewCompleted2);
                } while ((object)inc_RetrieveNewCompleted != (object)inc_RetrieveNewCompleted2);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> Incident_RetrievePrioritiesCompleted {
            // Lock-free add on the backing field incident_RetrievePrioritiesCompleted.
            add {
                global::System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> inc_RetrievePrioritiesCompleted = this.incident_RetrievePrioritiesCompleted;
                global::System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> inc_RetrievePrioritiesCompleted2;
                do {
                    inc_RetrievePrioritiesCompleted2 = inc_RetrievePrioritiesCompleted;
                    global::System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> inc_RetrievePrioritiesCompleted3 = ((global::System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs>)(global::System.Delegate.Combine(inc_RetrievePrioritiesCompleted2, value)));
                    // A failed exchange yields the current list of incident_RetrievePrioritiesCompleted for the next pass.
                    inc_RetrievePrioritiesCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrievePrioritiesCompleted, inc_RetrievePrioritiesCompleted3, inc_RetrievePrioritiesCompleted2);
                } while ((object)inc_RetrievePrioritiesCompleted != (object)inc_RetrievePrioritiesCompleted2);
            }
            // Lock-free remove on incident_RetrievePrioritiesCompleted.
            remove {
                global::System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> inc_RetrievePrioritiesCompleted = this.incident_RetrievePrioritiesCompleted;
                global::System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> inc_RetrievePrioritiesCompleted2;
                do {
                    inc_RetrievePrioritiesCompleted2 = inc_RetrievePrioritiesCompleted;
                    global::System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> inc_RetrievePrioritiesCompleted3 = ((global::System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs>)(global::System.Delegate.Remove(inc_RetrievePrioritiesCompleted2, value)));
                    // Retried until the removal is applied to the current value of incident_RetrievePrioritiesCompleted.
                    inc_RetrievePrioritiesCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrievePrioritiesCompleted, inc_RetrievePrioritiesCompleted3, inc_RetrievePrioritiesCompleted2);
                } while ((object)inc_RetrievePrioritiesCompleted != (object)inc_RetrievePrioritiesCompleted2);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> Incident_RetrieveCommentsCompleted {
            // Lock-free add on the backing field incident_RetrieveCommentsCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> inc_RetrieveCommentsCompleted = this.incident_RetrieveCommentsCompleted;
                global::System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> inc_RetrieveCommentsCompleted2;
                do {
                    inc_RetrieveCommentsCompleted2 = inc_RetrieveCommentsCompleted;
                    global::System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> inc_RetrieveCommentsCompleted3 = ((global::System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs>)(global::System.Delegate.Combine(inc_RetrieveCommentsCompleted2, value)));
                    // The list is published only over the exact snapshot of incident_RetrieveCommentsCompleted.
                    inc_RetrieveCommentsCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveCommentsCompleted, inc_RetrieveCommentsCompleted3, inc_RetrieveCommentsCompleted2);
                } while ((object)inc_RetrieveCommentsCompleted != (object)inc_RetrieveCommentsCompleted2);
            }
            // Lock-free remove on incident_RetrieveCommentsCompleted.
            remove {
                global::System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> inc_RetrieveCommentsCompleted = this.incident_RetrieveCommentsCompleted;
                global::System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> inc_RetrieveCommentsCompleted2;
                do {
                    inc_RetrieveCommentsCompleted2 = inc_RetrieveCommentsCompleted;
                    global::System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> inc_RetrieveCommentsCompleted3 = ((global::System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs>)(global::System.Delegate.Remove(inc_RetrieveCommentsCompleted2, value)));
                    // A concurrent change to incident_RetrieveCommentsCompleted causes a retry rather than being overwritten.
                    inc_RetrieveCommentsCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveCommentsCompleted, inc_RetrieveCommentsCompleted3, inc_RetrieveCommentsCompleted2);
                } while ((object)inc_RetrieveCommentsCompleted != (object)inc_RetrieveCommentsCompleted2);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> Incident_RetrieveSeveritiesCompleted {
            // Lock-free add on the backing field incident_RetrieveSeveritiesCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> inc_RetrieveSeveritiesCompleted = this.incident_RetrieveSeveritiesCompleted;
                global::System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> inc_RetrieveSeveritiesCompleted2;
                do {
                    inc_RetrieveSeveritiesCompleted2 = inc_RetrieveSeveritiesCompleted;
                    global::System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> inc_RetrieveSeveritiesCompleted3 = ((global::System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs>)(global::System.Delegate.Combine(inc_RetrieveSeveritiesCompleted2, value)));
                    // Success is decided by reference equality with the snapshot.
                    inc_RetrieveSeveritiesCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveSeveritiesCompleted, inc_RetrieveSeveritiesCompleted3, inc_RetrieveSeveritiesCompleted2);
                } while ((object)inc_RetrieveSeveritiesCompleted != (object)inc_RetrieveSeveritiesCompleted2);
            }
            // Lock-free remove on incident_RetrieveSeveritiesCompleted.
            remove {
                global::System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> inc_RetrieveSeveritiesCompleted = this.incident_RetrieveSeveritiesCompleted;
                global::System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> inc_RetrieveSeveritiesCompleted2;
                do {
                    inc_RetrieveSeveritiesCompleted2 = inc_RetrieveSeveritiesCompleted;
                    global::System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> inc_RetrieveSeveritiesCompleted3 = ((global::System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs>)(global::System.Delegate.Remove(inc_RetrieveSeveritiesCompleted2, value)));
                    // Stored only if incident_RetrieveSeveritiesCompleted still holds the snapshot.
                    inc_RetrieveSeveritiesCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveSeveritiesCompleted, inc_RetrieveSeveritiesCompleted3, inc_RetrieveSeveritiesCompleted2);
                } while ((object)inc_RetrieveSeveritiesCompleted != (object)inc_RetrieveSeveritiesCompleted2);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> Incident_RetrieveStatusesCompleted {
            // Lock-free add on the backing field incident_RetrieveStatusesCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> inc_RetrieveStatusesCompleted = this.incident_RetrieveStatusesCompleted;
                global::System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> inc_RetrieveStatusesCompleted2;
                do {
                    inc_RetrieveStatusesCompleted2 = inc_RetrieveStatusesCompleted;
                    global::System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> inc_RetrieveStatusesCompleted3 = ((global::System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs>)(global::System.Delegate.Combine(inc_RetrieveStatusesCompleted2, value)));
                    // The loop retries when another thread replaced incident_RetrieveStatusesCompleted first.
                    inc_RetrieveStatusesCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveStatusesCompleted, inc_RetrieveStatusesCompleted3, inc_RetrieveStatusesCompleted2);
                } while ((object)inc_RetrieveStatusesCompleted != (object)inc_RetrieveStatusesCompleted2);
            }
            // Lock-free remove on incident_RetrieveStatusesCompleted.
            remove {
                global::System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> inc_RetrieveStatusesCompleted = this.incident_RetrieveStatusesCompleted;
                global::System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> inc_RetrieveStatusesCompleted2;
                do {
                    inc_RetrieveStatusesCompleted2 = inc_RetrieveStatusesCompleted;
                    global::System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> inc_RetrieveStatusesCompleted3 = ((global::System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs>)(global::System.Delegate.Remove(inc_RetrieveStatusesCompleted2, value)));
                    // The removal is redone on the newer list if the exchange fails.
                    inc_RetrieveStatusesCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveStatusesCompleted, inc_RetrieveStatusesCompleted3, inc_RetrieveStatusesCompleted2);
                } while ((object)inc_RetrieveStatusesCompleted != (object)inc_RetrieveStatusesCompleted2);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> Incident_RetrieveTypesCompleted {
            // Lock-free add on the backing field incident_RetrieveTypesCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> inc_RetrieveTypesCompleted = this.incident_RetrieveTypesCompleted;
                global::System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> inc_RetrieveTypesCompleted2;
                do {
                    inc_RetrieveTypesCompleted2 = inc_RetrieveTypesCompleted;
                    global::System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> inc_RetrieveTypesCompleted3 = ((global::System.EventHandler<Incident_RetrieveTypesCompletedEventArgs>)(global::System.Delegate.Combine(inc_RetrieveTypesCompleted2, value)));
                    // A failed exchange returns the latest list of incident_RetrieveTypesCompleted, which becomes the next
                    // snapshot.
                    inc_RetrieveTypesCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveTypesCompleted, inc_RetrieveTypesCompleted3, inc_RetrieveTypesCompleted2);
                } while ((object)inc_RetrieveTypesCompleted != (object)inc_RetrieveTypesCompleted2);
            }
            // Lock-free remove on incident_RetrieveTypesCompleted.
            remove {
                global::System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> inc_RetrieveTypesCompleted = this.incident_RetrieveTypesCompleted;
                global::System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> inc_RetrieveTypesCompleted2;
                do {
                    inc_RetrieveTypesCompleted2 = inc_RetrieveTypesCompleted;
                    global::System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> inc_RetrieveTypesCompleted3 = ((global::System.EventHandler<Incident_RetrieveTypesCompletedEventArgs>)(global::System.Delegate.Remove(inc_RetrieveTypesCompleted2, value)));
                    // Stored only over the unchanged snapshot of incident_RetrieveTypesCompleted.
                    inc_RetrieveTypesCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveTypesCompleted, inc_RetrieveTypesCompleted3, inc_RetrieveTypesCompleted2);
                } while ((object)inc_RetrieveTypesCompleted != (object)inc_RetrieveTypesCompleted2);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> Incident_RetrieveWorkflowFieldsCompleted {
            // Lock-free add on the backing field incident_RetrieveWorkflowFieldsCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> inc_RetrieveWorkflowFieldsCompleted = this.incident_RetrieveWorkflowFieldsCompleted;
                global::System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> inc_RetrieveWorkflowFieldsCompleted2;
                do {
                    inc_RetrieveWorkflowFieldsCompleted2 = inc_RetrieveWorkflowFieldsCompleted;
                    global::System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> inc_RetrieveWorkflowFieldsCompleted3 = ((global::System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs>)(global::System.Delegate.Combine(inc_RetrieveWorkflowFieldsCompleted2, value)));
                    // The list is published only if incident_RetrieveWorkflowFieldsCompleted is unchanged since it was read.
                    inc_RetrieveWorkflowFieldsCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveWorkflowFieldsCompleted, inc_RetrieveWorkflowFieldsCompleted3, inc_RetrieveWorkflowFieldsCompleted2);
                } while ((object)inc_RetrieveWorkflowFieldsCompleted != (object)inc_RetrieveWorkflowFieldsCompleted2);
            }
            // Lock-free remove on incident_RetrieveWorkflowFieldsCompleted.
            remove {
                global::System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> inc_RetrieveWorkflowFieldsCompleted = this.incident_RetrieveWorkflowFieldsCompleted;
                global::System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> inc_RetrieveWorkflowFieldsCompleted2;
                do {
                    inc_RetrieveWorkflowFieldsCompleted2 = inc_RetrieveWorkflowFieldsCompleted;
                    global::System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> inc_RetrieveWorkflowFieldsCompleted3 = ((global::System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs>)(global::System.Delegate.Remove(inc_RetrieveWorkflowFieldsCompleted2, value)));
                    // The loop retries when incident_RetrieveWorkflowFieldsCompleted was replaced by another thread.
                    inc_RetrieveWorkflowFieldsCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveWorkflowFieldsCompleted, inc_RetrieveWorkflowFieldsCompleted3, inc_RetrieveWorkflowFieldsCompleted2);
                } while ((object)inc_RetrieveWorkflowFieldsCompleted != (object)inc_RetrieveWorkflowFieldsCompleted2);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> Incident_RetrieveWorkflowTransitionsCompleted {
            // Lock-free add on the backing field incident_RetrieveWorkflowTransitionsCompleted.
            add {
                global::System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> inc_RetrieveWorkflowTransitionsCompleted = this.incident_RetrieveWorkflowTransitionsCompleted;
                global::System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> inc_RetrieveWorkflowTransitionsCompleted2;
                do {
                    inc_RetrieveWorkflowTransitionsCompleted2 = inc_RetrieveWorkflowTransitionsCompleted;
                    global::System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> inc_RetrieveWorkflowTransitionsCompleted3 = ((global::System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs>)(global::System.Delegate.Combine(inc_RetrieveWorkflowTransitionsCompleted2, value)));
                    // Reference equality with the snapshot confirms the store.
                    inc_RetrieveWorkflowTransitionsCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveWorkflowTransitionsCompleted, inc_RetrieveWorkflowTransitionsCompleted3, inc_RetrieveWorkflowTransitionsCompleted2);
                } while ((object)inc_RetrieveWorkflowTransitionsCompleted != (object)inc_RetrieveWorkflowTransitionsCompleted2);
            }
            // Lock-free remove on incident_RetrieveWorkflowTransitionsCompleted.
            remove {
                global::System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> inc_RetrieveWorkflowTransitionsCompleted = this.incident_RetrieveWorkflowTransitionsCompleted;
                global::System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> inc_RetrieveWorkflowTransitionsCompleted2;
                do {
                    inc_RetrieveWorkflowTransitionsCompleted2 = inc_RetrieveWorkflowTransitionsCompleted;
                    global::System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> inc_RetrieveWorkflowTransitionsCompleted3 = ((global::System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs>)(global::System.Delegate.Remove(inc_RetrieveWorkflowTransitionsCompleted2, value)));
                    // Retried so that concurrent updates to incident_RetrieveWorkflowTransitionsCompleted are not lost.
                    inc_RetrieveWorkflowTransitionsCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveWorkflowTransitionsCompleted, inc_RetrieveWorkflowTransitionsCompleted3, inc_RetrieveWorkflowTransitionsCompleted2);
                } while ((object)inc_RetrieveWorkflowTransitionsCompleted != (object)inc_RetrieveWorkflowTransitionsCompleted2);
            }
        }
        
        /// <remarks/>
        public event global::System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs> Incident_RetrieveWorkflowCustomPropertiesCompleted {
            // Lock-free add on the backing field incident_RetrieveWorkflowCustomPropertiesCompleted, the same pattern as every completion event in
            // this class.
            add {
                global::System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs> inc_RetrieveWorkflowCustomPropertiesCompleted = this.incident_RetrieveWorkflowCustomPropertiesCompleted;
                global::System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs> inc_RetrieveWorkflowCustomPropertiesCompleted2;
                do {
                    inc_RetrieveWorkflowCustomPropertiesCompleted2 = inc_RetrieveWorkflowCustomPropertiesCompleted;
                    global::System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs> inc_RetrieveWorkflowCustomPropertiesCompleted3 = ((global::System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs>)(global::System.Delegate.Combine(inc_RetrieveWorkflowCustomPropertiesCompleted2, value)));
                    // Stored only if incident_RetrieveWorkflowCustomPropertiesCompleted still refers to the snapshot; otherwise the loop retries
                    // with the returned value.
                    inc_RetrieveWorkflowCustomPropertiesCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveWorkflowCustomPropertiesCompleted, inc_RetrieveWorkflowCustomPropertiesCompleted3, inc_RetrieveWorkflowCustomPropertiesCompleted2);
                } while ((object)inc_RetrieveWorkflowCustomPropertiesCompleted != (object)inc_RetrieveWorkflowCustomPropertiesCompleted2);
            }
            // Lock-free remove on incident_RetrieveWorkflowCustomPropertiesCompleted. Removing the last handler leaves null.
            remove {
                global::System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs> inc_RetrieveWorkflowCustomPropertiesCompleted = this.incident_RetrieveWorkflowCustomPropertiesCompleted;
                global::System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs> inc_RetrieveWorkflowCustomPropertiesCompleted2;
                do {
                    inc_RetrieveWorkflowCustomPropertiesCompleted2 = inc_RetrieveWorkflowCustomPropertiesCompleted;
                    global::System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs> inc_RetrieveWorkflowCustomPropertiesCompleted3 = ((global::System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs>)(global::System.Delegate.Remove(inc_RetrieveWorkflowCustomPropertiesCompleted2, value)));
                    // A failed compare means incident_RetrieveWorkflowCustomPropertiesCompleted changed, and the removal is redone on the current
                    // list.
                    inc_RetrieveWorkflowCustomPropertiesCompleted = global::System.Threading.Interlocked.CompareExchange(ref this.incident_RetrieveWorkflowCustomPropertiesCompleted, inc_RetrieveWorkflowCustomPropertiesCompleted3, inc_RetrieveWorkflowCustomPropertiesCompleted2);
                } while ((object)inc_RetrieveWorkflowCustomPropertiesCompleted != (object)inc_RetrieveWorkflowCustomPropertiesCompleted2);
            }
        }
    }
}
