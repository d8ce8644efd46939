#pragma warning disable 1591

namespace AxVelvaTro {
    
    
    /// <summary>
    ///_DUCCUMLEvents_ActionDoneEventHandler representing the method that will handle the ActionDone event
    ///</summary>
    public delegate void _DUCCUMLEvents_ActionDoneEventHandler(object sender, _DUCCUMLEvents_ActionDoneEvent e);

    /// <summary>
    ///_DUCCUMLEvents_AfterAddShapeEventHandler representing the method that will handle the AfterAddShape event
    ///</summary>
    public delegate void _DUCCUMLEvents_AfterAddShapeEventHandler(object sender, _DUCCUMLEvents_AfterAddShapeEvent e);

    /// <summary>
    ///_DUCCUMLEvents_AfterTextEnterEventHandler representing the method that will handle the AfterTextEnter event
    ///</summary>
    public delegate void _DUCCUMLEvents_AfterTextEnterEventHandler(object sender, _DUCCUMLEvents_AfterTextEnterEvent e);

    /// <summary>
    ///_DUCCUMLEvents_AllowEditingEventHandler representing the method that will handle the AllowEditing event
    ///</summary>
    public delegate void _DUCCUMLEvents_AllowEditingEventHandler(object sender, _DUCCUMLEvents_AllowEditingEvent e);

    /// <summary>
    ///_DUCCUMLEvents_BeforeChangeLinkPortEventHandler representing the method that will handle the BeforeChangeLinkPort event
    ///</summary>
    public delegate void _DUCCUMLEvents_BeforeChangeLinkPortEventHandler(object sender, _DUCCUMLEvents_BeforeChangeLinkPortEvent e);

    /// <summary>
    ///_DUCCUMLEvents_BeforeDeleteShapeEventHandler representing the method that will handle the BeforeDeleteShape event
    ///</summary>
    public delegate void _DUCCUMLEvents_BeforeDeleteShapeEventHandler(object sender, _DUCCUMLEvents_BeforeDeleteShapeEvent e);

    /// <summary>
    ///_DUCCUMLEvents_BeforeDoubleClickOnShapeEventHandler representing the method that will handle the BeforeDoubleClickOnShape event
    ///</summary>
    public delegate void _DUCCUMLEvents_BeforeDoubleClickOnShapeEventHandler(object sender, _DUCCUMLEvents_BeforeDoubleClickOnShapeEvent e);

    /// <summary>
    ///_DUCCUMLEvents_BeforeDragShapeEventHandler representing the method that will handle the BeforeDragShape event
    ///</summary>
    public delegate void _DUCCUMLEvents_BeforeDragShapeEventHandler(object sender, _DUCCUMLEvents_BeforeDragShapeEvent e);

    /// <summary>
    ///_DUCCUMLEvents_BeforeDrawLinkEventHandler representing the method that will handle the BeforeDrawLink event
    ///</summary>
    public delegate void _DUCCUMLEvents_BeforeDrawLinkEventHandler(object sender, _DUCCUMLEvents_BeforeDrawLinkEvent e);

    /// <summary>
    ///_DUCCUMLEvents_BeforeDrawToImageEventHandler representing the method that will handle the BeforeDrawToImage event
    ///</summary>
    public delegate void _DUCCUMLEvents_BeforeDrawToImageEventHandler(object sender, _DUCCUMLEvents_BeforeDrawToImageEvent e);

    /// <summary>
    ///_DUCCUMLEvents_BeforeLinkAddedEventHandler representing the method that will handle the BeforeLinkAdded event
    ///</summary>
    public delegate void _DUCCUMLEvents_BeforeLinkAddedEventHandler(object sender, _DUCCUMLEvents_BeforeLinkAddedEvent e);
    
    /// <summary>
    /// BeforeLinkCreated and DoBeforeLinkCreated (further down) are separate delegate types with
    /// separate argument types, so subscribing a handler to one does not deliver the other's
    /// notifications.
    /// </summary>
    public delegate void _DUCCUMLEvents_BeforeLinkCreatedEventHandler(object sender, _DUCCUMLEvents_BeforeLinkCreatedEvent e);
    
    /// <summary>
    /// BeforeRemoveShape and BeforeDeleteShape above are likewise distinct types, so a handler that
    /// should react to both must be attached to each event separately.
    /// </summary>
    public delegate void _DUCCUMLEvents_BeforeRemoveShapeEventHandler(object sender, _DUCCUMLEvents_BeforeRemoveShapeEvent e);
    
