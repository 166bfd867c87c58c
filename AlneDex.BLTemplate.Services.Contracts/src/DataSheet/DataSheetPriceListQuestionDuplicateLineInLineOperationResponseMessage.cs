/*
 * Response to a line-mode duplication. It returns the copy and the updated parent line as data
 * contracts, plus reference identifiers for both.
 */
using System;
using System.ServiceModel;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionDuplicateLineInLineOperationResponseMessage : DataSheetPriceListQuestionComplexLineInLineOperationResponseMessage
    {
        /// <summary>
        /// A data contract here, while the form-mode duplicate response sends the entity type.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineDataContract DuplicatedPriceListLine { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemLineDataContract ParentLineUpdate { get; set; }

        [MessageBodyMember]
        public string ReferenceIdentifier { get; set; }

        [MessageBodyMember]
        public string ReferenceParentIdentifier { get; set; }
    }
}
