/*
 * Declares a COM interface that managed code calls into: two members taking an int function id and
 * seven parameterless members, each returning a COM VARIANT that arrives as object. ComImport with
 * no InterfaceType attribute makes the runtime treat it as dual. Calls are then bound both to
 * vtable slots, by the order the members are declared in, and to IDispatch, by DispId.
 */
using System ;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ScInterop
{
	/// <summary>
	/// The Guid is the interface id asked for when a COM object is cast to this type, so the cast
	/// fails if the object does not expose it.
	/// </summary>
	[ComImport(), Guid("7472AEDD-C16D-46E8-B334-FF6DEEC05F0A"), TypeLibType((short)0x10d0)]
	public interface _Bar02TbrFact01Handler01II
	{
		/// <summary>
		/// DispIds count up from 0x60030000 in declaration order. Keep members in this order and
		/// append new ones only at the end, because inserting or moving one shifts every later
		/// vtable slot.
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
		object FactAddClickHandler();
		[DispId(0x60030006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FactDeleteClickHandler();
		[DispId(0x60030007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FactModifyClickHandler();
		[DispId(0x60030008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FactViewClickHandler();
		[DispId(0x60030009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FactSaveClickHandler();
	}
}
