/*
 * Declares a dual COM interface with the shared five members, then five paging click handlers, at
 * DispIds 0x60030000 to 0x60030009. Every member returns a VARIANT as object. Because calls go
 * through vtable slots assigned in declaration order, the apply, previous, next, first and last
 * handlers must stay in the order the COM type defines.
 */
using System ;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ScInterop
{
	[ComImport(), Guid("85E72633-B261-40A9-96FA-38CD7D68BC40"), TypeLibType((short)0x10d0)]
	public interface _Bar02TbrPage01Handler01II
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
		/// <summary>
		/// PageApplyClickHandler takes the slot just after the shared members, 0x60030005, in the
		/// same position the apply handlers hold in the filter and layout interfaces.
		/// </summary>
		[DispId(0x60030005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object PageApplyClickHandler();
		[DispId(0x60030006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object PagePreviousClickHandler();
		[DispId(0x60030007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object PageNextClickHandler();
		[DispId(0x60030008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object PageFirstClickHandler();
		[DispId(0x60030009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object PageLastClickHandler();
	}
}
