/*
 * Declares a dual COM interface with the shared first five members, FunctionByIdBeg through
 * ToolbarFloatSwitchClickHandler, plus three find and three replace click handlers, all returning
 * VARIANTs as object. The attribute order on a member has no effect, but member order does. Each
 * method's vtable slot follows its position, so the DispIds 0x60030000 to 0x6003000a have to stay
 * aligned with the COM type's layout.
 */
using System ;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ScInterop
{
	[ComImport(), Guid("9EF62D9D-E68A-41F8-9B50-8A70ADC63051"), TypeLibType((short)0x10d0)]
	public interface _Bar02TbrFind01Handler01II
	{
		/// <summary>
		/// InternalCall with ComImport means the method has no managed body; the runtime forwards
		/// the call to the COM object.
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
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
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
		object FindPreviousClickHandler();
		[DispId(0x60030006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FindNextClickHandler();
		[DispId(0x60030007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FindAllClickHandler();
		/// <summary>
		/// The replace handlers follow the find handlers in slot order, so reordering these six
		/// would route calls to the wrong COM method.
		/// </summary>
		[DispId(0x60030008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ReplacePreviousClickHandler();
		[DispId(0x60030009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ReplaceNextClickHandler();
		[DispId(0x6003000a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ReplaceAllClickHandler();
	}
}
