/*
 * Declares the managed side of a COM type library: four record structs, a set of numeric error
 * codes, and wrappers for toolbar control and handler objects. The structs fix the marshaled
 * layout through sequential order, 4-byte packing and BSTR strings, so both sides of the boundary
 * read the same offsets. Each `Bar02...II` interface names its creatable class in CoClass, so
 * `new` on the interface creates that class. Every class method is extern and returns a VARIANT as
 * `object`. Handler classes share five methods with the same DispIds and add their own numbered
 * after them.
 */
namespace ScInterop {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODBInterop = ADODB;

    /// <summary>
    /// Laid out field by field in declaration order with at most 4-byte alignment, so reordering,
    /// inserting or resizing a field moves every later offset the COM side reads. In a 32-bit
    /// process the four ints fill bytes 0–15 and the two BSTR pointers sit at 16 and 20, giving 24
    /// bytes. The Guid fixes the struct's identity in the type library.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("3A018973-6F3E-4250-9B2E-096B1AA6E551")]
    public struct BasicEquivalent
    {

        /// <summary>
        /// Plain 32-bit integers copied by value across the boundary; nothing here checks or limits
        /// their range.
        /// </summary>
        public int equivalentID;

        public int valueType;

        public int functionalType;

        public int functionalTypePair;

        /// <summary>
        /// Marshaled as a COM BSTR pointer rather than an inline buffer, so the field takes pointer
        /// size in the layout and the string is converted on each crossing.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string pairValueCaption;

        [MarshalAs(UnmanagedType.BStr)]
        public string description;
    }

    /// <summary>
    /// Mixes BSTR pointers, ints and 16-bit shorts, so its offsets depend on both field order and
    /// the 4-byte pack. In a 32-bit process the four consecutive shorts from isMandatory to
    /// isHidden fill bytes 24–31 with no gaps, and dbFieldName starts at 32.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("2F42CEFE-4C23-4775-B57D-39AEC6CA2345")]
    public struct BasicFieldIop
    {

        [MarshalAs(UnmanagedType.BStr)]
        public string code;

        public int type;

        public int functionalType;

        [MarshalAs(UnmanagedType.BStr)]
        public string description;

        public int maxLen;

        [MarshalAs(UnmanagedType.BStr)]
        public string defaultParsingRule;

        /// <summary>
        /// The flag-like fields are declared `short`, not `bool`, so each takes exactly two bytes;
        /// changing the type to `bool` would change the marshaled width and shift later fields.
        /// </summary>
        public short isMandatory;

        public short isUDF;

        public short isCustomizable;

        public short isHidden;

        [MarshalAs(UnmanagedType.BStr)]
        public string dbFieldName;

        /// <summary>
        /// In a 32-bit process this int lands at offset 36, directly after the dbFieldName pointer
        /// at 32.
        /// </summary>
        public int lineNumber;

        /// <summary>
        /// A lone 16-bit value followed by a pointer: with Pack = 4 the runtime pads two bytes
        /// after it, so in a 32-bit process varLength sits at 40, terminator at 44, positionBase at
        /// 48, and the struct is 52 bytes.
        /// </summary>
        public short varLength;

        [MarshalAs(UnmanagedType.BStr)]
        public string terminator;

        [MarshalAs(UnmanagedType.BStr)]
        public string positionBase;
    }

    /// <summary>
    /// Same sequential, 4-byte-packed layout as the other records; it is the only one here that
    /// also carries an array.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("5A49E94A-3787-412F-B2AF-334BCC813997")]
    public struct BasicProperty
    {

        public int ID;

        [MarshalAs(UnmanagedType.BStr)]
        public string defaultValue;

        /// <summary>
        /// Followed by a BSTR pointer, so two padding bytes come after it; in a 32-bit process ID
        /// is at 0, defaultValue at 4, isCustomizable at 8 and title at 12.
        /// </summary>
        public short isCustomizable;

        [MarshalAs(UnmanagedType.BStr)]
        public string title;

        [MarshalAs(UnmanagedType.BStr)]
        public string description;

