/*
 * Declares the largest of these dual COM handler interfaces: the shared five members, then seven
 * layout click handlers, twelve in all. DispIds run from 0x60030000 to 0x6003000b. Each member
 * returns a VARIANT as object and takes no arguments, except the two calls keyed by an int
 * FunctionId. Slots bind by declaration position, so the list must mirror the COM type's method
 * order one for one.
 */
using System ;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ScInterop
{
	[ComImport(), Guid("D03E8B1E-2AF1-4219-BD59-E2FF0C619A81"), TypeLibType((short)0x10d0)]
	public interface _Bar02TbrOlap01Handler01II
	{
		/// <summary>
		/// UnmanagedType.Struct on an object return tells the marshaller to convert a VARIANT, so
		/// the caller gets null, a boxed value or a COM object wrapper depending on what the COM
		/// side puts in it.
		/// </summary>
		[DispId(0x60030000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FunctionByIdBeg([In] int FunctionId);
		[DispId(0x60030001)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object FunctionByIdEnd([In] int FunctionId);
		[DispId(0x60030002)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object ToolbarDummy01ClickHandler();
		[DispId(0x60030003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ToolbarShowSwitchClickHandler();
		[DispId(0x60030004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ToolbarFloatSwitchClickHandler();
		[DispId(0x60030005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object LayoutApplyClickHandler();
		[DispId(0x60030006)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object LayoutAddClickHandler();
		[DispId(0x60030007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object LayoutDeleteClickHandler();
		[DispId(0x60030008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object LayoutModifyClickHandler();
		[DispId(0x60030009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object LayoutSaveClickHandler();
		[DispId(0x6003000a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object LayoutMeasureClickHandler();
		/// <summary>
		/// LayoutFactClickHandler is the twelfth member, at DispId 0x6003000b, and holds the final
		/// vtable slot.
		/// </summary>
		[DispId(0x6003000b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object LayoutFactClickHandler();
	}
}
