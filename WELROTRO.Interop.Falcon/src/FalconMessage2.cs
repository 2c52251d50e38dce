/*
 * Like FalconMessage, but with a cEmi payload and a ushort length. A ushort reaches 65535, which
 * covers MaxcEmiTelegramLength's 512; a byte stops at 255.
 */
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
	[StructLayout(LayoutKind.Sequential,Pack=4)]
	public struct FalconMessage2
	{
		public ushort cMessageLength;
		public _FILETIME rTime;
		public FalconService eService;
		public cEmiMessage rMessage;
	}
}
