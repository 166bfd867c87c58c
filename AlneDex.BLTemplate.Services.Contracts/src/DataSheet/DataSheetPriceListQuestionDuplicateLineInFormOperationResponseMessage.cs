/*
 * Response to a form-mode duplication. It returns the copy and reference identifiers for the copy
 * and its parent, alongside the inherited saved line.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionDuplicateLineInFormOperationResponseMessage : DataSheetPriceListQuestionComplexLineInFormOperationResponseMessage
    {
        /// <summary>
        /// An entity type here, unlike the line-mode duplicate response, which sends a data
        /// contract.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine DuplicatedPriceListLine { get; set; }

        [MessageBodyMember]
        public string ReferenceIdentifier { get; set; }

        [MessageBodyMember]
        public string ReferenceParentIdentifier { get; set; }
    }
}
