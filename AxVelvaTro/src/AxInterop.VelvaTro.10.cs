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
}
#pragma warning restore 1591
