/*
 * Response to the quest state change. It returns an OperationSuccess flag and the names of
 * locations that ended in error, the latter sent as a CustomListDataContract rather than the
 * CustomList used in the request.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeSupplierEvaluationQuestStateResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> LocationsNamesInError { get; set; }

        [MessageBodyMember]
        public bool OperationSuccess { get; set; }
    }
}
