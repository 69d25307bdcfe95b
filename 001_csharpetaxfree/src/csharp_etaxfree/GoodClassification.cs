/*
 * Gives a fixed lookup of goods categories, each pairing a three-letter code in Name with a
 * Portuguese description in Value.
 */
using System.Collections.Generic;

namespace csharp_etaxfree
{
    public class GoodClassification
    {
        public string Name { get; set; }
        public string Value { get; set; }

        /// <summary>
        /// The list is built once when the class is first used and is shared by all callers, so any
        /// Add or Remove made through this field changes it for everyone.
        /// </summary>
        public static List<GoodClassification> GoodClassificationList = new List<GoodClassification>
        {
            new GoodClassification
            {
                // The ten codes are all distinct, so a search by Name matches at most one entry.
                Name = "ALI",
                Value = "Alimentar"
            },
            new GoodClassification
            {
                Name = "ALT",
                Value = "Álcool e tabaco"
            },
             new GoodClassification
            {
                Name = "CUL",
                Value = "Produtos culturais"
            },
            new GoodClassification
            {
                Name = "DEP",
                Value = "Desporto e lazer"
            },
            new GoodClassification
            {
                Name = "EDM",
                Value = "Eletrodomésticos"
            },
            new GoodClassification
            {
                Name = "CAS",
                Value = "Produtos para casa"
            },
            new GoodClassification
            {
                Name = "PCS",
                Value = "Computadores e eletrónica"
            },
            new GoodClassification
            {
                Name = "MOD",
                Value = "Moda e acessórios"
            },new GoodClassification
            {
                Name = "PER",
                Value = "Perfumaria, cosméticos e produtos farmacêuticos"
            },new GoodClassification
            {
                Name = "JOI",
                Value = "Joias e relógios"
            },
        };
    }
}
