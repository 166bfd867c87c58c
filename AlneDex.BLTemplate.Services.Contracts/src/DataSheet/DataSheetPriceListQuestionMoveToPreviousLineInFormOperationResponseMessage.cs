/*
 * Response to the move-to-previous-line operation. It extends the complex line-in-form response
 * and returns the whole BusinessItemLine entity, not just an identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionMoveToPreviousLineInFormOperationResponseMessage : DataSheetPriceListQuestionComplexLineInFormOperationResponseMessage
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine PreviousPriceListLine { get; set; }
    }
}
