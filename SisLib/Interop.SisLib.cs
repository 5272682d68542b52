/*
 * Declares the managed side of a COM event source: a dispatch-only callback interface that the COM
 * object calls, one delegate per callback, and an event interface that lets .NET code subscribe
 * with ordinary += handlers. Sis joins that event interface with _DSis, so a single reference can
 * both call into the object and receive its events. Each callback is bound by dispatch ID, so
 * handler signatures must keep the parameter types declared here.
 */
namespace SisLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The GUID must match the source interface the COM object advertises, since connecting to its
    /// events is looked up by this interface ID.
    /// </summary>
    [GuidAttribute("2F74C9C0-61B6-11E0-9A89-005056C00008")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _DSisEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AppCommand([In()] [MarshalAs(UnmanagedType.BStr)] string comname);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CommandAction([In()] [MarshalAs(UnmanagedType.BStr)] string comname, [In()] [MarshalAs(UnmanagedType.BStr)] string action);
        
        /// <summary>
        /// edit arrives as a 16-bit value and nItems as a 32-bit value; the declared types decide
        /// how the dispatch arguments are converted.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DatasetItemEdit([In()] [MarshalAs(UnmanagedType.BStr)] string dataset, short edit, int nItems);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MessageChange();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PromptChange();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SelectionChange(int nEditable, int nHittable, [In()] [MarshalAs(UnmanagedType.BStr)] string commonClass);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Snap(double x, double y, double z);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LicenceError();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseTrack(double x, double y, double z);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScaleChange(double displayScale);
        
        /// <summary>
        /// -601 is the standard COM stock dispatch ID for a double-click event, not part of the 1
        /// to 10 custom sequence above.
        /// </summary>
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
    }
    
    /// <summary>
    /// Kept out of COM type export; each delegate mirrors the parameters of the matching
    /// _DSisEvents method, so a handler receives the same arguments the object sent.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DSisEvents_AppCommandEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string comname);
    
    [ComVisible(false)]
    public delegate void _DSisEvents_CommandActionEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string comname, [In()] [MarshalAs(UnmanagedType.BStr)] string action);
    
    [ComVisible(false)]
    public delegate void _DSisEvents_DatasetItemEditEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string dataset, short edit, int nItems);
    
    [ComVisible(false)]
    public delegate void _DSisEvents_MessageChangeEventHandler();
    
    [ComVisible(false)]
    public delegate void _DSisEvents_PromptChangeEventHandler();
    
    [ComVisible(false)]
    public delegate void _DSisEvents_SelectionChangeEventHandler(int nEditable, int nHittable, [In()] [MarshalAs(UnmanagedType.BStr)] string commonClass);
    
    [ComVisible(false)]
    public delegate void _DSisEvents_SnapEventHandler(double x, double y, double z);
    
    [ComVisible(false)]
    public delegate void _DSisEvents_LicenceErrorEventHandler();
    
    [ComVisible(false)]
    public delegate void _DSisEvents_MouseTrackEventHandler(double x, double y, double z);
    
    [ComVisible(false)]
    public delegate void _DSisEvents_ScaleChangeEventHandler(double displayScale);
    
    [ComVisible(false)]
    public delegate void _DSisEvents_DblClickEventHandler();
    
    /// <summary>
    /// Adding or removing handlers on these events goes through the provider type named here, which
    /// ties them to the object's _DSisEvents source.
    /// </summary>
    [ComEventInterfaceAttribute(typeof(_DSisEvents), typeof(_DSisEvents_EventProvider))]
    public interface _DSisEvents_Event
    {
        event _DSisEvents_AppCommandEventHandler AppCommand;
        
        event _DSisEvents_CommandActionEventHandler CommandAction;
        
        event _DSisEvents_DatasetItemEditEventHandler DatasetItemEdit;
        
        event _DSisEvents_MessageChangeEventHandler MessageChange;
        
        event _DSisEvents_PromptChangeEventHandler PromptChange;
        
        event _DSisEvents_SelectionChangeEventHandler SelectionChange;
        
        event _DSisEvents_SnapEventHandler Snap;
        
        event _DSisEvents_LicenceErrorEventHandler LicenceError;
        
        event _DSisEvents_MouseTrackEventHandler MouseTrack;
        
        event _DSisEvents_ScaleChangeEventHandler ScaleChange;
        
        event _DSisEvents_DblClickEventHandler DblClick;
    }
    
    /// <summary>
    /// Adds no members of its own; it exists so one reference type exposes both the _DSis members
    /// and the events above.
    /// </summary>
    public interface Sis : _DSis, _DSisEvents_Event
    {
    }
}