        /// <summary>
        /// Has no MarshalAs attribute, so the runtime's default marshaling for `System.Array`
        /// fields decides how it crosses the boundary; adding an attribute here would change that
        /// contract.
        /// </summary>
        public Array possibleValues;
    }

    /// <summary>
    /// Three BSTR pointers, a short, an int, two more BSTRs and a trailing short. In a 32-bit
    /// process this comes to 32 bytes, including two padding bytes in the middle and two at the
    /// end.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("59A034D9-ABCE-4E78-BD2F-92D8021E7ACF")]
    public struct BasicRule
    {

        [MarshalAs(UnmanagedType.BStr)]
        public string ruleID;

        [MarshalAs(UnmanagedType.BStr)]
        public string description;

        [MarshalAs(UnmanagedType.BStr)]
        public string parsingRule;

        /// <summary>
        /// With Pack = 4 the following int must start on a 4-byte boundary. In a 32-bit process
        /// isSingle sits at 12, bytes 14–15 are padding, and ruleType starts at 16.
        /// </summary>
        public short isSingle;

        public int ruleType;

        [MarshalAs(UnmanagedType.BStr)]
        public string ruleCaption;

        [MarshalAs(UnmanagedType.BStr)]
        public string contextCaption;

        /// <summary>
        /// The last field, at offset 28 in a 32-bit process; the struct size is rounded up to a
        /// multiple of the 4-byte pack, so two trailing padding bytes make it 32.
        /// </summary>
        public short hideContent;
    }

    /// <summary>
    /// Numeric codes exchanged with the COM side by value, so callers comparing against them depend
    /// on the exact numbers, not the names.
    /// </summary>
    [Guid("BE9FCE41-C6C4-4B4B-9BA5-351005AFD5ED")]
    public enum BusinessObjectsErrorCodes
    {
        /// <summary>
        /// The three members take consecutive values 8750, 8751 and 8752; renumbering any of them
        /// breaks matches against codes already produced elsewhere.
        /// </summary>
        cStrErrBusinessObjectsWrongType = 8750,
        cStrErrBusinessObjectsWrongAction = 8751,
        cStrErrBusinessObjectsNoObject = 8752,
    }

    /// <summary>
    /// Because of CoClass, `new Bar02ClientII()` compiles to creating the named class and returning
    /// it as this interface. The interface adds no members and exposes only what `_Bar02ClientII`
    /// declares.
    /// </summary>
    [ComImport, CoClass(typeof(Bar02ClientIIClass)), 
        Guid("4A874292-C1C8-4ADB-BD87-BE26C80F01FA")]
    public interface Bar02ClientII : _Bar02ClientII
    {
    }

    /// <summary>
    /// Same pattern as the other wrappers: creating the interface with `new` yields a
    /// Bar02TbrAction01Control01IIClass instance, and all members come from the underscored base
    /// interface.
    /// </summary>
    [ComImport, CoClass(typeof(Bar02TbrAction01Control01IIClass)), 
        Guid("01F37025-2526-4BAE-885F-6F2873831D02")]
    public interface Bar02TbrAction01Control01II : _Bar02TbrAction01Control01II
    {
    }

    /// <summary>
    /// The handler counterpart of the Action control; `new` creates
    /// Bar02TbrAction01Handler01IIClass.
    /// </summary>
    [ComImport, CoClass(typeof(Bar02TbrAction01Handler01IIClass)), 
        Guid("F0C6D7E9-E357-466C-8A64-6241814B0B65")]
    public interface Bar02TbrAction01Handler01II : _Bar02TbrAction01Handler01II
    {
    }

    [ComImport, CoClass(typeof(Bar02TbrButton01Control01IIClass)), 
        Guid("2E40D000-ED87-4F57-9EA8-CB62C305F661")]
    public interface Bar02TbrButton01Control01II : _Bar02TbrButton01Control01II
    {
    }

    [ComImport, CoClass(typeof(Bar02TbrButton01Handler01IIClass)), 
        Guid("8400BF0F-CB36-491E-8230-66C125658C20")]
    public interface Bar02TbrButton01Handler01II : _Bar02TbrButton01Handler01II
    {
    }

