// Stands in for the Aspose.BarCode engine, which is not served and is not fetched.
using System;
using System.Reflection;

namespace Aspose.BarCode
{
    /// <summary>Name, version and release date of this engine stand-in (not of the maker's engine).</summary>
    public static class BuildVersionInfo
    {
        private static readonly Assembly Own = typeof(BuildVersionInfo).Assembly;

        public static string Product => "Aspose.BarCode engine stand-in (ZXing.Net)";

        public static string AssemblyVersion => Own.GetName().Version.ToString();

        public static string FileVersion => Own.GetCustomAttribute<AssemblyFileVersionAttribute>().Version;

        public static int ProductMajor => Own.GetName().Version.Major;

        public static int ProductMinor => Own.GetName().Version.Minor;

        public static DateTime ReleaseDate => new DateTime(2026, 12, 10);
    }
}
