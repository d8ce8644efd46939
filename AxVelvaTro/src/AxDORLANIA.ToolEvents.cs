/*
 * Exposes the AxHost-derived control's notifications as .NET events: zoom, several settings
 * dialogs, many drawing tools, links, rotation, auto-pan, spot editing and the modified flag. Each
 * event has explicit add and remove accessors that only combine a subscriber into one private
 * delegate field, or remove it from that field. A subscriber therefore runs only when code reads
 * that field and invokes it. Every event but RotateAngleEvent uses System.EventHandler. No
 * accessor raises, checks or locks anything.
 */
namespace AxVelvaTro
{
    using System;
    using System.Windows.Forms;
    using VelvaTro;
    
    
    public partial class AxDORLANIA : AxHost
    {
        
        /// <summary>
        /// Because add uses +=, which is Delegate.Combine, subscribing the same handler twice puts
        /// it in the invocation list twice, and it then runs twice for each notification. This
        /// event's name lacks the Event suffix most others carry, and its field follows the name as
        /// it stands.
        /// </summary>
        public event System.EventHandler DoZoomToSelection
        {
            add { doZoomToSelectionHandler += value; }
            // -= removes only the last matching occurrence. For example, after adding A, A and
            // then B, the list is [A, A, B], and removing A leaves [A, B]. Removing a handler that
            // was never added leaves the field unchanged. Removing the final handler sets the
            // field back to null, so whatever invokes it has to allow for null.
            remove { doZoomToSelectionHandler -= value; }
        }
        
        /// <summary>
        /// The dialog events from here through DoShowCustomDlgEvent each need a distinct backing
        /// field. If two events shared one field, a subscriber to either would run for both
        /// notifications, and removing from one would also unsubscribe from the other.
        /// </summary>
        public event System.EventHandler DoShowHeaderAndFooterDlgEvent
        {
            add { doShowHeaderAndFooterDlgEventHandler += value; }
            remove { doShowHeaderAndFooterDlgEventHandler -= value; }
        }
        
        public event System.EventHandler DoShowTextDlgEvent
        {
            add { doShowTextDlgEventHandler += value; }
            remove { doShowTextDlgEventHandler -= value; }
        }
        
        public event System.EventHandler DoShowBulletsDlgEvent
        {
            add { doShowBulletsDlgEventHandler += value; }
            remove { doShowBulletsDlgEventHandler -= value; }
        }
        
        public event System.EventHandler DoShowLineDlgEvent
        {
            add { doShowLineDlgEventHandler += value; }
            remove { doShowLineDlgEventHandler -= value; }
        }
        
        public event System.EventHandler DoShowFillDlgEvent
        {
            add { doShowFillDlgEventHandler += value; }
            remove { doShowFillDlgEventHandler -= value; }
        }
        
        public event System.EventHandler DoShowShadowDlgEvent
        {
            add { doShowShadowDlgEventHandler += value; }
            remove { doShowShadowDlgEventHandler -= value; }
        }
        
        public event System.EventHandler DoShowEventDlgEvent
        {
            add { doShowEventDlgEventHandler += value; }
            remove { doShowEventDlgEventHandler -= value; }
        }
        
        public event System.EventHandler DoShowCustomDlgEvent
        {
            add { doShowCustomDlgEventHandler += value; }
            remove { doShowCustomDlgEventHandler -= value; }
        }
        
        /// <summary>
        /// The drawing-tool events from here onward follow the same pattern: one public event per
        /// tool, each backed by its own EventHandler field. Subscribing only registers interest and
        /// does not select or start the tool.
        /// </summary>
        public event System.EventHandler DoDrawSelectEvent
        {
            add { doDrawSelectEventHandler += value; }
            remove { doDrawSelectEventHandler -= value; }
        }
        
        public event System.EventHandler DoDrawLineEvent
        {
            add { doDrawLineEventHandler += value; }
            remove { doDrawLineEventHandler -= value; }
        }
        
        public event System.EventHandler DoDrawArrowLineEvent
        {
            add { doDrawArrowLineEventHandler += value; }
            remove { doDrawArrowLineEventHandler -= value; }
        }
        
        public event System.EventHandler DoDrawCrossLineEvent
        {
            add { doDrawCrossLineEventHandler += value; }
            remove { doDrawCrossLineEventHandler -= value; }
        }
        
        public event System.EventHandler DoDrawArrowBezierLineEvent
        {
            add { doDrawArrowBezierLineEventHandler += value; }
            remove { doDrawArrowBezierLineEventHandler -= value; }
        }
        
        public event System.EventHandler DoDrawDimLineEvent
        {
            add { doDrawDimLineEventHandler += value; }
            remove { doDrawDimLineEventHandler -= value; }
        }
        
        public event System.EventHandler DoDrawFreeLineEvent
        {
            add { doDrawFreeLineEventHandler += value; }
            remove { doDrawFreeLineEventHandler -= value; }
        }
        
        public event System.EventHandler DoDrawFreeCloseLineEvent
        {
            add { doDrawFreeCloseLineEventHandler += value; }
            remove { doDrawFreeCloseLineEventHandler -= value; }
        }
        