    [ComImport, CoClass(typeof(Bar02TbrCulture01Control01IIClass)), 
        Guid("EA4F1F08-44AB-4AD5-9336-B5B884281240")]
    public interface Bar02TbrCulture01Control01II : _Bar02TbrCulture01Control01II
    {
    }

    [ComImport, CoClass(typeof(Bar02TbrCulture01Handler01IIClass)), 
        Guid("C0CD943C-4EA3-47AD-B5C8-021DD33B0C73")]
    public interface Bar02TbrCulture01Handler01II : _Bar02TbrCulture01Handler01II
    {
    }

    [ComImport, CoClass(typeof(Bar02TbrFact01Control01IIClass)), 
        Guid("F069D6A1-2AF3-4CDD-8D38-7BEAEA4D60B5")]
    public interface Bar02TbrFact01Control01II : _Bar02TbrFact01Control01II
    {
    }

    [ComImport, CoClass(typeof(Bar02TbrFact01Handler01IIClass)), 
        Guid("7472AEDD-C16D-46E8-B334-FF6DEEC05F0A")]
    public interface Bar02TbrFact01Handler01II : _Bar02TbrFact01Handler01II
    {
    }

    /// <summary>
    /// The Filter pair follows the same control and handler pattern, with each interface mapped to
    /// its own CoClass.
    /// </summary>
    [ComImport, CoClass(typeof(Bar02TbrFilter01Control01IIClass)), 
        Guid("D19A00C2-E754-457D-8760-1FC19541BBB5")]
    public interface Bar02TbrFilter01Control01II : _Bar02TbrFilter01Control01II
    {
    }

    [ComImport, CoClass(typeof(Bar02TbrFilter01Handler01IIClass)), 
        Guid("7BBB892F-B8ED-4EC5-A952-EA634E24A686")]
    public interface Bar02TbrFilter01Handler01II : _Bar02TbrFilter01Handler01II
    {
    }

    [ComImport, CoClass(typeof(Bar02TbrFind01Control01IIClass)), 
        Guid("17E608DE-ECB0-4DE0-846A-001C02D7C1DB")]
    public interface Bar02TbrFind01Control01II : _Bar02TbrFind01Control01II
    {
    }

    [ComImport, CoClass(typeof(Bar02TbrFind01Handler01IIClass)), 
        Guid("9EF62D9D-E68A-41F8-9B50-8A70ADC63051")]
    public interface Bar02TbrFind01Handler01II : _Bar02TbrFind01Handler01II
    {
    }

    [ComImport, CoClass(typeof(Bar02TbrMessage01Control01IIClass)), 
        Guid("267D0263-D9FA-43F6-B8B2-36708E74FAEF")]
    public interface Bar02TbrMessage01Control01II : _Bar02TbrMessage01Control01II
    {
    }

    [ComImport, CoClass(typeof(Bar02TbrMessage01Handler01IIClass)), 
        Guid("3DCB2A71-0FB7-43B0-B388-425312CBA83E")]
    public interface Bar02TbrMessage01Handler01II : _Bar02TbrMessage01Handler01II
    {
    }

    [ComImport, CoClass(typeof(Bar02TbrOlap01Control01IIClass)), 
        Guid("0C23BA1B-06A8-4795-9613-CFE0FF642A80")]
    public interface Bar02TbrOlap01Control01II : _Bar02TbrOlap01Control01II
    {
    }

    [ComImport, CoClass(typeof(Bar02TbrOlap01Handler01IIClass)), 
        Guid("D03E8B1E-2AF1-4219-BD59-E2FF0C619A81")]
    public interface Bar02TbrOlap01Handler01II : _Bar02TbrOlap01Handler01II
    {
    }

    [ComImport, CoClass(typeof(Bar02TbrPage01Control01IIClass)), 
        Guid("BC28EE74-59D9-4FAE-AF67-35949782C46D")]
    public interface Bar02TbrPage01Control01II : _Bar02TbrPage01Control01II
    {
    }

    [ComImport, CoClass(typeof(Bar02TbrPage01Handler01IIClass)), 
        Guid("85E72633-B261-40A9-96FA-38CD7D68BC40")]
    public interface Bar02TbrPage01Handler01II : _Bar02TbrPage01Handler01II
    {
    }

