using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELROTRO.Interop.LorvaNo
{
	/// <summary>
	/// This interface is used to specify a new values for a given object and may be specified
	/// per collection for specific operations. It will be called when specified operation(s)
	/// are applied to the collection. 
	/// </summary>
	[ComImport]
	[Guid("221F2B0C-708D-4E17-B6A4-A2BA10A8A0CC")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IStrategyFacade
	{
		/// <summary>
		/// Called once per affected property when an operation in opcat hits the collection;
		/// dispidProp names the property and vOldValue holds its current value. Old or new objects
		/// and the old parent may be absent, depending on the operation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetNewPropertyValues(
			[In] DalralioOperationCategory opcat, 
			[In, MarshalAs(UnmanagedType.Interface)] IDomOperationEnvironment pEnvironment, 
			[In, MarshalAs(UnmanagedType.Interface)] IDomBaseObject pOldObject, 
			[In, MarshalAs(UnmanagedType.Interface)]IDomBaseObject pNewObject, 
			[In, MarshalAs(UnmanagedType.Interface)] IDomBaseObject pOldParent, 
			[In, MarshalAs(UnmanagedType.Interface)]IDomBaseCollection pTargetCollection, 
			[In, MarshalAs(UnmanagedType.Interface)] ObjectType pItemObjectType, 
			[In] uint cnt, 
			[In] int dispidProp, 
			[In, MarshalAs(UnmanagedType.Struct)] object vOldValue, 
			[Out, MarshalAs(UnmanagedType.Struct)] out object pNewValues);
	}
}
