// Stand-in for the address book's tsAuthInterfaces type library: only what Interop.ABPresentationLayer uses.
using System.Runtime.InteropServices;

namespace Interop.tsAuthInterfaces
{
	[ComImport, Guid("0BBF7864-A2C1-4050-BCF0-2D34DFAA2764")]
	public interface ISecurity
	{
	}

	[ComImport, Guid("140C7B47-6538-4B72-8A03-DBDEB27F7AD1")]
	public interface IRequireSecurity
	{
		void SetSecurityManager([In, MarshalAs(UnmanagedType.Interface)] ISecurity pSecurityManager);
	}

	public class SecurityClass : ISecurity
	{
	}
}
