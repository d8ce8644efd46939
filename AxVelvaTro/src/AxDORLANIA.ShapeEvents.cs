namespace AxVelvaTro {
    /// <summary>
    ///  AxHost wrapper class for the control with CLSID {C1F0EE85-363F-483D-97D0-87E2a537BFBA}
    /// </summary>
    public partial class AxDORLANIA : System.Windows.Forms.AxHost {
        #region Class Info
        
        /// <summary>
        /// Every event in this region uses the same accessor pattern. Subscribing and unsubscribing
        /// are atomic, without a lock, and safe to call from any thread. The order in which
        /// handlers run follows the order of the Combine calls.
        /// </summary>
        public event System.EventHandler AfterDeletePoint {
            add {
                // The field is read once up front. Later passes reuse the value returned by
                // CompareExchange, so the field is not read again.
                System.EventHandler h6 = this.afterDeletePointHandler;
                System.EventHandler h7;
                // No lock is taken. Each pass builds a new combined list from a snapshot and tries
                // to publish it atomically. Delegates are immutable, so readers that already hold
                // the old list keep a consistent set of handlers.
                do {
                    h7 = h6;
                    // Combine returns a new delegate and leaves h7 untouched. A null h7 yields
                    // just the value, and a null value yields h7 unchanged. Adding the same
                    // handler twice lists it twice, so it runs twice per raise.
                    System.EventHandler h8 = ((System.EventHandler)(System.Delegate.Combine(h7, value)));
                    // The swap succeeds only if the field still holds h7, the list this pass was
                    // built from. If another thread subscribed or unsubscribed in between, the
                    // call returns that newer list instead, and the loop retries against it, so
                    // neither change is lost. A plain "field += value" could drop one of two
                    // racing updates.
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.afterDeletePointHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                System.EventHandler h6 = this.afterDeletePointHandler;
                System.EventHandler h7;
                // This loop has the same shape as the add loop. The difference is that each retry
                // removes from the newest snapshot, so a handler that was added concurrently is
                // still found.
                do {
                    h7 = h6;
                    // Remove takes out only the last occurrence of the value. A handler added
                    // twice stays subscribed once after one removal. Removing a handler that was
                    // never added leaves h7 unchanged, and the swap then stores the same list
                    // back.
                    System.EventHandler h8 = ((System.EventHandler)(System.Delegate.Remove(h7, value)));
                    // Removing the only handler returns null. A later raise must therefore check
                    // for null before invoking.
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.afterDeletePointHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        /// <summary>
        /// Each event keeps its own delegate field. Adding or removing a handler here never affects
        /// the subscribers of any other event.
        /// </summary>
        public event System.EventHandler AfterRemoveShape {
            add {
                System.EventHandler h6 = this.afterRemoveShapeHandler;
                System.EventHandler h7;
                do {
                    h7 = h6;
                    // If two threads add handlers here at the same moment, both end up in the list
                    // in the order their swaps succeeded. One of the threads loops once more.
                    System.EventHandler h8 = ((System.EventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.afterRemoveShapeHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                System.EventHandler h6 = this.afterRemoveShapeHandler;
                System.EventHandler h7;
                do {
                    h7 = h6;
                    System.EventHandler h8 = ((System.EventHandler)(System.Delegate.Remove(h7, value)));
                    // The field is updated only when the result of Remove is published. Handlers
                    // that are already being invoked from an older snapshot still run for that
                    // raise.
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.afterRemoveShapeHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        public event System.EventHandler AfterResizeShape {
            add {
                // Only the snapshot is copied here. The field can change under this line, and the
                // check in the loop condition catches that.
                System.EventHandler h6 = this.afterResizeShapeHandler;
                System.EventHandler h7;
                do {
                    h7 = h6;
                    System.EventHandler h8 = ((System.EventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.afterResizeShapeHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                System.EventHandler h6 = this.afterResizeShapeHandler;
                System.EventHandler h7;
                do {
                    h7 = h6;
                    System.EventHandler h8 = ((System.EventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.afterResizeShapeHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        public event System.EventHandler AfterRotateShape {
            add {
                // Combining onto a null snapshot gives the value itself. The first subscriber
                // therefore needs no special case.
                System.EventHandler h6 = this.afterRotateShapeHandler;
                System.EventHandler h7;
                do {
                    h7 = h6;
                    System.EventHandler h8 = ((System.EventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.afterRotateShapeHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                System.EventHandler h6 = this.afterRotateShapeHandler;
                System.EventHandler h7;
                do {
                    h7 = h6;
                    System.EventHandler h8 = ((System.EventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.afterRotateShapeHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        /// <summary>
        /// The handler type is specific to this event. Delegate.Combine returns System.Delegate, so
        /// the cast back is required. A handler of any other type would fail that cast at runtime.
        /// </summary>
        public event _DUCCUMLEvents_AfterAddShapeEventHandler AfterAddShape {
            add {
                _DUCCUMLEvents_AfterAddShapeEventHandler h6 = this.afterAddShapeHandler;
                _DUCCUMLEvents_AfterAddShapeEventHandler h7;
                do {
                    h7 = h6;
                    // This cast cannot fail when h7 and value share the handler type, because
                    // Combine keeps the type of its operands.
                    _DUCCUMLEvents_AfterAddShapeEventHandler h8 = ((_DUCCUMLEvents_AfterAddShapeEventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.afterAddShapeHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                _DUCCUMLEvents_AfterAddShapeEventHandler h6 = this.afterAddShapeHandler;
                _DUCCUMLEvents_AfterAddShapeEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_AfterAddShapeEventHandler h8 = ((_DUCCUMLEvents_AfterAddShapeEventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.afterAddShapeHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        /// <summary>
        /// The same lock-free add and remove applies to this event. Only the handler type and its
        /// field differ from the other events.
        /// </summary>
        public event _DUCCUMLEvents_BeforeRemoveShapeEventHandler BeforeRemoveShape {
            add {
                _DUCCUMLEvents_BeforeRemoveShapeEventHandler h6 = this.beforeRemoveShapeHandler;
                _DUCCUMLEvents_BeforeRemoveShapeEventHandler h7;
                do {
                    h7 = h6;
                    // Handlers are kept in subscription order. If the arguments of this handler
                    // type carry a result back, each later handler sees what the earlier ones
                    // left.
                    _DUCCUMLEvents_BeforeRemoveShapeEventHandler h8 = ((_DUCCUMLEvents_BeforeRemoveShapeEventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.beforeRemoveShapeHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                _DUCCUMLEvents_BeforeRemoveShapeEventHandler h6 = this.beforeRemoveShapeHandler;
                _DUCCUMLEvents_BeforeRemoveShapeEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_BeforeRemoveShapeEventHandler h8 = ((_DUCCUMLEvents_BeforeRemoveShapeEventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.beforeRemoveShapeHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        /// <summary>
        /// Subscribing from inside a running handler is allowed. The new list only takes effect for
        /// raises that read the field afterwards.
        /// </summary>
        public event _DUCCUMLEvents_ActionDoneEventHandler ActionDone {
            add {
                _DUCCUMLEvents_ActionDoneEventHandler h6 = this.actionDoneHandler;
                _DUCCUMLEvents_ActionDoneEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_ActionDoneEventHandler h8 = ((_DUCCUMLEvents_ActionDoneEventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.actionDoneHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                _DUCCUMLEvents_ActionDoneEventHandler h6 = this.actionDoneHandler;
                _DUCCUMLEvents_ActionDoneEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_ActionDoneEventHandler h8 = ((_DUCCUMLEvents_ActionDoneEventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.actionDoneHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        /// <summary>
        /// Same retry loop. Under contention a thread can spin several times, but each retry
        /// happens only because another thread's change succeeded.
        /// </summary>
        public event _DUCCUMLEvents_BeforeDragShapeEventHandler BeforeDragShape {
            add {
                _DUCCUMLEvents_BeforeDragShapeEventHandler h6 = this.beforeDragShapeHandler;
                _DUCCUMLEvents_BeforeDragShapeEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_BeforeDragShapeEventHandler h8 = ((_DUCCUMLEvents_BeforeDragShapeEventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.beforeDragShapeHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                _DUCCUMLEvents_BeforeDragShapeEventHandler h6 = this.beforeDragShapeHandler;
                _DUCCUMLEvents_BeforeDragShapeEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_BeforeDragShapeEventHandler h8 = ((_DUCCUMLEvents_BeforeDragShapeEventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.beforeDragShapeHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        /// <summary>
        /// Same atomic accessors; behaviour on null and duplicate handlers matches
        /// AfterDeletePoint.
        /// </summary>
        public event _DUCCUMLEvents_BeforeShapeDropEventHandler BeforeShapeDrop {
            add {
                _DUCCUMLEvents_BeforeShapeDropEventHandler h6 = this.beforeShapeDropHandler;
                _DUCCUMLEvents_BeforeShapeDropEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_BeforeShapeDropEventHandler h8 = ((_DUCCUMLEvents_BeforeShapeDropEventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.beforeShapeDropHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                _DUCCUMLEvents_BeforeShapeDropEventHandler h6 = this.beforeShapeDropHandler;
                _DUCCUMLEvents_BeforeShapeDropEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_BeforeShapeDropEventHandler h8 = ((_DUCCUMLEvents_BeforeShapeDropEventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.beforeShapeDropHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        /// <summary>
        /// Same pattern. A null value is accepted by both accessors and leaves the list as it was.
        /// </summary>
        public event _DUCCUMLEvents_BeforeDeleteShapeEventHandler BeforeDeleteShape {
            add {
                _DUCCUMLEvents_BeforeDeleteShapeEventHandler h6 = this.beforeDeleteShapeHandler;
                _DUCCUMLEvents_BeforeDeleteShapeEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_BeforeDeleteShapeEventHandler h8 = ((_DUCCUMLEvents_BeforeDeleteShapeEventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.beforeDeleteShapeHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                _DUCCUMLEvents_BeforeDeleteShapeEventHandler h6 = this.beforeDeleteShapeHandler;
                _DUCCUMLEvents_BeforeDeleteShapeEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_BeforeDeleteShapeEventHandler h8 = ((_DUCCUMLEvents_BeforeDeleteShapeEventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.beforeDeleteShapeHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        /// <summary>
        /// Same pattern. Unsubscribing a handler that was never added is harmless here and throws
        /// nothing.
        /// </summary>
        public event _DUCCUMLEvents_BeforeChangeLinkPortEventHandler BeforeChangeLinkPort {
            add {
                _DUCCUMLEvents_BeforeChangeLinkPortEventHandler h6 = this.beforeChangeLinkPortHandler;
                _DUCCUMLEvents_BeforeChangeLinkPortEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_BeforeChangeLinkPortEventHandler h8 = ((_DUCCUMLEvents_BeforeChangeLinkPortEventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.beforeChangeLinkPortHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                _DUCCUMLEvents_BeforeChangeLinkPortEventHandler h6 = this.beforeChangeLinkPortHandler;
                _DUCCUMLEvents_BeforeChangeLinkPortEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_BeforeChangeLinkPortEventHandler h8 = ((_DUCCUMLEvents_BeforeChangeLinkPortEventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.beforeChangeLinkPortHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        /// <summary>
        /// Same atomic add and remove, with this event's own handler type.
        /// </summary>
        public event _DUCCUMLEvents_BeforeLinkAddedEventHandler BeforeLinkAdded {
            add {
                _DUCCUMLEvents_BeforeLinkAddedEventHandler h6 = this.beforeLinkAddedHandler;
                _DUCCUMLEvents_BeforeLinkAddedEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_BeforeLinkAddedEventHandler h8 = ((_DUCCUMLEvents_BeforeLinkAddedEventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.beforeLinkAddedHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                _DUCCUMLEvents_BeforeLinkAddedEventHandler h6 = this.beforeLinkAddedHandler;
                _DUCCUMLEvents_BeforeLinkAddedEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_BeforeLinkAddedEventHandler h8 = ((_DUCCUMLEvents_BeforeLinkAddedEventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.beforeLinkAddedHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        /// <summary>
        /// Same pattern; see AfterDeletePoint for the reasons behind each step.
        /// </summary>
        public event _DUCCUMLEvents_BeforeDrawLinkEventHandler BeforeDrawLink {
            add {
                _DUCCUMLEvents_BeforeDrawLinkEventHandler h6 = this.beforeDrawLinkHandler;
                _DUCCUMLEvents_BeforeDrawLinkEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_BeforeDrawLinkEventHandler h8 = ((_DUCCUMLEvents_BeforeDrawLinkEventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.beforeDrawLinkHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                _DUCCUMLEvents_BeforeDrawLinkEventHandler h6 = this.beforeDrawLinkHandler;
                _DUCCUMLEvents_BeforeDrawLinkEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_BeforeDrawLinkEventHandler h8 = ((_DUCCUMLEvents_BeforeDrawLinkEventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.beforeDrawLinkHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        /// <summary>
        /// Same pattern; the handler type must match exactly, or the cast after Combine fails.
        /// </summary>
        public event _DUCCUMLEvents_BeforeLinkCreatedEventHandler BeforeLinkCreated {
            add {
                _DUCCUMLEvents_BeforeLinkCreatedEventHandler h6 = this.beforeLinkCreatedHandler;
                _DUCCUMLEvents_BeforeLinkCreatedEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_BeforeLinkCreatedEventHandler h8 = ((_DUCCUMLEvents_BeforeLinkCreatedEventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.beforeLinkCreatedHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                _DUCCUMLEvents_BeforeLinkCreatedEventHandler h6 = this.beforeLinkCreatedHandler;
                _DUCCUMLEvents_BeforeLinkCreatedEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_BeforeLinkCreatedEventHandler h8 = ((_DUCCUMLEvents_BeforeLinkCreatedEventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.beforeLinkCreatedHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        /// <summary>
        /// Same pattern. Handlers run in the order they were added.
        /// </summary>
        public event _DUCCUMLEvents_AllowEditingEventHandler AllowEditing {
            add {
                _DUCCUMLEvents_AllowEditingEventHandler h6 = this.allowEditingHandler;
                _DUCCUMLEvents_AllowEditingEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_AllowEditingEventHandler h8 = ((_DUCCUMLEvents_AllowEditingEventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.allowEditingHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                _DUCCUMLEvents_AllowEditingEventHandler h6 = this.allowEditingHandler;
                _DUCCUMLEvents_AllowEditingEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_AllowEditingEventHandler h8 = ((_DUCCUMLEvents_AllowEditingEventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.allowEditingHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        /// <summary>
        /// Same pattern with System.EventHandler, so no custom cast type is involved.
        /// </summary>
        public event System.EventHandler DocModified {
            add {
                System.EventHandler h6 = this.docModifiedHandler;
                System.EventHandler h7;
                do {
                    h7 = h6;
                    System.EventHandler h8 = ((System.EventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.docModifiedHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                System.EventHandler h6 = this.docModifiedHandler;
                System.EventHandler h7;
                do {
                    h7 = h6;
                    System.EventHandler h8 = ((System.EventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.docModifiedHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        /// <summary>
        /// Same atomic accessors for this handler type.
        /// </summary>
        public event _DUCCUMLEvents_AfterTextEnterEventHandler AfterTextEnter {
            add {
                _DUCCUMLEvents_AfterTextEnterEventHandler h6 = this.afterTextEnterHandler;
                _DUCCUMLEvents_AfterTextEnterEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_AfterTextEnterEventHandler h8 = ((_DUCCUMLEvents_AfterTextEnterEventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.afterTextEnterHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                _DUCCUMLEvents_AfterTextEnterEventHandler h6 = this.afterTextEnterHandler;
                _DUCCUMLEvents_AfterTextEnterEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_AfterTextEnterEventHandler h8 = ((_DUCCUMLEvents_AfterTextEnterEventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.afterTextEnterHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        /// <summary>
        /// Same pattern. Adding the same handler twice makes it run twice per raise.
        /// </summary>
        public event _DUCCUMLEvents_ButtonClickedEventHandler ButtonClicked {
            add {
                _DUCCUMLEvents_ButtonClickedEventHandler h6 = this.buttonClickedHandler;
                _DUCCUMLEvents_ButtonClickedEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_ButtonClickedEventHandler h8 = ((_DUCCUMLEvents_ButtonClickedEventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.buttonClickedHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                _DUCCUMLEvents_ButtonClickedEventHandler h6 = this.buttonClickedHandler;
                _DUCCUMLEvents_ButtonClickedEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_ButtonClickedEventHandler h8 = ((_DUCCUMLEvents_ButtonClickedEventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.buttonClickedHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        /// <summary>
        /// Same pattern; removal takes out the last matching occurrence only.
        /// </summary>
        public event _DUCCUMLEvents_InitLinkShapeEventHandler InitLinkShape {
            add {
                _DUCCUMLEvents_InitLinkShapeEventHandler h6 = this.initLinkShapeHandler;
                _DUCCUMLEvents_InitLinkShapeEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_InitLinkShapeEventHandler h8 = ((_DUCCUMLEvents_InitLinkShapeEventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.initLinkShapeHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                _DUCCUMLEvents_InitLinkShapeEventHandler h6 = this.initLinkShapeHandler;
                _DUCCUMLEvents_InitLinkShapeEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_InitLinkShapeEventHandler h8 = ((_DUCCUMLEvents_InitLinkShapeEventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.initLinkShapeHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        /// <summary>
        /// Same pattern with System.EventHandler.
        /// </summary>
        public event System.EventHandler DoShowProtDlgEvent {
            add {
                System.EventHandler h6 = this.doShowProtDlgEventHandler;
                System.EventHandler h7;
                do {
                    h7 = h6;
                    System.EventHandler h8 = ((System.EventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.doShowProtDlgEventHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                System.EventHandler h6 = this.doShowProtDlgEventHandler;
                System.EventHandler h7;
                do {
                    h7 = h6;
                    System.EventHandler h8 = ((System.EventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.doShowProtDlgEventHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        /// <summary>
        /// Same pattern with this event's handler type.
        /// </summary>
        public event _DUCCUMLEvents_BeforeDrawToImageEventHandler BeforeDrawToImage {
            add {
                _DUCCUMLEvents_BeforeDrawToImageEventHandler h6 = this.beforeDrawToImageHandler;
                _DUCCUMLEvents_BeforeDrawToImageEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_BeforeDrawToImageEventHandler h8 = ((_DUCCUMLEvents_BeforeDrawToImageEventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.beforeDrawToImageHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                _DUCCUMLEvents_BeforeDrawToImageEventHandler h6 = this.beforeDrawToImageHandler;
                _DUCCUMLEvents_BeforeDrawToImageEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_BeforeDrawToImageEventHandler h8 = ((_DUCCUMLEvents_BeforeDrawToImageEventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.beforeDrawToImageHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        /// <summary>
        /// Same pattern. Unsubscribing the last handler leaves the field null.
        /// </summary>
        public event _DUCCUMLEvents_BeforeDoubleClickOnShapeEventHandler BeforeDoubleClickOnShape {
            add {
                _DUCCUMLEvents_BeforeDoubleClickOnShapeEventHandler h6 = this.beforeDoubleClickOnShapeHandler;
                _DUCCUMLEvents_BeforeDoubleClickOnShapeEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_BeforeDoubleClickOnShapeEventHandler h8 = ((_DUCCUMLEvents_BeforeDoubleClickOnShapeEventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.beforeDoubleClickOnShapeHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                _DUCCUMLEvents_BeforeDoubleClickOnShapeEventHandler h6 = this.beforeDoubleClickOnShapeHandler;
                _DUCCUMLEvents_BeforeDoubleClickOnShapeEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_BeforeDoubleClickOnShapeEventHandler h8 = ((_DUCCUMLEvents_BeforeDoubleClickOnShapeEventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.beforeDoubleClickOnShapeHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        /// <summary>
        /// Same pattern with this event's handler type.
        /// </summary>
        public event _DUCCUMLEvents_ButtonClickDownEventEventHandler ButtonClickDownEvent {
            add {
                _DUCCUMLEvents_ButtonClickDownEventEventHandler h6 = this.buttonClickDownEventHandler;
                _DUCCUMLEvents_ButtonClickDownEventEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_ButtonClickDownEventEventHandler h8 = ((_DUCCUMLEvents_ButtonClickDownEventEventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.buttonClickDownEventHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                _DUCCUMLEvents_ButtonClickDownEventEventHandler h6 = this.buttonClickDownEventHandler;
                _DUCCUMLEvents_ButtonClickDownEventEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_ButtonClickDownEventEventHandler h8 = ((_DUCCUMLEvents_ButtonClickDownEventEventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.buttonClickDownEventHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        /// <summary>
        /// Same pattern with this event's handler type.
        /// </summary>
        public event _DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler RunTimeDoubleClickOnShape {
            add {
                _DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler h6 = this.runTimeDoubleClickOnShapeHandler;
                _DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler h8 = ((_DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.runTimeDoubleClickOnShapeHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                _DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler h6 = this.runTimeDoubleClickOnShapeHandler;
                _DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler h8 = ((_DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.runTimeDoubleClickOnShapeHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        /// <summary>
        /// Same pattern with this event's handler type.
        /// </summary>
        public event _DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler RunTimeRButtonClickOnShape {
            add {
                _DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler h6 = this.runTimeRButtonClickOnShapeHandler;
                _DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler h8 = ((_DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.runTimeRButtonClickOnShapeHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                _DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler h6 = this.runTimeRButtonClickOnShapeHandler;
                _DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler h8 = ((_DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.runTimeRButtonClickOnShapeHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        
        /// <summary>
        /// Same atomic accessors. As with every event here, concurrent changes are retried rather
        /// than lost.
        /// </summary>
        public event _DUCCUMLEvents_ProcessKeysEventHandler ProcessKeys {
            add {
                _DUCCUMLEvents_ProcessKeysEventHandler h6 = this.processKeysHandler;
                _DUCCUMLEvents_ProcessKeysEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_ProcessKeysEventHandler h8 = ((_DUCCUMLEvents_ProcessKeysEventHandler)(System.Delegate.Combine(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.processKeysHandler, h8, h7);
                }
                while ((h6 != h7));
            }
            remove {
                _DUCCUMLEvents_ProcessKeysEventHandler h6 = this.processKeysHandler;
                _DUCCUMLEvents_ProcessKeysEventHandler h7;
                do {
                    h7 = h6;
                    _DUCCUMLEvents_ProcessKeysEventHandler h8 = ((_DUCCUMLEvents_ProcessKeysEventHandler)(System.Delegate.Remove(h7, value)));
                    h6 = System.Threading.Interlocked.CompareExchange(ref this.processKeysHandler, h8, h7);
                }
                while ((h6 != h7));
            }
        }
        #endregion
}
}
