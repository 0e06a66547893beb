/*
 * Declares one parameterless COM call, ViewControlRefresh, returning a VARIANT as object through
 * this interface id.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ScInterop
{
	[ComImport(), GuidAttribute("BC28EE74-59D9-4FAE-AF67-35949782C46D"), TypeLibType((short)0x10d0)]
	public interface _Bar02TbrPage01Control01II
	{
		[DispId(0x60030000)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object ViewControlRefresh();
	}
}
