namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    public partial class ImportExportClient : System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>, Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport {
        /// <summary>
        /// Subscribing and unsubscribing take no lock. Each accessor retries a compare-and-swap
        /// until it replaces exactly the delegate it read, so a handler added or removed on another
        /// thread at the same moment is not lost.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_RetrieveByIdCompletedEventArgs> Build_RetrieveByIdCompleted {
            add {
                // Take one snapshot of the current handler list. After that, the loop works only
                // from what CompareExchange hands back and never reads the field again, so each
                // attempt compares against the value it actually built from.
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_RetrieveByIdCompletedEventArgs> inverted = this.build_RetrieveByIdCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_RetrieveByIdCompletedEventArgs> comparand;
                // Worked race: two threads both read null. The first stores handler A. The second
                // thread's exchange fails because the field now holds A, so it loops and stores
                // A+B instead of overwriting A.
                do {
                    // The exit test casts both sides to object so it compares references, which is
                    // the same test CompareExchange makes. Delegate equality compares invocation
                    // lists, so it could end the loop on an equal but different delegate after a
                    // store that never happened.
                    comparand = inverted;
                    // Combine builds a new delegate and leaves comparand untouched, so a failed
                    // exchange throws away nothing shared. Combine(null, value) returns value.
                    // Adding a null value returns comparand itself, so the exchange succeeds and
                    // nothing changes.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.build_RetrieveByIdCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_RetrieveByIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
            // Removal runs the same retry loop so that it cannot undo an add made on another
            // thread between the read and the store.
            remove {
                // The snapshot may already be out of date when the loop starts; the first failed
                // exchange supplies the newer value.
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_RetrieveByIdCompletedEventArgs> inverted = this.build_RetrieveByIdCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_RetrieveByIdCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    // Remove takes out only the last occurrence of value's invocation list. A
                    // handler subscribed twice runs twice and needs two removals. Removing a
                    // handler that is not subscribed returns comparand unchanged. Removing the
                    // only remaining handler yields null, so the field is null once nothing is
                    // subscribed.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.build_RetrieveByIdCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_RetrieveByIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
        }

        /// <summary>
        /// Same lock-free pattern on a separate field. Handlers for Build_CreateCompleted never
        /// share a list with Build_RetrieveByIdCompleted, so removing from one leaves the other as
        /// it was.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_CreateCompletedEventArgs> Build_CreateCompleted {
            add {
                // Each pass rebuilds from the freshest value rather than patching the old one,
                // because delegates cannot be changed in place.
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_CreateCompletedEventArgs> inverted = this.build_CreateCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_CreateCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    // If another thread stored first, the exchange leaves the field alone and
                    // returns that thread's value, and the loop tries again. The loop ends only
                    // when this thread's store wins.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.build_CreateCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_CreateCompletedEventArgs>)(System.Delegate.Combine(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
            // Removing a handler that was never added here is harmless: Remove returns the same
            // reference, so the exchange succeeds without a change.
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_CreateCompletedEventArgs> inverted = this.build_CreateCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_CreateCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    // If this call removes the last handler, the field goes back to null. Any code
                    // that invokes the list must be ready for null.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.build_CreateCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.Build_CreateCompletedEventArgs>)(System.Delegate.Remove(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
        }

        /// <summary>
        /// Custom property definitions for an artifact type arrive through this event's specific
        /// argument type. Subscribers are kept on their own field, apart from the other completion
        /// events.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> CustomProperty_RetrieveForArtifactTypeCompleted {
            add {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> inverted = this.customProperty_RetrieveForArtifactTypeCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    // The cast is needed because Combine returns the base Delegate type. Both
                    // operands have the same handler type here, so the cast always holds.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.customProperty_RetrieveForArtifactTypeCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveForArtifactTypeCompletedEventArgs>)(System.Delegate.Combine(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
            // Removal keeps the rule that a store happens only over the exact reference that was
            // read.
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> inverted = this.customProperty_RetrieveForArtifactTypeCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.customProperty_RetrieveForArtifactTypeCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveForArtifactTypeCompletedEventArgs>)(System.Delegate.Remove(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
        }

        /// <summary>
        /// Same retry pattern. Handlers added here never receive completions of other custom
        /// property operations.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListCompletedEventArgs> CustomProperty_AddCustomListCompleted {
            add {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListCompletedEventArgs> inverted = this.customProperty_AddCustomListCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    // Adding the same handler again appends a second entry rather than being
                    // ignored, so that handler is called twice per completion.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.customProperty_AddCustomListCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListCompletedEventArgs>)(System.Delegate.Combine(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListCompletedEventArgs> inverted = this.customProperty_AddCustomListCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.customProperty_AddCustomListCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListCompletedEventArgs>)(System.Delegate.Remove(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
        }

        /// <summary>
        /// Same pattern as the other completion events, on its own field.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListValueCompletedEventArgs> CustomProperty_AddCustomListValueCompleted {
            add {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListValueCompletedEventArgs> inverted = this.customProperty_AddCustomListValueCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListValueCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    // A loop pass can repeat any number of times while other threads keep changing
                    // the field. Each retry combines onto their latest list, so no subscription
                    // made between passes is dropped.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.customProperty_AddCustomListValueCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListValueCompletedEventArgs>)(System.Delegate.Combine(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListValueCompletedEventArgs> inverted = this.customProperty_AddCustomListValueCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListValueCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    // Remove matches on target and method, so a fresh delegate built from the same
                    // method and instance removes an earlier subscription.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.customProperty_AddCustomListValueCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddCustomListValueCompletedEventArgs>)(System.Delegate.Remove(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
        }

        /// <summary>
        /// Same pattern. The argument type here is specific to adding a definition, unlike the
        /// plain completion events below.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddDefinitionCompletedEventArgs> CustomProperty_AddDefinitionCompleted {
            add {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddDefinitionCompletedEventArgs> inverted = this.customProperty_AddDefinitionCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddDefinitionCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    // The new delegate is created before the exchange. A losing attempt only
                    // produces garbage and has no visible effect on subscribers.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.customProperty_AddDefinitionCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddDefinitionCompletedEventArgs>)(System.Delegate.Combine(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddDefinitionCompletedEventArgs> inverted = this.customProperty_AddDefinitionCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddDefinitionCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.customProperty_AddDefinitionCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_AddDefinitionCompletedEventArgs>)(System.Delegate.Remove(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
        }

        /// <summary>
        /// This event uses plain AsyncCompletedEventArgs, so handlers get only Error, Cancelled and
        /// UserState; there is no result value to read. The subscription logic matches the typed
        /// events.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomProperty_UpdateDefinitionCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inverted = this.customProperty_UpdateDefinitionCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    // Same Combine-and-exchange loop as the typed events. Only the handler type
                    // differs.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.customProperty_UpdateDefinitionCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inverted = this.customProperty_UpdateDefinitionCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    // Removing the last handler leaves null in the field, as with every other
                    // event in this class.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.customProperty_UpdateDefinitionCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
        }

        /// <summary>
        /// Plain AsyncCompletedEventArgs again: a handler can learn only whether the delete failed
        /// or was cancelled, and which UserState it carried.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomProperty_DeleteDefinitionCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inverted = this.customProperty_DeleteDefinitionCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    // Each event has its own field, so a retry here is caused only by another
                    // thread touching this same event.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.customProperty_DeleteDefinitionCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inverted = this.customProperty_DeleteDefinitionCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.customProperty_DeleteDefinitionCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
        }

        /// <summary>
        /// Same pattern, using the argument type specific to fetching one custom list.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListByIdCompletedEventArgs> CustomProperty_RetrieveCustomListByIdCompleted {
            add {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListByIdCompletedEventArgs> inverted = this.customProperty_RetrieveCustomListByIdCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListByIdCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    // Combine keeps handlers in subscription order, so they run in the order they
                    // were added.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.customProperty_RetrieveCustomListByIdCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListByIdCompletedEventArgs>)(System.Delegate.Combine(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListByIdCompletedEventArgs> inverted = this.customProperty_RetrieveCustomListByIdCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListByIdCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    // When a handler appears more than once, Remove drops the most recently added
                    // copy, and earlier copies keep their place in the order.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.customProperty_RetrieveCustomListByIdCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListByIdCompletedEventArgs>)(System.Delegate.Remove(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
        }

        /// <summary>
        /// Same pattern, using the argument type specific to fetching all custom lists.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListsCompletedEventArgs> CustomProperty_RetrieveCustomListsCompleted {
            add {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListsCompletedEventArgs> inverted = this.customProperty_RetrieveCustomListsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListsCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    // A null value leaves the list as it was, so subscribing null neither throws
                    // nor adds an entry.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.customProperty_RetrieveCustomListsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListsCompletedEventArgs>)(System.Delegate.Combine(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListsCompletedEventArgs> inverted = this.customProperty_RetrieveCustomListsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListsCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.customProperty_RetrieveCustomListsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.CustomProperty_RetrieveCustomListsCompletedEventArgs>)(System.Delegate.Remove(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
        }

        /// <summary>
        /// Plain AsyncCompletedEventArgs, as for the other update and delete operations in this
        /// class. Completion reports no result object.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomProperty_UpdateCustomListCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inverted = this.customProperty_UpdateCustomListCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    // Same lock-free add. A concurrent remove on this event forces a retry instead
                    // of being overwritten.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.customProperty_UpdateCustomListCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inverted = this.customProperty_UpdateCustomListCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.customProperty_UpdateCustomListCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
        }

        /// <summary>
        /// The mapping add and remove events below all use plain AsyncCompletedEventArgs. Handlers
        /// see only the error, cancellation flag and user state.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_AddArtifactMappingsCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inverted = this.dataMapping_AddArtifactMappingsCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    // On a retry, the value returned by the failed exchange becomes the next
                    // comparand, so the loop never re-reads the field directly.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_AddArtifactMappingsCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inverted = this.dataMapping_AddArtifactMappingsCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_AddArtifactMappingsCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
        }

        /// <summary>
        /// Same pattern for the user-mapping add completion, on its own field.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_AddUserMappingsCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inverted = this.dataMapping_AddUserMappingsCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    // The exchange stores the combined list only if the field still holds the
                    // reference this pass started from.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_AddUserMappingsCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inverted = this.dataMapping_AddUserMappingsCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_AddUserMappingsCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
        }

        /// <summary>
        /// Same pattern for the artifact-mapping removal completion.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_RemoveArtifactMappingsCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inverted = this.dataMapping_RemoveArtifactMappingsCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RemoveArtifactMappingsCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inverted = this.dataMapping_RemoveArtifactMappingsCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    // Unsubscribing here does not affect DataMapping_AddArtifactMappingsCompleted,
                    // even if the same method handles both events.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RemoveArtifactMappingsCompleted, (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
        }

        /// <summary>
        /// The retrieval events from here on carry specific argument types that hold the returned
        /// mappings. The subscription logic is identical.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveArtifactMappingsCompletedEventArgs> DataMapping_RetrieveArtifactMappingsCompleted {
            add {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveArtifactMappingsCompletedEventArgs> inverted = this.dataMapping_RetrieveArtifactMappingsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveArtifactMappingsCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    // As in every accessor here, the loop exits only once this thread's exchange
                    // has actually published its combined list.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveArtifactMappingsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveArtifactMappingsCompletedEventArgs>)(System.Delegate.Combine(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveArtifactMappingsCompletedEventArgs> inverted = this.dataMapping_RetrieveArtifactMappingsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveArtifactMappingsCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveArtifactMappingsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveArtifactMappingsCompletedEventArgs>)(System.Delegate.Remove(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
        }

        /// <summary>
        /// Same pattern for the custom property mapping retrieval completion.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> DataMapping_RetrieveCustomPropertyMappingCompleted {
            add {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> inverted = this.dataMapping_RetrieveCustomPropertyMappingCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    // A handler subscribed during a concurrent remove on another thread is kept:
                    // whichever exchange loses simply redoes its work on top of the winner's list.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveCustomPropertyMappingCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs>)(System.Delegate.Combine(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> inverted = this.dataMapping_RetrieveCustomPropertyMappingCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveCustomPropertyMappingCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs>)(System.Delegate.Remove(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
        }

        /// <summary>
        /// Same pattern for the custom property value mapping retrieval completion.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs> DataMapping_RetrieveCustomPropertyValueMappingsCompleted {
            add {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs> inverted = this.dataMapping_RetrieveCustomPropertyValueMappingsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveCustomPropertyValueMappingsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs>)(System.Delegate.Combine(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs> inverted = this.dataMapping_RetrieveCustomPropertyValueMappingsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveCustomPropertyValueMappingsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs>)(System.Delegate.Remove(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
        }

        /// <summary>
        /// Same pattern for the field value mapping retrieval completion.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveFieldValueMappingsCompletedEventArgs> DataMapping_RetrieveFieldValueMappingsCompleted {
            add {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveFieldValueMappingsCompletedEventArgs> inverted = this.dataMapping_RetrieveFieldValueMappingsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveFieldValueMappingsCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveFieldValueMappingsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveFieldValueMappingsCompletedEventArgs>)(System.Delegate.Combine(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveFieldValueMappingsCompletedEventArgs> inverted = this.dataMapping_RetrieveFieldValueMappingsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveFieldValueMappingsCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveFieldValueMappingsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveFieldValueMappingsCompletedEventArgs>)(System.Delegate.Remove(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
        }

        /// <summary>
        /// Same pattern for the project mapping retrieval completion.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveProjectMappingsCompletedEventArgs> DataMapping_RetrieveProjectMappingsCompleted {
            add {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveProjectMappingsCompletedEventArgs> inverted = this.dataMapping_RetrieveProjectMappingsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveProjectMappingsCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveProjectMappingsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveProjectMappingsCompletedEventArgs>)(System.Delegate.Combine(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveProjectMappingsCompletedEventArgs> inverted = this.dataMapping_RetrieveProjectMappingsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveProjectMappingsCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveProjectMappingsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveProjectMappingsCompletedEventArgs>)(System.Delegate.Remove(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
        }

        /// <summary>
        /// Same pattern for the user mapping retrieval completion, the last event in this part of
        /// the class.
        /// </summary>
        public event System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveUserMappingsCompletedEventArgs> DataMapping_RetrieveUserMappingsCompleted {
            add {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveUserMappingsCompletedEventArgs> inverted = this.dataMapping_RetrieveUserMappingsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveUserMappingsCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveUserMappingsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveUserMappingsCompletedEventArgs>)(System.Delegate.Combine(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
            remove {
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveUserMappingsCompletedEventArgs> inverted = this.dataMapping_RetrieveUserMappingsCompleted;
                System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveUserMappingsCompletedEventArgs> comparand;
                do {
                    comparand = inverted;
                    // As everywhere in this class, a handler that is not subscribed leaves the
                    // list unchanged, and the last removal sets the field to null.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.dataMapping_RetrieveUserMappingsCompleted, (System.EventHandler<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.DataMapping_RetrieveUserMappingsCompletedEventArgs>)(System.Delegate.Remove(comparand, value)), comparand);
                } while ((object)inverted != (object)comparand);
            }
        }
    }
}
