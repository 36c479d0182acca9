// Stand-in for the address book's tsFactoryManager type library: only what Interop.ABPresentationLayer uses.
using System.Runtime.InteropServices;

namespace Interop.tsFactoryManager
{
	[ComImport, Guid("B042FEFC-8445-4D9D-A8CA-8967ED41B274")]
	public interface IRequireFactoryManager
	{
		void SetFactoryManager([In, MarshalAs(UnmanagedType.Interface)] Interop.tsObjectFactory.Factory pFactoryManager);
	}
}
