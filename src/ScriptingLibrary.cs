/*
 * Declares managed COM interop views of a set of external components, so .NET code can create one
 * of them and call the others through interface casts. Each interface is ComImport and has no
 * managed body. The runtime wraps the COM object in a runtime callable wrapper and forwards each
 * call to it. Casting a wrapper to one of these interfaces queries the object for that interface's
 * Guid. WindowStarterII and WindowStarterIIClass form the only creatable pair; the other
 * interfaces have no CoClass, so they can only be used on an existing COM object cast to them. The
 * three enums carry numeric codes that cross to and from the COM side as plain integers.
 */
namespace ScInterop
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;

    /// <summary>
    /// Because of CoClass, writing new WindowStarterII() creates a WindowStarterIIClass, whose
    /// CLSID the runtime uses to instantiate the COM object, and the result comes back already
    /// typed as this interface. It has the same Guid as _WindowStarterII and adds no members, so it
    /// is that COM interface under a name that can be instantiated.
    /// </summary>
    [ComImport, CoClass(typeof(WindowStarterIIClass)), 
        Guid("4829011F-8362-456B-90EB-B9FEB3AFEC57")]
    public interface WindowStarterII : _WindowStarterII
    {
    }

    [ComImport, Guid("282251CF-47BE-4945-B387-8E7DE6DC9BEF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WindowStarterIIClass : _WindowStarterII, WindowStarterII
    {
        /// <summary>
        /// extern with InternalCall and MethodCodeType.Runtime means there is no managed body; the
        /// runtime supplies the call by forwarding it to the wrapped COM object. The Struct return
        /// marshaling receives a VARIANT, so the caller gets a boxed value, or null when the COM
        /// side leaves it empty, and must cast it.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WindowCreate([In] bool yes);
        /// <summary>
        /// DispIds in this class rise by one, from 0x60030006 for WindowCreate to 0x60030013 for
        /// ChildParent, fourteen members in all. Each matches the DispId of the same member in
        /// _WindowStarterII; late-bound callers invoke by these numbers.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WindowShow([In] bool yes);
        /// <summary>
        /// The bool parameter uses the default COM marshaling for bool, a VARIANT_BOOL, where true
        /// crosses as -1 and false as 0.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WindowProperty([In] bool yes);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WindowPlacementDeserialize([In] bool yes);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BaringSupport([In] bool yes);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BaringDeserialize([In] bool yes);
        /// <summary>
        /// The order of the attributes inside the brackets, here MethodImpl before DispId, has no
        /// effect; only their values matter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BaringInstance([In] bool yes);
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BaringLink([In] bool yes);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DockingSupport([In] bool yes);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DockingDeserialize([In] bool yes);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DockingInstance([In] bool yes);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DockingLink([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ParentChild([In] bool yes);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ChildParent([In] bool yes);
    }

    /// <summary>
    /// Values are implicit, so cntLicCompanyNumber is 0 and cntLicBankAccountNumber is 1.
    /// default(XRTCountableLicensesEnum) is therefore cntLicCompanyNumber, so an unassigned field
    /// reads as that member.
    /// </summary>
    [Guid("E7B3D594-9ADB-433F-BAE4-6905C32D6FC9")]
    public enum XRTCountableLicensesEnum
    {
        cntLicCompanyNumber,
        cntLicBankAccountNumber
    }

    /// <summary>
    /// Numbering starts at 1, so 0, which is the enum's default value, names no member. The
    /// literals mix hex and decimal but form one run from 1 to 0x2e (46), then jump to 0x31 (49),
    /// leaving 47 and 48 unnamed.
    /// </summary>
    [Guid("EC619B4D-40F9-48EC-B37E-4C93DD0CD70F")]
    public enum XRTLicensesEnum
    {
        /// <summary>
        /// Only the integer crosses to the COM side, so renaming a member changes nothing there,
        /// but renumbering or reusing a value changes which member the other side sees.
        /// </summary>
        licCash = 1,
        licPayment = 2,
        licReconciliation = 3,
        licReceipts = 4,
        licExportDatas = 5,
        licGrouping = 6,
        licAutomaticBalancing = 7,
        licChangeByBatch = 8,
        licPostInPaymentVTS = 9,
        licPremiumsCalculation = 10,
        licPaymentInterco = 11,
        licIntercompanyManagement = 12,
        licPostingRules = 13,
        licInterfacesBudget = 14,
        licStatisticsByEntity = 15,
        /// <summary>
        /// 0x10 is 16, one above licStatisticsByEntity at 15, so the run stays consecutive.
        /// </summary>
        licDomesticDirectDebits = 0x10,
        licEarlyCredits = 0x11,
        licClientDrafts = 0x12,
        licCommercialTransfers = 0x13,
        /// <summary>
        /// Decimal 20 equals 0x14, so it continues the sequence after licCommercialTransfers at
        /// 0x13; likewise 30 is 0x1e and 40 is 0x28.
        /// </summary>
        licDomesticTransfers = 20,
        licInternationalTransfers = 0x15,
        licTreasuryTransfers = 0x16,
        licImportLevel = 0x17,
        licSecurityOptions = 0x18,
        licLiquidity = 0x19,
        licDashBoardConfigurator = 0x1a,
        licPeriodicFlows = 0x1b,
        licMultiStructure = 0x1c,
        licManualRecPreSelect = 0x1d,
        licUserField = 30,
        licAdvancedSecuritry = 0x1f,
        licUserCommentsInReconciliation = 0x20,
        licReportingTool = 0x21,
        licZBAManagment = 0x22,
        licADIMLT = 0x23,
        licCompanyNumber = 0x24,
        licBankAccountNumber = 0x25,
        licCreditLines = 0x26,
        licFX = 0x27,
        licDraftReconciliation = 40,
        licFinancialDashboard = 0x29,
        licNetting = 0x2a,
        licSpotExchange = 0x2b,
        licDONOTUSEME_AfterThatCodeLicenseWillbeUsedORwhenTaskNeedSeveralLIcense = 0x2c,
        licLiquidityStandAlone = 0x2d,
        licBRM = 0x2e,
        /// <summary>
        /// A cast from 47 or 48 succeeds but produces no defined member, so Enum.IsDefined returns
        /// false for it and ToString prints the bare number.
        /// </summary>
        licMirs = 0x31
    }

    /// <summary>
    /// Members without initialisers count on from the previous one. ADI is 0 through FX at 11;
    /// RECDRAFTS is set to 14, leaving 12 and 13 unused. LIQUIDIDTY follows at 15. NETTING is 0x11
    /// (17), leaving 16 unused, and BRM follows at 18. NONE sits apart at 0x400 (1024).
    /// </summary>
    [Guid("45BB6D55-5358-4031-9094-233514858E72")]
    public enum XRTModules
    {
        /// <summary>
        /// Because ADI is 0 it is also default(XRTModules), so a field never assigned reads as
        /// XRTModule_ADI, not XRTModule_NONE.
        /// </summary>
        XRTModule_ADI,
        XRTModule_ADMIN,
        XRTModule_BANK,
        /// <summary>
        /// Adding or reordering a member anywhere between ADI and FX shifts every later implicit
        /// value up to FX, and so changes the numbers the COM side receives.
        /// </summary>
        XRTModule_CASH,
        XRTModule_COLLECTION,
        XRTModule_MARKET,
        XRTModule_PAYMENT,
        XRTModule_RECONCILIATION,
        XRTModule_SETUP,
        XRTModule_GL,
        XRTModule_REPORTING,
        XRTModule_FX,
        /// <summary>
        /// LIQUIDIDTY has no initialiser and equals RECDRAFTS plus one, so changing the 14 here
        /// also moves it.
        /// </summary>
        XRTModule_RECDRAFTS = 14,
        XRTModule_LIQUIDIDTY,
        XRTModule_NETTING = 0x11,
        /// <summary>
        /// BRM is NETTING plus one, 18.
        /// </summary>
        XRTModule_BRM,
        /// <summary>
        /// At 1024, NONE stays clear of the low run; members appended after BRM would only reach it
        /// after about a thousand more values.
        /// </summary>
        XRTModule_NONE = 0x400
    }

    /// <summary>
    /// TypeLibType 0x10d0 combines FDispatchable (0x1000), FNonExtensible (0x80), FDual (0x40) and
    /// FHidden (0x10). With no InterfaceType attribute the interface is treated as dual, so
    /// early-bound calls use vtable slots in declaration order after the IDispatch slots. Adding,
    /// removing or reordering members shifts those slots and sends calls to the wrong COM method.
    /// </summary>
    [Guid("F5C41DCA-ACEE-466F-AC2C-CC6F0C5328F8"), ComImport, TypeLibType((short) 0x10d0)]
    public interface _AddressBookControllerII
    {
        /// <summary>
        /// DialogRun takes no arguments; its VARIANT result comes back boxed to the caller, or null
        /// if empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DialogRun();
    }

    /// <summary>
    /// Casting a COM object to this interface queries it for this Guid; if the object does not
    /// support it, the cast throws InvalidCastException.
    /// </summary>
    [ComImport, Guid("0F9841C2-BC89-4D01-85C5-15CFF4175611"), TypeLibType((short) 0x10d0)]
    public interface _AppNfyIcoDnInVbII
    {
        /// <summary>
        /// enableUserInteraction crosses as a VARIANT_BOOL, like the other bool parameters here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CommandExitApplicationPost([In] bool enableUserInteraction);
    }

    /// <summary>
    /// DispIds here start at 0x60030002, not 0x60030000; they must stay as declared for late-bound
    /// callers.
    /// </summary>
    [ComImport, Guid("1B8617EA-D542-4900-86F1-F8FA64452E8A"), TypeLibType((short) 0x10d0)]
    public interface _Assistant03ControllerII
    {
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DialogStart([In] bool yes);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DialogShow([In] bool yes);
        /// <summary>
        /// The four margins pass as 32-bit ints in Left, Top, Right, Bottom order. As by-value [In]
        /// parameters, nothing is written back to the caller.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ChildMarginSet([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
    }

    /// <summary>
    /// Declares eleven toolbar names, each with a HandlerStart and a DataStart member, twenty-two
    /// in all. Their DispIds run from 0x6003002d to 0x60030042 in declaration order. Slot order
    /// also follows declaration order, so each pair must keep its place.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("4A874292-C1C8-4ADB-BD87-BE26C80F01FA")]
    public interface _Bar02ClientII
    {
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarOlap01HandlerStart([In] bool yes);
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarOlap01DataStart([In] bool yes);
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarPage01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030030)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarPage01DataStart([In] bool yes);
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFind01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030032)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFind01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030033)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarCulture01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030034)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarCulture01DataStart([In] bool yes);
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarZoom01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030036)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarZoom01DataStart([In] bool yes);
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarMessage01HandlerStart([In] bool yes);
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarMessage01DataStart([In] bool yes);
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFact01HandlerStart([In] bool yes);
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFact01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarButton01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarButton01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarAction01HandlerStart([In] bool yes);
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarAction01DataStart([In] bool yes);
        [DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarSearch01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030040)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarSearch01DataStart([In] bool yes);
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFilter01HandlerStart([In] bool yes);
        /// <summary>
        /// ToolbarFilter01DataStart at 0x60030042 fills the last slot; new members must go after it
        /// so existing slots keep their positions.
        /// </summary>
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFilter01DataStart([In] bool yes);
    }

    /// <summary>
    /// Each Bar02 control interface declares only ViewControlRefresh at DispId 0x60030000. They are
    /// separate interfaces with distinct Guids, so an object must be cast to the specific one it
    /// supports.
    /// </summary>
    [Guid("01F37025-2526-4BAE-885F-6F2873831D02"), ComImport, TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrAction01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }

    /// <summary>
    /// The Action, Button and Culture handler interfaces open with the same five members at DispIds
    /// 0x60030000 to 0x60030004. The Button handler adds four click handlers up to 0x60030008, and
    /// the Culture handler adds one at 0x60030005.
    /// </summary>
    [ComImport, Guid("F0C6D7E9-E357-466C-8A64-6241814B0B65"), TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrAction01Handler01II
    {
        /// <summary>
        /// FunctionByIdBeg and FunctionByIdEnd share the FunctionId parameter. The Beg/End naming
        /// suggests they bracket one operation with the same id, but nothing here enforces that
        /// pairing.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In] int FunctionId);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In] int FunctionId);
        /// <summary>
        /// Click handlers take no arguments and return a VARIANT; the caller receives a boxed
        /// object or null.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();
    }

    [ComImport, Guid("2E40D000-ED87-4F57-9EA8-CB62C305F661"), TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrButton01Control01II
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }

    /// <summary>
    /// Its first five members match the Action handler's, yet an object cannot be used through
    /// _Bar02TbrAction01Handler01II instead, since that cast queries the COM object for the other
    /// Guid.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("8400BF0F-CB36-491E-8230-66C125658C20")]
    public interface _Bar02TbrButton01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In] int FunctionId);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In] int FunctionId);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// The four button handlers take DispIds 0x60030005 to 0x60030008, directly after the
        /// shared toolbar members.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonOkClickHandler();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonApplyClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonCancelClickHandler();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonCloseClickHandler();
    }

    [ComImport, Guid("EA4F1F08-44AB-4AD5-9336-B5B884281240"), TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrCulture01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }

    [Guid("C0CD943C-4EA3-47AD-B5C8-021DD33B0C73"), TypeLibType((short) 0x10d0), ComImport]
    public interface _Bar02TbrCulture01Handler01II
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In] int FunctionId);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// CultureApplyClickHandler uses DispId 0x60030005, the same number ButtonOkClickHandler
        /// has in the Button handler. DispIds only need to be unique within one interface, so the
        /// two do not clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CultureApplyClickHandler();
    }

    [Guid("F069D6A1-2AF3-4CDD-8D38-7BEAEA4D60B5"), ComImport, TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrFact01Control01II
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }

    /// <summary>
    /// Base of WindowStarterII and the interface WindowStarterIIClass implements; its DispIds start
    /// at 0x60030006. Its member order fixes the vtable slots through which the class's extern
    /// methods reach the COM object.
    /// </summary>
    [ComImport, Guid("4829011F-8362-456B-90EB-B9FEB3AFEC57"), TypeLibType((short) 0x10d0)]
    public interface _WindowStarterII
    {
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowCreate([In] bool yes);
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowShow([In] bool yes);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowProperty([In] bool yes);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowPlacementDeserialize([In] bool yes);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringSupport([In] bool yes);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringDeserialize([In] bool yes);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringInstance([In] bool yes);
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringLink([In] bool yes);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingSupport([In] bool yes);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingDeserialize([In] bool yes);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingInstance([In] bool yes);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingLink([In] bool yes);
        /// <summary>
        /// ParentChild and ChildParent are distinct members at DispIds 0x60030012 and 0x60030013;
        /// they fill the last two slots of the interface.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ParentChild([In] bool yes);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ChildParent([In] bool yes);
    }
}
