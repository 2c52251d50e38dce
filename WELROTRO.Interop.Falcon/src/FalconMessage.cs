/*
 * Lays out a one-byte length, a timestamp, a service kind and a 33-byte EIB payload in order,
 * packed to 4 bytes.
 */
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
	[StructLayout(LayoutKind.Sequential,Pack=4)]
	public struct FalconMessage
	{
		public byte cMessageLength;
		public _FILETIME rTime;
		public FalconService eService;
		public EibMessage rMessage;
	}
}
