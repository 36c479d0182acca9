/*
 * Declares the managed view of a creatable COM class whose members have no managed body. Each
 * property and method is extern with InternalCall, so every call goes straight to the underlying
 * COM object. The DispId values tie each member to the dispatch slot it is invoked through.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Interop.tsComUtils;
using Interop.ABBusinessLayer;
using Interop.ABExtensionInterfaces;

namespace Interop.ABPresentationLayer
{
	/// <summary>
	/// Summary description for CategorizeEstimatingContactClass.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("BE129843-644C-46D4-89B2-E9CE549EBC0D")]
	public class CategorizeEstimatingContactClass : ICategorizeContact , CategorizeEstimatingContact
	{
		public virtual extern bool IsCategorized
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]get;
		}

		/// <summary>
		/// The getter returns a BSTR, which the interop layer turns into a managed string.
		/// </summary>
		public virtual extern string Label
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[return:MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void SetPrefill([In, MarshalAs(UnmanagedType.Interface)] Interop.tsComUtils.PairCollection pProperties);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern bool CanCategorize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern bool DoCategorization();

	}
}
