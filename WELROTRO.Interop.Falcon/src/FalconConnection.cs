/*
 * Lays out a Unicode connection record, packed to 4 bytes. It holds an inline 64-character name,
 * an int flag field, a GUID and an inline 512-character parameter buffer.
 */
using System;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
	[StructLayout(LayoutKind.Sequential,CharSet=CharSet.Unicode,Pack=4)]
	public struct FalconConnection
	{
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst=64)]
		public string Name;
		public int fcmfFlags;
		public Guid guidEdi;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst=512)]
		public string Parameters;
	}
}
