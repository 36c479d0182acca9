// Stand-in for the address book's tsMiddleLayer type library: only what Interop.ABPresentationLayer uses.
using System.Runtime.InteropServices;

namespace Interop.tsMiddleLayer
{
	[ComImport, Guid("0627B5B1-1D14-4C49-8AB3-8594B5A4FC06")]
	public interface FilterItemCollection
	{
	}

	public class FilterItemCollectionClass : FilterItemCollection
	{
	}
}
