/*
 * Dual bus monitor interface exposing a connection and a receive-queue setting as read/write COM
 * properties.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.Falcon
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("0826FFAF-FF34-11D3-B34B-009027434FFA")]
    public interface IBusmonLegacy
    {
        /// <summary>
        /// The connection travels as a COM interface pointer in both directions, and dispatch ID 1
        /// must equal the one redeclared in IBusmon2Legacy.
        /// </summary>
        [DispId(1)]
        IConnection Connection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Dispatch ID 2 must stay equal to the redeclaration in IBusmon2Legacy so that late-bound
        /// calls reach the same member.
        /// </summary>
        [DispId(2)]
        EnableQueue EnableReceiveQueue
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
