/*
 * Response listing the long ids of data sheet selection items to delete, sent as a
 * CustomListDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ClearDataSheetSelectionResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> DataSheetSelectionItemsToDelete { get; set; }
    }
}
