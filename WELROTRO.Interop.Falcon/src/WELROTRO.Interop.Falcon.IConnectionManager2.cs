/*
 * Declares the COM vtable interface for a collection of named connections: lookup, enumeration,
 * adding, deleting and changing entries, a default connection, and a most-recently-used list with
 * a configurable maximum. Names cross the boundary as ANSI strings, so characters outside the
 * system code page do not survive.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
	[Guid("AB16C1A3-4009-4E8E-ABF2-4CC756FD0FDC")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IConnectionManager2 : IConnectionManager
	{
		/// <summary>
		/// The custom marshaler wraps the native enumerator in a managed IEnumerator, which lets a
		/// C# foreach run directly over an IConnectionManager2 reference through the GetEnumerator
		/// pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// The selector is sent as a VARIANT, so any value a VARIANT can hold is accepted on this
		/// side; which kinds the native collection resolves is decided there.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FalconConnection Item([In][MarshalAs(UnmanagedType.Struct)] object vtSelector);

		[DispId(1610678274)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.I4)]
			get;
		}

		/// <summary>
		/// Passed by reference but marked In only, so anything the native side writes back into the
		/// reference is not copied to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddConnection([In] ref FalconConnection pNewConnection);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteConnection([In][MarshalAs(UnmanagedType.LPStr)] string pszConnectionName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAsDefaultConnection([In][MarshalAs(UnmanagedType.LPStr)] string pszConnectionName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FalconConnection GetDefaultConnection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FalconConnection GetConnection([In][MarshalAs(UnmanagedType.LPStr)] string pszPreSelection, [In] int bAllowEditing);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSuccessfulFlag([In][MarshalAs(UnmanagedType.LPStr)] string pszConnection);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveFromMruList([In][MarshalAs(UnmanagedType.LPStr)] string pszConnection);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetMruMaxCount([In][MarshalAs(UnmanagedType.I4)] int lMaxMruEntries);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I4)]
		int GetMruMaxCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearMruList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMruList([Out][MarshalAs(UnmanagedType.I4)] out int plCount, [Out][MarshalAs(UnmanagedType.LPStr)] out string ppszConnections);

		/// <summary>
		/// In and Out on the reference let the native side replace the connection, and the caller's
		/// variable receives the replacement.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ChangeConnection([In][Out] ref FalconConnection pConnection, [In][MarshalAs(UnmanagedType.LPStr)] string pszConnectionName, [In][MarshalAs(UnmanagedType.I4)] int lConnectionFlags, [In][MarshalAs(UnmanagedType.LPStr)] string pszConnectionParameters);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumFalconConnection GetFalconConnections();
	}
}
