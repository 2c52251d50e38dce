/*
 * Declares COM interop types: a packed struct for network parameter data, int-backed enums for
 * operating system, COM port and priority, and a COM-creatable class whose Identify call goes to
 * the registered COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct NetworkParameterData
	{
		public int nIndividualAddress;
		public int nDataLen;
		/// <summary>
		/// Marshaled inline as a fixed block of 255 bytes.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 255)]
		public byte[] rgData;
	}

	public enum OperatingSystem : int
	{
		OperatingSystemOsUnknown = 0,
		OperatingSystemWinNt4x = 1,
		OperatingSystemWin95 = 2,
		OperatingSystemWin98 = 3,
		OperatingSystemWinNt5x = 4,
		OperatingSystemWinMe = 5,
		OperatingSystemWinNt6x = 6
	}


	[ComImport, Guid("6F735710-FD4F-4C31-8120-F43DB6B7C4A3"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PeiServicesClass : IPeiServices, PeiServices
	{
		/// <summary>
		/// Marshaled as a VARIANT out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern int Identify([MarshalAs(UnmanagedType.Struct)] out object SerialNumber);
	}

	public enum PortNumber : int
	{
		PortNumberNoComSelected = 0,
		PortNumberCom1 = 1,
		PortNumberCom2 = 2,
		PortNumberCom3 = 3,
		PortNumberCom4 = 4,
		PortNumberCom5 = 5,
		PortNumberCom6 = 6,
		PortNumberCom7 = 7,
		PortNumberCom8 = 8,
		PortNumberLoopBack = 90
	}

	public enum Priority : int
	{
		PrioritySystem = 0,
		/// <summary>
		/// Declaration order differs from numeric order, and comparisons use the numbers.
		/// </summary>
		PriorityAlarm = 2,
		PriorityHigh = 1,
		PriorityLow = 3,
		PriorityDefault = 0xff
	}
}
