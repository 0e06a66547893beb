/*
 * Declares a dual COM interface with the shared five members plus two search click handlers, seven
 * in all, at DispIds 0x60030000 to 0x60030006. Each returns a VARIANT as object. Both dispatch and
 * vtable binding depend on this exact member order.
 */
using System ;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ScInterop
{
	[ComImport(), Guid("92EC10E4-6DAA-42F2-8D1D-E904138C6214"), TypeLibType((short)0x10d0)]
	public interface _Bar02TbrSearch01Handler01II
	{
		[DispId(0x60030000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FunctionByIdBeg([In] int FunctionId);
		[DispId(0x60030001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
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
		object SearchAddClickHandler();
		/// <summary>
		/// SearchSwitchClickHandler is the last slot; a new member appended after it would take
		/// DispId 0x60030007.
		/// </summary>
		[DispId(0x60030006)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object SearchSwitchClickHandler();
	}
}
