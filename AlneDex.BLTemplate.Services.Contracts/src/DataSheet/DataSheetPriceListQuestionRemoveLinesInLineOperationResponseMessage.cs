/*
 * Response to the inline multi-line removal. It returns the removed lines as a string list; the
 * simple line-in-line response it extends adds no members of its own.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionRemoveLinesInLineOperationResponseMessage : DataSheetPriceListQuestionSimpleLineInLineOperationResponseMessage
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> RemovedLines { get; set; }
    }
}
