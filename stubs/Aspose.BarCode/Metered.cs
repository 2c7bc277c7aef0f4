// Stands in for the Aspose.BarCode engine, which is not served and is not fetched.
using System;

namespace Aspose.BarCode
{
    /// <summary>
    /// Stands for the metering service. It stays in force and always refuses: no key is accepted, nothing is
    /// licensed and nothing is consumed.
    /// </summary>
    public class Metered
    {
        public void SetMeteredKey(string publicKey, string privateKey)
        {
            throw new InvalidOperationException("The metered key is not accepted: this engine stand-in has no metering service.");
        }

        public string GetProductName() => BuildVersionInfo.Product;

        public static bool IsMeteredLicensed() => false;

        public static decimal GetConsumptionQuantity() => 0m;

        public static decimal GetConsumptionCredit() => 0m;
    }
}
