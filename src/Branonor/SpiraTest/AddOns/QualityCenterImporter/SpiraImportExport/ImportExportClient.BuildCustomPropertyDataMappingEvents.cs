/*
 * Gives the service client's twenty completion events explicit add and remove accessors that
 * update each event's private delegate field without taking a lock. Every accessor reads the field
 * once and builds a new invocation list with Delegate.Combine or Delegate.Remove. It then
 * publishes that list with Interlocked.CompareExchange, and retries from the freshly observed list
 * whenever another thread replaced the field in between. Each event owns its own field, so
 * subscriptions to different events never contend. Six events pass plain AsyncCompletedEventArgs
 * and the other fourteen pass their own argument types. The accessors only maintain subscriber
 * lists; none of them invokes a handler or contacts the service.
 */
namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    public partial class ImportExportClient : System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>, Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport {
        /// <summary>
        /// Subscribers live in the build_RetrieveByIdCompleted field. It holds null when nobody is
        /// subscribed, and otherwise one immutable delegate whose invocation list is every handler
        /// in order. The accessors never modify that delegate; they swap in a replacement, so a
        /// list that another thread has already read keeps its contents.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_RetrieveByIdCompletedEventArgs> Build_RetrieveByIdCompleted {
            add {
                // Read the field once before the loop. Later passes start from the value
                // CompareExchange hands back rather than reading the field again, so each retry
                // costs one interlocked operation.
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_RetrieveByIdCompletedEventArgs> handler = this.build_RetrieveByIdCompleted;
                // previous is the list this pass was computed from; the exchange writes only if
                // the field still refers to this exact instance.
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_RetrieveByIdCompletedEventArgs> previous;
                // Example: the field holds A while thread 1 adds B and thread 2 adds C. Thread 1
                // stores A+B. Thread 2's exchange finds A+B where it expected A and receives A+B.
                // It loops, combines to A+B+C and stores that, so neither subscription is lost.
                do {
                    // On the first pass this is the snapshot. On later passes it is the list
                    // another thread stored, so the combine is always redone against the newest
                    // list.
                    previous = handler;
                    // Combine builds a new delegate and leaves previous untouched, so a failed
                    // exchange throws away nothing shared. Combine(null, value) returns value.
                    // Adding a null value returns previous itself, so the exchange succeeds and
                    // nothing changes.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.build_RetrieveByIdCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_RetrieveByIdCompletedEventArgs>)(System.Delegate.Combine(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
            // Removal uses the same compare-and-retry loop with Delegate.Remove in place of
            // Delegate.Combine, so a removal computed from a stale list cannot overwrite an add
            // that landed in the meantime.
            remove {
                // With no subscribers the field is null. Remove(null, value) also gives null, so
                // the exchange stores null over null and the loop ends after one pass.
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_RetrieveByIdCompletedEventArgs> handler = this.build_RetrieveByIdCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_RetrieveByIdCompletedEventArgs> previous;
                do {
                    // A failed pass means some other thread's exchange succeeded. Across all
                    // threads the field keeps moving forward, and this thread retries only as
                    // often as others win the race.
                    previous = handler;
                    // Remove takes out only the last occurrence of value's invocation list. A
                    // handler subscribed twice runs twice and needs two removals. Removing a
                    // handler that is not subscribed returns previous unchanged. Removing the
                    // only remaining handler yields null, so the field is null once nothing is
                    // subscribed.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.build_RetrieveByIdCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_RetrieveByIdCompletedEventArgs>)(System.Delegate.Remove(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
        }

        /// <summary>
        /// Uses the same lock-free accessors over its own field, build_CreateCompleted. Handlers
        /// receive Build_CreateCompletedEventArgs, and subscribing here leaves every other event's
        /// list unchanged.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_CreateCompletedEventArgs> Build_CreateCompleted {
            add {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_CreateCompletedEventArgs> handler = this.build_CreateCompleted;
                // Declared outside the do block because the while condition sits outside that
                // block and must still see it.
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_CreateCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // CompareExchange returns the field's value from just before the call. If that
                    // is previous, the new list was stored; otherwise handler now holds the
                    // competing list for the next pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.build_CreateCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_CreateCompletedEventArgs>)(System.Delegate.Combine(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
            // Unsubscribing with a different delegate instance that wraps the same method and
            // target still works, because Remove matches handlers by target and method rather than
            // by reference.
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_CreateCompletedEventArgs> handler = this.build_CreateCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_CreateCompletedEventArgs> previous;
                // The loop test casts both sides to object so it compares references. Delegate
                // equality compares invocation lists, so a different instance listing the same
                // handlers would end the loop even though this pass stored nothing.
                do {
                    previous = handler;
                    handler = System.Threading.Interlocked.CompareExchange(ref this.build_CreateCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_CreateCompletedEventArgs>)(System.Delegate.Remove(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
        }

        /// <summary>
        /// Same accessor pattern over customProperty_RetrieveForArtifactTypeCompleted; handlers
        /// receive CustomProperty_RetrieveForArtifactTypeCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> CustomProperty_RetrieveForArtifactTypeCompleted {
            add {
                // handler is the value carried between passes. Before the loop it is the field;
                // after each exchange it is whatever the field held at that moment.
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> handler = this.customProperty_RetrieveForArtifactTypeCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // Combine appends value's invocation list after previous, so handlers run in
                    // the order they were added. A value that itself lists X then Y, added to A,
                    // gives A, X, Y.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.customProperty_RetrieveForArtifactTypeCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveForArtifactTypeCompletedEventArgs>)(System.Delegate.Combine(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
            // A multicast value is taken out only where its whole list appears as one unbroken
            // run. From A, B, C, removing A+B leaves C, while removing A+C matches no run and
            // leaves A, B, C in place.
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> handler = this.customProperty_RetrieveForArtifactTypeCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // Delegate.Combine and Delegate.Remove return System.Delegate. The cast back
                    // to this event's EventHandler type gives all three arguments one type, which
                    // Interlocked.CompareExchange<T> requires.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.customProperty_RetrieveForArtifactTypeCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveForArtifactTypeCompletedEventArgs>)(System.Delegate.Remove(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
        }

        /// <summary>
        /// Same pattern over customProperty_AddCustomListCompleted; handlers receive
        /// CustomProperty_AddCustomListCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListCompletedEventArgs> CustomProperty_AddCustomListCompleted {
            add {
                // A stale read here does no harm: the exchange then fails, returns the current
                // list, and the loop retries from it.
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListCompletedEventArgs> handler = this.customProperty_AddCustomListCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // If another thread replaces the field and then restores the identical
                    // instance before this exchange, the exchange still succeeds. The stored list
                    // is still right, because it was built from that same unchanged instance.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.customProperty_AddCustomListCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListCompletedEventArgs>)(System.Delegate.Combine(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
            // Removal example: with A, B, A subscribed in that order, removing A stores A, B. The
            // first A keeps its place ahead of B.
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListCompletedEventArgs> handler = this.customProperty_AddCustomListCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // Interlocked.CompareExchange acts as a full memory barrier, so once it
                    // succeeds the new list is visible to any thread that reads the field
                    // afterwards.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.customProperty_AddCustomListCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListCompletedEventArgs>)(System.Delegate.Remove(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
        }

        /// <summary>
        /// Same pattern over customProperty_AddCustomListValueCompleted; handlers receive
        /// CustomProperty_AddCustomListValueCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListValueCompletedEventArgs> CustomProperty_AddCustomListValueCompleted {
            add {
                // The field is an instance member, so each client object keeps its own subscriber
                // list and adding here affects only this instance.
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListValueCompletedEventArgs> handler = this.customProperty_AddCustomListValueCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListValueCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // No lock is held, so an add made from inside a running handler only builds a
                    // new list. The delegate already being invoked keeps its old contents.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.customProperty_AddCustomListValueCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListValueCompletedEventArgs>)(System.Delegate.Combine(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
            // A null value leaves the list as it is. Remove(previous, null) returns previous, so
            // the first exchange succeeds and changes nothing.
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListValueCompletedEventArgs> handler = this.customProperty_AddCustomListValueCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListValueCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // On success the field holds the shorter list. On failure handler carries the
                    // newer list and the removal is recomputed against it, so a handler added
                    // concurrently survives.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.customProperty_AddCustomListValueCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListValueCompletedEventArgs>)(System.Delegate.Remove(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
        }

        /// <summary>
        /// Same pattern over customProperty_AddDefinitionCompleted; handlers receive
        /// CustomProperty_AddDefinitionCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddDefinitionCompletedEventArgs> CustomProperty_AddDefinitionCompleted {
            add {
                // Copying the field into a local means every later step of this pass works on one
                // fixed list, even if another thread replaces the field meanwhile.
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddDefinitionCompletedEventArgs> handler = this.customProperty_AddDefinitionCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddDefinitionCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // value may already be a combination of several handlers; its whole invocation
                    // list is appended as a unit after the existing handlers.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.customProperty_AddDefinitionCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddDefinitionCompletedEventArgs>)(System.Delegate.Combine(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
            // Removing a handler that is subscribed only to some other event of this client leaves
            // this list unchanged, since this Remove sees only its own field.
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddDefinitionCompletedEventArgs> handler = this.customProperty_AddDefinitionCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddDefinitionCompletedEventArgs> previous;
                do {
                    previous = handler;
                    handler = System.Threading.Interlocked.CompareExchange(ref this.customProperty_AddDefinitionCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddDefinitionCompletedEventArgs>)(System.Delegate.Remove(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
        }

        /// <summary>
        /// Handlers get AsyncCompletedEventArgs, which carries only Error, Cancelled and UserState
        /// and no result value. The same lock-free accessors maintain
        /// customProperty_UpdateDefinitionCompleted.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomProperty_UpdateDefinitionCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.customProperty_UpdateDefinitionCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                // The do-while runs its body before testing, so even an uncontended add performs
                // exactly one exchange.
                do {
                    previous = handler;
                    handler = System.Threading.Interlocked.CompareExchange(ref this.customProperty_UpdateDefinitionCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
            // Removing one of several subscribers keeps the others in their original order: from
            // A, B, C, removing B stores A, C.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.customProperty_UpdateDefinitionCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    handler = System.Threading.Interlocked.CompareExchange(ref this.customProperty_UpdateDefinitionCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
        }

        /// <summary>
        /// Also carries plain AsyncCompletedEventArgs, so handlers see only an error, a
        /// cancellation flag and the UserState. The accessors keep the list in
        /// customProperty_DeleteDefinitionCompleted.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomProperty_DeleteDefinitionCompleted {
            add {
                // Each event repeats this loop inline rather than sharing a helper, so a change to
                // the pattern has to be repeated in each of the forty add and remove bodies.
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.customProperty_DeleteDefinitionCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    handler = System.Threading.Interlocked.CompareExchange(ref this.customProperty_DeleteDefinitionCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.customProperty_DeleteDefinitionCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    handler = System.Threading.Interlocked.CompareExchange(ref this.customProperty_DeleteDefinitionCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
        }

        /// <summary>
        /// Same pattern over customProperty_RetrieveCustomListByIdCompleted; handlers receive
        /// CustomProperty_RetrieveCustomListByIdCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListByIdCompletedEventArgs> CustomProperty_RetrieveCustomListByIdCompleted {
            add {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListByIdCompletedEventArgs> handler = this.customProperty_RetrieveCustomListByIdCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListByIdCompletedEventArgs> previous;
                // Each pass reassigns previous from handler, so the value tested at the bottom of
                // the loop is always the one this pass computed from.
                do {
                    previous = handler;
                    handler = System.Threading.Interlocked.CompareExchange(ref this.customProperty_RetrieveCustomListByIdCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListByIdCompletedEventArgs>)(System.Delegate.Combine(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListByIdCompletedEventArgs> handler = this.customProperty_RetrieveCustomListByIdCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListByIdCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // Contention example: the field holds A, B; thread 1 removes A while thread 2
                    // adds C. If thread 2 stores A, B, C first, thread 1's exchange fails. Thread
                    // 1 then retries from A, B, C and stores B, C.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.customProperty_RetrieveCustomListByIdCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListByIdCompletedEventArgs>)(System.Delegate.Remove(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
        }

        /// <summary>
        /// Same pattern over customProperty_RetrieveCustomListsCompleted; handlers receive
        /// CustomProperty_RetrieveCustomListsCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListsCompletedEventArgs> CustomProperty_RetrieveCustomListsCompleted {
            add {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListsCompletedEventArgs> handler = this.customProperty_RetrieveCustomListsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListsCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // The generic CompareExchange compares by reference, which matches the object
                    // casts in the loop test, so a successful exchange and the loop exit always
                    // agree.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.customProperty_RetrieveCustomListsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListsCompletedEventArgs>)(System.Delegate.Combine(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListsCompletedEventArgs> handler = this.customProperty_RetrieveCustomListsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListsCompletedEventArgs> previous;
                do {
                    previous = handler;
                    handler = System.Threading.Interlocked.CompareExchange(ref this.customProperty_RetrieveCustomListsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListsCompletedEventArgs>)(System.Delegate.Remove(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
        }

        /// <summary>
        /// Handlers get AsyncCompletedEventArgs with no result value; the accessors over
        /// customProperty_UpdateCustomListCompleted follow the same loop.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomProperty_UpdateCustomListCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.customProperty_UpdateCustomListCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // When the field is replaced between the read and this call, nothing is
                    // written. The freshly returned list then becomes the base for the next
                    // combine.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.customProperty_UpdateCustomListCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.customProperty_UpdateCustomListCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    handler = System.Threading.Interlocked.CompareExchange(ref this.customProperty_UpdateCustomListCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
        }

        /// <summary>
        /// Fourth event with plain AsyncCompletedEventArgs, kept in
        /// dataMapping_AddArtifactMappingsCompleted.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_AddArtifactMappingsCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.dataMapping_AddArtifactMappingsCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // A failed exchange leaves previous and value as they were; the delegate built
                    // for that pass is dropped, and the next pass builds another from the newer
                    // list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_AddArtifactMappingsCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.dataMapping_AddArtifactMappingsCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_AddArtifactMappingsCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
        }

        /// <summary>
        /// Fifth event with plain AsyncCompletedEventArgs, kept in
        /// dataMapping_AddUserMappingsCompleted.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_AddUserMappingsCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.dataMapping_AddUserMappingsCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_AddUserMappingsCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.dataMapping_AddUserMappingsCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // Remove looks for value from the end of the list backwards, so the match
                    // taken is the one nearest the end.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_AddUserMappingsCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
        }

        /// <summary>
        /// Sixth and last event with plain AsyncCompletedEventArgs, kept in
        /// dataMapping_RemoveArtifactMappingsCompleted; the events after it carry their own
        /// argument types.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_RemoveArtifactMappingsCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.dataMapping_RemoveArtifactMappingsCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // Starting from an empty list, the stored field becomes value itself with no
                    // new delegate built. A later add then creates the first multicast list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RemoveArtifactMappingsCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.dataMapping_RemoveArtifactMappingsCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RemoveArtifactMappingsCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
        }

        /// <summary>
        /// Same pattern over dataMapping_RetrieveArtifactMappingsCompleted; handlers receive
        /// DataMapping_RetrieveArtifactMappingsCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveArtifactMappingsCompletedEventArgs> DataMapping_RetrieveArtifactMappingsCompleted {
            add {
                // These accessors write the field only through the exchange below. That single
                // write point is what keeps concurrent adds and removes from overwriting each
                // other.
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveArtifactMappingsCompletedEventArgs> handler = this.dataMapping_RetrieveArtifactMappingsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveArtifactMappingsCompletedEventArgs> previous;
                do {
                    previous = handler;
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveArtifactMappingsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveArtifactMappingsCompletedEventArgs>)(System.Delegate.Combine(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveArtifactMappingsCompletedEventArgs> handler = this.dataMapping_RetrieveArtifactMappingsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveArtifactMappingsCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // The reduced list is a new delegate, or previous itself when nothing matched.
                    // previous is never altered, so a thread holding it still sees the full old
                    // list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveArtifactMappingsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveArtifactMappingsCompletedEventArgs>)(System.Delegate.Remove(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
        }

        /// <summary>
        /// Same pattern over dataMapping_RetrieveCustomPropertyMappingCompleted; handlers receive
        /// DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> DataMapping_RetrieveCustomPropertyMappingCompleted {
            add {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> handler = this.dataMapping_RetrieveCustomPropertyMappingCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // Handler order follows the order in which the exchanges succeeded, not the
                    // order the add calls began. Two racing adds may therefore land in either
                    // order.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveCustomPropertyMappingCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs>)(System.Delegate.Combine(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> handler = this.dataMapping_RetrieveCustomPropertyMappingCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> previous;
                do {
                    previous = handler;
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveCustomPropertyMappingCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs>)(System.Delegate.Remove(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
        }

        /// <summary>
        /// Same pattern over dataMapping_RetrieveCustomPropertyValueMappingsCompleted; handlers
        /// receive DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs> DataMapping_RetrieveCustomPropertyValueMappingsCompleted {
            add {
                // handler and previous are locals, so concurrent calls to this accessor each work
                // on their own copies; only the field is shared between them.
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs> handler = this.dataMapping_RetrieveCustomPropertyValueMappingsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs> previous;
                do {
                    previous = handler;
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveCustomPropertyValueMappingsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs>)(System.Delegate.Combine(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs> handler = this.dataMapping_RetrieveCustomPropertyValueMappingsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // Removing a multicast value whose handlers appear only in a different order
                    // matches nothing: from A, B, removing B+A leaves A, B.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveCustomPropertyValueMappingsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs>)(System.Delegate.Remove(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
        }

        /// <summary>
        /// Same pattern over dataMapping_RetrieveFieldValueMappingsCompleted; handlers receive
        /// DataMapping_RetrieveFieldValueMappingsCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveFieldValueMappingsCompletedEventArgs> DataMapping_RetrieveFieldValueMappingsCompleted {
            add {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveFieldValueMappingsCompletedEventArgs> handler = this.dataMapping_RetrieveFieldValueMappingsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveFieldValueMappingsCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // The stored list is previous's handlers followed by value's, so its length
                    // grows by value's count: two handlers plus a one-handler value gives three.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveFieldValueMappingsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveFieldValueMappingsCompletedEventArgs>)(System.Delegate.Combine(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveFieldValueMappingsCompletedEventArgs> handler = this.dataMapping_RetrieveFieldValueMappingsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveFieldValueMappingsCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // A successful removal shortens the list by the length of value's invocation
                    // list. A failed match leaves the length unchanged, with no error raised.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveFieldValueMappingsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveFieldValueMappingsCompletedEventArgs>)(System.Delegate.Remove(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
        }

        /// <summary>
        /// Same pattern over dataMapping_RetrieveProjectMappingsCompleted; handlers receive
        /// DataMapping_RetrieveProjectMappingsCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveProjectMappingsCompletedEventArgs> DataMapping_RetrieveProjectMappingsCompleted {
            add {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveProjectMappingsCompletedEventArgs> handler = this.dataMapping_RetrieveProjectMappingsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveProjectMappingsCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // On a loop exit, the field held previous at the moment of the exchange and
                    // now holds the combined list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveProjectMappingsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveProjectMappingsCompletedEventArgs>)(System.Delegate.Combine(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveProjectMappingsCompletedEventArgs> handler = this.dataMapping_RetrieveProjectMappingsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveProjectMappingsCompletedEventArgs> previous;
                do {
                    previous = handler;
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveProjectMappingsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveProjectMappingsCompletedEventArgs>)(System.Delegate.Remove(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
        }

        /// <summary>
        /// Same pattern over dataMapping_RetrieveUserMappingsCompleted; handlers receive
        /// DataMapping_RetrieveUserMappingsCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveUserMappingsCompletedEventArgs> DataMapping_RetrieveUserMappingsCompleted {
            add {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveUserMappingsCompletedEventArgs> handler = this.dataMapping_RetrieveUserMappingsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveUserMappingsCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // Unlike a lock, the loop never blocks a thread. A pass that loses the race
                    // just recomputes the combine from the value it was handed.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveUserMappingsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveUserMappingsCompletedEventArgs>)(System.Delegate.Combine(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveUserMappingsCompletedEventArgs> handler = this.dataMapping_RetrieveUserMappingsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveUserMappingsCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // As in every remove accessor here, the loop ends once the field held previous
                    // at the exchange. The field then holds the reduced list, or null when value
                    // was the only handler.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveUserMappingsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveUserMappingsCompletedEventArgs>)(System.Delegate.Remove(previous, value)), previous);
                } while ((object)handler != (object)previous);
            }
        }
    }
}