        /// <summary>
        /// Keep each event paired with its own field when editing, because swapping fields would
        /// route handlers to the wrong notification.
        /// </summary>
        public event System.EventHandler DoDrawPolyLineEvent
        {
            add { doDrawPolyLineEventHandler += value; }
            remove { doDrawPolyLineEventHandler -= value; }
        }
        
        public event System.EventHandler DoDrawPolygonEvent
        {
            add { doDrawPolygonEventHandler += value; }
            remove { doDrawPolygonEventHandler -= value; }
        }
        
        public event System.EventHandler DoDrawEllipseEvent
        {
            add { doDrawEllipseEventHandler += value; }
            remove { doDrawEllipseEventHandler -= value; }
        }
        
        public event System.EventHandler DoDrawRectangleEvent
        {
            add { doDrawRectangleEventHandler += value; }
            remove { doDrawRectangleEventHandler -= value; }
        }
        
        public event System.EventHandler DoDrawRoundRectEvent
        {
            add { doDrawRoundRectEventHandler += value; }
            remove { doDrawRoundRectEventHandler -= value; }
        }
        
        public event System.EventHandler DoDrawCloseBezierEvent
        {
            add { doDrawCloseBezierEventHandler += value; }
            remove { doDrawCloseBezierEventHandler -= value; }
        }
        
        public event System.EventHandler DoDrawBezierLineEvent
        {
            add { doDrawBezierLineEventHandler += value; }
            remove { doDrawBezierLineEventHandler -= value; }
        }
        
        public event System.EventHandler DoDrawStaticEvent
        {
            add { doDrawStaticEventHandler += value; }
            remove { doDrawStaticEventHandler -= value; }
        }
        
        public event System.EventHandler DoDrawButtonEvent
        {
            add { doDrawButtonEventHandler += value; }
            remove { doDrawButtonEventHandler -= value; }
        }
        
        /// <summary>
        /// Like DoZoomToSelection, DoDrawImage has no Event suffix. Renaming the event changes the
        /// public name that subscribers compile against, while renaming its field affects only this
        /// class.
        /// </summary>
        public event System.EventHandler DoDrawImage
        {
            add { doDrawImageHandler += value; }
            remove { doDrawImageHandler -= value; }
        }
        
        public event System.EventHandler DoDrawPortEvent
        {
            add { doDrawPortEventHandler += value; }
            remove { doDrawPortEventHandler -= value; }
        }
        
        /// <summary>
        /// DrawCustomRectEvent is the only event without the Do prefix. Its accessors still pair
        /// with their own field, drawCustomRectEventHandler, in the same way as the rest.
        /// </summary>
        public event System.EventHandler DrawCustomRectEvent
        {
            add { drawCustomRectEventHandler += value; }
            remove { drawCustomRectEventHandler -= value; }
        }
        
        /// <summary>
        /// The link events through DoDrawBezierLinkEvent each keep a separate field. Handlers
        /// attached to one link style are therefore not called for another.
        /// </summary>
        public event System.EventHandler DoDrawLinkNormalEvent
        {
            add { doDrawLinkNormalEventHandler += value; }
            remove { doDrawLinkNormalEventHandler -= value; }
        }
        
        public event System.EventHandler DoDrawLinkUpRightEvent
        {
            add { doDrawLinkUpRightEventHandler += value; }
            remove { doDrawLinkUpRightEventHandler -= value; }
        }
        
        public event System.EventHandler DoDrawCornerLinkEvent
        {
            add { doDrawCornerLinkEventHandler += value; }
            remove { doDrawCornerLinkEventHandler -= value; }
        }
        
        public event System.EventHandler DoDrawBezierLinkEvent
        {
            add { doDrawBezierLinkEventHandler += value; }
            remove { doDrawBezierLinkEventHandler -= value; }
        }
        
        public event System.EventHandler DoRotateEvent
        {
            add { doRotateEventHandler += value; }
            remove { doRotateEventHandler -= value; }
        }
        
        /// <summary>
        /// RotateAngleEvent is the only event whose delegate type is not EventHandler. Handlers
        /// must match _DUCCUMLEvents_RotateAngleEventHandler, so a method written for EventHandler
        /// cannot be attached here, and the field rotateAngleHandler cannot hold EventHandler
        /// subscribers.
        /// </summary>
        public event _DUCCUMLEvents_RotateAngleEventHandler RotateAngleEvent
        {
            add { rotateAngleHandler += value; }
            remove { rotateAngleHandler -= value; }
        }
        
        public event System.EventHandler DoCmdAutoPanEvent
        {
            add { doCmdAutoPanEventHandler += value; }
            remove { doCmdAutoPanEventHandler -= value; }
        }
        
        public event System.EventHandler DoEditSpotEvent
        {
            add { doEditSpotEventHandler += value; }
            remove { doEditSpotEventHandler -= value; }
        }
        
        /// <summary>
        /// SetModifiedFlagEvent works like the others: subscribing only records the handler in
        /// setModifiedFlagEventHandler, and nothing in these accessors reads or changes any
        /// modified state.
        /// </summary>
        public event System.EventHandler SetModifiedFlagEvent
        {
            add { setModifiedFlagEventHandler += value; }
            remove { setModifiedFlagEventHandler -= value; }
        }
    }
}
