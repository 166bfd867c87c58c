using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver
{
    /// <summary>
    /// A page (StartIdx..EndIdx) of the indexed search of receipts, in the order given.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/vortalreceiver")]
    [Serializable]
    public class ReceiptIndexedSearchQueryParametersDataContract
    {
        [DataMember]
        public int? StartIdx { get; set; }

        [DataMember]
        public int? EndIdx { get; set; }

        [DataMember]
        public ReceiptIndexedSearchOrderParamDataContract? OrderParam { get; set; }
    }
}
