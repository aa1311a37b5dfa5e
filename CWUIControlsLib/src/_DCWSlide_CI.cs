/*
 * Declares the managed view of a COM slide control's interface, so .NET code can read and set its
 * pointer, caption, colors, value, axis and style, and call its methods through a COM object.
 * Because the interface is IUnknown-based, calls go through the vtable in declaration order. The
 * order of members here must therefore match the native layout, and reordering or inserting
 * members would call the wrong slots. Each accessor is an InternalCall stub, and the MarshalAs
 * attributes choose how arguments cross the boundary: BSTR for strings, VARIANT for object values
 * and interface pointers for the related control objects.
 */
namespace CWUIControlsLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///_DCWSlide_CI
    ///</summary>
    [ComImport()]
    [Guid("87124FB5-F081-4DE8-8BE7-052753EF8F44")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface _DCWSlide_CI
    {
        /// <summary>
        /// Each property accessor is its own vtable slot, with get declared before set, so this one
        /// property occupies two consecutive slots.
        /// </summary>
        [DispId(261)]
        CWPointer_CI ActivePointer { [MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)]  [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// -518 is the standard OLE caption DISPID, and the string travels as a BSTR in both
        /// directions.
        /// </summary>
        [DispId(-518)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)]  [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// FBindable marks the property as one that reports changes for data binding, and the font
        /// is passed as the standard OLE font automation interface.
        /// </summary>
        [DispId(-512)]
        stdole.IFontDisp Font { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FBindable)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FBindable)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// OLE_COLOR is exposed as uint. For a plain RGB value, red sits in the low byte, so
        /// 0x000000FF is pure red.
        /// </summary>
        [DispId(263)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint CaptionColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)]  get; [MethodImpl(MethodImplOptions.InternalCall)]  [param: In()] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        
        /// <summary>
        /// This property is read-only, and -525 is the standard ReadyState DISPID, so only a get
        /// slot exists.
        /// </summary>
        [DispId(-525)]
        int ReadyState { [MethodImpl(MethodImplOptions.InternalCall)]  get; }
        
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)]  get; [MethodImpl(MethodImplOptions.InternalCall)]  [param: In()] set; }
        
        /// <summary>
        /// Get-only, so callers work through the returned interface rather than replacing it.
        /// </summary>
        [DispId(259)]
        CWStatistics_CI Statistics { [MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)]  get; [MethodImpl(MethodImplOptions.InternalCall)]  [param: In()] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        
        /// <summary>
        /// Bindable like Value, so both take part in change notification for data binding.
        /// </summary>
        [DispId(262)]
        int ValuePairIndex { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FBindable)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FBindable)] [param: In()] set; }
        
        /// <summary>
        /// The value is marshaled as a VARIANT, so callers may pass any automation-compatible
        /// value, such as an int or a double.
        /// </summary>
        [DispId(257)]
        object Value { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FBindable)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FBindable)] [param: In()] [param: MarshalAs(UnmanagedType.Struct)] set; }
        
        [DispId(-513)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)]  get; [MethodImpl(MethodImplOptions.InternalCall)]  [param: In()] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        
        [DispId(266)]
        bool ImmediateUpdates { [MethodImpl(MethodImplOptions.InternalCall)]  get; [MethodImpl(MethodImplOptions.InternalCall)]  [param: In()] set; }
        
        [DispId(264)]
        CWShowFocusModes ShowFocusMode { [MethodImpl(MethodImplOptions.InternalCall)]  get; [MethodImpl(MethodImplOptions.InternalCall)]  [param: In()] set; }
        
        [DispId(268)]
        CWPicture_CI BackgroundImage { [MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)]  [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        [DispId(269)]
        bool Windowless { [MethodImpl(MethodImplOptions.InternalCall)]  get; [MethodImpl(MethodImplOptions.InternalCall)]  [param: In()] set; }
        
        /// <summary>
        /// Also a VARIANT, so its numeric type is not fixed by this declaration.
        /// </summary>
        [DispId(272)]
        object IncDecValue { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)]  get; [MethodImpl(MethodImplOptions.InternalCall)]  [param: In()] [param: MarshalAs(UnmanagedType.Struct)] set; }
        
        [DispId(273)]
        CWKeyboardModes KeyboardMode { [MethodImpl(MethodImplOptions.InternalCall)]  get; [MethodImpl(MethodImplOptions.InternalCall)]  [param: In()] set; }
        
        [DispId(276)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint InteriorColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)]  get; [MethodImpl(MethodImplOptions.InternalCall)]  [param: In()] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        
        [DispId(258)]
        CWAxis_CI Axis { [MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(260)]
        CWPointers_CI Pointers { [MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The methods carry no DispId, but they still take vtable slots in this exact order,
        /// between the properties above and below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();
        
        /// <summary>
        /// The file name goes over as a BSTR; ExportStyle below uses the same marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportStyle([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportStyle([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Item goes over as a VARIANT, so the type of the key is left to the native control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CWImage_CI Images([In()] [MarshalAs(UnmanagedType.Struct)] object Item);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.IPictureDisp ControlImage();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Style is an enum passed by value as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBuiltinStyle([In()] CWSlideStyles Style);
        
        /// <summary>
        /// Declared after the methods, so its slot follows SetBuiltinStyle in the vtable.
        /// </summary>
        [DispId(277)]
        CWBindings_CI CWBindings { [MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(288)]
        bool ValuePairsOnly { [MethodImpl(MethodImplOptions.InternalCall)]  get; [MethodImpl(MethodImplOptions.InternalCall)]  [param: In()] set; }
        
        /// <summary>
        /// Takes two resolution integers as plain by-value ints and returns an OLE picture
        /// interface, like ControlImage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.IPictureDisp ControlImageEx([In()] int dpiX, [In()] int dpiY);
    }
}
