using System;
using System.IO;
using System.Runtime.Serialization;
using csharp_etaxfree.Objects;
using csharp_etaxfree.Providers.GlobalBlue;
using csharp_etaxfree.Providers.GlobalBlue.Requests;
using Microsoft.Win32;
using Xunit;

namespace EnterpriseApplications.Tests.CSharpEtaxfree
{
    // I1COM changes the working folder and adds assembly resolvers: run these alone.
    [CollectionDefinition("ZENRIRO", DisableParallelization = true)]
    public class ZenriroCollection { }

    [Collection("ZENRIRO")]
    public class GlobalBlueTests
    {
        // Mono has no unmanaged activation: each request gets as far as I1COM asking for GB's adapter by ProgID,
        // through the I1COM member named.
        static void StopsAtActivation(string member, Action request)
        {
            string dir = Environment.CurrentDirectory;
            try
            {
                var e = Assert.Throws<NotImplementedException>(request);
                Assert.Contains("ZENRIRO.I1COM.InvokeMember", e.StackTrace);
                Assert.Contains("ZENRIRO.I1COM." + member, e.StackTrace);
            }
            finally { Environment.CurrentDirectory = dir; }
        }

        static T Blank<T>() => (T)FormatterServices.GetUninitializedObject(typeof(T));

        [Fact]
        public void Requests_HandTheirMessageToI1COM()
        {
            var ids = new InvoiceIdentifiers { InvoiceDocument = "FT", InvoiceSerie = "A", InvoiceNumber = 5 };
            var issue = new IssueRequest
            {
                Invoice = new Invoice { InvoiceIdentifiers = ids, Operator = new Operator { ID = "1" }, InvoiceLineList = new System.Collections.Generic.List<InvoiceLine>
                    { new InvoiceLine { InvoiceDate = DateTime.Today, InvoiceIdentifiers = ids, VATRate = 23m, NetTotal = 10m, Quantity = 1m } } },
                Buyer = new Buyer { FirstName = "Ana", Surname = "Silva", IdentityDoc = new IdentityDoc { Number = "P1", CountryCode = "US" } }
            };
            StopsAtActivation("IssueCheque", () => issue.Request(issue));
            var v = Blank<VoidRequest>(); v.GrossAmount = 12.5m; v.DocID = 3;
            StopsAtActivation("VoidCheque", () => new VoidRequest(v));
            var r = Blank<ReIssueRequest>(); r.GrossAmount = 12.5m; r.DocID = 3;
            StopsAtActivation("ReissueCheque", () => new ReIssueRequest(r));
            StopsAtActivation("ReprintLastCheque", () => new ReprintRequest());
            Assert.Equal("2024-03-05T09:07:03", GB.DateFormat(new DateTime(2024, 3, 5, 9, 7, 3, 120)));
        }

        [Theory]
        [InlineData(@"SOFTWARE\Classes\CLSID\{5FA4F560-1379-3961-B8E9-A497134EBFC3}\InprocServer32")]
        [InlineData(@"SOFTWARE\Wow6432Node\Classes\CLSID\{5FA4F560-1379-3961-B8E9-A497134EBFC3}\InprocServer32")]
        public void InitSimulator_LoadsZenriroFromRegisteredFolder(string key)
        {
            string cwd = Environment.CurrentDirectory;
            string folder = Path.Combine(Path.GetTempPath(), "i1com-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.Copy(typeof(ZENRIRO.I1COM).Assembly.Location, Path.Combine(folder, "ZENRIRO.dll"));
            using (var k = Registry.LocalMachine.CreateSubKey(key))
                k.SetValue("CodeBase", "file:///" + folder + "/ZENRIRO.dll");
            try
            {
                Simulator.InitSimulator();
                // The I1COM created from the loaded copy moves the working folder to that copy's folder.
                Assert.Equal(folder, Environment.CurrentDirectory);
            }
            finally
            {
                Environment.CurrentDirectory = cwd;
                Registry.LocalMachine.DeleteSubKeyTree(key.Substring(0, key.LastIndexOf('\\')));
            }
        }
    }
}
