// Stand-in for the address book's ABExtensionInterfaces type library: only what Interop.ABPresentationLayer uses.
using System.Runtime.InteropServices;

namespace Interop.ABExtensionInterfaces
{
	[ComImport, Guid("14827B6F-B115-4DFA-B208-223C0AAE6EB9")]
	public interface ICategorizeContact
	{
		bool IsCategorized
		{
			[DispId(1)]
			get;
		}

		string Label
		{
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(3)]
		void SetPrefill([In, MarshalAs(UnmanagedType.Interface)] Interop.tsComUtils.PairCollection pProperties);

		[DispId(4)]
		bool CanCategorize();

		[DispId(5)]
		bool DoCategorization();
	}
}
