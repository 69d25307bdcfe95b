/*
 * Implements IProvider for the provider reported as "TaxFree". Settings loading, saving and
 * verification all go through the one UCTT built in the constructor, while the UC property builds
 * a new control on every read. Void is the main operation. It gets a void date and code, fills the
 * subject and body templates from the TT settings, and sends them by SMTP. It then shows either a
 * failure dialog or the void form. Searching is not supported, and the setters for name and button
 * flags ignore their input.
 */
using sage_etaxfree;
using sage_etaxfree.Forms;
using sage_etaxfree.Interfaces;
using sage_etaxfree.Objects;
using ADODB;
using S50cData22;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Message = sage_etaxfree.Forms.Message;

namespace sage_etaxfree.Providers.TT
{
    public class TTProvider : IProvider
    {
        UCTT _ucTT;
        SmartFramework.Sage50c.Interfaces.ISmartApp _smartApp;

        public TTProvider(SmartFramework.Sage50c.Interfaces.ISmartApp smartApp)
        {
            this._smartApp = smartApp;
            // This instance backs SettingsLoad, SettingsSave and SettingsVerify, so those three
            // calls share its state.
            this._ucTT = new UCTT(smartApp);
        }

        public string ProviderName
        {
            get
            {
                return "TaxFree";
            }

            set { }
        }

        public Bitmap Image
        {
            get
            {
                return new Bitmap(sage_etaxfree.Properties.Resources.tt);
            }
        }

        public bool ActiveSearchButton
        {
            get
            {
                return false;
            }

            set { }
        }

        public bool ActiveEstimatedValue
        {
            get
            {
                return false;
            }
            set { }
        }

        public UserControl UC
        {
            get
            {
                // Returns a fresh control on each access, separate from _ucTT, so state entered
                // there is not seen by the settings methods.
                return new UCTT(_smartApp);
            }

            set { }
        }

        public UserControl SettingsLoad()
        {
            return this._ucTT.Load();
        }

        public void SettingsSave(UserControl uc)
        {
            this._ucTT.Save(uc);
        }

        public List<string> SettingsVerify(UserControl uc)
        {
            return this._ucTT.Verify(uc);
        }

        /// <summary>
        /// A reason of 'T' builds a new date and code locally. Any other reason reads them from
        /// TABLE_TAXFREE using D, S and N as company code, branch and access number. ID, D, S and N
        /// also fill the {ID}, {COMPCODE}, {BRANCHNUM} and {ACCESSNUM} placeholders. A is not read.
        /// </summary>
        public void Void(string ID, char reason, string D, string S, string N, double A = 0)
        {
            object voidDate;
            string voidCode;
            if (reason == 'T')
            {
                voidDate = DateTime.Now.Date;
                // Next's upper bound is exclusive, so the code falls in 62 to 498.
                int codenumber = new Random().Next(62, 499);
                voidCode = codenumber.ToString();
            }
            else
            {
                DataProvider provider = _smartApp.Engine.DataManager.MainProvider;
                string query = "SELECT t.VDATE AS DATE, t.CODE AS CODE FROM TABLE_TAXFREE as t WHERE t.COMPCODE = '" + EscapeSql(D) + "' AND t.BRANCHNUM = '" + EscapeSql(S) + "' AND t.ACCESSNUM = '" + EscapeSql(N) + "'";
                int recordsaffected = 0;
                int options = -1;
                // Only the current (first) record's fields are read, so if several rows match, the
                // rest are ignored.
                Recordset recordset = provider.Execute(query, ref recordsaffected, ref options);
                voidDate = recordset.Fields[0].Value;
                // Field 0 must hold a DateTime, because the later casts of voidDate to DateTime
                // would fail on any other type.
                voidCode = ((object)recordset.Fields[1].Value).ToString();
            }
            // Create email
            try
            {
                MailMessage emailMessage = new MailMessage();
                SmtpClient emailClient = new SmtpClient();
                emailClient.DeliveryMethod = SmtpDeliveryMethod.Network;
                emailClient.Host = App.Settings.TT.Host;
                emailClient.Port = Convert.ToInt32(App.Settings.TT.Port);
                // Any nonzero number turns SSL on. A non-numeric Port or SSL setting makes Convert
                // throw, which the catch below handles.
                emailClient.EnableSsl = Convert.ToInt32(App.Settings.TT.SSL) == 0 ? false : true;
                emailClient.UseDefaultCredentials = false;
                emailClient.Credentials = new System.Net.NetworkCredential(App.Settings.TT.EmailFrom, App.Settings.TT.EmailFromPassword);

                string subject = "";
                // Only non-'T' voids use the configurable subject template. A 'T' void gets a
                // fixed subject, but the body is always templated.
                if (reason != 'T')
                {
                    subject = App.Settings.TT.Subject;
                    subject = subject.Replace("{ID}", ID);
                    subject = subject.Replace("{COMPCODE}", D);
                    subject = subject.Replace("{BRANCHNUM}", S);
                    subject = subject.Replace("{ACCESSNUM}", N);
                    subject = subject.Replace("{DATE}", ((DateTime)voidDate).ToShortDateString());
                    // The code is suffixed with "T", so a stored code of 123 appears as "123T".
                    subject = subject.Replace("{CODE}", voidCode + "T");
                }
                else
                {
                    subject = "Your Tax Refund Has been Successfully Processed. Please Find Attached Credit Note!";

                }

                string body = App.Settings.TT.Body;
                body = body.Replace("{ID}", ID);
                body = body.Replace("{COMPCODE}", D);
                body = body.Replace("{BRANCHNUM}", S);
                body = body.Replace("{ACCESSNUM}", N);
                body = body.Replace("{DATE}", ((DateTime)voidDate).ToShortDateString());
                body = body.Replace("{CODE}", voidCode + "T");

                MailAddress addressFrom = new MailAddress(App.Settings.TT.EmailFrom);
                emailMessage.From = addressFrom;
                string[] emailAddresses = App.Settings.TT.EmailTo.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string emailAddress in emailAddresses)
                {
                    emailMessage.To.Add(emailAddress);
                }

                emailMessage.Subject = subject;
                emailMessage.Body = body;

                emailClient.Send(emailMessage);
            }
            catch (Exception e)
            {
                Message message = new Message();
                message.VoidFail();
                DialogResult result = message.ShowDialog();
                MessageBox.Show("E-mail failed to process.\nReason: " + e.Message);

                // Returning here skips the VoidForm, so the success form appears only after Send
                // completes.
                return;
            }

            VoidForm vF = new VoidForm();
            DialogResult r = vF.ShowDialog();
        }

        public TaxFreeFormValues SearchButton(string value)
        {
            // TT provider does not support searching
            return null;
        }

        /// <summary>
        /// Computes HMAC-SHA256 over the UTF-8 message, keyed with the UTF-8 secret. The 32-byte
        /// hash becomes a 44-character Base64 string.
        /// </summary>
        private static string CreateSignature(string message, string secret)
        {
            byte[] keyBytes = Encoding.UTF8.GetBytes(secret);
            byte[] messageBytes = Encoding.UTF8.GetBytes(message);
            using (HMACSHA256 hmac = new HMACSHA256(keyBytes))
            {
                return Convert.ToBase64String(hmac.ComputeHash(messageBytes));
            }
        }

        private static string EscapeSql(string value)
        {
            // Doubles each single quote so a value stays inside its quoted SQL literal, for
            // example O'Brien becomes O''Brien. A null input gives back null.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
