using System;
using csharp_etaxfree.Providers.PlanetPayment.Requests;

namespace CSharpEtaxfreeExample
{
    /// <summary>
    /// Reads an MRZ given on the command line and builds the PlanetPayment customer search for its
    /// document, as the tax-free add-in does after a passport read.
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono CSharpEtaxfreeExample.exe \"MRZ\"");
                return 2;
            }

            var mrz = CSharp.MRZ.MRZ.Read(args[0]);
            Console.WriteLine("Document type:  " + mrz.DocType);
            Console.WriteLine("Country:        " + mrz.DocCountry);
            Console.WriteLine("Name:           " + mrz.OwnerName?.Trim());
            Console.WriteLine("Number:         " + mrz.DocNumber?.Trim());
            Console.WriteLine("Nationality:    " + mrz.OwnerNationality);
            Console.WriteLine("Birth date:     " + mrz.OwnerBirthDate);
            Console.WriteLine("Sex:            " + mrz.OwnerSex);
            Console.WriteLine("Expiry date:    " + mrz.DocExpiryDate);

            var request = new SearchCustomerRequest
            {
                Version = new csharp_etaxfree.Objects.Version { XMLVersion = "1.0", POSVersion = "1.0", PluginVerion = "1.0" },
                Terminal = new csharp_etaxfree.Objects.Terminal { ID = "1", TrainingMode = 1 },
                Seller = new csharp_etaxfree.Objects.Seller { TaxRegistrationNumber = "999999990" },
                StoreID = "1",
                Operator = new csharp_etaxfree.Objects.Operator { ID = "1" },
                SearchParameter = mrz.DocType == "P" ? "PassportID" : "IDCardID",
                SearchValue = mrz.DocNumber?.Trim()
            };
            Console.WriteLine();
            Console.WriteLine(request.Request(request));
            return 0;
        }
    }
}
