// Stand-in for the outside comparison library: only what part 002's wrappers call.
// Licensing always refuses: no key or license file is ever accepted.
using System.IO;
using GroupDocs.Comparison.Common.Exceptions;

namespace GroupDocs.Comparison
{
    public class License
    {
        public void SetLicense(string filePath)
        {
            var size = new FileInfo(filePath).Length;
            throw new ComparisonException($"The license '{Path.GetFileName(filePath)}' ({size} bytes) was not accepted.");
        }

        public void SetLicense(Stream licenseStream)
        {
            var size = licenseStream.Length;
            throw new ComparisonException($"The license stream ({size} bytes) was not accepted.");
        }
    }

    public class Metered
    {
        public void SetMeteredKey(string publicKey, string privateKey)
        {
            throw new ComparisonException($"The metered key '{publicKey}' was not accepted.");
        }

        // Nothing is ever billed, so the figures stay zero.
        public static decimal GetConsumptionQuantity() => 0m;

        public static decimal GetConsumptionCredit() => 0m;
    }
}
