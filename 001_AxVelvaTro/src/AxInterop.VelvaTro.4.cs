namespace AxVelvaTro
{
    using System;
    using System.Windows.Forms;
    using VelvaTro;
    
    
    public partial class AxDORLANIA : AxHost
    {
        
        /// <summary>
        /// Each event here keeps its handlers in its own backing delegate through custom add and
        /// remove accessors. Subscribers are combined with +=, so they run in the order they were
        /// added.
        /// </summary>
        public event System.EventHandler DoZoomToSelection
        {
            // Adding the same handler twice makes it run twice, and it then takes two removes to
            // drop both.
            add { cg += value; }
            // Removing a handler that was never added leaves the list unchanged and throws
            // nothing. Removing the last handler leaves the backing field null.
            remove { cg -= value; }
        }
        
        /// <summary>
        /// The dialog events below each carry only EventHandler arguments, so a handler learns
        /// which dialog was asked for only from the event it subscribed to.
        /// </summary>
        public event System.EventHandler DoShowHeaderAndFooterDlgEvent
        {
            add { ch += value; }
            remove { ch -= value; }
        }
        
        public event System.EventHandler DoShowTextDlgEvent
        {
            add { ci += value; }
            remove { ci -= value; }
        }
        
        public event System.EventHandler DoShowBulletsDlgEvent
        {
            add { cj += value; }
            remove { cj -= value; }
        }
        
        public event System.EventHandler DoShowLineDlgEvent
        {
            add { ck += value; }
            remove { ck -= value; }
        }
        
        public event System.EventHandler DoShowFillDlgEvent
        {
            add { cl += value; }
            remove { cl -= value; }
        }
        
        public event System.EventHandler DoShowShadowDlgEvent
        {
            add { cm += value; }
            remove { cm -= value; }
        }
        
        public event System.EventHandler DoShowEventDlgEvent
        {
            add { cn += value; }
            remove { cn -= value; }
        }
        
        public event System.EventHandler DoShowCustomDlgEvent
        {
            add { co += value; }
            remove { co -= value; }
        }
        
        /// <summary>
        /// The drawing-tool events follow one pattern: one event per tool, each with a separate
        /// backing field, so subscribing to one tool never hears another.
        /// </summary>
        public event System.EventHandler DoDrawSelectEvent
        {
            add { cp += value; }
            remove { cp -= value; }
        }
        
        public event System.EventHandler DoDrawLineEvent
        {
            add { cq += value; }
            remove { cq -= value; }
        }
        
        public event System.EventHandler DoDrawArrowLineEvent
        {
            add { cr += value; }
            remove { cr -= value; }
        }
        
        public event System.EventHandler DoDrawCrossLineEvent
        {
            add { cs += value; }
            remove { cs -= value; }
        }
        
        public event System.EventHandler DoDrawArrowBezierLineEvent
        {
            add { ct += value; }
            remove { ct -= value; }
        }
        
        public event System.EventHandler DoDrawDimLineEvent
        {
            add { cu += value; }
            remove { cu -= value; }
        }
        
        public event System.EventHandler DoDrawFreeLineEvent
        {
            add { cv += value; }
            remove { cv -= value; }
        }
        
        public event System.EventHandler DoDrawFreeCloseLineEvent
        {
            add { cw += value; }
            remove { cw -= value; }
        }
        
        /// <summary>
        /// This backing field name skips ahead of the previous one. Keep each event paired with its
        /// own field when editing, because swapping fields would route handlers to the wrong
        /// notification.
        /// </summary>
        public event System.EventHandler DoDrawPolyLineEvent
        {
            add { cz += value; }
            remove { cz -= value; }
        }
        
        public event System.EventHandler DoDrawPolygonEvent
        {
            add { da += value; }
            remove { da -= value; }
        }
        
        public event System.EventHandler DoDrawEllipseEvent
        {
            add { db += value; }
            remove { db -= value; }
        }
        
        public event System.EventHandler DoDrawRectangleEvent
        {
            add { dc += value; }
            remove { dc -= value; }
        }
        
        public event System.EventHandler DoDrawRoundRectEvent
        {
            add { dd += value; }
            remove { dd -= value; }
        }
        
        public event System.EventHandler DoDrawCloseBezierEvent
        {
            add { de += value; }
            remove { de -= value; }
        }
        
        public event System.EventHandler DoDrawBezierLineEvent
        {
            add { df += value; }
            remove { df -= value; }
        }
        
        public event System.EventHandler DoDrawStaticEvent
        {
            add { dg += value; }
            remove { dg -= value; }
        }
        
        public event System.EventHandler DoDrawButtonEvent
        {
            add { dh += value; }
            remove { dh -= value; }
        }
        
        /// <summary>
        /// Unlike most of its neighbours, this event name has no Event suffix. Code that subscribes
        /// by name must use it as written.
        /// </summary>
        public event System.EventHandler DoDrawImage
        {
            add { di += value; }
            remove { di -= value; }
        }
        
        public event System.EventHandler DoDrawPortEvent
        {
            add { dj += value; }
            remove { dj -= value; }
        }
        
        /// <summary>
        /// This event name has no Do prefix, unlike the other drawing events. Subscribe to it by
        /// the name as written.
        /// </summary>
        public event System.EventHandler DrawCustomRectEvent
        {
            add { dk += value; }
            remove { dk -= value; }
        }
        
        public event System.EventHandler DoDrawLinkNormalEvent
        {
            add { dl += value; }
            remove { dl -= value; }
        }
        
        public event System.EventHandler DoDrawLinkUpRightEvent
        {
            add { dm += value; }
            remove { dm -= value; }
        }
        
        public event System.EventHandler DoDrawCornerLinkEvent
        {
            add { dn += value; }
            remove { dn -= value; }
        }
        
        public event System.EventHandler DoDrawBezierLinkEvent
        {
            add { dp += value; }
            remove { dp -= value; }
        }
        
        public event System.EventHandler DoRotateEvent
        {
            add { dq += value; }
            remove { dq -= value; }
        }
        
        /// <summary>
        /// This is the one event with a typed handler instead of EventHandler, so its subscribers
        /// must match _DUCCUMLEvents_RotateAngleEventHandler. It is separate from DoRotateEvent,
        /// which has its own field.
        /// </summary>
        public event _DUCCUMLEvents_RotateAngleEventHandler RotateAngleEvent
        {
            add { dr += value; }
            remove { dr -= value; }
        }
        
        public event System.EventHandler DoCmdAutoPanEvent
        {
            add { ds += value; }
            remove { ds -= value; }
        }
        
        public event System.EventHandler DoEditSpotEvent
        {
            add { dt += value; }
            remove { dt -= value; }
        }
        
        /// <summary>
        /// Handlers for this event are kept apart from the tool and dialog events, so listening for
        /// document changes needs this subscription on its own.
        /// </summary>
        public event System.EventHandler SetModifiedFlagEvent
        {
            add { du += value; }
            remove { du -= value; }
        }
    }
}
