/*
 * Ties a transaction's document, serial and number to request and response type codes and LogDate.
 */
using System;

namespace sage_etaxfree.Objects
{
    public class TaxFreeLog
    {
        public string TransDocument;
        public string TransSerial;
        public int TransDocNumber;
        public int RequestType;
        public int ResponseType;
        public DateTime LogDate;
    }
}
