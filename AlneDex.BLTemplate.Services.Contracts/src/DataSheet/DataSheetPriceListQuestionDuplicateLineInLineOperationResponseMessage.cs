using System;
using System.ServiceModel;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionDuplicateLineInLineOperationResponseMessage : DataSheetPriceListQuestionComplexLineInLineOperationResponseMessage
    {
    }
}
