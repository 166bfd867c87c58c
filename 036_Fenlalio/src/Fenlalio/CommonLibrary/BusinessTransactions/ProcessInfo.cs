using System;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// The business process a transaction belongs to: the document it works on and the process codes
    /// on the buyer's and the supplier's side.
    /// </summary>
    [Serializable]
    public class ProcessInfo
    {
        public ProcessInfo()
        {
        }

        /// <summary>
        /// The process a service request came from.
        /// </summary>
        public ProcessInfo(RequestMessageInfo info)
        {
            DocumentIdentifier = info.DocumentIdentifier;
            DocumentType = info.DocumentType;
            ProcessCode = info.ProcessCode;
            ProcessCodeBuyerSide = info.ProcessCodeBuyerSide;
            ProcessCodeSupplierSide = info.ProcessCodeSupplierSide;
        }

        public string DocumentIdentifier { get; set; }

        public string DocumentType { get; set; }

        public string ProcessCode { get; set; }

        public string ProcessCodeBuyerSide { get; set; }

        public string ProcessCodeSupplierSide { get; set; }
    }
}
