using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// The business process (and document) a business transaction belongs to.
    /// </summary>
    [Serializable]
    public class ProcessInfo
    {
        public string ProcessCodeBuyerSide { get; set; }

        public string ProcessCodeSupplierSide { get; set; }

        public string DocumentIdentifier { get; set; }

        public string DocumentType { get; set; }
    }
}
