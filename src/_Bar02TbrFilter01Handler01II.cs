/*
 * Declares a dual COM interface with the same first five members as the other handler interfaces,
 * FunctionByIdBeg through ToolbarFloatSwitchClickHandler, followed by six parameterless filter
 * click handlers. Every member returns a VARIANT marshalled to object. Because calls bind by
 * vtable position as well as by DispId, the sequence 0x60030000 to 0x6003000a must match the COM
 * type's member order exactly.
 */
using System ;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ScInterop
{
	[ComImport(), Guid("7BBB892F-B8ED-4EC5-A952-EA634E24A686"), TypeLibType((short)0x10d0)]
	public interface _Bar02TbrFilter01Handler01II
	{
		/// <summary>
		/// FunctionId is an input-only int passed by value, so nothing is copied back to the
		/// caller.
		/// </summary>
		[DispId(0x60030000)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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
		object FilterApplyClickHandler();
		[DispId(0x60030006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FilterAddClickHandler();
		[DispId(0x60030007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FilterDeleteClickHandler();
		[DispId(0x60030008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FilterModifyClickHandler();
		[DispId(0x60030009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FilterSaveClickHandler();
		/// <summary>
		/// This member carries the highest DispId, 0x6003000a, and sits in the last vtable slot, so
		/// any new member belongs after it.
		/// </summary>
		[DispId(0x6003000a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FilterSaveAsClickHandler();
	}
}
