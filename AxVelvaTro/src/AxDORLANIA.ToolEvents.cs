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
            add { simpleHandler30 += value; }
            // Removing a handler that was never added leaves the list unchanged and throws
            // nothing. Removing the last handler leaves the backing field null.
            remove { simpleHandler30 -= value; }
        }
        
        /// <summary>
        /// The dialog events below each carry only EventHandler arguments, so a handler learns
        /// which dialog was asked for only from the event it subscribed to.
        /// </summary>
        public event System.EventHandler DoShowHeaderAndFooterDlgEvent
        {
            add { simpleHandler31 += value; }
            remove { simpleHandler31 -= value; }
        }
        
        public event System.EventHandler DoShowTextDlgEvent
        {
            add { simpleHandler32 += value; }
            remove { simpleHandler32 -= value; }
        }
        
        public event System.EventHandler DoShowBulletsDlgEvent
        {
            add { simpleHandler33 += value; }
            remove { simpleHandler33 -= value; }
        }
        
        public event System.EventHandler DoShowLineDlgEvent
        {
            add { simpleHandler34 += value; }
            remove { simpleHandler34 -= value; }
        }
        
        public event System.EventHandler DoShowFillDlgEvent
        {
            add { simpleHandler35 += value; }
            remove { simpleHandler35 -= value; }
        }
        
        public event System.EventHandler DoShowShadowDlgEvent
        {
            add { simpleHandler36 += value; }
            remove { simpleHandler36 -= value; }
        }
        
        public event System.EventHandler DoShowEventDlgEvent
        {
            add { simpleHandler37 += value; }
            remove { simpleHandler37 -= value; }
        }
        
        public event System.EventHandler DoShowCustomDlgEvent
        {
            add { simpleHandler38 += value; }
            remove { simpleHandler38 -= value; }
        }
        
        /// <summary>
        /// The drawing-tool events follow one pattern: one event per tool, each with a separate
        /// backing field, so subscribing to one tool never hears another.
        /// </summary>
        public event System.EventHandler DoDrawSelectEvent
        {
            add { simpleHandler39 += value; }
            remove { simpleHandler39 -= value; }
        }
        
        public event System.EventHandler DoDrawLineEvent
        {
            add { simpleHandler40 += value; }
            remove { simpleHandler40 -= value; }
        }
        
        public event System.EventHandler DoDrawArrowLineEvent
        {
            add { simpleHandler41 += value; }
            remove { simpleHandler41 -= value; }
        }
        
        public event System.EventHandler DoDrawCrossLineEvent
        {
            add { simpleHandler42 += value; }
            remove { simpleHandler42 -= value; }
        }
        
        public event System.EventHandler DoDrawArrowBezierLineEvent
        {
            add { simpleHandler43 += value; }
            remove { simpleHandler43 -= value; }
        }
        
        public event System.EventHandler DoDrawDimLineEvent
        {
            add { simpleHandler44 += value; }
            remove { simpleHandler44 -= value; }
        }
        
        public event System.EventHandler DoDrawFreeLineEvent
        {
            add { simpleHandler45 += value; }
            remove { simpleHandler45 -= value; }
        }
        
        public event System.EventHandler DoDrawFreeCloseLineEvent
        {
            add { simpleHandler46 += value; }
            remove { simpleHandler46 -= value; }
        }
        
        /// <summary>
        /// Keep each event paired with its own field when editing, because swapping fields would
        /// route handlers to the wrong notification.
        /// </summary>
        public event System.EventHandler DoDrawPolyLineEvent
        {
            add { simpleHandler47 += value; }
            remove { simpleHandler47 -= value; }
        }
        
        public event System.EventHandler DoDrawPolygonEvent
        {
            add { simpleHandler48 += value; }
            remove { simpleHandler48 -= value; }
        }
        
        public event System.EventHandler DoDrawEllipseEvent
        {
            add { simpleHandler49 += value; }
            remove { simpleHandler49 -= value; }
        }
        
        public event System.EventHandler DoDrawRectangleEvent
        {
            add { simpleHandler50 += value; }
            remove { simpleHandler50 -= value; }
        }
        
        public event System.EventHandler DoDrawRoundRectEvent
        {
            add { simpleHandler51 += value; }
            remove { simpleHandler51 -= value; }
        }
        
        public event System.EventHandler DoDrawCloseBezierEvent
        {
            add { simpleHandler52 += value; }
            remove { simpleHandler52 -= value; }
        }
        
        public event System.EventHandler DoDrawBezierLineEvent
        {
            add { simpleHandler53 += value; }
            remove { simpleHandler53 -= value; }
        }
        
        public event System.EventHandler DoDrawStaticEvent
        {
            add { simpleHandler54 += value; }
            remove { simpleHandler54 -= value; }
        }
        
        public event System.EventHandler DoDrawButtonEvent
        {
            add { simpleHandler55 += value; }
            remove { simpleHandler55 -= value; }
        }
        
        /// <summary>
        /// Unlike most of its neighbours, this event name has no Event suffix. Code that subscribes
        /// by name must use it as written.
        /// </summary>
        public event System.EventHandler DoDrawImage
        {
            add { simpleHandler56 += value; }
            remove { simpleHandler56 -= value; }
        }
        
        public event System.EventHandler DoDrawPortEvent
        {
            add { simpleHandler57 += value; }
            remove { simpleHandler57 -= value; }
        }
        
        /// <summary>
        /// This event name has no Do prefix, unlike the other drawing events. Subscribe to it by
        /// the name as written.
        /// </summary>
        public event System.EventHandler DrawCustomRectEvent
        {
            add { simpleHandler58 += value; }
            remove { simpleHandler58 -= value; }
        }
        
        public event System.EventHandler DoDrawLinkNormalEvent
        {
            add { simpleHandler59 += value; }
            remove { simpleHandler59 -= value; }
        }
        
        public event System.EventHandler DoDrawLinkUpRightEvent
        {
            add { simpleHandler60 += value; }
            remove { simpleHandler60 -= value; }
        }
        
        public event System.EventHandler DoDrawCornerLinkEvent
        {
            add { simpleHandler61 += value; }
            remove { simpleHandler61 -= value; }
        }
        
        public event System.EventHandler DoDrawBezierLinkEvent
        {
            add { simpleHandler62 += value; }
            remove { simpleHandler62 -= value; }
        }
        
        public event System.EventHandler DoRotateEvent
        {
            add { simpleHandler63 += value; }
            remove { simpleHandler63 -= value; }
        }
        
        /// <summary>
        /// This is the one event with a typed handler instead of EventHandler, so its subscribers
        /// must match _DUCCUMLEvents_RotateAngleEventHandler. It is separate from DoRotateEvent,
        /// which has its own field.
        /// </summary>
        public event _DUCCUMLEvents_RotateAngleEventHandler RotateAngleEvent
        {
            add { rotateAngleHandler += value; }
            remove { rotateAngleHandler -= value; }
        }
        
        public event System.EventHandler DoCmdAutoPanEvent
        {
            add { simpleHandler64 += value; }
            remove { simpleHandler64 -= value; }
        }
        
        public event System.EventHandler DoEditSpotEvent
        {
            add { simpleHandler65 += value; }
            remove { simpleHandler65 -= value; }
        }
        
        /// <summary>
        /// Handlers for this event are kept apart from the tool and dialog events, so listening for
        /// document changes needs this subscription on its own.
        /// </summary>
        public event System.EventHandler SetModifiedFlagEvent
        {
            add { simpleHandler66 += value; }
            remove { simpleHandler66 -= value; }
        }
    }
}
