/*
 * Declares the COM interface through which managed code calls the zoom toolbar's handler. No
 * method has a managed body (InternalCall). Each is reached on the COM object by its slot, which
 * follows declaration order, and by its DispId, and the ids run without gaps from 0x60030000.
 * Every result comes back as a VARIANT and is marshalled to object.
 */
using System ;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ScInterop
{
	/// <summary>
	/// COM interface for the zoom toolbar's handler. The GUID and DispIds must match the type
	/// library.
	/// </summary>
	[ComImport(), Guid("8F7C573E-A95D-4FF7-B3B2-051DDB8E8696"), TypeLibType((short)0x10d0)]
	public interface _Bar02TbrZoom01Handler01II
	{
		/// <summary>
		/// These first five members must match the head of every handler interface in order and
		/// DispId; RuleTests compares each handler against the action handler's members.
		/// </summary>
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
		/// The zoom actions (apply, minus, plus) take DispIds 0x60030005 through 0x60030007.
		/// </summary>
		[DispId(0x60030005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ZoomApplyClickHandler();
		[DispId(0x60030006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ZoomMinusClickHandler();
		[DispId(0x60030007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ZoomPlusClickHandler();
	}
}
