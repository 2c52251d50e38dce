/*
 * Binds a native COM object whose only declared call takes a parent IDomBaseObject and returns an
 * IDomBase.
 */
namespace WELROTRO.Interop.LorvaNo
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[TypeLibType((short)4176)]
	[Guid("979A3B71-98ED-499F-8ED4-96A4403D5CBA")]
	[DefaultMember("ObjectType")]
	public interface IRelatedObjectType
	{
		/// <summary>
		/// Both the parent and the result cross the boundary as interface pointers under DispId 5.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDomBase GetObject([In][MarshalAs(UnmanagedType.Interface)] IDomBaseObject pParent);
	}
}
