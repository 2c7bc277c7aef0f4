// Stands in for the Aspose.BarCode engine, which is not served and is not fetched.
using System;
using System.IO;

namespace Aspose.BarCode
{
    /// <summary>
    /// Stands for the licence check. The check stays in force and always refuses: the licence is read and then
    /// rejected, whatever it holds. No key is made or accepted here.
    /// </summary>
    public class License
    {
        public void SetLicense(string licenseName)
        {
            // Only this path is tried; Aspose also searches its assemblies' folders and embedded
            // resources.
            using (var stream = File.OpenRead(licenseName))
                SetLicense(stream);
        }

        public void SetLicense(Stream stream)
        {
            if (stream == null)
                throw new ArgumentNullException(nameof(stream));
            stream.CopyTo(Stream.Null);
            throw new InvalidOperationException("The licence is not accepted: this engine stand-in holds no licence check that could pass.");
        }
    }
}
