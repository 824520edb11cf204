/*
 * Declares the completion events for the document, document-folder, association and
 * incident-priority calls of the service client, each with hand-written add and remove accessors.
 * Each accessor reads its private delegate field, builds a new combined or reduced delegate, and
 * publishes it with Interlocked.CompareExchange, retrying until no other thread changed the field
 * in between. Subscribing and unsubscribing can thus run on several threads at once without one
 * change overwriting another. Events typed with plain AsyncCompletedEventArgs deliver only
 * completion status, while the others use an argument type specific to their operation.
 */
namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {
    using System;
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport>, Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport.IImportExport {
        
        /// <summary>
        /// Subscribers receive Document_OpenFileCompletedEventArgs. The explicit accessors replace
        /// a field-like event so that the field is only changed through a compare-and-swap loop;
        /// the same shape repeats for every event below.
        /// </summary>
        public event System.EventHandler<Document_OpenFileCompletedEventArgs> Document_OpenFileCompleted {
            add {
                // Takes a snapshot of the current invocation list. A null snapshot means no
                // subscribers yet, and Delegate.Combine(null, value) then simply yields value.
                System.EventHandler<Document_OpenFileCompletedEventArgs> handler = this.document_OpenFileCompleted;
                System.EventHandler<Document_OpenFileCompletedEventArgs> previous;
                // The loop ends once an exchange found the value it expected. The condition casts
                // to object so it tests reference identity; the delegate == operator compares
                // invocation lists and could match a different but equal list. Worked case: the
                // field holds A and this thread builds A+B, but another thread stores A+C first.
                // The exchange then returns A+C, which is not A, so the next pass builds A+C+B and
                // keeps both changes.
                do {
                    // previous is the value this pass expects still to be in the field, so that a
                    // change made by another thread can be detected after the exchange.
                    previous = handler;
                    // Delegates are immutable, so Combine leaves previous untouched and returns a
                    // new list with value appended. Subscribing the same handler twice makes it
                    // run twice.
                    System.EventHandler<Document_OpenFileCompletedEventArgs> updated = ((System.EventHandler<Document_OpenFileCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // CompareExchange stores updated only if the field still holds previous, and
                    // it always returns what the field held. That return becomes the next
                    // snapshot, so a retry needs no separate read.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_OpenFileCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Removal runs the same retry loop as add, so an unsubscription racing with a
            // subscription cannot drop either change.
            remove {
                System.EventHandler<Document_OpenFileCompletedEventArgs> handler = this.document_OpenFileCompleted;
                System.EventHandler<Document_OpenFileCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // Delegate.Remove takes out the last occurrence of value. If value is absent
                    // or null, the result is previous itself, the exchange writes the same
                    // reference back, and the loop ends. Removing the only handler yields null,
                    // which leaves the event with no subscribers.
                    System.EventHandler<Document_OpenFileCompletedEventArgs> updated = ((System.EventHandler<Document_OpenFileCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // If another thread changed the field since the snapshot, the removal is
                    // redone against the newer list. A handler added meanwhile therefore survives
                    // this removal.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_OpenFileCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free accessors as the open-file event but keeps its own field, so a
        /// subscriber of one operation never ends up in another event's list.
        /// </summary>
        public event System.EventHandler<Document_AddFileCompletedEventArgs> Document_AddFileCompleted {
            add {
                System.EventHandler<Document_AddFileCompletedEventArgs> handler = this.document_AddFileCompleted;
                System.EventHandler<Document_AddFileCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // Subscribing null leaves the list as it was: Combine returns previous
                    // unchanged, and the exchange writes back the same reference.
                    System.EventHandler<Document_AddFileCompletedEventArgs> updated = ((System.EventHandler<Document_AddFileCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_AddFileCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<Document_AddFileCompletedEventArgs> handler = this.document_AddFileCompleted;
                System.EventHandler<Document_AddFileCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // When a handler appears more than once, Remove takes out the last match. For
                    // example, the list A+B+A minus A leaves A+B, so the first subscription of A
                    // still fires.
                    System.EventHandler<Document_AddFileCompletedEventArgs> updated = ((System.EventHandler<Document_AddFileCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_AddFileCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for adding a URL document, with an argument type specific to that
        /// operation.
        /// </summary>
        public event System.EventHandler<Document_AddUrlCompletedEventArgs> Document_AddUrlCompleted {
            add {
                System.EventHandler<Document_AddUrlCompletedEventArgs> handler = this.document_AddUrlCompleted;
                System.EventHandler<Document_AddUrlCompletedEventArgs> previous;
                do {
                    // Each pass starts again from the latest snapshot. A handler appended by
                    // another thread between passes is therefore kept rather than overwritten.
                    previous = handler;
                    System.EventHandler<Document_AddUrlCompletedEventArgs> updated = ((System.EventHandler<Document_AddUrlCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_AddUrlCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            // Neither accessor takes a lock, so neither blocks. A thread that loses the race just
            // repeats the loop with fresh data.
            remove {
                System.EventHandler<Document_AddUrlCompletedEventArgs> handler = this.document_AddUrlCompleted;
                System.EventHandler<Document_AddUrlCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<Document_AddUrlCompletedEventArgs> updated = ((System.EventHandler<Document_AddUrlCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_AddUrlCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for adding a file version. Its only shared state is its own delegate
        /// field.
        /// </summary>
        public event System.EventHandler<Document_AddFileVersionCompletedEventArgs> Document_AddFileVersionCompleted {
            add {
                System.EventHandler<Document_AddFileVersionCompletedEventArgs> handler = this.document_AddFileVersionCompleted;
                System.EventHandler<Document_AddFileVersionCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // The cast is needed because Delegate.Combine returns the base Delegate type.
                    // Both operands have this handler type, so the cast holds.
                    System.EventHandler<Document_AddFileVersionCompletedEventArgs> updated = ((System.EventHandler<Document_AddFileVersionCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_AddFileVersionCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<Document_AddFileVersionCompletedEventArgs> handler = this.document_AddFileVersionCompleted;
                System.EventHandler<Document_AddFileVersionCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<Document_AddFileVersionCompletedEventArgs> updated = ((System.EventHandler<Document_AddFileVersionCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // The field is passed by ref, so the exchange tests and writes the field
                    // itself rather than a copy held in a local.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_AddFileVersionCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for adding a URL version, following the same add and remove pattern.
        /// </summary>
        public event System.EventHandler<Document_AddUrlVersionCompletedEventArgs> Document_AddUrlVersionCompleted {
            add {
                System.EventHandler<Document_AddUrlVersionCompletedEventArgs> handler = this.document_AddUrlVersionCompleted;
                System.EventHandler<Document_AddUrlVersionCompletedEventArgs> previous;
                // The do-while body always runs at least once. An uncontended subscription costs
                // one read, one combine and one exchange.
                do {
                    previous = handler;
                    System.EventHandler<Document_AddUrlVersionCompletedEventArgs> updated = ((System.EventHandler<Document_AddUrlVersionCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_AddUrlVersionCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<Document_AddUrlVersionCompletedEventArgs> handler = this.document_AddUrlVersionCompleted;
                System.EventHandler<Document_AddUrlVersionCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // A multicast value is removed only when its whole invocation list appears as
                    // a contiguous run in previous. For example, A+C removed from A+B+C leaves
                    // A+B+C unchanged.
                    System.EventHandler<Document_AddUrlVersionCompletedEventArgs> updated = ((System.EventHandler<Document_AddUrlVersionCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_AddUrlVersionCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Typed with plain AsyncCompletedEventArgs, so handlers learn only Error, Cancelled and
        /// UserState for the delete-from-artifact call, with no result value.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_DeleteFromArtifactCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.document_DeleteFromArtifactCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // A delegate built on a snapshot that turns out to be stale is discarded and
                    // rebuilt on the next pass. It is never published.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_DeleteFromArtifactCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.document_DeleteFromArtifactCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // Unsubscribing from an event with no subscribers works: Remove(null, value)
                    // yields null, the exchange finds the expected null, and the loop exits on its
                    // first pass.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_DeleteFromArtifactCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Delete completion event, also limited to the completion status in
        /// AsyncCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_DeleteCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.document_DeleteCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // After a successful exchange, any later read of the field sees the new list.
                    // Code still holding an earlier snapshot keeps calling the old, unchanged
                    // delegate.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_DeleteCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.document_DeleteCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // Delegate.Remove matches by delegate equality, that is, the same method and
                    // target. A new delegate instance created from the same method and object
                    // still removes the earlier subscription.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_DeleteCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for retrieving documents. Its argument type is specific to that
        /// retrieval.
        /// </summary>
        public event System.EventHandler<Document_RetrieveCompletedEventArgs> Document_RetrieveCompleted {
            add {
                System.EventHandler<Document_RetrieveCompletedEventArgs> handler = this.document_RetrieveCompleted;
                System.EventHandler<Document_RetrieveCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // The order of Combine sets the call order: subscribing A then B gives A+B, so
                    // A runs before B when the event fires.
                    System.EventHandler<Document_RetrieveCompletedEventArgs> updated = ((System.EventHandler<Document_RetrieveCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_RetrieveCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<Document_RetrieveCompletedEventArgs> handler = this.document_RetrieveCompleted;
                System.EventHandler<Document_RetrieveCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<Document_RetrieveCompletedEventArgs> updated = ((System.EventHandler<Document_RetrieveCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // Each failed pass means another thread's exchange succeeded, so the threads
                    // as a whole keep making progress, though one thread may repeat several passes
                    // under heavy contention.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_RetrieveCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for retrieving the documents of a folder.
        /// </summary>
        public event System.EventHandler<Document_RetrieveForFolderCompletedEventArgs> Document_RetrieveForFolderCompleted {
            add {
                System.EventHandler<Document_RetrieveForFolderCompletedEventArgs> handler = this.document_RetrieveForFolderCompleted;
                System.EventHandler<Document_RetrieveForFolderCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // handler carries the loop state: on entry it holds the first read, and on
                    // later passes it holds the exchange's return value.
                    System.EventHandler<Document_RetrieveForFolderCompletedEventArgs> updated = ((System.EventHandler<Document_RetrieveForFolderCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_RetrieveForFolderCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<Document_RetrieveForFolderCompletedEventArgs> handler = this.document_RetrieveForFolderCompleted;
                System.EventHandler<Document_RetrieveForFolderCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<Document_RetrieveForFolderCompletedEventArgs> updated = ((System.EventHandler<Document_RetrieveForFolderCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // CompareExchange acts as a full memory fence, so other threads see the new
                    // list's contents no later than they see the new reference.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_RetrieveForFolderCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for retrieving the documents attached to an artifact.
        /// </summary>
        public event System.EventHandler<Document_RetrieveForArtifactCompletedEventArgs> Document_RetrieveForArtifactCompleted {
            add {
                System.EventHandler<Document_RetrieveForArtifactCompletedEventArgs> handler = this.document_RetrieveForArtifactCompleted;
                System.EventHandler<Document_RetrieveForArtifactCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // The same pair of operand types goes into every Combine here, so Combine
                    // cannot throw for mismatched delegate types.
                    System.EventHandler<Document_RetrieveForArtifactCompletedEventArgs> updated = ((System.EventHandler<Document_RetrieveForArtifactCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_RetrieveForArtifactCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<Document_RetrieveForArtifactCompletedEventArgs> handler = this.document_RetrieveForArtifactCompleted;
                System.EventHandler<Document_RetrieveForArtifactCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<Document_RetrieveForArtifactCompletedEventArgs> updated = ((System.EventHandler<Document_RetrieveForArtifactCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // The cast back to the event's handler type is needed because Delegate.Remove
                    // also returns the base Delegate type.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_RetrieveForArtifactCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for attaching a document to an artifact id. Like the other
        /// AsyncCompletedEventArgs events, it carries no operation result.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_AddToArtifactIdCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.document_AddToArtifactIdCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // If the exchange fails, updated is simply dropped; the retry builds a new one
                    // from the returned value.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_AddToArtifactIdCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.document_AddToArtifactIdCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // A removal that loses the race is recomputed against the newer list. A
                    // handler it targets that was subscribed again meanwhile loses only its last
                    // occurrence.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_AddToArtifactIdCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for retrieving a single document by id.
        /// </summary>
        public event System.EventHandler<Document_RetrieveByIdCompletedEventArgs> Document_RetrieveByIdCompleted {
            add {
                System.EventHandler<Document_RetrieveByIdCompletedEventArgs> handler = this.document_RetrieveByIdCompleted;
                System.EventHandler<Document_RetrieveByIdCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // Subscribers added from several threads each appear exactly once per add
                    // call. None is lost, however the exchanges interleave.
                    System.EventHandler<Document_RetrieveByIdCompletedEventArgs> updated = ((System.EventHandler<Document_RetrieveByIdCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_RetrieveByIdCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<Document_RetrieveByIdCompletedEventArgs> handler = this.document_RetrieveByIdCompleted;
                System.EventHandler<Document_RetrieveByIdCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<Document_RetrieveByIdCompletedEventArgs> updated = ((System.EventHandler<Document_RetrieveByIdCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_RetrieveByIdCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for retrieving document types.
        /// </summary>
        public event System.EventHandler<Document_RetrieveTypesCompletedEventArgs> Document_RetrieveTypesCompleted {
            add {
                System.EventHandler<Document_RetrieveTypesCompletedEventArgs> handler = this.document_RetrieveTypesCompleted;
                System.EventHandler<Document_RetrieveTypesCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // The cast and Combine are pure, so a pass with no contention leaves nothing
                    // to undo when it finishes.
                    System.EventHandler<Document_RetrieveTypesCompletedEventArgs> updated = ((System.EventHandler<Document_RetrieveTypesCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_RetrieveTypesCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<Document_RetrieveTypesCompletedEventArgs> handler = this.document_RetrieveTypesCompleted;
                System.EventHandler<Document_RetrieveTypesCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<Document_RetrieveTypesCompletedEventArgs> updated = ((System.EventHandler<Document_RetrieveTypesCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // With no matching handler, the field keeps its current list and the accessor
                    // returns after a single pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_RetrieveTypesCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for retrieving document folders.
        /// </summary>
        public event System.EventHandler<Document_RetrieveFoldersCompletedEventArgs> Document_RetrieveFoldersCompleted {
            add {
                System.EventHandler<Document_RetrieveFoldersCompletedEventArgs> handler = this.document_RetrieveFoldersCompleted;
                System.EventHandler<Document_RetrieveFoldersCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // A failed exchange leaves the field as the other thread wrote it, so this
                    // pass has had no effect before it retries.
                    System.EventHandler<Document_RetrieveFoldersCompletedEventArgs> updated = ((System.EventHandler<Document_RetrieveFoldersCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_RetrieveFoldersCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<Document_RetrieveFoldersCompletedEventArgs> handler = this.document_RetrieveFoldersCompleted;
                System.EventHandler<Document_RetrieveFoldersCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<Document_RetrieveFoldersCompletedEventArgs> updated = ((System.EventHandler<Document_RetrieveFoldersCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_RetrieveFoldersCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for retrieving one folder by id.
        /// </summary>
        public event System.EventHandler<Document_RetrieveFolderByIdCompletedEventArgs> Document_RetrieveFolderByIdCompleted {
            add {
                System.EventHandler<Document_RetrieveFolderByIdCompletedEventArgs> handler = this.document_RetrieveFolderByIdCompleted;
                System.EventHandler<Document_RetrieveFolderByIdCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // Combine appends value's whole invocation list. Subscribing a multicast A+B
                    // to an event holding C gives C+A+B.
                    System.EventHandler<Document_RetrieveFolderByIdCompletedEventArgs> updated = ((System.EventHandler<Document_RetrieveFolderByIdCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_RetrieveFolderByIdCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<Document_RetrieveFolderByIdCompletedEventArgs> handler = this.document_RetrieveFolderByIdCompleted;
                System.EventHandler<Document_RetrieveFolderByIdCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<Document_RetrieveFolderByIdCompletedEventArgs> updated = ((System.EventHandler<Document_RetrieveFolderByIdCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_RetrieveFolderByIdCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for adding a folder. Its argument type is specific to that operation.
        /// </summary>
        public event System.EventHandler<Document_AddFolderCompletedEventArgs> Document_AddFolderCompleted {
            add {
                System.EventHandler<Document_AddFolderCompletedEventArgs> handler = this.document_AddFolderCompleted;
                System.EventHandler<Document_AddFolderCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // Reading the field only once per accessor call, and using the exchange's
                    // return afterwards, keeps each pass working from a single consistent
                    // snapshot.
                    System.EventHandler<Document_AddFolderCompletedEventArgs> updated = ((System.EventHandler<Document_AddFolderCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_AddFolderCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<Document_AddFolderCompletedEventArgs> handler = this.document_AddFolderCompleted;
                System.EventHandler<Document_AddFolderCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<Document_AddFolderCompletedEventArgs> updated = ((System.EventHandler<Document_AddFolderCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_AddFolderCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for deleting a folder, limited to the completion status in
        /// AsyncCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_DeleteFolderCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.document_DeleteFolderCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_DeleteFolderCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.document_DeleteFolderCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // Unsubscribing the same handler twice with a single subscription leaves the
                    // list empty after the first call. The second call finds nothing to remove and
                    // writes back null.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_DeleteFolderCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for updating a folder, also carrying only the completion status.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_UpdateFolderCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.document_UpdateFolderCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // Delegate.Combine(previous, value) with both null yields null, so subscribing
                    // null to an empty event leaves it empty.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_UpdateFolderCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.document_UpdateFolderCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.document_UpdateFolderCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for creating an association. Its argument type carries the outcome of
        /// that operation.
        /// </summary>
        public event System.EventHandler<Association_CreateCompletedEventArgs> Association_CreateCompleted {
            add {
                System.EventHandler<Association_CreateCompletedEventArgs> handler = this.association_CreateCompleted;
                System.EventHandler<Association_CreateCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // An association handler subscribed here is independent of the document events
                    // above, because each event has its own field and its own exchange.
                    System.EventHandler<Association_CreateCompletedEventArgs> updated = ((System.EventHandler<Association_CreateCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.association_CreateCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<Association_CreateCompletedEventArgs> handler = this.association_CreateCompleted;
                System.EventHandler<Association_CreateCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<Association_CreateCompletedEventArgs> updated = ((System.EventHandler<Association_CreateCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.association_CreateCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for updating an association, limited to AsyncCompletedEventArgs status.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Association_UpdateCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.association_UpdateCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.association_UpdateCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.association_UpdateCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // The reference comparison after the exchange is what decides success. Two
                    // distinct but equal lists would count as a change and force another pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.association_UpdateCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for retrieving the associations of an artifact.
        /// </summary>
        public event System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> Association_RetrieveForArtifactCompleted {
            add {
                System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> handler = this.association_RetrieveForArtifactCompleted;
                System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // Subscribing while another thread unsubscribes from the same event serializes
                    // through the exchange. The loser's next pass sees the winner's result.
                    System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> updated = ((System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.association_RetrieveForArtifactCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> handler = this.association_RetrieveForArtifactCompleted;
                System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> updated = ((System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.association_RetrieveForArtifactCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for adding an incident priority, the only incident event declared here.
        /// </summary>
        public event System.EventHandler<Incident_AddPriorityCompletedEventArgs> Incident_AddPriorityCompleted {
            add {
                System.EventHandler<Incident_AddPriorityCompletedEventArgs> handler = this.incident_AddPriorityCompleted;
                System.EventHandler<Incident_AddPriorityCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // As with every event here, a subscription builds a fresh list and publishes
                    // it with one exchange, so the list is never edited in place.
                    System.EventHandler<Incident_AddPriorityCompletedEventArgs> updated = ((System.EventHandler<Incident_AddPriorityCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.incident_AddPriorityCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
            remove {
                System.EventHandler<Incident_AddPriorityCompletedEventArgs> handler = this.incident_AddPriorityCompleted;
                System.EventHandler<Incident_AddPriorityCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<Incident_AddPriorityCompletedEventArgs> updated = ((System.EventHandler<Incident_AddPriorityCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // Removing the last incident-priority handler leaves the field null, and a
                    // later subscription starts again from Combine(null, value).
                    handler = System.Threading.Interlocked.CompareExchange(ref this.incident_AddPriorityCompleted, updated, previous);
                }
                while ((object)handler != (object)previous);
            }
        }
    }
}
