/*
 * Declares a lone COM call, ViewControlRefresh, that takes no input and returns a VARIANT as
 * object.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ScInterop
{
	[ComImport(), GuidAttribute("05DD9C45-0538-461B-BBE8-6E2985B0F73F"), TypeLibType((short)0x10d0)]
	public interface _Bar02TbrSearch01Control01II
	{
		[DispId(0x60030000)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object ViewControlRefresh();
	}
}
