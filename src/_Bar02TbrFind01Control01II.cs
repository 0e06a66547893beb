/*
 * Declares one parameterless COM call, ViewControlRefresh, whose VARIANT result comes back as
 * object, under this interface id.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ScInterop
{
	[ComImport(), GuidAttribute("17E608DE-ECB0-4DE0-846A-001C02D7C1DB"), TypeLibType((short)0x10d0)]
	public interface _Bar02TbrFind01Control01II
	{
		[DispId(0x60030000)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ViewControlRefresh();
	}
}
