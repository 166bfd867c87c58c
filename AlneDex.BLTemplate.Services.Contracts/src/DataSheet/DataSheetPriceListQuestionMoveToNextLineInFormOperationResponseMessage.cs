using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionMoveToNextLineInFormOperationResponseMessage : DataSheetPriceListQuestionComplexLineInFormOperationResponseMessage
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine NextPriceListLine { get; set; }
    }
}
