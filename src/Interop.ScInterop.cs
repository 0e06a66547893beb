/*
 * Wraps COM coclasses so .NET code can create a client object and a set of control and handler
 * objects, then call their members. Every class is ComImport under a fixed Guid, so new activates
 * the registered COM object. Every method is extern with InternalCall, so the runtime forwards
 * each call to that object rather than running managed code. Results come back as a VARIANT
 * unpacked into object. Control classes expose one refresh member at the base id 0x60030000.
 * Handler classes share the same first five ids, and all but the action handler add their own
 * click members from 0x60030005 upward.
 */
namespace ScInterop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// TypeLibType FCanCreate lets managed code create this class with new.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the
    /// object only through the interfaces it lists. ComImport with this Guid makes new create the
    /// registered COM coclass rather than a managed object, so the Guid must match the registered
    /// class.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("29D2E19F-2DC4-4975-870A-33B113A5436F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class Bar02ClientIIClass : _Bar02ClientII, Bar02ClientII
    {
        /// <summary>
        /// The client's members take consecutive ids from 0x6003002d to 0x60030042, that is 0x42 -
        /// 0x2d + 1 = 66 - 45 + 1 = 22 ids for eleven HandlerStart and DataStart pairs. Each
        /// HandlerStart sits on an odd offset and its DataStart partner on the next even one, as
        /// 0x2d then 0x2e here. Late-bound callers reach a member by this id through IDispatch, so
        /// the value must match the one the COM object publishes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarOlap01HandlerStart([In] bool yes);
        /// <summary>
        /// Attribute order inside the brackets varies across these declarations and has no effect
        /// on the call. MarshalAs Struct on the return means the COM side hands back a VARIANT.
        /// Interop converts it to a boxed value, a COM object reference, or null for an empty
        /// VARIANT, so callers should test the type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarOlap01DataStart([In] bool yes);
        /// <summary>
        /// The bool argument uses the COM interop default for bool, a VARIANT_BOOL where true
        /// travels as -1 and false as 0. [In] only restates the default direction of a by-value
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarPage01HandlerStart([In] bool yes);
        /// <summary>
        /// No PreserveSig is set, so a failure HRESULT from the COM object surfaces as a managed
        /// exception, usually COMException, rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarPage01DataStart([In] bool yes);
        /// <summary>
        /// Offsets rise by one per member: Find's handler member is 0x31 = 49 and its data member
        /// 0x32 = 50, two above Page's pair at 0x2f and 0x30.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFind01HandlerStart([In] bool yes);
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFind01DataStart([In] bool yes);
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarCulture01HandlerStart([In] bool yes);
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarCulture01DataStart([In] bool yes);
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarZoom01HandlerStart([In] bool yes);
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarZoom01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarMessage01HandlerStart([In] bool yes);
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarMessage01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030039)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFact01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFact01DataStart([In] bool yes);
        /// <summary>
        /// Pair n has its handler member at 0x2d + 2 × (n - 1). Button is the eighth pair, so 45 +
        /// 14 = 59 = 0x3b, with its data member at 60 = 0x3c.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarButton01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarButton01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarAction01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarAction01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarSearch01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarSearch01DataStart([In] bool yes);
        /// <summary>
        /// Filter is the eleventh pair: 0x2d + 2 × 10 = 65 = 0x41 for the handler member and 0x42
        /// for its data member, which closes the client's id range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030041)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFilter01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030042)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFilter01DataStart([In] bool yes);
    }

    /// <summary>
    /// Follows the client class's creation pattern under its own Guid. new throws a COMException
    /// when no class is registered under that Guid, and the object is reachable only through the
    /// two listed interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F9E57098-D94C-4EF1-B590-DC04BA6341F7"), ComImport]
    public class Bar02TbrAction01Control01IIClass : _Bar02TbrAction01Control01II, Bar02TbrAction01Control01II
    {
        /// <summary>
        /// The control's single member sits at the base id 0x60030000. Dispatch ids are scoped to
        /// each interface, so the other classes reusing this value do not collide.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// Handler class with only the five members that every handler class in this file shares, at
    /// ids 0x60030000 to 0x60030004 in the same order. Each shared member therefore keeps one id
    /// across all handler classes.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("45F94F57-6D29-4509-B9B6-FAE9FCCE42BB"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrAction01Handler01IIClass : _Bar02TbrAction01Handler01II, Bar02TbrAction01Handler01II
    {
        /// <summary>
        /// FunctionId is a 32-bit signed int passed by value. No managed check limits it, so any
        /// int, including zero or a negative, reaches the COM object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);
        /// <summary>
        /// FunctionByIdEnd takes the next id, 0x60030001, directly after FunctionByIdBeg, and the
        /// same int argument.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);
        /// <summary>
        /// The three parameterless click members follow at offsets 2, 3 and 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
    }

    /// <summary>
    /// Same single refresh member as the action control but a different Guid. Activation picks the
    /// coclass by Guid alone, so each control class needs its own.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("A1C470B0-7468-46F7-8472-9E14C14BE413"), ComImport]
    public class Bar02TbrButton01Control01IIClass : _Bar02TbrButton01Control01II, Bar02TbrButton01Control01II
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// Extends the shared five-member handler layout with four button members at 0x60030005 to
    /// 0x60030008, so the last id is 5 + 4 - 1 = 8.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("42A8B86B-D160-48E2-845C-F09A3B285534")]
    public class Bar02TbrButton01Handler01IIClass : _Bar02TbrButton01Handler01II, Bar02TbrButton01Handler01II
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// Each id is fixed by its DispId attribute, not by position. Reordering these declarations
        /// leaves the ids unchanged, while editing a value breaks callers bound to the old one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ButtonOkClickHandler();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern object ButtonApplyClickHandler();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ButtonCancelClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ButtonCloseClickHandler();
    }

    /// <summary>
    /// Culture control with the same one-member refresh shape, reached through its own pair of
    /// interfaces.
    /// </summary>
    [Guid("BD3661E0-4822-4DAC-8C47-3E8666A17062"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrCulture01Control01IIClass : _Bar02TbrCulture01Control01II, Bar02TbrCulture01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// Culture handler adding a single member, CultureApplyClickHandler, at 0x60030005, the first
    /// id after the shared five.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("C73B145F-67DE-49BA-A572-7F01BE9F4CCD"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class Bar02TbrCulture01Handler01IIClass : _Bar02TbrCulture01Handler01II, Bar02TbrCulture01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern object ToolbarDummy01ClickHandler();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object CultureApplyClickHandler();
    }

    /// <summary>
    /// Fact control, again a lone refresh member at the base id.
    /// </summary>
    [Guid("FB88AE85-D19C-4D2E-B378-7CBA42DA9C34"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrFact01Control01IIClass : _Bar02TbrFact01Control01II, Bar02TbrFact01Control01II
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// Fact handler adding five members after the shared five, at 0x60030005 to 0x60030009, so the
    /// last id is 5 + 5 - 1 = 9.
    /// </summary>
    [ComImport, Guid("F6347BB5-EFC3-4C99-A12F-B6C2C8BC0993"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrFact01Handler01IIClass : _Bar02TbrFact01Handler01II, Bar02TbrFact01Handler01II
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ToolbarDummy01ClickHandler();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// Add, Delete, Modify, View and Save take offsets 5, 6, 7, 8 and 9 in that order. None
        /// takes an argument, so any data they act on lives in the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern object FactAddClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FactDeleteClickHandler();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FactModifyClickHandler();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern object FactViewClickHandler();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FactSaveClickHandler();
    }

    /// <summary>
    /// Filter control, the last of the five one-member control classes.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), Guid("6F760850-D724-4157-8728-3CA7F6EBE1E5")]
    public class Bar02TbrFilter01Control01IIClass : _Bar02TbrFilter01Control01II, Bar02TbrFilter01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// The filter handler's six filter members run from 0x60030005
    /// to 0x6003000a, so the last id is 5 + 6 - 1 = 10, which is 0x0a.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("F2A4916D-C00E-49DB-A84E-E2735E653C4C")]
    public class Bar02TbrFilter01Handler01IIClass : _Bar02TbrFilter01Handler01II, Bar02TbrFilter01Handler01II
    {
        /// <summary>
        /// The filter handler repeats the shared ids 0x60030000 to 0x60030004 before its own filter
        /// members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern object ToolbarDummy01ClickHandler();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// With five shared members plus six of its own, this handler has eleven members, the most
        /// of any handler class here. The button handler has nine, the fact handler ten, the
        /// culture handler six and the action handler five.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern object FilterApplyClickHandler();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object FilterAddClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterDeleteClickHandler();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern object FilterModifyClickHandler();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterSaveClickHandler();
        /// <summary>
        /// Like every member here, SaveAs returns its VARIANT as object and takes no arguments, so
        /// a caller learns the outcome only from that returned value or from an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterSaveAsClickHandler();
    }
}
