/*
 * Holds a library's name, version and vendor as get-only values set once by the constructor, plus
 * an internal default namespace, and formats them as text.
 */
using PELTELOR.ElreVia.LibraryDependencyInspection;
using System;
using System.Globalization;

namespace PELTELOR.ElreVia.OPC_UA_ClientAPI
{
	class LibraryResolution : IResolutionInfo, IFormattable
	{
		#region Konstruktors

		internal LibraryResolution(string stLibraryName, string stVersion, string stVendor, string stDefaultNamespace)
		{
			LibraryName		= stLibraryName;
			Version			= stVersion;
			Vendor			= stVendor;
			DefaultNamespace= stDefaultNamespace;
		}

		#endregion

		#region IResolutionInfo Interface

		public string LibraryName { get; }
		public string Version { get; }
		public string Vendor { get; }
		
		#endregion

		#region Eigenschaften

		/// <summary>
		/// Not part of IResolutionInfo and left out of the formatted text.
		/// </summary>
		internal string DefaultNamespace { get; }

		#endregion

		#region Überschreibungen

		public override string ToString()
		{
			return this.ToString("G", CultureInfo.CurrentCulture);
		}


		/// <summary>
		/// A null or empty format falls back to "G", which is matched case-insensitively, so "g"
		/// gives "Lib, 1.0 (Vendor)". Any other format throws FormatException, and formatProvider
		/// is never used.
		/// </summary>
		public string ToString(string format, IFormatProvider formatProvider)
		{
			if (String.IsNullOrEmpty(format))
				format = "G";
			if (format.ToUpperInvariant() == "G")
				return LibraryName + ", " + Version + " (" + Vendor + ")";
			throw new FormatException(String.Format("The {0} format string is not supported.", format));
		}

		#endregion
	}
}
