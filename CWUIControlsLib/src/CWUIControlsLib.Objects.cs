/*
 * Declares COM interface identities for the objects that the control interfaces hand out or take
 * in. Names ending in _CI are hidden, IUnknown-based and flagged for OLE automation, while the
 * others are dispatch-only. Each type carries only a GUID. A reference of one of these types can
 * be held, passed back into a control, or cast to another of them; the cast runs QueryInterface
 * with the target's GUID and fails if the object does not answer it.
 */
using System.Runtime.InteropServices;

namespace CWUIControlsLib
{
    // The object interfaces that the controls' interfaces hand out. No line of the libraries calls a
    // member of these, so they are declared without members.
    [ComImport, Guid("33C9AE02-6590-4657-BE59-E724F9860BD0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CWData
    {
    }

    [ComImport, Guid("69713CDB-4385-44E3-A3A6-04704306450F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CWBinding
    {
    }

    /// <summary>
    /// The _CI forms are vtable interfaces, so any members added later must follow the component's
    /// slot order exactly. The knob's BackgroundImage property is typed with this interface.
    /// </summary>
    [ComImport, Guid("83073CC3-7972-43E7-92D4-39B115DAE926"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface CWPicture_CI
    {
    }

    /// <summary>
    /// The knob's Images method returns this type.
    /// </summary>
    [ComImport, Guid("DCE49012-4AF9-4E36-B7AA-AEAF39B7AEE0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface CWImage_CI
    {
    }

    /// <summary>
    /// The knob's read-only Axis property returns this type.
    /// </summary>
    [ComImport, Guid("524C3D4C-D20B-438B-A127-6312F90E6E22"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface CWAxis_CI
    {
    }

    /// <summary>
    /// An empty vtable interface: casting a COM object to it succeeds only if the object answers
    /// QueryInterface for this GUID.
    /// </summary>
    [ComImport, Guid("3E50C397-EB54-4F73-81CC-31C8ED920E5B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface CWAxes_CI
    {
    }

    [ComImport, Guid("D473AD22-DE27-4D0B-A80D-30B4180BB8C9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface CWPlot_CI
    {
    }

    [ComImport, Guid("4F71F1AC-261D-4B22-8C85-AED62EC42364"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface CWPlots_CI
    {
    }

    [ComImport, Guid("4A71B980-84BD-4241-9727-AD637F592A4F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface CWCursors_CI
    {
    }

    [ComImport, Guid("E74080E4-90B1-49AE-A9EE-AD9B0AA41398"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface CWAnnotation_CI
    {
    }

    [ComImport, Guid("498CDD34-DA57-47D2-A130-D2077A426B7E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface CWAnnotations_CI
    {
    }

    /// <summary>
    /// The knob's ActivePointer property is typed with this interface.
    /// </summary>
    [ComImport, Guid("21BDFD9D-E462-4414-AC3C-8A44CF0E0427"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface CWPointer_CI
    {
    }

    /// <summary>
    /// The knob's read-only Pointers property returns this type.
    /// </summary>
    [ComImport, Guid("3F392A5F-BB93-4EE4-8275-39189FCA3F2D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface CWPointers_CI
    {
    }

    /// <summary>
    /// The knob's read-only Statistics property returns this type.
    /// </summary>
    [ComImport, Guid("2A98C7AF-0ED6-442A-9D8B-BC6BF13A407A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface CWStatistics_CI
    {
    }

    /// <summary>
    /// Dispatch-only, unlike CWAxis_CI, and with its own GUID, so the two types are not
    /// interchangeable. A cast from one to the other is a separate QueryInterface that the object
    /// may refuse.
    /// </summary>
    [ComImport, Guid("7D9A835E-5F8C-408F-8DC2-6AE7E36BF943"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CWAxis
    {
    }

    [ComImport, Guid("9812EB81-D861-49A0-AB34-89BBB04581CC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CWAxes
    {
    }

    [ComImport, Guid("8C13CA9A-8C8B-427F-A3CF-8231F38240EC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CWPlot
    {
    }

    [ComImport, Guid("56DD87C2-D6E0-4EE8-9303-33F53D40482B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CWPlots
    {
    }

    /// <summary>
    /// The members of this dispatch interface can be reached only by late binding through
    /// IDispatch, because none are declared.
    /// </summary>
    [ComImport, Guid("0ABDBAEE-AED3-4DFD-AF32-674DA9F63DB4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CWCursors
    {
    }

    [ComImport, Guid("8852A431-4012-4B7A-9584-F53C6BE2DC0D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CWAnnotation
    {
    }

    [ComImport, Guid("57223EEF-BE5C-41C0-96B5-48028B997CBF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CWAnnotations
    {
    }

    [ComImport, Guid("B07C9629-1685-48BB-A465-299E44DC57D7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CWPointer
    {
    }

    [ComImport, Guid("26CEDCDF-B006-4752-B286-2C5677E5E1B0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CWPointers
    {
    }

    [ComImport, Guid("B39E77D0-C0DC-41A9-92C7-85FE4DDE2E2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CWStatistics
    {
    }

    /// <summary>
    /// This is not stdole's IPictureDisp; it has its own GUID, so an object passes as this type
    /// only if it answers QueryInterface for that GUID. The button's image properties are typed
    /// with it.
    /// </summary>
    [ComImport, Guid("3676FB3B-0C04-4F78-82F7-2887B9B09AA6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface CWPictureDisp
    {
    }
}
