/*
 * Checks that LibraryResolution returns its constructor values and formats as "name, version
 * (vendor)".
 */
using PELTELOR.ElreVia.LibraryDependencyInspection;
using PELTELOR.ElreVia.OPC_UA_ClientAPI;
using System;
using Xunit;

public class LibraryResolutionTests
{
	readonly LibraryResolution resolution = new LibraryResolution("Lib", "1.2", "Vendor", "Lib.Ns");

	[Fact]
	public void DescribesTheLibrary()
	{
		IResolutionInfo info = resolution;
		Assert.Equal(new[] { "Lib", "1.2", "Vendor", "Lib.Ns" }, new[] { info.LibraryName, info.Version, info.Vendor, resolution.DefaultNamespace });
	}

	[Fact]
	public void FormatsAsNameVersionVendor()
	{
		Assert.Equal("Lib, 1.2 (Vendor)", String.Format("{0}", resolution));
		// Null, empty, "g" and "G" must each give the same text as the parameterless ToString().
		foreach (string format in new[] { null, "", "g", "G" })
			Assert.Equal(resolution.ToString(), resolution.ToString(format, null));
	}

	[Fact]
	public void OtherFormatThrows()
	{
		// An unsupported specifier such as X must raise FormatException, and the message must name
		// it.
		var error = Assert.Throws<FormatException>(() => String.Format("{0:X}", resolution));
		Assert.Contains("X", error.Message);
	}
}
