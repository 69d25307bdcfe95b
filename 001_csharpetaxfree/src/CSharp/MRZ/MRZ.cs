/*
 * Splits a machine-readable zone string into the fields of an Objects.MRZ by fixed character
 * offsets, turning every '<' filler into a space. The first character chooses the offset table:
 * "P" uses one layout, while "I", "A" and "C" share another. Any other first character fills only
 * the first three fields. The length is not checked, so a string shorter than the last offset read
 * makes Substring throw ArgumentOutOfRangeException, and a null string throws before any field is
 * set.
 */
using System;
using System.Linq;

using Newtonsoft.Json;

using CSharp.Objects;

namespace CSharp.MRZ
{
    /// <summary>
    /// Service MRZ, parsing of MRZ stirngs
    /// </summary>
    public class MRZ
    {
        /// <summary>
        /// Reads and returns an object from MRZ string data
        /// </summary>
        /// <param name="mrz"> MRZ </param>
        /// <returns></returns>
        public static Objects.MRZ Read(string mrz)
        {

            // Completed and Messages are never set here, and every field that the chosen branch
            // skips stays null.
            var MRZEntity = new Objects.MRZ();
            MRZEntity.DocType = mrz.Substring(0, 1).Replace("<", " ");
            MRZEntity.DocType2 = mrz.Substring(1, 1).Replace("<", " ");
            MRZEntity.DocCountry = mrz.Substring(2, 3).Replace("<", " ");
            // The switch compares the value after '<' has become a space, so a leading '<' gives "
            // " and falls through to default.
            switch (MRZEntity.DocType)
            {
                case "P":
                    // The name takes 39 characters from index 5, with each filler turned into a
                    // space, so "A<<B" reads as "A  B".
                    MRZEntity.OwnerName = mrz.Substring(5, 39).Replace("<", " ");
                    MRZEntity.DocNumber = mrz.Substring(44, 9).Replace("<", " ");
                    MRZEntity.DocNumberCheckD = mrz.Substring(53, 1).Replace("<", " ");
                    MRZEntity.OwnerNationality = mrz.Substring(54, 3).Replace("<", " ");
                    MRZEntity.OwnerBirthDate = mrz.Substring(57, 6).Replace("<", " ");
                    MRZEntity.OwnerBirthDateCheckD = mrz.Substring(63, 1).Replace("<", " ");
                    MRZEntity.OwnerSex = mrz.Substring(64, 1).Replace("<", " ");
                    MRZEntity.DocExpiryDate = mrz.Substring(65, 6).Replace("<", " ");
                    MRZEntity.DocExpiryDateCheckD = mrz.Substring(71, 1).Replace("<", " ");
                    MRZEntity.CountrySpecific = mrz.Substring(72, 14).Replace("<", " ");
                    MRZEntity.CountrySpecificCheckD = mrz.Substring(86, 1).Replace("<", " ");
                    // Index 87 is the last one read in this layout, so a "P" string needs at least
                    // 88 characters.
                    MRZEntity.CompleteCheckD = mrz.Substring(87, 1).Replace("<", " ");
                    break;
                case "I":
                case "A":
                case "C":
                    // In this layout the name comes last, at indexes 60 to 89, so the string needs
                    // at least 90 characters.
                    MRZEntity.DocNumber = mrz.Substring(5, 9).Replace("<", " ");
                    MRZEntity.DocNumberCheckD = mrz.Substring(14, 1).Replace("<", " ");
                    // CountrySpecific is 15 characters here but 14 in the "P" layout, and only
                    // this branch sets CountrySpecific2.
                    MRZEntity.CountrySpecific = mrz.Substring(15, 15).Replace("<", " ");
                    MRZEntity.OwnerBirthDate = mrz.Substring(30, 6).Replace("<", " ");
                    MRZEntity.OwnerBirthDateCheckD = mrz.Substring(36, 1).Replace("<", " ");
                    MRZEntity.OwnerSex = mrz.Substring(37, 1).Replace("<", " ");
                    MRZEntity.DocExpiryDate = mrz.Substring(38, 6).Replace("<", " ");
                    MRZEntity.DocExpiryDateCheckD = mrz.Substring(44, 1).Replace("<", " ");
                    MRZEntity.OwnerNationality = mrz.Substring(45, 3).Replace("<", " ");
                    MRZEntity.CountrySpecific2 = mrz.Substring(48, 11).Replace("<", " ");
                    MRZEntity.CountrySpecificCheckD = mrz.Substring(59, 1).Replace("<", " ");
                    MRZEntity.OwnerName = mrz.Substring(60, 30).Replace("<", " ");
                    break;
                // An unknown type such as "V" returns the partly filled object without raising an
                // error.
                default:
                    break;
            }

            return MRZEntity;
        }
    }
}
