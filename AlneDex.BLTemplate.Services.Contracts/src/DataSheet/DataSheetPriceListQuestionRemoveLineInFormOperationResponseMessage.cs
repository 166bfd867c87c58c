/*
 * Response to removing a line in the form. It extends the base price-list-question response rather
 * than a line-in-form response, and returns both the line to show next and the lines removed, as
 * strings.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionRemoveLineInFormOperationResponseMessage : DataSheetPriceListQuestionBaseOperationResponseMessage
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine NextLineToDisplay { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> RemovedLines { get; set; }
    }
}
