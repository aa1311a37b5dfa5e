#pragma warning disable 1591

using stdole;

namespace CWUIControlsLib
{
    /// <summary>
    /// Binding interface reached through IUnknown. The runtime calls its accessors and methods by
    /// vtable slot in declaration order. Adding, removing or reordering any member, or a property's
    /// get and set, makes later calls land on the wrong native entry. The DispId values here do not
    /// steer those calls. The type library marks the interface as hidden and OLE-automation
    /// compatible.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(
        System.Runtime.InteropServices.TypeLibTypeFlags.FHidden |
            System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("BC6C02BD-8F0C-4724-8756-FD01D57D80A3")]
    [System.Runtime.InteropServices.InterfaceType(
        System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface CWBinding_CI
    {
        /// <summary>
        /// Read-write string marshalled as a BSTR both ways. The [In] on the setter parameter marks
        /// the value as passed only into the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string BindProperty
        {
            // InternalCall on each accessor and method tells the runtime to supply the body, which
            // forwards the call to the COM object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR string. ActualURL below is a separate get-only string, and nothing in
        /// these declarations ties the two together, so read ActualURL rather than assuming it
        /// echoes URL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string URL
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed as the CWDSAccessModes enum, which crosses COM as its integer value. The same enum
        /// is ConnectTo's second argument, so both use the same codes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        CWDSAccessModes AccessMode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Get-only, so an assignment fails at compile time. It takes a single vtable slot, while
        /// each read-write property takes two.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        string ActualURL
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Get-only status typed as the CWDSStatus enum. Like LastError and LastMessage, it can
        /// only be read through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        CWDSStatus Status
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only here. DataUpdatedEnabled further down is a distinct writable member with its
        /// own slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        bool DataUpdated
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get-only 32-bit code, paired with the get-only LastMessage string. Neither can be
        /// cleared through this interface, because both lack setters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        int LastError
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get-only flag, the status counterpart of DataUpdated. Unlike DataUpdated, it has no
        /// enabling property in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        bool StatusUpdated
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// With no MarshalAs given, the bool crosses COM as a VARIANT_BOOL, the default for COM
        /// interface members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        bool AutoConnect
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Get-only BSTR text that goes with LastError.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        string LastMessage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-write 32-bit integer. This declaration states no unit or range, and the managed
        /// side passes values through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        int TimerInterval
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Writable flag, distinct from the get-only DataUpdated above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        bool DataUpdatedEnabled
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR and the last property, so the methods that follow occupy the slots right
        /// after its setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Passes the object as an IDispatch interface pointer, not as a VARIANT like the object
        /// parameters of SelectURL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBindObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDisp);
        
        /// <summary>
        /// Takes no arguments, unlike ConnectTo below, which passes a URL and an access mode in the
        /// same call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Connect();
        
        /// <summary>
        /// None of the methods here is marked PreserveSig, so a failing HRESULT from the native
        /// side surfaces as a .NET exception rather than a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();
        
        /// <summary>
        /// Sends URL as a BSTR and AccessMode as the CWDSAccessModes enum in one call. The
        /// parameter names match the properties above, but this signature does not show whether
        /// those properties change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConnectTo(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL, 
            [System.Runtime.InteropServices.In()] CWDSAccessModes AccessMode);
        
        /// <summary>
        /// Returns nothing, like Connect and ConnectTo, so a failing HRESULT turned into an
        /// exception is the only outcome it can report.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Disconnect();
        
        /// <summary>
        /// All four parameters are marked optional and marshalled as VARIANTs, so callers may omit
        /// any of them and a missing value is passed in its place. The bool result crosses COM as
        /// the retval behind the method's HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SelectURL(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object startURL, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Title, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Options, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Filters);
    }
    
    /// <summary>
    /// Dispatch-only collection of bindings. Every call goes through IDispatch by DispId, so the
    /// DispIds, not the declaration order, must match the COM object. Extending IEnumerable lets
    /// foreach walk it through GetEnumerator, and DefaultMember names Item for late-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("6F7EA122-D1A1-11D2-A4EE-00A024D63828")]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface CWBindings : System.Collections.IEnumerable
    {
        /// <summary>
        /// Typed short, so it can hold at most 32767. Unlike CWBindings_CI.Count, it also declares
        /// a setter under the same DispId 256.
        /// </summary>
        [System.Runtime.InteropServices.DispId(256)]
        short Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(256)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(256)]
            set;
        }
        
        /// <summary>
        /// DispId 0 also makes Item the default member on the COM side. The key is marshalled as a
        /// VARIANT, so the COM object, not this declaration, decides which kinds of key it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CWBinding Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
        
        /// <summary>
        /// DispId -4 is the standard OLE id for a collection's enumerator. The custom marshaler
        /// turns the native IEnumVARIANT into a .NET IEnumerator. It is named by a full
        /// assembly-qualified string, so a load failure shows only when an enumerator is requested.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes the element as a VARIANT, so the same key kinds as Item can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(257)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Element);
        
        /// <summary>
        /// Takes no argument. Its DispId 259 comes after Add's 258 even though it is declared
        /// first, which does not matter because dispatch goes by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(259)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        /// <summary>
        /// Takes no arguments and returns a CWBinding interface pointer, so a binding is configured
        /// afterwards through that object rather than through parameters here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(258)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CWBinding Add();
    }
    
    /// <summary>
    /// IUnknown-based counterpart of CWBindings, called by vtable slot in declaration order, so its
    /// member order must match the native interface exactly. Here Count is get-only and Item and
    /// Add return CWBinding_CI rather than CWBinding.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(
        System.Runtime.InteropServices.TypeLibTypeFlags.FHidden |
            System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("18915301-AA28-4B76-962C-ABE5971F7259")]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.InterfaceType(
        System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface CWBindings_CI
    {
        /// <summary>
        /// The only member of this interface with a DispId, which has no effect on vtable calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(256)]
        short Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the IUnknown-based CWBinding_CI. The key is an [In] VARIANT, and a failing
        /// HRESULT becomes an exception because PreserveSig is not set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CWBinding_CI Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
        
        /// <summary>
        /// Uses the same custom marshaler as CWBindings.GetEnumerator to give a .NET IEnumerator
        /// over the native enumeration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes an [In] VARIANT for the element. It returns nothing, so success shows only as the
        /// absence of an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Element);
        
        /// <summary>
        /// Declared after Remove and before Add, which fixes their vtable slots. Swapping the
        /// declarations would make each call reach the other's native entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        /// <summary>
        /// Last slot of the interface. It returns a CWBinding_CI, so bindings obtained through this
        /// view are used through the IUnknown-based interface above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CWBinding_CI Add();
    }
    
    /// <summary>
    /// Dispatch-only caption interface called by DispId. DefaultMember and DispId 0 both make _Text
    /// the default, which late-bound callers reach when they use the object without naming a
    /// property.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("A483B4F5-16E8-4859-A9C5-ABD34E38200D")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Reflection.DefaultMember("_Text")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CWCaption
    {
        /// <summary>
        /// Default member at DispId 0. Text below is a separate property at DispId 1, and nothing
        /// in these declarations makes the two return the same string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string _Text
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1)]
        string Text
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            set;
        }
        
        /// <summary>
        /// XCoordinate and YCoordinate are doubles set one at a time here. SetCoordinates at the
        /// end sets both in a single dispatch call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        double XCoordinate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            set;
        }
        
        /// <summary>
        /// Read-write double paired with XCoordinate. A change to both can use SetCoordinates
        /// instead of two property sets.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        double YCoordinate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            set;
        }
        
        /// <summary>
        /// An OLE_COLOR carried as a 32-bit unsigned value. The low three bytes are red, green and
        /// blue, starting from the lowest byte, so pure red is 0x000000FF and pure blue 0x00FF0000.
        /// A high byte of 0x80 selects a system color instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint Color
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            set;
        }
        
        /// <summary>
        /// Exchanges fonts as stdole IFontDisp objects rather than System.Drawing fonts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        IFontDisp Font
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            set;
        }
        
        /// <summary>
        /// Typed as CWAlignments and passed across COM as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        CWAlignments Alignment
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            set;
        }
        
        /// <summary>
        /// A double with no unit or range stated in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        double Angle
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            set;
        }
        
        /// <summary>
        /// Takes X and Y together as doubles, so one dispatch call replaces the two property sets
        /// above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCoordinates(double XCoordinate, double YCoordinate);
    }
    
    /// <summary>
    /// Border style codes 0 to 2. They cross COM as int, so each member must keep its number, and
    /// the enum's default value 0 is the None member.
    /// </summary>
    public enum CWBorderStyles : int
    {
        cwuiBorderStyleNone = 0,
        cwuiBorderStyleFixedSingle = 1,
        cwuiBorderStyle3D = 2,
    }
    
    /// <summary>
    /// Creatable COM class for the button control. Its Guid is the class id, so new CWButtonClass()
    /// asks COM to create the native object, and the type library flags it as a licensed control.
    /// ClassInterfaceType.None means no class interface is generated. ComSourceInterfaces lists
    /// _DCWButtonEvents, ended by the double null the attribute expects, as the event source behind
    /// _DCWButtonEvents_Event.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("D940E4BE-6079-11CE-88CB-0020AF6845F6")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("CWUIControlsLib._DCWButtonEvents\0\0")]
    [System.Reflection.DefaultMember("_Value")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public class CWButtonClass : CWUIControlsLib._DCWButton, CWUIControlsLib.CWButton, CWUIControlsLib._DCWButtonEvents_Event
    {
        /// <summary>
        /// Takes a CWButtonStyles code from 0 to 26. An int cast to the enum outside that range
        /// still compiles and goes to the control unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBuiltinStyle(CWUIControlsLib.CWButtonStyles Style);
        
        /// <summary>
        /// Uses the standard OLE AboutBox DispId, -552, rather than one of the control's own
        /// positive numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Takes a file name as a BSTR. ExportStyle below has the identical signature under DispId
        /// 513 instead of 514, so swapping the two DispIds would swap which operation runs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(514)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportStyle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Same BSTR file-name signature as ImportStyle. Only the DispId tells them apart at call
        /// time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(513)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportStyle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Returns a CWImage for a key passed as a VARIANT. The control, not this declaration,
        /// decides which keys are valid.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CWUIControlsLib.CWImage OnImages([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
        
        /// <summary>
        /// Mirror of OnImages under DispId 18. The two differ only in name and DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CWUIControlsLib.CWImage OffImages([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
        
        /// <summary>
        /// Returns an IPictureDisp and takes no arguments. ControlImageEx below adds dpiX and dpiY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IPictureDisp ControlImage();
        
        /// <summary>
        /// Uses the standard OLE Refresh DispId, -550, and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-550)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Both int arguments go straight to the control, with no range check in this managed
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IPictureDisp ControlImageEx(int dpiX, int dpiY);

        /// <summary>
        /// Enabled, Font, BackColor, Caption and ReadyState use the standard negative OLE DispIds
        /// for stock properties. The control's own members use positive numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-514)]
        public virtual extern bool Enabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(-514)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(-514)] set; }

        /// <summary>
        /// Same IFontDisp type as CWCaption.Font, but under the stock font DispId rather than a
        /// control-specific one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-512)]
        public virtual extern IFontDisp Font { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(-512)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(-512)] set; }

        /// <summary>
        /// An OLE_COLOR like the other color properties of this class, with the same 0x00BBGGRR
        /// layout. For example, 0x0000FF00 is pure green.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-501)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(-501)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(-501)] set; }

        /// <summary>
        /// Typed as CWButtonModes, whose codes start at 1, so an unset value of 0 matches none of
        /// its names.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern CWButtonModes Mode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1)] set; }

        /// <summary>
        /// Caption under the stock DispId. OnText and OffText below are separate strings with their
        /// own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-518)]
        public virtual extern string Caption { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(-518)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(-518)] set; }

        /// <summary>
        /// Read-write bool at DispId 2. _Value below is a different property at DispId 0, and these
        /// declarations do not tie the two together.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern bool Value { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)] set; }

        /// <summary>
        /// DispId 0 and the class's DefaultMember both point here, so late-bound access to the
        /// object without a member name reaches _Value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        public virtual extern bool _Value { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(0)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(0)] set; }

        /// <summary>
        /// OnText and OffText are two independent strings, at DispIds 3 and 4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern string OnText { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(3)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(3)] set; }

        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern string OffText { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(4)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(4)] set; }

        /// <summary>
        /// OnColor, OffColor, OnTextColor, OffTextColor and CaptionColor are all OLE_COLOR values
        /// carried as uint, at DispIds 5 to 9.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint OnColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(5)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(5)] set; }

        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint OffColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(6)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(6)] set; }

        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint OnTextColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(7)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(7)] set; }

        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint OffTextColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8)] set; }

        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint CaptionColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(9)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(9)] set; }

        /// <summary>
        /// OnImage, OffImage and BackgroundImage are typed CWPictureDisp, not the stdole
        /// IPictureDisp that ControlImage returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern CWPictureDisp OnImage { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(10)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(10)] set; }

        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern CWPictureDisp OffImage { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(11)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(11)] set; }

        /// <summary>
        /// No property here has a managed backing field, so every get or set is a call into the
        /// control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern bool ImmediateUpdates { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(12)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(12)] set; }

        /// <summary>
        /// Typed as CWShowFocusModes and passed as its integer code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern CWShowFocusModes ShowFocusMode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(13)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(13)] set; }

        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern CWPictureDisp BackgroundImage { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(14)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(14)] set; }

        /// <summary>
        /// Sits at DispId 16, between SetBuiltinStyle at 15 and OnImages at 17. Properties and
        /// methods share one DispId space, so a new member needs a number none of them uses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern bool Windowless { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(16)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(16)] set; }

        /// <summary>
        /// A 32-bit int under the stock ReadyState DispId. This declaration gives it a setter as
        /// well as a getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-525)]
        public virtual extern int ReadyState { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(-525)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(-525)] set; }

        /// <summary>
        /// Typed as CWKeyboardModes at DispId 20 and passed as its integer code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern CWKeyboardModes KeyboardMode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(20)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(20)] set; }

        /// <summary>
        /// Get-only, so bindings are reached and changed through the returned collection's Add,
        /// Item and Remove rather than by assigning a new collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(277)]
        public virtual extern CWBindings CWBindings { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(277)] get; }
    }
    
    /// <summary>
    /// Second creatable button class with its own class id. It implements CWButton2 instead of
    /// CWButton but declares the same members under the same DispIds as CWButtonClass. It also
    /// shares that class's _DCWButtonEvents event source and licensed-control flags. Nothing links
    /// the two declarations, so a DispId changed in one is not mirrored in the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("1C9C118A-4EEB-4D3C-BF78-91851A04C0A7")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("CWUIControlsLib._DCWButtonEvents\0\0")]
    [System.Reflection.DefaultMember("_Value")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public class CWButton2Class : CWUIControlsLib._DCWButton, CWUIControlsLib.CWButton2, CWUIControlsLib._DCWButtonEvents_Event
    {
        /// <summary>
        /// Takes the same CWButtonStyles argument as in CWButtonClass, with the same range of 0 to
        /// 26 and no managed check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBuiltinStyle(CWUIControlsLib.CWButtonStyles Style);
        
        /// <summary>
        /// Uses the stock AboutBox DispId, as CWButtonClass does.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// ImportStyle at 514 and ExportStyle at 513 match CWButtonClass, and the pair must stay in
        /// step across both classes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(514)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportStyle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispId(513)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportStyle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// OnImages and OffImages return a CWImage for a VARIANT key, at DispIds 17 and 18 as in
        /// the first button class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CWUIControlsLib.CWImage OnImages([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
        
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CWUIControlsLib.CWImage OffImages([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
        
        /// <summary>
        /// Returns an IPictureDisp with no arguments, like the first class's ControlImage.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IPictureDisp ControlImage();
        
        [System.Runtime.InteropServices.DispId(-550)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Passes dpiX and dpiY as int, unchanged, to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IPictureDisp ControlImageEx(int dpiX, int dpiY);

        /// <summary>
        /// Enabled, Font, BackColor, Caption and ReadyState use the same stock negative DispIds
        /// here as in CWButtonClass.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-514)]
        public virtual extern bool Enabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(-514)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(-514)] set; }

        [System.Runtime.InteropServices.DispId(-512)]
        public virtual extern IFontDisp Font { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(-512)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(-512)] set; }

        [System.Runtime.InteropServices.DispId(-501)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(-501)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(-501)] set; }

        /// <summary>
        /// Shares CWButtonModes with the first class, so a value of 0 again names no mode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern CWButtonModes Mode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1)] set; }

        [System.Runtime.InteropServices.DispId(-518)]
        public virtual extern string Caption { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(-518)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(-518)] set; }

        /// <summary>
        /// Value at DispId 2 and _Value at DispId 0 stay separate properties here too, with _Value
        /// as the default member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern bool Value { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)] set; }

        [System.Runtime.InteropServices.DispId(0)]
        public virtual extern bool _Value { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(0)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(0)] set; }

        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern string OnText { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(3)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(3)] set; }

        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern string OffText { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(4)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(4)] set; }

        /// <summary>
        /// The color properties at DispIds 5 to 9 hold OLE_COLOR values; for example, 0x00FFFFFF is
        /// white.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint OnColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(5)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(5)] set; }

        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint OffColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(6)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(6)] set; }

        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint OnTextColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(7)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(7)] set; }

        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint OffTextColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8)] set; }

        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint CaptionColor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(9)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(9)] set; }

        /// <summary>
        /// The image properties use CWPictureDisp, matching the first class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern CWPictureDisp OnImage { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(10)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(10)] set; }

        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern CWPictureDisp OffImage { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(11)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(11)] set; }

        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern bool ImmediateUpdates { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(12)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(12)] set; }

        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern CWShowFocusModes ShowFocusMode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(13)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(13)] set; }

        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern CWPictureDisp BackgroundImage { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(14)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(14)] set; }

        /// <summary>
        /// At DispId 16, the same number as Windowless in the first button class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern bool Windowless { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(16)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(16)] set; }

        [System.Runtime.InteropServices.DispId(-525)]
        public virtual extern int ReadyState { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(-525)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(-525)] set; }

        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern CWKeyboardModes KeyboardMode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(20)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(20)] set; }

        /// <summary>
        /// Get-only bindings collection at DispId 277, the number the first button class also uses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(277)]
        public virtual extern CWBindings CWBindings { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(277)] get; }
    }
    
    /// <summary>
    /// Button behavior codes numbered 1 to 3. No member has the value 0, so default(CWButtonModes)
    /// and a zeroed field hold a value the enum does not name, and a switch on Mode needs a case
    /// for it.
    /// </summary>
    public enum CWButtonModes : int
    {
        cwModeSwitchWhenPressed = 1,
        cwModeSwitchUntilReleased = 2,
        cwModeIndicator = 3,
    }
    
    /// <summary>
    /// Built-in style codes for SetBuiltinStyle, numbered without gaps from 0 to 26. The integer is
    /// what crosses COM, so inserting a member in the middle would shift every later code.
    /// </summary>
    public enum CWButtonStyles : int
    {
        cwButtonStyleVToggle = 0,
        cwButtonStyleHToggle = 1,
        cwButtonStyleSquareLED = 2,
        cwButtonStyleSquareStarLED = 3,
        cwButtonStyleRoundLED = 4,
        cwButtonStyleRoundStarLED = 5,
        cwButtonStyleRoundPushButton = 6,
        cwButtonStyleSquarePushButton = 7,
        cwButtonStyleV3dSlide = 8,
        cwButtonStyleH3dSlide = 9,
        cwButtonStyleVSlide = 10,
        cwButtonStyleHSlide = 11,
        cwButtonStyleToggleOnOff = 12,
        cwButtonStyleCommandOk = 13,
        cwButtonStyleBitmap = 14,
        /// <summary>
        /// Members named with the cwButtonStyle3D prefix run from 15 here to 26.
        /// </summary>
        cwButtonStyle3DVToggle = 15,
        cwButtonStyle3DHToggle = 16,
        cwButtonStyle3DSquareLED = 17,
        cwButtonStyle3DRoundLED = 18,
        cwButtonStyle3DPushButton = 19,
        cwButtonStyle3DVRocker = 20,
        cwButtonStyle3DHRocker = 21,
        cwButtonStyle3DVSlideSwitch = 22,
        cwButtonStyle3DHSlideSwitch = 23,
        cwButtonStyle3DToggleOnOff = 24,
        cwButtonStyle3DCommandOk = 25,
        cwButtonStyle3DBitmap = 26,
    }
}
#pragma warning restore 1591