    public delegate void _DUCCUMLEvents_BeforeShapeDropEventHandler(object sender, _DUCCUMLEvents_BeforeShapeDropEvent e);
    
    /// <summary>
    /// The doubled "Event" in this name is part of the identifier and of its argument type
    /// _DUCCUMLEvents_ButtonClickDownEventEvent, so code referring to either must match that
    /// spelling exactly.
    /// </summary>
    public delegate void _DUCCUMLEvents_ButtonClickDownEventEventHandler(object sender, _DUCCUMLEvents_ButtonClickDownEventEvent e);
    
    public delegate void _DUCCUMLEvents_ButtonClickedEventHandler(object sender, _DUCCUMLEvents_ButtonClickedEvent e);
    
    /// <summary>
    /// Each of these Do… delegates has its own argument type, so the only thing a handler can rely
    /// on sharing with the others is the object-typed sender, which must be cast before use.
    /// </summary>
    public delegate void _DUCCUMLEvents_DoAfterComboBoxChangedEventHandler(object sender, _DUCCUMLEvents_DoAfterComboBoxChangedEvent e);
    
    public delegate void _DUCCUMLEvents_DoAfterEditBoxChangedEventHandler(object sender, _DUCCUMLEvents_DoAfterEditBoxChangedEvent e);
    
    public delegate void _DUCCUMLEvents_DoAfterEditTextEventHandler(object sender, _DUCCUMLEvents_DoAfterEditTextEvent e);
    
    public delegate void _DUCCUMLEvents_DoBeforeLinkCreatedEventHandler(object sender, _DUCCUMLEvents_DoBeforeLinkCreatedEvent e);
    
    public delegate void _DUCCUMLEvents_DoContextMenuEventHandler(object sender, _DUCCUMLEvents_DoContextMenuEvent e);
    
    public delegate void _DUCCUMLEvents_DoCurrentValueChangeEventHandler(object sender, _DUCCUMLEvents_DoCurrentValueChangeEvent e);
    
    /// <summary>
    /// DoHitTest and DoHitTestPort below use different argument types, so one handler method can
    /// serve both only if its second parameter is a common base of the two types, such as object.
    /// </summary>
    public delegate void _DUCCUMLEvents_DoHitTestEventHandler(object sender, _DUCCUMLEvents_DoHitTestEvent e);
    
    public delegate void _DUCCUMLEvents_DoHitTestPortEventHandler(object sender, _DUCCUMLEvents_DoHitTestPortEvent e);
    
    public delegate void _DUCCUMLEvents_DoInitCreateShapeEventHandler(object sender, _DUCCUMLEvents_DoInitCreateShapeEvent e);
    
    public delegate void _DUCCUMLEvents_DoInitShowLabelEventHandler(object sender, _DUCCUMLEvents_DoInitShowLabelEvent e);
    
    public delegate void _DUCCUMLEvents_DoLButtonDblClkEventHandler(object sender, _DUCCUMLEvents_DoLButtonDblClkEvent e);
    
    /// <summary>
    /// Each mouse button and action pair, left and right, down, up and double-click, has its own
    /// delegate type, so each has to be wired up on its own.
    /// </summary>
    public delegate void _DUCCUMLEvents_DoLButtonDownEventHandler(object sender, _DUCCUMLEvents_DoLButtonDownEvent e);
    
    public delegate void _DUCCUMLEvents_DoLButtonUpEventHandler(object sender, _DUCCUMLEvents_DoLButtonUpEvent e);
    
    /// <summary>
    /// Like every delegate, this one is multicast: handlers combined with += run in the order they
    /// were added, and an exception thrown by one stops the handlers after it from running.
    /// </summary>
    public delegate void _DUCCUMLEvents_DoMouseMoveEventHandler(object sender, _DUCCUMLEvents_DoMouseMoveEvent e);
    
    public delegate void _DUCCUMLEvents_DoRButtonDblClkEventHandler(object sender, _DUCCUMLEvents_DoRButtonDblClkEvent e);
    
    public delegate void _DUCCUMLEvents_DoRButtonDownEventHandler(object sender, _DUCCUMLEvents_DoRButtonDownEvent e);
    
