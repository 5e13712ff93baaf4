/*
 * Builds a library resolution from the first four command-line arguments and prints its parts,
 * then its formatted text.
 */
#:project ../src
using PELTELOR.ElreVia.LibraryDependencyInspection;
using PELTELOR.ElreVia.OPC_UA_ClientAPI;

var resolution = new LibraryResolution(args[0], args[1], args[2], args[3]);
IResolutionInfo info = resolution;
Console.WriteLine(String.Format("{0} {1} {2} {3}", info.LibraryName, info.Version, info.Vendor, resolution.DefaultNamespace));
// A fifth argument is used as the format string; without one, null yields the default form.
Console.WriteLine(resolution.ToString(args.Length > 4 ? args[4] : null, null));
