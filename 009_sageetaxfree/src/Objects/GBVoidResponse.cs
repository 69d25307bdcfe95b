/*
 * Holds the outcome of a void: a success flag, a result code and message, refund and gross totals
 * as doubles, void and issue dates, and a transaction id, all as plain settable fields.
 */
using System;

namespace sage_etaxfree.Objects
{
    public class GBVoidResponse
    {

        private string resultMessage;
        private bool voidSuccessful;
        private int resultCode;
        private double totalRefundAmount;
        private double totalGrossAmount;
        /// <summary>
        /// Unset DateTime fields stay at DateTime.MinValue, so that value is the only sign a date
        /// was never filled.
        /// </summary>
        private DateTime voidDate;
        private DateTime issueDate;
        private int transactionID;

        public GBVoidResponse()
        {
        }

        public string ResultMessage { get => resultMessage; set => resultMessage = value; }
        public bool VoidSuccessful { get => voidSuccessful; set => voidSuccessful = value; }
        public int ResultCode { get => resultCode; set => resultCode = value; }
        public double TotalRefundAmount { get => totalRefundAmount; set => totalRefundAmount = value; }
        public double TotalGrossAmount { get => totalGrossAmount; set => totalGrossAmount = value; }
        public DateTime VoidDate { get => voidDate; set => voidDate = value; }
        public DateTime IssueDate { get => issueDate; set => issueDate = value; }
        public int TransactionID { get => transactionID; set => transactionID = value; }
    }
}