    [ComImport, CoClass(typeof(Bar02TbrSearch01Control01IIClass)), 
        Guid("05DD9C45-0538-461B-BBE8-6E2985B0F73F")]
    public interface Bar02TbrSearch01Control01II : _Bar02TbrSearch01Control01II
    {
    }

    [ComImport, CoClass(typeof(Bar02TbrSearch01Handler01IIClass)), 
        Guid("92EC10E4-6DAA-42F2-8D1D-E904138C6214")]
    public interface Bar02TbrSearch01Handler01II : _Bar02TbrSearch01Handler01II
    {
    }

    [ComImport, CoClass(typeof(Bar02TbrZoom01Control01IIClass)), 
        Guid("C4C90007-88F5-490C-8780-0804BF3E2869")]
    public interface Bar02TbrZoom01Control01II : _Bar02TbrZoom01Control01II
    {
    }

    /// <summary>
    /// The last pair in the list; like the others, the Guid fixes the interface identity used for
    /// QueryInterface, and CoClass decides what `new` creates.
    /// </summary>
    [ComImport, CoClass(typeof(Bar02TbrZoom01Handler01IIClass)), 
        Guid("8F7C573E-A95D-4FF7-B3B2-051DDB8E8696")]
    public interface Bar02TbrZoom01Handler01II : _Bar02TbrZoom01Handler01II
    {
    }

