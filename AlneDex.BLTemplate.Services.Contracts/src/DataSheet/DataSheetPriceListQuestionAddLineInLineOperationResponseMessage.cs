/*
 * Line-mode add response. It returns the new lines as a data-contract list, the updated parent
 * line and reference identifiers for the new line and its parent.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionAddLineInLineOperationResponseMessage : DataSheetPriceListQuestionComplexLineInLineOperationResponseMessage
    {
        /// <summary>
        /// A list, which fits the request's NumberOfNewLines allowing more than one line per call.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineDataContract> NewLines { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineDataContract ParentLineUpdate { get; set; }

        [MessageBodyMember]
        public string ReferenceIdentifier { get; set; }

        [MessageBodyMember]
        public string ReferenceParentIdentifier { get; set; }
    }
}
