/*
 * Declares a dual COM interface with only the five members shared by the handler interfaces: two
 * int-keyed calls and three toolbar click handlers. Each returns a VARIANT as object, at DispIds
 * 0x60030000 to 0x60030004 in declaration order.
 */
using System ;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ScInterop
{
	[ComImport(), Guid("3DCB2A71-0FB7-43B0-B388-425312CBA83E"), TypeLibType((short)0x10d0)]
	public interface _Bar02TbrMessage01Handler01II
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
		/// <summary>
		/// Attributes appear in a different order here than on the other members, but attribute
		/// order changes nothing in binding.
		/// </summary>
		[DispId(0x60030003)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object ToolbarShowSwitchClickHandler();
		[DispId(0x60030004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ToolbarFloatSwitchClickHandler();
	}
}
