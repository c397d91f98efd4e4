// Stand-in for the outside document assembly library: only what the wrappers call.
// Licensing always refuses: no license or metered key is ever accepted.
using System;
using System.IO;

namespace GroupDocs.Assembly
{
    public class License
    {
        public bool IsLicensed => false;

        public void SetLicense(string licensePath)
        {
            if (licensePath == null) throw new ArgumentNullException(nameof(licensePath));
            if (!File.Exists(licensePath)) throw new FileNotFoundException("The license file was not found.", licensePath);
            throw new InvalidOperationException("The license is not accepted: this build accepts no license.");
        }

        public void SetLicense(Stream licenseStream)
        {
            if (licenseStream == null) throw new ArgumentNullException(nameof(licenseStream));
            throw new InvalidOperationException("The license is not accepted: this build accepts no license.");
        }
    }

    public class Metered
    {
        public void SetMeteredKey(string publicKey, string privateKey)
        {
            if (string.IsNullOrEmpty(publicKey)) throw new ArgumentException("The public key is empty.", nameof(publicKey));
            if (string.IsNullOrEmpty(privateKey)) throw new ArgumentException("The private key is empty.", nameof(privateKey));
            throw new InvalidOperationException("The metered key is not accepted: this build accepts no key.");
        }

        public static decimal GetConsumptionQuantity()
        {
            // Nothing is ever billed by this build.
            return 0m;
        }

        public static decimal GetConsumptionCredit()
        {
            // Nothing is ever billed by this build.
            return 0m;
        }
    }
}
