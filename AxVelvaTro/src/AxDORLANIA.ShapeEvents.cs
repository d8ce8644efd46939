/*
 * Declares the add and remove accessors for the events that the AxDORLANIA AxHost wrapper exposes,
 * keeping each event's subscribers in a delegate field of its own. Every accessor updates its
 * field with the same lock-free loop. It reads the current list, builds a new one with
 * Delegate.Combine or Delegate.Remove, and publishes it with Interlocked.CompareExchange, retrying
 * from the newer list if the field changed in the meantime. Six events are typed
 * System.EventHandler and twenty use their own handler delegate types, but the loop does not
 * depend on the type. The accessors share no state beyond those fields, need no call order, and
 * neither raise events nor touch the control.
 */
namespace AxVelvaTro {
    /// <summary>
    ///  AxHost wrapper class for the control with CLSID {C1F0EE85-363F-483D-97D0-87E2a537BFBA}
    /// </summary>
    public partial class AxDORLANIA : System.Windows.Forms.AxHost {
        #region Class Info
        
        /// <summary>
        /// Subscribers of AfterDeletePoint are held in afterDeletePointHandler as one immutable
        /// multicast delegate, which is null while nobody listens. Each change to the subscriptions
        /// replaces that field whole rather than editing the list inside it.
        /// </summary>
        public event System.EventHandler AfterDeletePoint {
            add {
                // The field is read only here, before the loop. Later passes reuse the value that
                // CompareExchange hands back, so no pass rereads the field on its own.
                System.EventHandler current = this.afterDeletePointHandler;
                System.EventHandler snapshot;
                do {
                    // snapshot fixes the list this pass builds from, and the swap below stores the
                    // new list only if the field still holds this exact object.
                    snapshot = current;
                    // Combine returns a new delegate and leaves snapshot untouched. A null
                    // snapshot yields just the value, and a null value yields snapshot unchanged.
                    // Adding the same handler twice lists it twice, so it runs twice per raise.
                    System.EventHandler updated = ((System.EventHandler)(System.Delegate.Combine(snapshot, value)));
                    // The swap succeeds only if the field still holds snapshot, the list this pass
                    // was built from. If another thread subscribed or unsubscribed in between, the
                    // call returns that newer list instead, and the loop retries against it, so
                    // neither change is lost. A plain "field += value" could drop one of two
                    // racing updates.
                    current = System.Threading.Interlocked.CompareExchange(ref this.afterDeletePointHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Unsubscribing runs the same read, rebuild and swap loop as add, with Delegate.Remove
            // in place of Delegate.Combine.
            remove {
                // A stale first read does no harm. The swap checks the live field, so at worst the
                // loop makes one more pass.
                System.EventHandler current = this.afterDeletePointHandler;
                System.EventHandler snapshot;
                do {
                    snapshot = current;
                    // Remove takes out only the last occurrence of the value. A handler added
                    // twice stays subscribed once after one removal. Removing a handler that was
                    // never added leaves snapshot unchanged, and the swap then stores the same
                    // list back.
                    System.EventHandler updated = ((System.EventHandler)(System.Delegate.Remove(snapshot, value)));
                    // If the removed handler was the only one, Remove returns null and this swap
                    // puts the field back to its empty state, as it was before anyone subscribed.
                    current = System.Threading.Interlocked.CompareExchange(ref this.afterDeletePointHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// AfterRemoveShape keeps its subscribers in afterRemoveShapeHandler and uses
        /// System.EventHandler, so its handlers take the usual sender and EventArgs pair.
        /// </summary>
        public event System.EventHandler AfterRemoveShape {
            add {
                System.EventHandler current = this.afterRemoveShapeHandler;
                System.EventHandler snapshot;
                do {
                    snapshot = current;
                    // Worked race: the field is null and threads A and B subscribe at once. Both
                    // take null as snapshot and build [A] and [B]. A's swap lands first. B's swap
                    // finds [A] instead and hands it back, so B's next pass combines [A] with B
                    // and publishes [A, B].
                    System.EventHandler updated = ((System.EventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.afterRemoveShapeHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Remove matches delegates by target and method, not by instance. Unsubscribing with a
            // newly created delegate for the same method and object therefore takes out the
            // earlier subscription.
            remove {
                System.EventHandler current = this.afterRemoveShapeHandler;
                System.EventHandler snapshot;
                do {
                    snapshot = current;
                    System.EventHandler updated = ((System.EventHandler)(System.Delegate.Remove(snapshot, value)));
                    // A null value changes nothing here: Remove with a null value returns
                    // snapshot, and the swap writes the same list back.
                    current = System.Threading.Interlocked.CompareExchange(ref this.afterRemoveShapeHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// Neither accessor of AfterResizeShape takes a lock or waits on another thread. A thread
        /// that loses a race only rebuilds its list from the newer one and tries again.
        /// </summary>
        public event System.EventHandler AfterResizeShape {
            add {
                System.EventHandler current = this.afterResizeShapeHandler;
                System.EventHandler snapshot;
                do {
                    snapshot = current;
                    // Combine puts value after snapshot, so when the list is invoked its handlers
                    // run in the order they subscribed. For example, [a] then b gives [a, b], and
                    // a runs first.
                    System.EventHandler updated = ((System.EventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.afterResizeShapeHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Removal here touches only afterResizeShapeHandler. The other events' fields stay as
            // they are, so unsubscribing from one event never affects another.
            remove {
                System.EventHandler current = this.afterResizeShapeHandler;
                System.EventHandler snapshot;
                do {
                    snapshot = current;
                    // Removing a combined list rather than one handler deletes it only where it
                    // occurs as a contiguous run. From [a, b, c], removing [b, c] leaves [a], but
                    // removing [a, c] leaves [a, b, c].
                    System.EventHandler updated = ((System.EventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.afterResizeShapeHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// AfterRotateShape stores its subscribers in afterRotateShapeHandler, typed
        /// System.EventHandler like DocModified and DoShowProtDlgEvent further down.
        /// </summary>
        public event System.EventHandler AfterRotateShape {
            add {
                System.EventHandler current = this.afterRotateShapeHandler;
                System.EventHandler snapshot;
                do {
                    snapshot = current;
                    // If value is itself a combined list, all its entries are appended in their
                    // own order: [a] combined with [b, c] gives [a, b, c].
                    System.EventHandler updated = ((System.EventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.afterRotateShapeHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Delegates are immutable, so code that read afterRotateShapeHandler before this
            // removal keeps the full old list, including the handler being removed. Only reads
            // made after the swap see the shorter list.
            remove {
                System.EventHandler current = this.afterRotateShapeHandler;
                System.EventHandler snapshot;
                do {
                    snapshot = current;
                    System.EventHandler updated = ((System.EventHandler)(System.Delegate.Remove(snapshot, value)));
                    // The swap is one atomic reference store, so any read of the field sees either
                    // the complete old list or the complete new one, never a half-built list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.afterRotateShapeHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// AfterAddShape is the first event here typed by its own delegate. Its field
        /// afterAddShapeHandler has the same type, so only handlers of
        /// _DUCCUMLEvents_AfterAddShapeEventHandler can be subscribed, and the compiler checks
        /// this.
        /// </summary>
        public event _DUCCUMLEvents_AfterAddShapeEventHandler AfterAddShape {
            add {
                // Combine throws when its two delegates differ in type. The typed field and typed
                // value rule that out, so the only way this loop can repeat is by retrying after a
                // lost race.
                _DUCCUMLEvents_AfterAddShapeEventHandler current = this.afterAddShapeHandler;
                _DUCCUMLEvents_AfterAddShapeEventHandler snapshot;
                do {
                    snapshot = current;
                    // This cast cannot fail when snapshot and value share the handler type, because
                    // Combine keeps the type of its operands.
                    _DUCCUMLEvents_AfterAddShapeEventHandler updated = ((_DUCCUMLEvents_AfterAddShapeEventHandler)(System.Delegate.Combine(snapshot, value)));
                    // This is the generic overload of CompareExchange for reference types. It
                    // compares the field with snapshot by reference and acts as a full memory
                    // fence, so the list it stores is what later reads of the field on other
                    // threads find.
                    current = System.Threading.Interlocked.CompareExchange(ref this.afterAddShapeHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Removal mirrors add for afterAddShapeHandler. It holds no lock either, so it can run
            // on any thread while another thread subscribes.
            remove {
                _DUCCUMLEvents_AfterAddShapeEventHandler current = this.afterAddShapeHandler;
                _DUCCUMLEvents_AfterAddShapeEventHandler snapshot;
                do {
                    snapshot = current;
                    // The cast also accepts null, which is what Remove returns after the last
                    // handler is taken out.
                    _DUCCUMLEvents_AfterAddShapeEventHandler updated = ((_DUCCUMLEvents_AfterAddShapeEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.afterAddShapeHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// BeforeRemoveShape repeats the AfterAddShape loop over beforeRemoveShapeHandler. Only the
        /// delegate type and the field differ, so the copies stay alike only if any change to one
        /// is made to all of them.
        /// </summary>
        public event _DUCCUMLEvents_BeforeRemoveShapeEventHandler BeforeRemoveShape {
            add {
                _DUCCUMLEvents_BeforeRemoveShapeEventHandler current = this.beforeRemoveShapeHandler;
                _DUCCUMLEvents_BeforeRemoveShapeEventHandler snapshot;
                do {
                    // A pass repeats only when another thread stored a new list between this
                    // pass's read and its swap. Contention can slow one thread, but the threads as
                    // a whole keep making progress.
                    snapshot = current;
                    _DUCCUMLEvents_BeforeRemoveShapeEventHandler updated = ((_DUCCUMLEvents_BeforeRemoveShapeEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.beforeRemoveShapeHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Two racing removals of different handlers both take effect. The losing thread's swap
            // returns the list the winner stored, and the loser removes its handler from that list
            // on its next pass.
            remove {
                _DUCCUMLEvents_BeforeRemoveShapeEventHandler current = this.beforeRemoveShapeHandler;
                _DUCCUMLEvents_BeforeRemoveShapeEventHandler snapshot;
                do {
                    snapshot = current;
                    // Example: with [p, q] in the field, removing q yields [p]. Removing p from
                    // [p] then yields null, which leaves BeforeRemoveShape with no subscribers.
                    _DUCCUMLEvents_BeforeRemoveShapeEventHandler updated = ((_DUCCUMLEvents_BeforeRemoveShapeEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.beforeRemoveShapeHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// ActionDone keeps its subscribers in actionDoneHandler, typed
        /// _DUCCUMLEvents_ActionDoneEventHandler, and updates that field with the shared loop.
        /// </summary>
        public event _DUCCUMLEvents_ActionDoneEventHandler ActionDone {
            add {
                _DUCCUMLEvents_ActionDoneEventHandler current = this.actionDoneHandler;
                _DUCCUMLEvents_ActionDoneEventHandler snapshot;
                do {
                    snapshot = current;
                    // The new list is built before the swap. If the swap fails, the list is
                    // dropped and rebuilt from the newer one, so nothing half-made ever reaches
                    // the field.
                    _DUCCUMLEvents_ActionDoneEventHandler updated = ((_DUCCUMLEvents_ActionDoneEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.actionDoneHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // To leave, a subscriber must pass a delegate equal to the one it added, with the same
            // method and the same target. A delegate for another target object matches nothing,
            // and the list stays the same.
            remove {
                _DUCCUMLEvents_ActionDoneEventHandler current = this.actionDoneHandler;
                _DUCCUMLEvents_ActionDoneEventHandler snapshot;
                do {
                    snapshot = current;
                    // Worked removal: with [h1, h2, h1] in the field, removing h1 yields [h1, h2].
                    // A second removal yields [h2], and a third leaves [h2].
                    _DUCCUMLEvents_ActionDoneEventHandler updated = ((_DUCCUMLEvents_ActionDoneEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.actionDoneHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// BeforeDragShape stores its list in beforeDragShapeHandler. Its accessors differ from the
        /// others only in that field and in the delegate type.
        /// </summary>
        public event _DUCCUMLEvents_BeforeDragShapeEventHandler BeforeDragShape {
            add {
                // This plain read can return an older list than the one another thread has just
                // stored. The swap catches that, because it compares against the live field.
                _DUCCUMLEvents_BeforeDragShapeEventHandler current = this.beforeDragShapeHandler;
                _DUCCUMLEvents_BeforeDragShapeEventHandler snapshot;
                do {
                    snapshot = current;
                    // Combine never alters snapshot, so if this pass's swap fails, both snapshot
                    // and the list in the field are left exactly as they were.
                    _DUCCUMLEvents_BeforeDragShapeEventHandler updated = ((_DUCCUMLEvents_BeforeDragShapeEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.beforeDragShapeHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // The remove accessor for BeforeDragShape takes the same path as its add, with
            // Delegate.Remove building the shorter list.
            remove {
                _DUCCUMLEvents_BeforeDragShapeEventHandler current = this.beforeDragShapeHandler;
                _DUCCUMLEvents_BeforeDragShapeEventHandler snapshot;
                do {
                    snapshot = current;
                    _DUCCUMLEvents_BeforeDragShapeEventHandler updated = ((_DUCCUMLEvents_BeforeDragShapeEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // Once this swap succeeds, a later add of the same handler appends it at the
                    // end of the list, not at its old position.
                    current = System.Threading.Interlocked.CompareExchange(ref this.beforeDragShapeHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// BeforeShapeDrop keeps its subscribers in beforeShapeDropHandler, typed
        /// _DUCCUMLEvents_BeforeShapeDropEventHandler.
        /// </summary>
        public event _DUCCUMLEvents_BeforeShapeDropEventHandler BeforeShapeDrop {
            add {
                // current starts as the field's value. After each swap attempt it holds what the
                // field contained at that moment, and that value feeds the next pass.
                _DUCCUMLEvents_BeforeShapeDropEventHandler current = this.beforeShapeDropHandler;
                _DUCCUMLEvents_BeforeShapeDropEventHandler snapshot;
                do {
                    snapshot = current;
                    // Example: with the field at [x] and value y, updated is [x, y]. If another
                    // thread stored [x, z] first, the swap returns [x, z] and the next pass builds
                    // [x, z, y].
                    _DUCCUMLEvents_BeforeShapeDropEventHandler updated = ((_DUCCUMLEvents_BeforeShapeDropEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.beforeShapeDropHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Unsubscribing from BeforeShapeDrop rebuilds the list through Delegate.Remove, using
            // the same retry loop as add.
            remove {
                _DUCCUMLEvents_BeforeShapeDropEventHandler current = this.beforeShapeDropHandler;
                _DUCCUMLEvents_BeforeShapeDropEventHandler snapshot;
                do {
                    snapshot = current;
                    _DUCCUMLEvents_BeforeShapeDropEventHandler updated = ((_DUCCUMLEvents_BeforeShapeDropEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // If a concurrent add lands between this pass's read and its swap, the retry
                    // removes value from the longer list. Example: snapshot [x], another thread
                    // stores [x, y], and removing x then yields [y], so the other thread's handler
                    // survives.
                    current = System.Threading.Interlocked.CompareExchange(ref this.beforeShapeDropHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// BeforeDeleteShape keeps its subscribers in beforeDeleteShapeHandler, typed
        /// _DUCCUMLEvents_BeforeDeleteShapeEventHandler.
        /// </summary>
        public event _DUCCUMLEvents_BeforeDeleteShapeEventHandler BeforeDeleteShape {
            add {
                _DUCCUMLEvents_BeforeDeleteShapeEventHandler current = this.beforeDeleteShapeHandler;
                _DUCCUMLEvents_BeforeDeleteShapeEventHandler snapshot;
                do {
                    snapshot = current;
                    // When no other thread touches the field, the first pass succeeds: nothing
                    // changed between read and swap, so the loop ends after one Combine and one
                    // CompareExchange.
                    _DUCCUMLEvents_BeforeDeleteShapeEventHandler updated = ((_DUCCUMLEvents_BeforeDeleteShapeEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.beforeDeleteShapeHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Removal for BeforeDeleteShape uses the same loop, so it can race with subscriptions
            // from other threads without losing either change.
            remove {
                _DUCCUMLEvents_BeforeDeleteShapeEventHandler current = this.beforeDeleteShapeHandler;
                _DUCCUMLEvents_BeforeDeleteShapeEventHandler snapshot;
                do {
                    snapshot = current;
                    // A delegate for a static method carries no target object, so removing it
                    // matches an entry for that same method regardless of where that entry was
                    // created.
                    _DUCCUMLEvents_BeforeDeleteShapeEventHandler updated = ((_DUCCUMLEvents_BeforeDeleteShapeEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.beforeDeleteShapeHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// BeforeChangeLinkPort keeps its subscribers in beforeChangeLinkPortHandler, typed
        /// _DUCCUMLEvents_BeforeChangeLinkPortEventHandler.
        /// </summary>
        public event _DUCCUMLEvents_BeforeChangeLinkPortEventHandler BeforeChangeLinkPort {
            add {
                _DUCCUMLEvents_BeforeChangeLinkPortEventHandler current = this.beforeChangeLinkPortHandler;
                _DUCCUMLEvents_BeforeChangeLinkPortEventHandler snapshot;
                do {
                    snapshot = current;
                    // Subscribing while some code is already invoking this event's list does not
                    // alter that list. The loop builds a new list, and only later reads of the
                    // field see it.
                    _DUCCUMLEvents_BeforeChangeLinkPortEventHandler updated = ((_DUCCUMLEvents_BeforeChangeLinkPortEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.beforeChangeLinkPortHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Unsubscription for BeforeChangeLinkPort follows the same read, rebuild and swap
            // sequence as every other remove accessor here.
            remove {
                _DUCCUMLEvents_BeforeChangeLinkPortEventHandler current = this.beforeChangeLinkPortHandler;
                _DUCCUMLEvents_BeforeChangeLinkPortEventHandler snapshot;
                do {
                    snapshot = current;
                    _DUCCUMLEvents_BeforeChangeLinkPortEventHandler updated = ((_DUCCUMLEvents_BeforeChangeLinkPortEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // Unsubscribing while the old list is being invoked likewise swaps in a new
                    // list. The list already being invoked still holds the removed handler, so
                    // that handler can still run from it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.beforeChangeLinkPortHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// BeforeLinkAdded keeps its subscribers in beforeLinkAddedHandler, typed
        /// _DUCCUMLEvents_BeforeLinkAddedEventHandler.
        /// </summary>
        public event _DUCCUMLEvents_BeforeLinkAddedEventHandler BeforeLinkAdded {
            add {
                _DUCCUMLEvents_BeforeLinkAddedEventHandler current = this.beforeLinkAddedHandler;
                _DUCCUMLEvents_BeforeLinkAddedEventHandler snapshot;
                do {
                    snapshot = current;
                    // The arguments keep this order because Combine puts its second argument after
                    // its first. Swapped, a new subscriber would run before the existing ones.
                    _DUCCUMLEvents_BeforeLinkAddedEventHandler updated = ((_DUCCUMLEvents_BeforeLinkAddedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.beforeLinkAddedHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Removal for BeforeLinkAdded reads and swaps the same field as add, which is the only
            // state the two accessors share.
            remove {
                _DUCCUMLEvents_BeforeLinkAddedEventHandler current = this.beforeLinkAddedHandler;
                _DUCCUMLEvents_BeforeLinkAddedEventHandler snapshot;
                do {
                    snapshot = current;
                    _DUCCUMLEvents_BeforeLinkAddedEventHandler updated = ((_DUCCUMLEvents_BeforeLinkAddedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // CompareExchange takes the field, then the new list, then the expected list.
                    // Swapping the last two would store the old list and compare against the new
                    // one.
                    current = System.Threading.Interlocked.CompareExchange(ref this.beforeLinkAddedHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// BeforeDrawLink keeps its subscribers in beforeDrawLinkHandler, typed
        /// _DUCCUMLEvents_BeforeDrawLinkEventHandler.
        /// </summary>
        public event _DUCCUMLEvents_BeforeDrawLinkEventHandler BeforeDrawLink {
            add {
                // current and snapshot are locals, so concurrent calls to this accessor each work
                // with their own pair and share only the field.
                _DUCCUMLEvents_BeforeDrawLinkEventHandler current = this.beforeDrawLinkHandler;
                _DUCCUMLEvents_BeforeDrawLinkEventHandler snapshot;
                do {
                    snapshot = current;
                    // Combine does not invoke any handler, so no subscriber code runs while this
                    // accessor updates the list.
                    _DUCCUMLEvents_BeforeDrawLinkEventHandler updated = ((_DUCCUMLEvents_BeforeDrawLinkEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.beforeDrawLinkHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Unsubscribing from BeforeDrawLink runs the same loop over beforeDrawLinkHandler.
            remove {
                _DUCCUMLEvents_BeforeDrawLinkEventHandler current = this.beforeDrawLinkHandler;
                _DUCCUMLEvents_BeforeDrawLinkEventHandler snapshot;
                do {
                    snapshot = current;
                    // Remove takes the list first and the item second. Reversed, it would try to
                    // remove the list from the single handler and leave the field unchanged.
                    _DUCCUMLEvents_BeforeDrawLinkEventHandler updated = ((_DUCCUMLEvents_BeforeDrawLinkEventHandler)(System.Delegate.Remove(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.beforeDrawLinkHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// BeforeLinkCreated keeps its subscribers in beforeLinkCreatedHandler, typed
        /// _DUCCUMLEvents_BeforeLinkCreatedEventHandler.
        /// </summary>
        public event _DUCCUMLEvents_BeforeLinkCreatedEventHandler BeforeLinkCreated {
            add {
                _DUCCUMLEvents_BeforeLinkCreatedEventHandler current = this.beforeLinkCreatedHandler;
                _DUCCUMLEvents_BeforeLinkCreatedEventHandler snapshot;
                do {
                    snapshot = current;
                    // Subscribing null to an event that has no subscribers combines null with
                    // null, which gives null, so the field stays empty.
                    _DUCCUMLEvents_BeforeLinkCreatedEventHandler updated = ((_DUCCUMLEvents_BeforeLinkCreatedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.beforeLinkCreatedHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Removal for BeforeLinkCreated works the same way as add, through Delegate.Remove.
            remove {
                _DUCCUMLEvents_BeforeLinkCreatedEventHandler current = this.beforeLinkCreatedHandler;
                _DUCCUMLEvents_BeforeLinkCreatedEventHandler snapshot;
                do {
                    snapshot = current;
                    _DUCCUMLEvents_BeforeLinkCreatedEventHandler updated = ((_DUCCUMLEvents_BeforeLinkCreatedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // The only write to the field is this swap, so even if the loop is interrupted
                    // the field holds a complete list, either the old one or the new one.
                    current = System.Threading.Interlocked.CompareExchange(ref this.beforeLinkCreatedHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// AllowEditing keeps its subscribers in allowEditingHandler, typed
        /// _DUCCUMLEvents_AllowEditingEventHandler.
        /// </summary>
        public event _DUCCUMLEvents_AllowEditingEventHandler AllowEditing {
            add {
                _DUCCUMLEvents_AllowEditingEventHandler current = this.allowEditingHandler;
                _DUCCUMLEvents_AllowEditingEventHandler snapshot;
                do {
                    snapshot = current;
                    // The list built here references the same handler objects as snapshot plus
                    // value. The handlers themselves are shared, not duplicated.
                    _DUCCUMLEvents_AllowEditingEventHandler updated = ((_DUCCUMLEvents_AllowEditingEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.allowEditingHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Unsubscribing from AllowEditing uses Delegate.Remove inside the same retry loop.
            remove {
                _DUCCUMLEvents_AllowEditingEventHandler current = this.allowEditingHandler;
                _DUCCUMLEvents_AllowEditingEventHandler snapshot;
                do {
                    snapshot = current;
                    _DUCCUMLEvents_AllowEditingEventHandler updated = ((_DUCCUMLEvents_AllowEditingEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // After a successful swap, the previous list object can be reclaimed by the
                    // garbage collector once no reader still holds it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.allowEditingHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// DocModified is typed System.EventHandler and stores its subscribers in
        /// docModifiedHandler.
        /// </summary>
        public event System.EventHandler DocModified {
            add {
                System.EventHandler current = this.docModifiedHandler;
                System.EventHandler snapshot;
                do {
                    snapshot = current;
                    // Like every add accessor here, this one only edits the list and calls nothing
                    // on the control.
                    System.EventHandler updated = ((System.EventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.docModifiedHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Removal for DocModified follows the same loop as the other System.EventHandler
            // events.
            remove {
                System.EventHandler current = this.docModifiedHandler;
                System.EventHandler snapshot;
                do {
                    snapshot = current;
                    System.EventHandler updated = ((System.EventHandler)(System.Delegate.Remove(snapshot, value)));
                    // Example: with [d1, d2] in the field, removing d1 yields [d2]. Removing d1
                    // again then leaves [d2] and stores it back.
                    current = System.Threading.Interlocked.CompareExchange(ref this.docModifiedHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// AfterTextEnter keeps its subscribers in afterTextEnterHandler, typed
        /// _DUCCUMLEvents_AfterTextEnterEventHandler.
        /// </summary>
        public event _DUCCUMLEvents_AfterTextEnterEventHandler AfterTextEnter {
            add {
                _DUCCUMLEvents_AfterTextEnterEventHandler current = this.afterTextEnterHandler;
                _DUCCUMLEvents_AfterTextEnterEventHandler snapshot;
                do {
                    snapshot = current;
                    // The add loop here has the same shape as all the others. Only the delegate
                    // type in the cast and the field passed by ref differ.
                    _DUCCUMLEvents_AfterTextEnterEventHandler updated = ((_DUCCUMLEvents_AfterTextEnterEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.afterTextEnterHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Removal for AfterTextEnter uses Delegate.Remove in the same loop.
            remove {
                _DUCCUMLEvents_AfterTextEnterEventHandler current = this.afterTextEnterHandler;
                _DUCCUMLEvents_AfterTextEnterEventHandler snapshot;
                do {
                    snapshot = current;
                    _DUCCUMLEvents_AfterTextEnterEventHandler updated = ((_DUCCUMLEvents_AfterTextEnterEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // Because the field is passed by ref, CompareExchange reads and writes the
                    // field itself, not a copy, so the check and the store happen in one atomic
                    // step.
                    current = System.Threading.Interlocked.CompareExchange(ref this.afterTextEnterHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// ButtonClicked keeps its subscribers in buttonClickedHandler, typed
        /// _DUCCUMLEvents_ButtonClickedEventHandler.
        /// </summary>
        public event _DUCCUMLEvents_ButtonClickedEventHandler ButtonClicked {
            add {
                _DUCCUMLEvents_ButtonClickedEventHandler current = this.buttonClickedHandler;
                _DUCCUMLEvents_ButtonClickedEventHandler snapshot;
                do {
                    snapshot = current;
                    // Repeated subscriptions of the same handler add one more invocation each.
                    // Example: subscribing b twice to [a] gives [a, b, b].
                    _DUCCUMLEvents_ButtonClickedEventHandler updated = ((_DUCCUMLEvents_ButtonClickedEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.buttonClickedHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Removing from ButtonClicked uses the same loop over buttonClickedHandler.
            remove {
                _DUCCUMLEvents_ButtonClickedEventHandler current = this.buttonClickedHandler;
                _DUCCUMLEvents_ButtonClickedEventHandler snapshot;
                do {
                    snapshot = current;
                    _DUCCUMLEvents_ButtonClickedEventHandler updated = ((_DUCCUMLEvents_ButtonClickedEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // Continuing the example, one removal of b from [a, b, b] gives [a, b], and a
                    // second removal gives [a].
                    current = System.Threading.Interlocked.CompareExchange(ref this.buttonClickedHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// InitLinkShape keeps its subscribers in initLinkShapeHandler, typed
        /// _DUCCUMLEvents_InitLinkShapeEventHandler.
        /// </summary>
        public event _DUCCUMLEvents_InitLinkShapeEventHandler InitLinkShape {
            add {
                _DUCCUMLEvents_InitLinkShapeEventHandler current = this.initLinkShapeHandler;
                _DUCCUMLEvents_InitLinkShapeEventHandler snapshot;
                do {
                    snapshot = current;
                    // The field's type and the type of value match, so Combine here cannot throw
                    // for a type mismatch.
                    _DUCCUMLEvents_InitLinkShapeEventHandler updated = ((_DUCCUMLEvents_InitLinkShapeEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.initLinkShapeHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Removal for InitLinkShape runs the shared loop with Delegate.Remove.
            remove {
                _DUCCUMLEvents_InitLinkShapeEventHandler current = this.initLinkShapeHandler;
                _DUCCUMLEvents_InitLinkShapeEventHandler snapshot;
                do {
                    snapshot = current;
                    _DUCCUMLEvents_InitLinkShapeEventHandler updated = ((_DUCCUMLEvents_InitLinkShapeEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // A removal that finds nothing to take out still performs the swap, which
                    // normally succeeds on its first pass because the list is unchanged.
                    current = System.Threading.Interlocked.CompareExchange(ref this.initLinkShapeHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// DoShowProtDlgEvent is typed System.EventHandler. Its field is doShowProtDlgEventHandler,
        /// named after the event with Handler appended.
        /// </summary>
        public event System.EventHandler DoShowProtDlgEvent {
            add {
                System.EventHandler current = this.doShowProtDlgEventHandler;
                System.EventHandler snapshot;
                do {
                    snapshot = current;
                    // Subscribers to DoShowProtDlgEvent are appended at the end of the list,
                    // following the same ordering rule as the other events.
                    System.EventHandler updated = ((System.EventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.doShowProtDlgEventHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Removal for DoShowProtDlgEvent runs the shared loop against
            // doShowProtDlgEventHandler.
            remove {
                System.EventHandler current = this.doShowProtDlgEventHandler;
                System.EventHandler snapshot;
                do {
                    snapshot = current;
                    System.EventHandler updated = ((System.EventHandler)(System.Delegate.Remove(snapshot, value)));
                    // Removing the last subscriber makes the field null again, and a later add
                    // starts a fresh list from that null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.doShowProtDlgEventHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// BeforeDrawToImage keeps its subscribers in beforeDrawToImageHandler, typed
        /// _DUCCUMLEvents_BeforeDrawToImageEventHandler.
        /// </summary>
        public event _DUCCUMLEvents_BeforeDrawToImageEventHandler BeforeDrawToImage {
            add {
                _DUCCUMLEvents_BeforeDrawToImageEventHandler current = this.beforeDrawToImageHandler;
                _DUCCUMLEvents_BeforeDrawToImageEventHandler snapshot;
                do {
                    snapshot = current;
                    // Combine creates a new list object even when snapshot already holds other
                    // handlers. The list that snapshot refers to is never modified.
                    _DUCCUMLEvents_BeforeDrawToImageEventHandler updated = ((_DUCCUMLEvents_BeforeDrawToImageEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.beforeDrawToImageHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Removal for BeforeDrawToImage uses the same loop, through Delegate.Remove.
            remove {
                _DUCCUMLEvents_BeforeDrawToImageEventHandler current = this.beforeDrawToImageHandler;
                _DUCCUMLEvents_BeforeDrawToImageEventHandler snapshot;
                do {
                    snapshot = current;
                    _DUCCUMLEvents_BeforeDrawToImageEventHandler updated = ((_DUCCUMLEvents_BeforeDrawToImageEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // If another thread removes the same handler first, this pass's swap fails.
                    // The retry then removes value from the shorter list, taking out an earlier
                    // occurrence if there is one and otherwise leaving the list unchanged.
                    current = System.Threading.Interlocked.CompareExchange(ref this.beforeDrawToImageHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// BeforeDoubleClickOnShape keeps its subscribers in beforeDoubleClickOnShapeHandler, typed
        /// _DUCCUMLEvents_BeforeDoubleClickOnShapeEventHandler.
        /// </summary>
        public event _DUCCUMLEvents_BeforeDoubleClickOnShapeEventHandler BeforeDoubleClickOnShape {
            add {
                _DUCCUMLEvents_BeforeDoubleClickOnShapeEventHandler current = this.beforeDoubleClickOnShapeHandler;
                _DUCCUMLEvents_BeforeDoubleClickOnShapeEventHandler snapshot;
                do {
                    snapshot = current;
                    // These accessors can be called from any thread. They read and write only this
                    // field and take no lock.
                    _DUCCUMLEvents_BeforeDoubleClickOnShapeEventHandler updated = ((_DUCCUMLEvents_BeforeDoubleClickOnShapeEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.beforeDoubleClickOnShapeHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Removal for BeforeDoubleClickOnShape follows the shared remove loop.
            remove {
                _DUCCUMLEvents_BeforeDoubleClickOnShapeEventHandler current = this.beforeDoubleClickOnShapeHandler;
                _DUCCUMLEvents_BeforeDoubleClickOnShapeEventHandler snapshot;
                do {
                    snapshot = current;
                    _DUCCUMLEvents_BeforeDoubleClickOnShapeEventHandler updated = ((_DUCCUMLEvents_BeforeDoubleClickOnShapeEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // When many threads remove at once, each pass that loses picks up the latest
                    // list, so every removal is applied to the list left by the others.
                    current = System.Threading.Interlocked.CompareExchange(ref this.beforeDoubleClickOnShapeHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// The field for ButtonClickDownEvent is buttonClickDownEventHandler, with a single Event
        /// in its name, so searching for the event name will not find the field.
        /// </summary>
        public event _DUCCUMLEvents_ButtonClickDownEventEventHandler ButtonClickDownEvent {
            add {
                _DUCCUMLEvents_ButtonClickDownEventEventHandler current = this.buttonClickDownEventHandler;
                _DUCCUMLEvents_ButtonClickDownEventEventHandler snapshot;
                do {
                    snapshot = current;
                    // Adding to ButtonClickDownEvent appends to buttonClickDownEventHandler, using
                    // the same typed cast as the other custom events.
                    _DUCCUMLEvents_ButtonClickDownEventEventHandler updated = ((_DUCCUMLEvents_ButtonClickDownEventEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.buttonClickDownEventHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Removal for ButtonClickDownEvent works on buttonClickDownEventHandler, the same
            // field its add accessor writes.
            remove {
                _DUCCUMLEvents_ButtonClickDownEventEventHandler current = this.buttonClickDownEventHandler;
                _DUCCUMLEvents_ButtonClickDownEventEventHandler snapshot;
                do {
                    snapshot = current;
                    _DUCCUMLEvents_ButtonClickDownEventEventHandler updated = ((_DUCCUMLEvents_ButtonClickDownEventEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // The swap here compares against snapshot, the list that Remove was built
                    // from, so a list changed by another thread is never overwritten with a stale
                    // result.
                    current = System.Threading.Interlocked.CompareExchange(ref this.buttonClickDownEventHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// RunTimeDoubleClickOnShape keeps its subscribers in runTimeDoubleClickOnShapeHandler,
        /// typed _DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler.
        /// </summary>
        public event _DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler RunTimeDoubleClickOnShape {
            add {
                _DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler current = this.runTimeDoubleClickOnShapeHandler;
                _DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler snapshot;
                do {
                    snapshot = current;
                    // Its handlers are kept apart from those of BeforeDoubleClickOnShape. The two
                    // events use different fields and delegate types, so subscribing to one never
                    // adds to the other.
                    _DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler updated = ((_DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.runTimeDoubleClickOnShapeHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Removal for RunTimeDoubleClickOnShape uses the shared loop over its own field.
            remove {
                _DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler current = this.runTimeDoubleClickOnShapeHandler;
                _DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler snapshot;
                do {
                    snapshot = current;
                    _DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler updated = ((_DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // Example: with [r1, r2, r3] in the field, removing r2 yields [r1, r3], and
                    // the order of the remaining handlers is kept.
                    current = System.Threading.Interlocked.CompareExchange(ref this.runTimeDoubleClickOnShapeHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// RunTimeRButtonClickOnShape keeps its subscribers in runTimeRButtonClickOnShapeHandler,
        /// typed _DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler.
        /// </summary>
        public event _DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler RunTimeRButtonClickOnShape {
            add {
                _DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler current = this.runTimeRButtonClickOnShapeHandler;
                _DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler snapshot;
                do {
                    snapshot = current;
                    // An exception cannot leave this field half-updated, because the field is
                    // written only by the atomic swap on the next line.
                    _DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler updated = ((_DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.runTimeRButtonClickOnShapeHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Removal for RunTimeRButtonClickOnShape runs the shared loop over its own field.
            remove {
                _DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler current = this.runTimeRButtonClickOnShapeHandler;
                _DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler snapshot;
                do {
                    snapshot = current;
                    _DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler updated = ((_DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // Once this swap succeeds, any read of the field made afterwards no longer
                    // includes the removed handler.
                    current = System.Threading.Interlocked.CompareExchange(ref this.runTimeRButtonClickOnShapeHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        
        /// <summary>
        /// ProcessKeys keeps its subscribers in processKeysHandler, typed
        /// _DUCCUMLEvents_ProcessKeysEventHandler, and is the last event in this region.
        /// </summary>
        public event _DUCCUMLEvents_ProcessKeysEventHandler ProcessKeys {
            add {
                _DUCCUMLEvents_ProcessKeysEventHandler current = this.processKeysHandler;
                _DUCCUMLEvents_ProcessKeysEventHandler snapshot;
                do {
                    snapshot = current;
                    // Adding to ProcessKeys follows the same rules as the events above: ordered
                    // append, duplicates kept, and null ignored.
                    _DUCCUMLEvents_ProcessKeysEventHandler updated = ((_DUCCUMLEvents_ProcessKeysEventHandler)(System.Delegate.Combine(snapshot, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.processKeysHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
            // Removal for ProcessKeys uses Delegate.Remove in the same retry loop.
            remove {
                _DUCCUMLEvents_ProcessKeysEventHandler current = this.processKeysHandler;
                _DUCCUMLEvents_ProcessKeysEventHandler snapshot;
                do {
                    snapshot = current;
                    _DUCCUMLEvents_ProcessKeysEventHandler updated = ((_DUCCUMLEvents_ProcessKeysEventHandler)(System.Delegate.Remove(snapshot, value)));
                    // As with every event here, the loop ends once the swap has gone through, and
                    // the field then holds the list without value's last occurrence.
                    current = System.Threading.Interlocked.CompareExchange(ref this.processKeysHandler, updated, snapshot);
                }
                while ((current != snapshot));
            }
        }
        #endregion
}
}
