// Stand-in for the host's sale document store: reads a sale document (document, serial, number,
// party, salesman, lines) from a JSON file into the host's business object, works out its taxes
// per rate from the company's tax table, signs it, and records its totals in the company data.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using S50cBO22;
using S50cSys22;

namespace Sage50cHost
{
    public static class SaleDocument
    {
        private sealed class Document
        {
            public string EntityID = "SEEWDeclarationHeaderP";
            public string TransDocument = "", TransSerial = "", PartyOrganizationName = "", Signature;
            public double TransDocNumber;
            public int SalesmanID;
            public List<HostItemTransactionDetail> Lines = new List<HostItemTransactionDetail>();
        }

        /// <summary>The document in the file, and the declaration screen it opens on (EntityID, "SEEWDeclarationHeaderP" when not given).</summary>
        public static HostItemTransaction Load(string jsonFile, Company company, out string entityID)
        {
            Document doc = JsonConvert.DeserializeObject<Document>(File.ReadAllText(jsonFile));
            entityID = doc.EntityID;
            var transaction = new HostItemTransaction
            {
                TransDocument = doc.TransDocument,
                TransSerial = doc.TransSerial,
                TransDocNumber = doc.TransDocNumber,
                PartyOrganizationName = doc.PartyOrganizationName,
                Salesman = new HostSalesman { SalesmanID = doc.SalesmanID },
            };
            transaction.Details.AddRange(doc.Lines);

            SystemInfo system = company.SystemSettings.SystemInfo;
            foreach (var rate in doc.Lines.GroupBy(line => TaxRate(company, line.TaxableGroupID, system)))
            {
                double gross = Math.Round(rate.Sum(line => line.TotalTaxIncludedAmount), 2);
                double net = Math.Round(gross / (1 + rate.Key / 100), 2);
                transaction.TaxGroupList.Add(new HostTaxValue { TaxRate = rate.Key, TotalIncidenceAmount = gross, TotalNetChargeableAmount = net, TotalTaxAmount = Math.Round(gross - net, 2) });
            }

            double total = transaction.TaxGroupList.Sum(tax => tax.TotalIncidenceAmount);
            using (var sha = SHA256.Create())
            {
                transaction.Signature = doc.Signature ?? Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(
                    doc.TransDocument + " " + doc.TransSerial + "/" + doc.TransDocNumber + ";" + total.ToString(System.Globalization.CultureInfo.InvariantCulture))));
            }

            var dp = company.DataManager.MainProvider;
            var key = new[] { ("@d", (object)doc.TransDocument), ("@s", doc.TransSerial), ("@n", doc.TransDocNumber.ToString(System.Globalization.CultureInfo.InvariantCulture)) };
            dp.Execute("DELETE FROM INV_TAXES_SHIPPING_PAYMENTS WHERE D = @d AND S = @s AND N = @n", key);
            dp.Execute("INSERT INTO INV_TAXES_SHIPPING_PAYMENTS (D, S, N, GROSS_AMT) VALUES (@d, @s, @n, @gross)", key.Concat(new[] { ("@gross", (object)total) }).ToArray());
            return transaction;
        }

        private static double TaxRate(Company company, short taxableGroupID, SystemInfo system)
        {
            bool found = false;
            TaxList taxes = company.DSOCache.TaxesProvider.GetTaxList(taxableGroupID, system.LocalDefinitionsSettings.DefaultCountryID, system.TaxRegionID, 1, 0, ref found, TaxItemTypeEnum.Normal);
            return found ? taxes[1].TaxRate : 0;
        }
    }
}
