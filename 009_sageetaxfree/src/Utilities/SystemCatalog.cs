/*
 * Builds a fixed XML description of one user-defined table and its seven fields, then writes it to
 * the path the caller passes. Everything happens in the static Create method, which shares no
 * state and has no required call order. The whole tree is assembled in memory first and only then
 * saved, so a failure while building it writes nothing. Any exception is printed to the console
 * and then passed on to the caller.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

using System.Windows.Forms;
using System.Xml.Linq;

namespace sage_etaxfree.Utilities
{
    /// <summary>
    /// Holds no fields; its only work is the static Create method.
    /// </summary>
    public class SystemCatalog
    {
        /// <summary>
        /// Does nothing; Create is static and can be called without an instance.
        /// </summary>
        public SystemCatalog()
        {
        }

        /// <summary>
        /// Folder is handed directly to XDocument.Save, so it must be a full file path, not just a
        /// directory. The written content never varies with the input.
        /// </summary>
        public static void Create(string Folder)
        {
            // Covers both building the tree and saving it, so errors from either step go through
            // the same console logging and rethrow.
            try
            {


                // Element and attribute names come from nameof on UDT_86ETAX_Register and
                // FieldCatalog members. nameof is fixed at compile time, so renaming those members
                // changes the XML names, and any reader of the file must change to match. The tree
                // is root, then a FieldCatalog wrapper, then a Table element with its attributes,
                // then Fields holding seven FieldCatalog entries. Each entry gets Name, Type,
                // Description and Active; Size appears only on the Char and Numeric entries, so
                // the DateTime entry has none. All values are stored as strings; for example GUID
                // has Type "Char" and Size "36", and the two last Numeric entries have Size "2".
                XDocument Xmldata = new XDocument(
                      new XElement(nameof(UDT_86ETAX_Register),
                           new XAttribute(nameof(UDT_86ETAX_Register), "86ETax_##_At"),
                           new XElement(nameof(FieldCatalog),
                                new XElement("Table",
                                    new XAttribute(nameof(FieldCatalog.Name), "86ETax_##_At"),
                                    new XAttribute(nameof(FieldCatalog.Type), "UDT"),
                                    new XAttribute(nameof(FieldCatalog.Description), "86ETax_##_At"),
                                    new XAttribute("Prefix", "86"),
                                    new XAttribute("Visible", "86ETax_##_At"),
                                    new XElement("Fields",
                                        new XElement(nameof(FieldCatalog),
                                            new XAttribute(nameof(FieldCatalog.Name), "GUID"),
                                            new XAttribute(nameof(FieldCatalog.Type), "Char"),
                                            new XAttribute(nameof(FieldCatalog.Description), "86ETAX_##_At GUID"),
                                            new XAttribute("Size", "36"),
                                            new XAttribute(nameof(FieldCatalog.Active), "True")
                                        ),
                                        new XElement(nameof(FieldCatalog),
                                            new XAttribute(nameof(FieldCatalog.Name), "Comment"),
                                         new XAttribute(nameof(FieldCatalog.Type), "Numeric"),
                                         new XAttribute(nameof(FieldCatalog.Description), "86ETAX_##_At Comment"),
                                         new XAttribute("Size", "10"),
                                         new XAttribute(nameof(FieldCatalog.Active), "True")
                                        ),
                                        new XElement(nameof(FieldCatalog),
                                            new XAttribute(nameof(FieldCatalog.Name), "Date"),
                                            new XAttribute(nameof(FieldCatalog.Type), "DateTime"),
                                            new XAttribute(nameof(FieldCatalog.Description), "86ETAX_##_At Date"),
                                            new XAttribute(nameof(FieldCatalog.Active), "True")
                                        ),
                                        new XElement(nameof(FieldCatalog),
                                                                              new XAttribute(nameof(FieldCatalog.Name), "Logloop"),
                                                                              new XAttribute(nameof(FieldCatalog.Type), "Numeric"),
                                                                              new XAttribute(nameof(FieldCatalog.Description), "86ETAX_##_At Logloop"),
                                                                              new XAttribute("Size", "10"),
                                                                              new XAttribute(nameof(FieldCatalog.Active), "True")
                                                                              ),
                                        new XElement(nameof(FieldCatalog),
                                                                              new XAttribute(nameof(FieldCatalog.Name), "RowField1"),
                                         new XAttribute(nameof(FieldCatalog.Type), "Numeric"),
                                         new XAttribute(nameof(FieldCatalog.Description), "86ETAX_##_At RowField1"),
                                         new XAttribute("Size", "10"),
                                         new XAttribute(nameof(FieldCatalog.Active), "True")
                                        ),
                                        new XElement(nameof(FieldCatalog),
                                                                                                                        new XAttribute(nameof(FieldCatalog.Name), "StaCalDel_Val"),
                                                                                                                        new XAttribute(nameof(FieldCatalog.Type), "Numeric"),
                                                                                                                        new XAttribute(nameof(FieldCatalog.Description), "86ETAX_##_At StaCalDel_Val"),
                                                                                                                        new XAttribute("Size", "2"),
                                                                                                                        new XAttribute(nameof(FieldCatalog.Active), "True")
                                        ),
                                        new XElement(nameof(FieldCatalog),
                                                                                                                        new XAttribute(nameof(FieldCatalog.Name), "StaReqDel_Val"),
                                                                                                                        new XAttribute(nameof(FieldCatalog.Type), "Numeric"),
                                                                                                                        new XAttribute(nameof(FieldCatalog.Description), "86ETAX_##_At StaReqDel_Val"),
                                                                                                                        new XAttribute("Size", "2"),
                                                                                                                        new XAttribute(nameof(FieldCatalog.Active), "True")
                                            )
                                    )
                                )

                       )));

                // XDocument.Save(string) creates the file or overwrites an existing one at that
                // path. A missing directory or denied access throws here and lands in the catch
                // below.
                Xmldata.Save(Folder);


            }
            catch (Exception ex)
            {
                // Writes the full exception, including its message and stack trace, to standard
                // output. In a Windows Forms process this may not be visible to the user.
                Console.WriteLine(ex);
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers still see the failure and must handle it themselves.
                throw;
            }
        }
    }
}
