/*
 * Base response for form-mode line operations. It adds the saved price list line to the price list
 * question response, and the form add and duplicate responses derive from it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionComplexLineInFormOperationResponseMessage : DataSheetPriceListQuestionBaseOperationResponseMessage
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine SavedPriceListLine { get; set; }
    }
}
