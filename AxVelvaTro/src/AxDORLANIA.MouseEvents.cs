/*
 * Exposes the events and methods of a hosted ActiveX control through an AxHost-derived Windows
 * Forms wrapper. Each event keeps its subscribers in its own backing delegate field. That field is
 * updated by a lock-free compare-and-swap loop, so add and remove calls racing on different
 * threads do not overwrite each other's changes. The accessors only store delegates and invoke
 * none. Each method forwards its arguments to the member of the same name on ocx and returns that
 * result unchanged, but first throws AxHost.InvalidActiveXStateException when ocx is null. Within
 * this code, the events and the methods share no state.
 */
namespace AxVelvaTro
{
    using System;
    using System.Threading;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;

    public partial class AxDORLANIA : AxHost
    {
        /// <summary>
        /// DoHitTest keeps its subscribers in doHitTestHandler. Its add and remove accessors
        /// replace the default compiler-generated ones with an explicit retry loop, so the field is
        /// changed without taking a lock.
        /// </summary>
        public event _DUCCUMLEvents_DoHitTestEventHandler DoHitTest
        {
            add
            {
                _DUCCUMLEvents_DoHitTestEventHandler handler;
                // Takes a plain snapshot of the current subscriber list. The snapshot may already
                // be stale when the next lines run; the compare-and-swap below detects that and
                // retries.
                _DUCCUMLEvents_DoHitTestEventHandler handler2 = this.doHitTestHandler;
                do
                {
                    // Keeps the snapshot as the expected value for the compare-and-swap. Delegates
                    // are immutable, so this snapshot cannot change while the new list is being
                    // built from it.
                    handler = handler2;
                    // Delegate.Combine builds a new delegate and leaves the old one as it was.
                    // When the field is null, the result is just value. When value is null, the
                    // result is the existing list, and the swap writes back the same list.
                    _DUCCUMLEvents_DoHitTestEventHandler handler3 = (_DUCCUMLEvents_DoHitTestEventHandler) Delegate.Combine(handler, value);
                    // The swap writes handler3 only if the field still refers to the snapshot, and
                    // it always returns the value the field held just before. Example: the field
                    // holds [A] and this thread adds B, building [A,B]. Meanwhile another thread
                    // stores [A,C]. The swap then sees [A,C], writes nothing, and returns [A,C].
                    // The loop runs again from [A,C] and stores [A,C,B], so C is kept.
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoHitTestEventHandler>(ref this.doHitTestHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            // Removal uses the same read, build and swap loop. Add and remove calls racing against
            // each other on this field are therefore applied one after another rather than lost.
            remove
            {
                _DUCCUMLEvents_DoHitTestEventHandler handler;
                _DUCCUMLEvents_DoHitTestEventHandler handler2 = this.doHitTestHandler;
                do
                {
                    handler = handler2;
                    // Delegate.Remove takes out the last occurrence of value's invocation list.
                    // Example: removing A from [A,B,A] gives [A,B]. Removing the only subscriber
                    // gives null, which leaves the event with no subscribers. Removing a handler
                    // that was never added returns the list unchanged.
                    _DUCCUMLEvents_DoHitTestEventHandler handler3 = (_DUCCUMLEvents_DoHitTestEventHandler) Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoHitTestEventHandler>(ref this.doHitTestHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// DoHitTestPort has its own field, doHitTestPortHandler. Subscribing to it has no effect
        /// on DoHitTest, and the reverse also holds.
        /// </summary>
        public event _DUCCUMLEvents_DoHitTestPortEventHandler DoHitTestPort
        {
            add
            {
                _DUCCUMLEvents_DoHitTestPortEventHandler handler;
                _DUCCUMLEvents_DoHitTestPortEventHandler handler2 = this.doHitTestPortHandler;
                do
                {
                    handler = handler2;
                    // The cast back to the specific delegate type is needed because
                    // Delegate.Combine returns the base Delegate type. Both operands have this
                    // type or are null, so the cast succeeds.
                    _DUCCUMLEvents_DoHitTestPortEventHandler handler3 = (_DUCCUMLEvents_DoHitTestPortEventHandler) Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoHitTestPortEventHandler>(ref this.doHitTestPortHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DUCCUMLEvents_DoHitTestPortEventHandler handler;
                _DUCCUMLEvents_DoHitTestPortEventHandler handler2 = this.doHitTestPortHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_DoHitTestPortEventHandler handler3 = (_DUCCUMLEvents_DoHitTestPortEventHandler) Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoHitTestPortEventHandler>(ref this.doHitTestPortHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// Unlike most events here, DoOnPrepareDC uses the standard EventHandler type, so
        /// subscribers take (object sender, EventArgs e).
        /// </summary>
        public event EventHandler DoOnPrepareDC
        {
            add
            {
                EventHandler handler;
                EventHandler handler2 = this.doOnPrepareDCHandler;
                do
                {
                    handler = handler2;
                    EventHandler handler3 = (EventHandler) Delegate.Combine(handler, value);
                    // Interlocked.CompareExchange compares references. A different but
                    // equal-looking delegate written by another thread still counts as a change,
                    // and this thread retries.
                    handler2 = Interlocked.CompareExchange<EventHandler>(ref this.doOnPrepareDCHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                EventHandler handler;
                EventHandler handler2 = this.doOnPrepareDCHandler;
                do
                {
                    handler = handler2;
                    EventHandler handler3 = (EventHandler) Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<EventHandler>(ref this.doOnPrepareDCHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// DoLButtonDown is stored in doLButtonDownHandler and follows the same lock-free pattern.
        /// </summary>
        public event _DUCCUMLEvents_DoLButtonDownEventHandler DoLButtonDown
        {
            add
            {
                _DUCCUMLEvents_DoLButtonDownEventHandler handler;
                _DUCCUMLEvents_DoLButtonDownEventHandler handler2 = this.doLButtonDownHandler;
                do
                {
                    handler = handler2;
                    // Adding the same handler twice puts it in the list twice. Each occurrence
                    // needs its own removal before that handler is fully gone.
                    _DUCCUMLEvents_DoLButtonDownEventHandler handler3 = (_DUCCUMLEvents_DoLButtonDownEventHandler) Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoLButtonDownEventHandler>(ref this.doLButtonDownHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            // Because each removal takes out only one occurrence, a handler added twice and
            // removed once stays subscribed.
            remove
            {
                _DUCCUMLEvents_DoLButtonDownEventHandler handler;
                _DUCCUMLEvents_DoLButtonDownEventHandler handler2 = this.doLButtonDownHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_DoLButtonDownEventHandler handler3 = (_DUCCUMLEvents_DoLButtonDownEventHandler) Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoLButtonDownEventHandler>(ref this.doLButtonDownHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// DoLButtonUp keeps its own list in doLButtonUpHandler, apart from the button-down and
        /// double-click lists.
        /// </summary>
        public event _DUCCUMLEvents_DoLButtonUpEventHandler DoLButtonUp
        {
            add
            {
                _DUCCUMLEvents_DoLButtonUpEventHandler handler;
                _DUCCUMLEvents_DoLButtonUpEventHandler handler2 = this.doLButtonUpHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_DoLButtonUpEventHandler handler3 = (_DUCCUMLEvents_DoLButtonUpEventHandler) Delegate.Combine(handler, value);
                    // The loop ends only after a swap succeeds. Each pass through it corresponds
                    // to one write by another thread.
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoLButtonUpEventHandler>(ref this.doLButtonUpHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DUCCUMLEvents_DoLButtonUpEventHandler handler;
                _DUCCUMLEvents_DoLButtonUpEventHandler handler2 = this.doLButtonUpHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_DoLButtonUpEventHandler handler3 = (_DUCCUMLEvents_DoLButtonUpEventHandler) Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoLButtonUpEventHandler>(ref this.doLButtonUpHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// DoLButtonDblClk is stored in doLButtonDblClkHandler and follows the same pattern.
        /// </summary>
        public event _DUCCUMLEvents_DoLButtonDblClkEventHandler DoLButtonDblClk
        {
            add
            {
                _DUCCUMLEvents_DoLButtonDblClkEventHandler handler;
                _DUCCUMLEvents_DoLButtonDblClkEventHandler handler2 = this.doLButtonDblClkHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_DoLButtonDblClkEventHandler handler3 = (_DUCCUMLEvents_DoLButtonDblClkEventHandler) Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoLButtonDblClkEventHandler>(ref this.doLButtonDblClkHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DUCCUMLEvents_DoLButtonDblClkEventHandler handler;
                _DUCCUMLEvents_DoLButtonDblClkEventHandler handler2 = this.doLButtonDblClkHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_DoLButtonDblClkEventHandler handler3 = (_DUCCUMLEvents_DoLButtonDblClkEventHandler) Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoLButtonDblClkEventHandler>(ref this.doLButtonDblClkHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// DoMouseMove is stored in doMouseMoveHandler. Heavy subscribe traffic from many threads
        /// at once makes its loop repeat more often, but it still finishes once a swap succeeds.
        /// </summary>
        public event _DUCCUMLEvents_DoMouseMoveEventHandler DoMouseMove
        {
            add
            {
                _DUCCUMLEvents_DoMouseMoveEventHandler handler;
                _DUCCUMLEvents_DoMouseMoveEventHandler handler2 = this.doMouseMoveHandler;
                do
                {
                    handler = handler2;
                    // Each pass allocates a fresh combined delegate. The delegate built on a
                    // failed pass is discarded, and the next pass starts again from the returned
                    // value.
                    _DUCCUMLEvents_DoMouseMoveEventHandler handler3 = (_DUCCUMLEvents_DoMouseMoveEventHandler) Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoMouseMoveEventHandler>(ref this.doMouseMoveHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DUCCUMLEvents_DoMouseMoveEventHandler handler;
                _DUCCUMLEvents_DoMouseMoveEventHandler handler2 = this.doMouseMoveHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_DoMouseMoveEventHandler handler3 = (_DUCCUMLEvents_DoMouseMoveEventHandler) Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoMouseMoveEventHandler>(ref this.doMouseMoveHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// DoRButtonDblClk is stored in doRButtonDblClkHandler and follows the same pattern.
        /// </summary>
        public event _DUCCUMLEvents_DoRButtonDblClkEventHandler DoRButtonDblClk
        {
            add
            {
                _DUCCUMLEvents_DoRButtonDblClkEventHandler handler;
                _DUCCUMLEvents_DoRButtonDblClkEventHandler handler2 = this.doRButtonDblClkHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_DoRButtonDblClkEventHandler handler3 = (_DUCCUMLEvents_DoRButtonDblClkEventHandler) Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoRButtonDblClkEventHandler>(ref this.doRButtonDblClkHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DUCCUMLEvents_DoRButtonDblClkEventHandler handler;
                _DUCCUMLEvents_DoRButtonDblClkEventHandler handler2 = this.doRButtonDblClkHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_DoRButtonDblClkEventHandler handler3 = (_DUCCUMLEvents_DoRButtonDblClkEventHandler) Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoRButtonDblClkEventHandler>(ref this.doRButtonDblClkHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// DoRButtonDown is stored in doRButtonDownHandler and is separate from the right-button up
        /// and double-click lists.
        /// </summary>
        public event _DUCCUMLEvents_DoRButtonDownEventHandler DoRButtonDown
        {
            add
            {
                _DUCCUMLEvents_DoRButtonDownEventHandler handler;
                _DUCCUMLEvents_DoRButtonDownEventHandler handler2 = this.doRButtonDownHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_DoRButtonDownEventHandler handler3 = (_DUCCUMLEvents_DoRButtonDownEventHandler) Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoRButtonDownEventHandler>(ref this.doRButtonDownHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DUCCUMLEvents_DoRButtonDownEventHandler handler;
                _DUCCUMLEvents_DoRButtonDownEventHandler handler2 = this.doRButtonDownHandler;
                do
                {
                    handler = handler2;
                    // When value is null, Delegate.Remove returns the existing list, and the swap
                    // stores the same list back.
                    _DUCCUMLEvents_DoRButtonDownEventHandler handler3 = (_DUCCUMLEvents_DoRButtonDownEventHandler) Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoRButtonDownEventHandler>(ref this.doRButtonDownHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// DoRButtonUp is stored in doRButtonUpHandler and follows the same pattern.
        /// </summary>
        public event _DUCCUMLEvents_DoRButtonUpEventHandler DoRButtonUp
        {
            add
            {
                _DUCCUMLEvents_DoRButtonUpEventHandler handler;
                _DUCCUMLEvents_DoRButtonUpEventHandler handler2 = this.doRButtonUpHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_DoRButtonUpEventHandler handler3 = (_DUCCUMLEvents_DoRButtonUpEventHandler) Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoRButtonUpEventHandler>(ref this.doRButtonUpHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DUCCUMLEvents_DoRButtonUpEventHandler handler;
                _DUCCUMLEvents_DoRButtonUpEventHandler handler2 = this.doRButtonUpHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_DoRButtonUpEventHandler handler3 = (_DUCCUMLEvents_DoRButtonUpEventHandler) Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoRButtonUpEventHandler>(ref this.doRButtonUpHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// DoSize is stored in doSizeHandler and follows the same pattern.
        /// </summary>
        public event _DUCCUMLEvents_DoSizeEventHandler DoSize
        {
            add
            {
                _DUCCUMLEvents_DoSizeEventHandler handler;
                _DUCCUMLEvents_DoSizeEventHandler handler2 = this.doSizeHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_DoSizeEventHandler handler3 = (_DUCCUMLEvents_DoSizeEventHandler) Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoSizeEventHandler>(ref this.doSizeHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DUCCUMLEvents_DoSizeEventHandler handler;
                _DUCCUMLEvents_DoSizeEventHandler handler2 = this.doSizeHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_DoSizeEventHandler handler3 = (_DUCCUMLEvents_DoSizeEventHandler) Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoSizeEventHandler>(ref this.doSizeHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// DoContextMenu is stored in doContextMenuHandler. It is unrelated to the three
        /// OnContextClick events below, which each have their own field.
        /// </summary>
        public event _DUCCUMLEvents_DoContextMenuEventHandler DoContextMenu
        {
            add
            {
                _DUCCUMLEvents_DoContextMenuEventHandler handler;
                _DUCCUMLEvents_DoContextMenuEventHandler handler2 = this.doContextMenuHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_DoContextMenuEventHandler handler3 = (_DUCCUMLEvents_DoContextMenuEventHandler) Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoContextMenuEventHandler>(ref this.doContextMenuHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DUCCUMLEvents_DoContextMenuEventHandler handler;
                _DUCCUMLEvents_DoContextMenuEventHandler handler2 = this.doContextMenuHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_DoContextMenuEventHandler handler3 = (_DUCCUMLEvents_DoContextMenuEventHandler) Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoContextMenuEventHandler>(ref this.doContextMenuHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// DoDrawTableEvent uses the standard EventHandler type, like DoOnPrepareDC, and is stored
        /// in doDrawTableEventHandler.
        /// </summary>
        public event EventHandler DoDrawTableEvent
        {
            add
            {
                EventHandler handler;
                EventHandler handler2 = this.doDrawTableEventHandler;
                do
                {
                    handler = handler2;
                    EventHandler handler3 = (EventHandler) Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<EventHandler>(ref this.doDrawTableEventHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                EventHandler handler;
                EventHandler handler2 = this.doDrawTableEventHandler;
                do
                {
                    handler = handler2;
                    EventHandler handler3 = (EventHandler) Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<EventHandler>(ref this.doDrawTableEventHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// OnContextClickBackground is stored in onContextClickBackgroundHandler and follows the
        /// same pattern.
        /// </summary>
        public event _DUCCUMLEvents_OnContextClickBackgroundEventHandler OnContextClickBackground
        {
            add
            {
                _DUCCUMLEvents_OnContextClickBackgroundEventHandler handler;
                _DUCCUMLEvents_OnContextClickBackgroundEventHandler handler2 = this.onContextClickBackgroundHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_OnContextClickBackgroundEventHandler handler3 = (_DUCCUMLEvents_OnContextClickBackgroundEventHandler) Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_OnContextClickBackgroundEventHandler>(ref this.onContextClickBackgroundHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DUCCUMLEvents_OnContextClickBackgroundEventHandler handler;
                _DUCCUMLEvents_OnContextClickBackgroundEventHandler handler2 = this.onContextClickBackgroundHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_OnContextClickBackgroundEventHandler handler3 = (_DUCCUMLEvents_OnContextClickBackgroundEventHandler) Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_OnContextClickBackgroundEventHandler>(ref this.onContextClickBackgroundHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// OnContextClickLink is stored in onContextClickLinkHandler and follows the same pattern.
        /// </summary>
        public event _DUCCUMLEvents_OnContextClickLinkEventHandler OnContextClickLink
        {
            add
            {
                _DUCCUMLEvents_OnContextClickLinkEventHandler handler;
                _DUCCUMLEvents_OnContextClickLinkEventHandler handler2 = this.onContextClickLinkHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_OnContextClickLinkEventHandler handler3 = (_DUCCUMLEvents_OnContextClickLinkEventHandler) Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_OnContextClickLinkEventHandler>(ref this.onContextClickLinkHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DUCCUMLEvents_OnContextClickLinkEventHandler handler;
                _DUCCUMLEvents_OnContextClickLinkEventHandler handler2 = this.onContextClickLinkHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_OnContextClickLinkEventHandler handler3 = (_DUCCUMLEvents_OnContextClickLinkEventHandler) Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_OnContextClickLinkEventHandler>(ref this.onContextClickLinkHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// OnContextClickShape is stored in onContextClickShapeHandler and follows the same
        /// pattern.
        /// </summary>
        public event _DUCCUMLEvents_OnContextClickShapeEventHandler OnContextClickShape
        {
            add
            {
                _DUCCUMLEvents_OnContextClickShapeEventHandler handler;
                _DUCCUMLEvents_OnContextClickShapeEventHandler handler2 = this.onContextClickShapeHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_OnContextClickShapeEventHandler handler3 = (_DUCCUMLEvents_OnContextClickShapeEventHandler) Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_OnContextClickShapeEventHandler>(ref this.onContextClickShapeHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DUCCUMLEvents_OnContextClickShapeEventHandler handler;
                _DUCCUMLEvents_OnContextClickShapeEventHandler handler2 = this.onContextClickShapeHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_OnContextClickShapeEventHandler handler3 = (_DUCCUMLEvents_OnContextClickShapeEventHandler) Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_OnContextClickShapeEventHandler>(ref this.onContextClickShapeHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// DoInitShowLabel is stored in doInitShowLabelHandler and follows the same pattern.
        /// </summary>
        public event _DUCCUMLEvents_DoInitShowLabelEventHandler DoInitShowLabel
        {
            add
            {
                _DUCCUMLEvents_DoInitShowLabelEventHandler handler;
                _DUCCUMLEvents_DoInitShowLabelEventHandler handler2 = this.doInitShowLabelHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_DoInitShowLabelEventHandler handler3 = (_DUCCUMLEvents_DoInitShowLabelEventHandler) Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoInitShowLabelEventHandler>(ref this.doInitShowLabelHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DUCCUMLEvents_DoInitShowLabelEventHandler handler;
                _DUCCUMLEvents_DoInitShowLabelEventHandler handler2 = this.doInitShowLabelHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_DoInitShowLabelEventHandler handler3 = (_DUCCUMLEvents_DoInitShowLabelEventHandler) Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoInitShowLabelEventHandler>(ref this.doInitShowLabelHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// DoubleClickOnShape is stored in doubleClickOnShapeHandler. It is kept apart from
        /// OnClickOnShape, so one handler may subscribe to either event or to both.
        /// </summary>
        public event _DUCCUMLEvents_DoubleClickOnShapeEventHandler DoubleClickOnShape
        {
            add
            {
                _DUCCUMLEvents_DoubleClickOnShapeEventHandler handler;
                _DUCCUMLEvents_DoubleClickOnShapeEventHandler handler2 = this.doubleClickOnShapeHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_DoubleClickOnShapeEventHandler handler3 = (_DUCCUMLEvents_DoubleClickOnShapeEventHandler) Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoubleClickOnShapeEventHandler>(ref this.doubleClickOnShapeHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DUCCUMLEvents_DoubleClickOnShapeEventHandler handler;
                _DUCCUMLEvents_DoubleClickOnShapeEventHandler handler2 = this.doubleClickOnShapeHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_DoubleClickOnShapeEventHandler handler3 = (_DUCCUMLEvents_DoubleClickOnShapeEventHandler) Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_DoubleClickOnShapeEventHandler>(ref this.doubleClickOnShapeHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// OnClickOnShape is the last event in this set and uses the same lock-free pattern, with
        /// onClickOnShapeHandler as its field.
        /// </summary>
        public event _DUCCUMLEvents_OnClickOnShapeEventHandler OnClickOnShape
        {
            add
            {
                _DUCCUMLEvents_OnClickOnShapeEventHandler handler;
                _DUCCUMLEvents_OnClickOnShapeEventHandler handler2 = this.onClickOnShapeHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_OnClickOnShapeEventHandler handler3 = (_DUCCUMLEvents_OnClickOnShapeEventHandler) Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_OnClickOnShapeEventHandler>(ref this.onClickOnShapeHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DUCCUMLEvents_OnClickOnShapeEventHandler handler;
                _DUCCUMLEvents_OnClickOnShapeEventHandler handler2 = this.onClickOnShapeHandler;
                do
                {
                    handler = handler2;
                    _DUCCUMLEvents_OnClickOnShapeEventHandler handler3 = (_DUCCUMLEvents_OnClickOnShapeEventHandler) Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DUCCUMLEvents_OnClickOnShapeEventHandler>(ref this.onClickOnShapeHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// Forwards the file name to ocx.OpenDocument and returns its int result, which this
        /// wrapper does not interpret. Because of the LPStr attribute, the string is marshalled as
        /// a null-terminated ANSI string, so characters outside the system ANSI code page may not
        /// survive the conversion.
        /// </summary>
        public virtual int OpenDocument([In, MarshalAs(UnmanagedType.LPStr)] string lpszFileName)
        {
            // Every method below begins with this guard. When ocx is null, it throws an AxHost
            // exception that names the method instead of letting a NullReferenceException escape.
            if (this.ocx == null)
            {
                // The first argument is the name reported in the exception, and MethodInvoke marks
                // the failed operation as a method call rather than a property access.
                throw new AxHost.InvalidActiveXStateException("OpenDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenDocument(lpszFileName);
        }

        /// <summary>
        /// Being virtual, this method and every method after it can be overridden in a derived
        /// wrapper to intercept the call before it reaches ocx.
        /// </summary>
        public virtual void ShowToolBoxWindow2([In] int bShow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowToolBoxWindow2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowToolBoxWindow2(bShow);
        }

        /// <summary>
        /// Passes index through unchanged. Any range check on it belongs to ocx, because this
        /// wrapper does none.
        /// </summary>
        public virtual void RomoveToolBoxPage2([In] int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RomoveToolBoxPage2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RomoveToolBoxPage2(index);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the null-ocx exception is the only result a
        /// caller can observe from this wrapper.
        /// </summary>
        public virtual void UpdateAllWindows()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UpdateAllWindows", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateAllWindows();
        }

        /// <summary>
        /// The shape value goes across as a plain int, and the returned int is passed back without
        /// any mapping.
        /// </summary>
        public virtual int GetShapeType([In] int shape)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetShapeType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShapeType(shape);
        }

        /// <summary>
        /// Returns whatever string ocx.GetCurrentText produces. This wrapper adds no null or empty
        /// check on it.
        /// </summary>
        public virtual string GetCurrentText([In] int shape)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCurrentText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentText(shape);
        }

        /// <summary>
        /// Sends the text as an ANSI LPStr, like the file-name methods, so the same code-page
        /// conversion applies to sText.
        /// </summary>
        public virtual void SetCurrentText([In] int shape, [In, MarshalAs(UnmanagedType.LPStr)] string sText)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCurrentText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCurrentText(shape, sText);
        }

        /// <summary>
        /// Returns an int rather than a bool. A caller testing the result must compare the number
        /// itself, because no conversion to bool happens here.
        /// </summary>
        public virtual int IsEFormShape([In] int shape)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsEFormShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsEFormShape(shape);
        }

        /// <summary>
        /// Takes no shape argument; the value returned comes entirely from ocx.
        /// </summary>
        public virtual int GetEFormFocusShape()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetEFormFocusShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEFormFocusShape();
        }

        /// <summary>
        /// The second parameter is a 16-bit short, so a caller holding an int must cast it down,
        /// and values above 32767 do not fit.
        /// </summary>
        public virtual void SetMarqueeShapeSpeed([In] int marqueeshape, [In] short speedtime)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetMarqueeShapeSpeed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMarqueeShapeSpeed(marqueeshape, speedtime);
        }

        /// <summary>
        /// The int argument goes through unchanged. This wrapper does not restrict it to 0 or 1.
        /// </summary>
        public virtual void SetPointLimitWithPage([In] int bWithIn)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPointLimitWithPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPointLimitWithPage(bWithIn);
        }

        /// <summary>
        /// Sends a single shape value to ocx.UpdateControl. Unlike UpdateAllWindows, it takes an
        /// argument that selects the target.
        /// </summary>
        public virtual void UpdateControl([In] int shape)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UpdateControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateControl(shape);
        }

        /// <summary>
        /// Parameterless string getter, forwarded like GetCurrentText, with no checks added on the
        /// result.
        /// </summary>
        public virtual string GetRunTimeInputText()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetRunTimeInputText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRunTimeInputText();
        }

        /// <summary>
        /// Forwards the shape value to ocx.SetFocusOnShape without changing it.
        /// </summary>
        public virtual void SetFocusOnShape([In] int shape)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFocusOnShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFocusOnShape(shape);
        }

        /// <summary>
        /// Both the blob value and the reserved-byte count are passed by value as 32-bit ints. The
        /// int result is returned unchanged.
        /// </summary>
        public virtual int ReadFromBlob([In] int hBlob, [In] int lReservedBytes)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ReadFromBlob", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadFromBlob(hBlob, lReservedBytes);
        }

        /// <summary>
        /// phBlob is passed by reference, so any value ocx writes into it is visible to the caller
        /// after the call returns. The method's own int result is returned separately.
        /// </summary>
        public virtual int WriteToBlob(ref int phBlob, [In] int lReservedBytes)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WriteToBlob", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Passing ref straight through means this wrapper keeps no copy of phBlob; the
            // caller's variable is the one that gets updated.
            return this.ocx.WriteToBlob(ref phBlob, lReservedBytes);
        }

        /// <summary>
        /// Forwards the file name as an ANSI LPStr and returns the int result of the load without
        /// checking it.
        /// </summary>
        public virtual int LoadXdgFromFile([In, MarshalAs(UnmanagedType.LPStr)] string lpszFileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadXdgFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadXdgFromFile(lpszFileName);
        }

        /// <summary>
        /// Forwards the file name to ocx.SaveToXdgFile and returns nothing, so any outcome of the
        /// save other than an exception is not reported here.
        /// </summary>
        public virtual void SaveToXdgFile([In, MarshalAs(UnmanagedType.LPStr)] string lpszFileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveToXdgFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveToXdgFile(lpszFileName);
        }

        /// <summary>
        /// FindShapeWithKey1, 2 and 3 share one signature, but each forwards to its own ocx member.
        /// This wrapper does not relate their results to one another.
        /// </summary>
        public virtual int FindShapeWithKey1([In, MarshalAs(UnmanagedType.LPStr)] string strKey)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FindShapeWithKey1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindShapeWithKey1(strKey);
        }

        /// <summary>
        /// Uses the same ANSI string marshalling as FindShapeWithKey1 and returns the int from
        /// ocx.FindShapeWithKey2 unchanged.
        /// </summary>
        public virtual int FindShapeWithKey2([In, MarshalAs(UnmanagedType.LPStr)] string strKey)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FindShapeWithKey2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindShapeWithKey2(strKey);
        }

        /// <summary>
        /// The third keyed lookup, forwarded in the same way to ocx.FindShapeWithKey3.
        /// </summary>
        public virtual int FindShapeWithKey3([In, MarshalAs(UnmanagedType.LPStr)] string strKey)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FindShapeWithKey3", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindShapeWithKey3(strKey);
        }

        /// <summary>
        /// Sends compshape together with the key, unlike the three lookups above, which take only a
        /// key. Both arguments and the int result pass through unchanged.
        /// </summary>
        public virtual int FindShapeWithKeyInComp1([In] int compshape, [In, MarshalAs(UnmanagedType.LPStr)] string strKey)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FindShapeWithKeyInComp1", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindShapeWithKeyInComp1(compshape, strKey);
        }
    }
}