    /// <summary>
    /// A runtime-callable wrapper for a creatable COM class. ClassInterface None means no extra
    /// class interface is generated, so callers reach it only through the two interfaces it lists.
    /// </summary>
    [ComImport, Guid("59519FEB-54F6-4B06-B933-F4D1FF21FE22"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrFind01Control01IIClass : _Bar02TbrFind01Control01II, Bar02TbrFind01Control01II
    {

        /// <summary>
        /// Extern with InternalCall, so the call is routed to the COM object with no C# body. The
        /// VARIANT result comes back as `object`, and the DispId identifies the member for
        /// late-bound IDispatch calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }


    /// <summary>
    /// The Find handler exposes the five methods every handler here shares (DispIds 1610809344 to
    /// 1610809348), followed by six Find and Replace methods numbered on from 1610809349.
    /// </summary>
    [ComImport, Guid("ED014EB7-0DF7-41D6-8398-4822027D6C4D"), ClassInterface(ClassInterfaceType.None), 
        TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrFind01Handler01IIClass : _Bar02TbrFind01Handler01II, Bar02TbrFind01Handler01II
    {

        /// <summary>
        /// Takes a plain 32-bit id by value; [In] marks it as input only, so nothing is copied back
        /// to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);

        /// <summary>
        /// Takes its id the same way as FunctionByIdBeg but has the next DispId; swapping the two
        /// DispId values would make late-bound callers reach the other method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);

        /// <summary>
        /// The third of the shared handler methods; it has the same DispId in every handler class
        /// so a late-bound caller can use one number across all of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// The first Find-specific method, numbered directly after the five shared ones; the three
        /// Find and three Replace handlers then run in unbroken sequence up to 1610809354.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FindPreviousClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FindNextClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FindAllClickHandler();

        /// <summary>
        /// The Replace handlers continue the same numbering after FindAllClickHandler, so inserting
        /// a method between them would require renumbering every later DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReplacePreviousClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReplaceNextClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReplaceAllClickHandler();
    }


    /// <summary>
    /// The same one-method control wrapper as the Find control; its only member has the same DispId
    /// as every other ViewControlRefresh here.
    /// </summary>
    [ComImport, Guid("9BB36F1E-3D3F-4C69-B375-1C619209491A"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrMessage01Control01IIClass : _Bar02TbrMessage01Control01II, Bar02TbrMessage01Control01II
    {

        /// <summary>
        /// The result arrives as a VARIANT unboxed to `object`; callers must check its runtime type
        /// before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }


    /// <summary>
    /// The Message handler has only the five shared methods and no methods of its own, so its
    /// highest DispId is 1610809348.
    /// </summary>
    [ComImport, Guid("9C431726-7400-4354-B35E-1C986ADCD9EF"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrMessage01Handler01IIClass : _Bar02TbrMessage01Handler01II, Bar02TbrMessage01Handler01II
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();

        /// <summary>
        /// The fifth and last shared handler method; in the other handler classes their own methods
        /// start at the next DispId, 1610809349.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
    }


    /// <summary>
    /// The OLAP control wrapper has the same single-method shape as the other control classes.
    /// </summary>
    [ComImport, Guid("48704CB8-B9F0-4FEB-B24D-ADB3C4DC3375"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrOlap01Control01IIClass : _Bar02TbrOlap01Control01II, Bar02TbrOlap01Control01II
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }


    /// <summary>
    /// The largest handler here: the five shared methods plus seven Layout methods, with DispIds
    /// from 1610809344 to 1610809355.
    /// </summary>
    [ComImport, Guid("B90FF557-6F8D-479A-B80F-6F7F72406EE7"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrOlap01Handler01IIClass : _Bar02TbrOlap01Handler01II, Bar02TbrOlap01Handler01II
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// The Layout methods begin at 1610809349, the same starting number the Find, Page, Search
        /// and Zoom handlers use for their own methods, so a DispId identifies a method only within
        /// one class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutApplyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutAddClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutDeleteClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutModifyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutSaveClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutMeasureClickHandler();

        /// <summary>
        /// The highest DispId in the file, 1610809355, belongs to this last Layout method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutFactClickHandler();
    }


    /// <summary>
    /// The Page control has the same single-method wrapper shape and ViewControlRefresh DispId as
    /// the other control classes.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E4BD06BE-A99E-405D-91DE-1CDB1067234F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrPage01Control01IIClass : _Bar02TbrPage01Control01II, Bar02TbrPage01Control01II
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }


    /// <summary>
    /// Five shared methods plus five Page navigation methods, numbered 1610809349 to 1610809353.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), 
        Guid("45B8128D-CC24-4E8D-B50E-759BF8D60B57")]
    public class Bar02TbrPage01Handler01IIClass : _Bar02TbrPage01Handler01II, Bar02TbrPage01Handler01II
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// The first Page-specific method; the navigation handlers that follow each take the next
        /// DispId in declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PageApplyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PagePreviousClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PageNextClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PageFirstClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PageLastClickHandler();
    }


    /// <summary>
    /// The Search control uses the same single-method wrapper as the other control classes.
    /// </summary>
    [ComImport, Guid("8AC95CED-197B-4745-A46D-66EBD11562F0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrSearch01Control01IIClass : _Bar02TbrSearch01Control01II, Bar02TbrSearch01Control01II
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }


    /// <summary>
    /// Five shared methods plus two Search methods at 1610809349 and 1610809350.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), 
        Guid("74573603-44C0-4952-8EE8-5C26B8AACFD6")]
    public class Bar02TbrSearch01Handler01IIClass : _Bar02TbrSearch01Handler01II, Bar02TbrSearch01Handler01II
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// The first method specific to this class, numbered right after the shared block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SearchAddClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SearchSwitchClickHandler();
    }


    /// <summary>
    /// The Zoom control wrapper has the same shape as every other control class in the namespace.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("50D3481F-9DBE-43A5-A88E-200313AEFE64"), 
        ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrZoom01Control01IIClass : _Bar02TbrZoom01Control01II, Bar02TbrZoom01Control01II
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }


    /// <summary>
    /// Five shared methods plus three Zoom methods, ending at DispId 1610809351.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("3E924E63-F9E2-48FE-ABC7-2DF23A4E74F9"), 
        TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrZoom01Handler01IIClass : _Bar02TbrZoom01Handler01II, Bar02TbrZoom01Handler01II
    {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// The Zoom methods begin after the shared block; the apply, minus and plus handlers take
        /// consecutive DispIds in declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ZoomApplyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ZoomMinusClickHandler();

        /// <summary>
        /// The last member in the file; like every other extern member here, its return is
        /// marshaled as a VARIANT into `object`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ZoomPlusClickHandler();
    }
}