    public delegate void _DUCCUMLEvents_DoRButtonUpEventHandler(object sender, _DUCCUMLEvents_DoRButtonUpEvent e);
    
    public delegate void _DUCCUMLEvents_DoSizeCanvasEventHandler(object sender, _DUCCUMLEvents_DoSizeCanvasEvent e);
    
    /// <summary>
    /// DoSize and DoSizeCanvas above take different argument types, so handlers written for one
    /// cannot be attached to the other without matching that parameter.
    /// </summary>
    public delegate void _DUCCUMLEvents_DoSizeEventHandler(object sender, _DUCCUMLEvents_DoSizeEvent e);
    
    public delegate void _DUCCUMLEvents_DoStartLinkEventEventHandler(object sender, _DUCCUMLEvents_DoStartLinkEventEvent e);
    
    public delegate void _DUCCUMLEvents_DoStatusChangeEventHandler(object sender, _DUCCUMLEvents_DoStatusChangeEvent e);
    
    public delegate void _DUCCUMLEvents_DoWriteDataEventHandler(object sender, _DUCCUMLEvents_DoWriteDataEvent e);
    
    public delegate void _DUCCUMLEvents_DoZoomPercentEventHandler(object sender, _DUCCUMLEvents_DoZoomPercentEvent e);
    
    public delegate void _DUCCUMLEvents_DoZoomToRectEventHandler(object sender, _DUCCUMLEvents_DoZoomToRectEvent e);
    
    /// <summary>
    /// Shape double-clicks surface through several distinct delegate types here
    /// (BeforeDoubleClickOnShape, DoubleClickOnShape, OnDblClickOnShape and
    /// RunTimeDoubleClickOnShape), so a handler on one of them receives none of the others.
    /// </summary>
    public delegate void _DUCCUMLEvents_DoubleClickOnShapeEventHandler(object sender, _DUCCUMLEvents_DoubleClickOnShapeEvent e);
    
    public delegate void _DUCCUMLEvents_GenHMIDataEventHandler(object sender, _DUCCUMLEvents_GenHMIDataEvent e);
    
    public delegate void _DUCCUMLEvents_InitLinkShapeEventHandler(object sender, _DUCCUMLEvents_InitLinkShapeEvent e);
    
    public delegate void _DUCCUMLEvents_OnActivateCanvasEventHandler(object sender, _DUCCUMLEvents_OnActivateCanvasEvent e);
    
    /// <summary>
    /// The sender is passed as object, so a handler that needs the raising object's members must
    /// cast it first, and should check the type if it may be attached to more than one source.
    /// </summary>
    public delegate void _DUCCUMLEvents_OnCanvasDrawEventHandler(object sender, _DUCCUMLEvents_OnCanvasDrawEvent e);
    
    public delegate void _DUCCUMLEvents_OnClickOnShapeEventHandler(object sender, _DUCCUMLEvents_OnClickOnShapeEvent e);
    
    public delegate void _DUCCUMLEvents_OnContextClickBackgroundEventHandler(object sender, _DUCCUMLEvents_OnContextClickBackgroundEvent e);
    
    public delegate void _DUCCUMLEvents_OnContextClickLinkEventHandler(object sender, _DUCCUMLEvents_OnContextClickLinkEvent e);
    
    public delegate void _DUCCUMLEvents_OnContextClickShapeEventHandler(object sender, _DUCCUMLEvents_OnContextClickShapeEvent e);
    
    public delegate void _DUCCUMLEvents_OnDblClickOnShapeEventHandler(object sender, _DUCCUMLEvents_OnDblClickOnShapeEvent e);
    
    public delegate void _DUCCUMLEvents_ProcessKeysEventHandler(object sender, _DUCCUMLEvents_ProcessKeysEvent e);
    
    public delegate void _DUCCUMLEvents_RotateAngleEventHandler(object sender, _DUCCUMLEvents_RotateAngleEvent e);
    
    public delegate void _DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler(object sender, _DUCCUMLEvents_RunTimeDoubleClickOnShapeEvent e);
    
    /// <summary>
    /// This is the last delegate inside the suppressed region; a public member added after the
    /// restore below would raise CS1591 again unless it carries an XML documentation comment.
    /// </summary>
    public delegate void _DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler(object sender, _DUCCUMLEvents_RunTimeRButtonClickOnShapeEvent e);
}
#pragma warning restore 1591
