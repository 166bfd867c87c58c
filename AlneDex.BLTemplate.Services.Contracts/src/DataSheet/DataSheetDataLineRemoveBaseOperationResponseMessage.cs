/*
 * Reply to a line removal. It returns the removed lines as strings, which a caller can compare
 * against the LinesToRemove it sent.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetDataLineRemoveBaseOperationResponseMessage : DataSheetDataLineBaseOperationResponseMessage
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String> RemovedLines { get; set; }
    }
}
