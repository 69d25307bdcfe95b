/*
 * Holds a workstation name and an integer hardware ID as plain read/write properties, with no
 * validation or other behaviour.
 */
using System;
using System.Net.Mail;
using System.Net.Http;
using System.Security.Cryptography;
using System.Net.Http.Headers;
using sage_etaxfree;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using sage_etaxfree.Forms;
using sage_etaxfree.Objects;
using S50cData22;

namespace sage_etaxfree.Providers.TT
{
    /// <summary>
    /// Default constructor leaves the workstation null and the hardware ID zero until the setters
    /// are called.
    /// </summary>
    public class GBGrid
    {
        private int _hardwareid;
        private String _workstation;

        public GBGrid()
        {

        }

        public string Workstation
        {
            get { return _workstation; }
            set { _workstation = value; }
        }

        public int HardwareID
        {
            get { return _hardwareid; }
            set { _hardwareid = value; }
        }
    }
}
