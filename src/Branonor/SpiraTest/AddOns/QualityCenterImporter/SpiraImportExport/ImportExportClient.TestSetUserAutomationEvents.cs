/*
 * Holds the subscriber lists for the asynchronous completion events of this client for the
 * IImportExport contract, with one delegate field per operation on test sets, users, automation
 * hosts, automation engines and builds. Every add and remove accessor runs the same lock-free
 * cycle: take the field's current list, build a new immutable list with Delegate.Combine or
 * Delegate.Remove, and publish it with Interlocked.CompareExchange, repeating until no other
 * thread changed the field in between. Each event touches only its own field and no lock is
 * shared, so subscribers to different events never contend. The update, move and delete events
 * carry AsyncCompletedEventArgs, and the rest use their own argument types.
 */
namespace Branonor.SpiraTest.AddOns.QualityCenterImporter.SpiraImportExport {

    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        /// <summary>
        /// Handlers for TestSet_RetrieveForOwnerCompleted are held in this.testSet_RetrieveForOwnerCompleted. Both accessors
        /// update it with a compare-and-swap retry loop rather than a lock, so add and remove calls
        /// from different threads at the same time cannot drop each other's change. Every event
        /// below repeats this pattern on its own field.
        /// </summary>
        public event System.EventHandler<TestSet_RetrieveForOwnerCompletedEventArgs> TestSet_RetrieveForOwnerCompleted {
            // Subscribing is a read, build and publish cycle that finishes only when the publish
            // lands on the exact list it was built from. Take two threads adding A and B to an
            // empty list. Both read null and build a list holding only their own handler.
            // Whichever swaps first, say A's, wins. The other gets A back, rebuilds A then B and
            // succeeds, so the list ends as A, B with neither lost.
            add {
                // The field is read only once. Every later pass takes its value from what
                // CompareExchange returned. A stale read costs at most one extra pass, because the
                // swap itself checks the field's real current value.
                System.EventHandler<TestSet_RetrieveForOwnerCompletedEventArgs> handler = this.testSet_RetrieveForOwnerCompleted;
                // previous is the comparand: the list that updated was built from, and the only
                // value the swap will replace.
                System.EventHandler<TestSet_RetrieveForOwnerCompletedEventArgs> previous;
                // The body runs at least once, and exactly once when no other thread touches the
                // field.
                do {
                    // Each pass restarts from the newest list seen, so a retry never builds on a
                    // list another thread has already replaced.
                    previous = handler;
                    // Delegates are immutable, so Combine returns a new delegate and leaves
                    // previous untouched, and nothing reaches other threads before the swap. The
                    // cast is needed because Combine returns Delegate, and it holds because both
                    // operands share this event's type. A null previous makes updated equal to
                    // value. A null value makes it previous itself, so the swap then rewrites the
                    // same reference.
                    System.EventHandler<TestSet_RetrieveForOwnerCompletedEventArgs> updated = ((System.EventHandler<TestSet_RetrieveForOwnerCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The write happens only if this.testSet_RetrieveForOwnerCompleted still holds previous, and the call returns
                    // whatever it held. If another thread subscribed after the read, nothing is
                    // written here and the loop retries on that newer list, so both subscriptions
                    // survive.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.testSet_RetrieveForOwnerCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
            // Unsubscribing runs the same cycle with Delegate.Remove in place of Combine, so a
            // remove racing an add or another remove also keeps both changes.
            remove {
                // On a field that is still null, Remove yields null, the swap writes null over
                // null, and the loop ends after one pass.
                System.EventHandler<TestSet_RetrieveForOwnerCompletedEventArgs> handler = this.testSet_RetrieveForOwnerCompleted;
                System.EventHandler<TestSet_RetrieveForOwnerCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // Remove looks for value's whole invocation list as a contiguous run and drops
                    // the last such run. From A, B, C, removing A+B leaves C, while removing A+C
                    // changes nothing because A and C are not adjacent. Removing the only entry
                    // yields null rather than an empty delegate.
                    System.EventHandler<TestSet_RetrieveForOwnerCompletedEventArgs> updated = ((System.EventHandler<TestSet_RetrieveForOwnerCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // The loop test that follows casts both sides to object so they are compared
                    // by reference, the same test CompareExchange uses. Delegate == compares
                    // invocation lists, so two separate lists holding the same handlers would look
                    // equal, and a failed swap could be mistaken for a success.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.testSet_RetrieveForOwnerCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// AsyncCompletedEventArgs carries only Error, Cancelled and UserState, so handlers of this
        /// event get no returned data. The list lives in this.testSet_UpdateCompleted.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_UpdateCompleted {
            // With no contention this is one read, one Combine and one swap. Each failed swap adds
            // one more pass and one discarded delegate.
            add {
                // The snapshot may be null when nothing is subscribed. Combine accepts that, so no
                // null check is needed.
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.testSet_UpdateCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // Combine appends to the snapshot of this.testSet_UpdateCompleted, with the same null and duplicate
                    // rules as above.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // Interlocked operations act as a full memory fence, so once this swap
                    // succeeds the new list is visible to other threads without any further
                    // locking.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.testSet_UpdateCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
            // Consider a remove racing an add of a different handler. Removing A from a list
            // holding only A builds null. If B's add swaps in A, B first, this swap fails and
            // returns A, B, the next pass builds B, and B survives.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.testSet_UpdateCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // Remove takes out only the last matching entry. An absent handler leaves
                    // this.testSet_UpdateCompleted as it was.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // Only the reference matters here. If other threads replace the list and then
                    // put back the same instance, this swap still succeeds. That is correct,
                    // because a delegate list cannot change, so updated was built from the same
                    // contents.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.testSet_UpdateCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Same no-payload argument type as TestSet_UpdateCompleted, stored in this.testSet_DeleteCompleted.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_DeleteCompleted {
            // Combine appends value after the existing entries, so invoking the list stored in
            // this field calls handlers in subscription order.
            add {
                // Nothing is locked while the new list is built, so a slow subscriber here never
                // blocks another thread's add or remove. The other thread only retries.
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.testSet_DeleteCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // A handler subscribed twice to this.testSet_DeleteCompleted runs twice until removed twice.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // A failed swap returns the list now held, which becomes handler and, on the
                    // next pass, previous.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.testSet_DeleteCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
            // Take two threads each removing A from A, A. Both build a single A. The first swap
            // wins, and the second fails, rebuilds from the single A to null and succeeds, so both
            // removals take effect.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.testSet_DeleteCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // Entries match by target object and method. A delegate freshly made from the
                    // same instance method on the same object removes the earlier entry, while a
                    // separately written lambda with the same body is a different method and does
                    // not match.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.testSet_DeleteCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Stored in this.testSet_MoveCompleted, with the same no-payload argument type.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_MoveCompleted {
            // Adding a multicast value appends its whole list. With A present, adding B+C gives A,
            // B, C, and a later remove of B+C takes both out again.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.testSet_MoveCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The reference check after this swap is what detects a concurrent change to
                    // this.testSet_MoveCompleted.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.testSet_MoveCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
            // Take two threads removing A and B from A, B. One builds B and the other builds A. If
            // the B-remover swaps first, the list is A, the A-remover's swap fails, and its next
            // pass removes A from A, leaving null.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.testSet_MoveCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // A swap fails only when another write has already landed on the field, so
                    // looping here never means that no thread is making progress.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.testSet_MoveCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// This uses its own argument type rather than AsyncCompletedEventArgs, so handlers receive
        /// this operation's data. The list lives in this.testSet_RetrieveCommentsCompleted.
        /// </summary>
        public event System.EventHandler<TestSet_RetrieveCommentsCompletedEventArgs> TestSet_RetrieveCommentsCompleted {
            // This retry loop cannot deadlock. A thread holds nothing while it builds its list,
            // and an exception thrown mid-pass leaves the field as it was, because the swap is
            // never reached.
            add {
                System.EventHandler<TestSet_RetrieveCommentsCompletedEventArgs> handler = this.testSet_RetrieveCommentsCompleted;
                System.EventHandler<TestSet_RetrieveCommentsCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<TestSet_RetrieveCommentsCompletedEventArgs> updated = ((System.EventHandler<TestSet_RetrieveCommentsCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // A concurrent add or remove on this.testSet_RetrieveCommentsCompleted makes this swap fail, and the loop
                    // rebuilds from the returned list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.testSet_RetrieveCommentsCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
            // Matching also respects order. If value is A+B, it removes a run A, B but not a run
            // B, A.
            remove {
                System.EventHandler<TestSet_RetrieveCommentsCompletedEventArgs> handler = this.testSet_RetrieveCommentsCompleted;
                System.EventHandler<TestSet_RetrieveCommentsCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<TestSet_RetrieveCommentsCompletedEventArgs> updated = ((System.EventHandler<TestSet_RetrieveCommentsCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.testSet_RetrieveCommentsCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Typed arguments again. The list lives in this.testSet_CreateCommentCompleted.
        /// </summary>
        public event System.EventHandler<TestSet_CreateCommentCompletedEventArgs> TestSet_CreateCommentCompleted {
            // A handler added while another thread's remove is retrying still lands in the list,
            // because that remove rebuilds from the list this add published.
            add {
                System.EventHandler<TestSet_CreateCommentCompletedEventArgs> handler = this.testSet_CreateCommentCompleted;
                System.EventHandler<TestSet_CreateCommentCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<TestSet_CreateCommentCompletedEventArgs> updated = ((System.EventHandler<TestSet_CreateCommentCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The swap on this.testSet_CreateCommentCompleted succeeds only if no other thread changed it after the
                    // snapshot.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.testSet_CreateCommentCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
            // After the loop ends, the field holds exactly the list built on the last pass. Lists
            // from earlier passes were never published and are simply dropped.
            remove {
                System.EventHandler<TestSet_CreateCommentCompletedEventArgs> handler = this.testSet_CreateCommentCompleted;
                System.EventHandler<TestSet_CreateCommentCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<TestSet_CreateCommentCompletedEventArgs> updated = ((System.EventHandler<TestSet_CreateCommentCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.testSet_CreateCommentCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Typed arguments. The list lives in this.user_CreateCompleted.
        /// </summary>
        public event System.EventHandler<User_CreateCompletedEventArgs> User_CreateCompleted {
            // Take three threads adding at once. Each successful swap forces the others to retry,
            // so the slowest may take three passes, yet every handler ends up in the list.
            add {
                System.EventHandler<User_CreateCompletedEventArgs> handler = this.user_CreateCompleted;
                System.EventHandler<User_CreateCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<User_CreateCompletedEventArgs> updated = ((System.EventHandler<User_CreateCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The retry on a failed swap keeps a racing subscription to this.user_CreateCompleted.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.user_CreateCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
            // The removing thread never waits for other threads. If its swap fails, it simply
            // redoes Remove on the newer list.
            remove {
                System.EventHandler<User_CreateCompletedEventArgs> handler = this.user_CreateCompleted;
                System.EventHandler<User_CreateCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<User_CreateCompletedEventArgs> updated = ((System.EventHandler<User_CreateCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.user_CreateCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Typed arguments. The list lives in this.user_RetrieveByIdCompleted.
        /// </summary>
        public event System.EventHandler<User_RetrieveByIdCompletedEventArgs> User_RetrieveByIdCompleted {
            // The field is reached through this, so each client instance keeps its own list, and
            // subscribing on one client has no effect on another.
            add {
                System.EventHandler<User_RetrieveByIdCompletedEventArgs> handler = this.user_RetrieveByIdCompleted;
                System.EventHandler<User_RetrieveByIdCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<User_RetrieveByIdCompletedEventArgs> updated = ((System.EventHandler<User_RetrieveByIdCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The same reference-checked swap is used, this time on this.user_RetrieveByIdCompleted.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.user_RetrieveByIdCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
            // Entries keep their order when one is taken out: removing B from A, B, C leaves A, C.
            remove {
                System.EventHandler<User_RetrieveByIdCompletedEventArgs> handler = this.user_RetrieveByIdCompleted;
                System.EventHandler<User_RetrieveByIdCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<User_RetrieveByIdCompletedEventArgs> updated = ((System.EventHandler<User_RetrieveByIdCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.user_RetrieveByIdCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Typed arguments. The list lives in this.user_RetrieveByUserNameCompleted.
        /// </summary>
        public event System.EventHandler<User_RetrieveByUserNameCompletedEventArgs> User_RetrieveByUserNameCompleted {
            // Subscribing the same method on two different objects adds two distinct entries,
            // since their targets differ. Removing one leaves the other in place.
            add {
                System.EventHandler<User_RetrieveByUserNameCompletedEventArgs> handler = this.user_RetrieveByUserNameCompleted;
                System.EventHandler<User_RetrieveByUserNameCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<User_RetrieveByUserNameCompletedEventArgs> updated = ((System.EventHandler<User_RetrieveByUserNameCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The same reference-checked swap is used, this time on this.user_RetrieveByUserNameCompleted.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.user_RetrieveByUserNameCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
            // With A, B, A in the list, removing A takes out the second A and leaves A, B, because
            // the search starts from the end.
            remove {
                System.EventHandler<User_RetrieveByUserNameCompletedEventArgs> handler = this.user_RetrieveByUserNameCompleted;
                System.EventHandler<User_RetrieveByUserNameCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<User_RetrieveByUserNameCompletedEventArgs> updated = ((System.EventHandler<User_RetrieveByUserNameCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.user_RetrieveByUserNameCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// No payload, only Error, Cancelled and UserState. The list lives in this.user_DeleteCompleted.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> User_DeleteCompleted {
            // When previous is null, Combine returns value itself, so the swap publishes the
            // caller's own delegate rather than a new one.
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.user_DeleteCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The same reference-checked swap is used, this time on this.user_DeleteCompleted.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.user_DeleteCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
            // If value equals the entire current list, for example A+B against A, B, the result is
            // null, and a later add starts again from null.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.user_DeleteCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.user_DeleteCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
        }

        /// <summary>
        /// The brace layout differs from the events above, but the logic is the same. Typed
        /// arguments, stored in this.automationHost_RetrieveCompleted.
        /// </summary>
        public event System.EventHandler<AutomationHost_RetrieveCompletedEventArgs> AutomationHost_RetrieveCompleted
        {
            // Static handler methods have no target object. They are still stored and matched by
            // method, so adding and removing a static method works the same way.
            add
            {
                System.EventHandler<AutomationHost_RetrieveCompletedEventArgs> handler = this.automationHost_RetrieveCompleted;
                System.EventHandler<AutomationHost_RetrieveCompletedEventArgs> previous;
                do
                {
                    previous = handler;
                    System.EventHandler<AutomationHost_RetrieveCompletedEventArgs> updated = ((System.EventHandler<AutomationHost_RetrieveCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // If another thread changed this.automationHost_RetrieveCompleted in the meantime, this returns that value
                    // and the loop goes around again.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.automationHost_RetrieveCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
            // Removing A+B from A, B, A, B drops only the last run and leaves A, B.
            remove
            {
                System.EventHandler<AutomationHost_RetrieveCompletedEventArgs> handler = this.automationHost_RetrieveCompleted;
                System.EventHandler<AutomationHost_RetrieveCompletedEventArgs> previous;
                do
                {
                    previous = handler;
                    System.EventHandler<AutomationHost_RetrieveCompletedEventArgs> updated = ((System.EventHandler<AutomationHost_RetrieveCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // An unmatched or null handler leaves this.automationHost_RetrieveCompleted unchanged after one pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.automationHost_RetrieveCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
        }

        /// <summary>
        /// Typed arguments. The list lives in this.automationHost_RetrieveByIdCompleted.
        /// </summary>
        public event System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs> AutomationHost_RetrieveByIdCompleted
        {
            // Combining two nulls yields null, so adding null to an event with no subscribers
            // leaves the field null.
            add
            {
                System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs> handler = this.automationHost_RetrieveByIdCompleted;
                System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs> previous;
                do
                {
                    previous = handler;
                    System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs> updated = ((System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The same reference-checked swap is used, this time on this.automationHost_RetrieveByIdCompleted.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.automationHost_RetrieveByIdCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
            // A remove that finds nothing to match still performs the swap, rewriting the list's
            // own reference. It cannot undo a concurrent add, because the swap would then fail and
            // the retry would rebuild from the newer list.
            remove
            {
                System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs> handler = this.automationHost_RetrieveByIdCompleted;
                System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs> previous;
                do
                {
                    previous = handler;
                    System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs> updated = ((System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.automationHost_RetrieveByIdCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
        }

        /// <summary>
        /// Typed arguments. The list lives in this.automationHost_RetrieveByTokenCompleted.
        /// </summary>
        public event System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs> AutomationHost_RetrieveByTokenCompleted
        {
            // The accessor returns only after its own change is in the field. A caller that
            // subscribes and then starts an operation on the same thread therefore has its handler
            // in place before that call begins.
            add
            {
                System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs> handler = this.automationHost_RetrieveByTokenCompleted;
                System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs> previous;
                do
                {
                    previous = handler;
                    System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs> updated = ((System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The same reference-checked swap is used, this time on this.automationHost_RetrieveByTokenCompleted.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.automationHost_RetrieveByTokenCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
            // Unsubscribing never throws for a handler that is not present, so callers need not
            // check for membership first.
            remove
            {
                System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs> handler = this.automationHost_RetrieveByTokenCompleted;
                System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs> previous;
                do
                {
                    previous = handler;
                    System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs> updated = ((System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.automationHost_RetrieveByTokenCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
        }

        /// <summary>
        /// Typed arguments. The list lives in this.automationHost_CreateCompleted.
        /// </summary>
        public event System.EventHandler<AutomationHost_CreateCompletedEventArgs> AutomationHost_CreateCompleted
        {
            // Take an add and a remove of the same new handler on different threads. The list ends
            // with no entry for it only if the add's swap lands first. The reverse order leaves
            // the handler subscribed.
            add
            {
                System.EventHandler<AutomationHost_CreateCompletedEventArgs> handler = this.automationHost_CreateCompleted;
                System.EventHandler<AutomationHost_CreateCompletedEventArgs> previous;
                do
                {
                    previous = handler;
                    System.EventHandler<AutomationHost_CreateCompletedEventArgs> updated = ((System.EventHandler<AutomationHost_CreateCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The same reference-checked swap is used, this time on this.automationHost_CreateCompleted.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.automationHost_CreateCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
            remove
            {
                System.EventHandler<AutomationHost_CreateCompletedEventArgs> handler = this.automationHost_CreateCompleted;
                System.EventHandler<AutomationHost_CreateCompletedEventArgs> previous;
                do
                {
                    previous = handler;
                    System.EventHandler<AutomationHost_CreateCompletedEventArgs> updated = ((System.EventHandler<AutomationHost_CreateCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.automationHost_CreateCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
        }

        /// <summary>
        /// No payload. The list lives in this.automationHost_UpdateCompleted.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AutomationHost_UpdateCompleted
        {
            // Any reader of this field sees either the old list or the new one, never a partial
            // one, because the swap replaces one reference atomically and neither list is modified
            // afterwards.
            add
            {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.automationHost_UpdateCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do
                {
                    previous = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The same reference-checked swap is used, this time on this.automationHost_UpdateCompleted.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.automationHost_UpdateCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
            // Removing a handler here has no effect on AutomationHost_DeleteCompleted, even though
            // both use the same argument type, since each event keeps its own field.
            remove
            {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.automationHost_UpdateCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do
                {
                    previous = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.automationHost_UpdateCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
        }

        /// <summary>
        /// No payload. The list lives in this.automationHost_DeleteCompleted.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AutomationHost_DeleteCompleted
        {
            // A handler with the AsyncCompletedEventArgs signature can be added to this and to the
            // other update and delete events at the same time, getting a separate entry in each
            // list.
            add
            {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.automationHost_DeleteCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do
                {
                    previous = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The same reference-checked swap is used, this time on this.automationHost_DeleteCompleted.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.automationHost_DeleteCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
            remove
            {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.automationHost_DeleteCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do
                {
                    previous = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.automationHost_DeleteCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
        }

        /// <summary>
        /// Typed arguments. The list lives in this.automationEngine_RetrieveByTokenCompleted.
        /// </summary>
        public event System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs> AutomationEngine_RetrieveByTokenCompleted
        {
            // The only side effect of a pass is the final swap, so repeating a pass after a failed
            // swap is harmless.
            add
            {
                System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs> handler = this.automationEngine_RetrieveByTokenCompleted;
                System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs> previous;
                do
                {
                    previous = handler;
                    System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs> updated = ((System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The same reference-checked swap is used, this time on this.automationEngine_RetrieveByTokenCompleted.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.automationEngine_RetrieveByTokenCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
            remove
            {
                System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs> handler = this.automationEngine_RetrieveByTokenCompleted;
                System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs> previous;
                do
                {
                    previous = handler;
                    System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs> updated = ((System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.automationEngine_RetrieveByTokenCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
        }

        /// <summary>
        /// Typed arguments. The list lives in this.automationEngine_RetrieveCompleted.
        /// </summary>
        public event System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs> AutomationEngine_RetrieveCompleted
        {
            // The cast back to this event's handler type keeps the field strongly typed, while
            // Combine and Remove work on the base Delegate type.
            add
            {
                System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs> handler = this.automationEngine_RetrieveCompleted;
                System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs> previous;
                do
                {
                    previous = handler;
                    System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs> updated = ((System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The same reference-checked swap is used, this time on this.automationEngine_RetrieveCompleted.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.automationEngine_RetrieveCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
            remove
            {
                System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs> handler = this.automationEngine_RetrieveCompleted;
                System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs> previous;
                do
                {
                    previous = handler;
                    System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs> updated = ((System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.automationEngine_RetrieveCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
        }

        /// <summary>
        /// Typed arguments. The list lives in this.automationEngine_CreateCompleted.
        /// </summary>
        public event System.EventHandler<AutomationEngine_CreateCompletedEventArgs> AutomationEngine_CreateCompleted
        {
            // If value is null, the list is left as it was and the accessor returns after one
            // pass, so subscribing null is harmless.
            add
            {
                System.EventHandler<AutomationEngine_CreateCompletedEventArgs> handler = this.automationEngine_CreateCompleted;
                System.EventHandler<AutomationEngine_CreateCompletedEventArgs> previous;
                do
                {
                    previous = handler;
                    System.EventHandler<AutomationEngine_CreateCompletedEventArgs> updated = ((System.EventHandler<AutomationEngine_CreateCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The same reference-checked swap is used, this time on this.automationEngine_CreateCompleted.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.automationEngine_CreateCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
            remove
            {
                System.EventHandler<AutomationEngine_CreateCompletedEventArgs> handler = this.automationEngine_CreateCompleted;
                System.EventHandler<AutomationEngine_CreateCompletedEventArgs> previous;
                do
                {
                    previous = handler;
                    System.EventHandler<AutomationEngine_CreateCompletedEventArgs> updated = ((System.EventHandler<AutomationEngine_CreateCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.automationEngine_CreateCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
        }

        /// <summary>
        /// Typed arguments. The list lives in this.automationEngine_RetrieveByIdCompleted.
        /// </summary>
        public event System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs> AutomationEngine_RetrieveByIdCompleted
        {
            // Here, as in every accessor shown in this class, the only write to the field is the
            // CompareExchange below.
            add
            {
                System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs> handler = this.automationEngine_RetrieveByIdCompleted;
                System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs> previous;
                do
                {
                    previous = handler;
                    System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs> updated = ((System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The same reference-checked swap is used, this time on this.automationEngine_RetrieveByIdCompleted.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.automationEngine_RetrieveByIdCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
            // Take a remove racing an add of a handler already present once. The list ends with
            // exactly one copy whichever swap lands first. Add then remove gives A, A and then A,
            // while remove then add gives null and then A.
            remove
            {
                System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs> handler = this.automationEngine_RetrieveByIdCompleted;
                System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs> previous;
                do
                {
                    previous = handler;
                    System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs> updated = ((System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.automationEngine_RetrieveByIdCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
        }
        
        /// <summary>
        /// Typed arguments. The list lives in this.build_RetrieveByReleaseIdCompleted.
        /// </summary>
        public event System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs> Build_RetrieveByReleaseIdCompleted {
            // The build event follows the same snapshot, Combine, swap and retry cycle, with its
            // own field and its own typed arguments.
            add {
                System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs> handler = this.build_RetrieveByReleaseIdCompleted;
                System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs> updated = ((System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    // The same reference-checked swap is used, this time on this.build_RetrieveByReleaseIdCompleted.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.build_RetrieveByReleaseIdCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
            remove {
                System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs> handler = this.build_RetrieveByReleaseIdCompleted;
                System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs> previous;
                do {
                    previous = handler;
                    // Only the last matching entry leaves this.build_RetrieveByReleaseIdCompleted. An absent handler leaves it
                    // unchanged.
                    System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs> updated = ((System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    // Once this swap succeeds the accessor returns without reading the field
                    // again. A change by another thread right afterwards is a separate update and
                    // does not undo this one.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.build_RetrieveByReleaseIdCompleted, updated, previous);
                } while (((object)handler != (object)previous));
            }
        }
    }
}
