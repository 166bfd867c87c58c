/*
 * Returns the result of a price list question import, adding the updated outline to the shared
 * import response base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetImportPriceListQuestionResponseMessage : DataSheetOutlineQuestionImportBaseOperationResponseMessage
    {
        /// <summary>
        /// Typed as the BusinessItemOutline entity, not as a service data contract.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline QuestionUpdates { get; set; }
    }
}
