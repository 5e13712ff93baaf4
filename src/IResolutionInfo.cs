/*
 * Read-only view of a resolved library's name, version and vendor.
 */
namespace PELTELOR.ElreVia.LibraryDependencyInspection
{
	public interface IResolutionInfo
	{
		string LibraryName { get; }
		string Version { get; }
		string Vendor { get; }
	}
}
