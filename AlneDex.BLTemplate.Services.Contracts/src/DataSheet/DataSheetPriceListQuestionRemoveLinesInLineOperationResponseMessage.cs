using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionRemoveLinesInLineOperationResponseMessage : DataSheetPriceListQuestionSimpleLineInLineOperationResponseMessage
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<string> RemovedLines { get; set; }
    }
}
