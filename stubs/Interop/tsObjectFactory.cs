// Stand-in for the address book's tsObjectFactory type library: only what Interop.ABPresentationLayer uses.
using System.Runtime.InteropServices;

namespace Interop.tsObjectFactory
{
	[ComImport, Guid("DC4061EC-D206-4C25-85AD-C8E3B64D5FA7")]
	public interface Factory
	{
	}

	public class FactoryClass : Factory
	{
	}
}
