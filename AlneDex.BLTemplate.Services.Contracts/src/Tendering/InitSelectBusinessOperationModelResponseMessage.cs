/*
 * Returns the state of the business operation picker. It holds the operations found, filters on
 * allowed operation types and active status, the selected operation, the profile, parent
 * controller and buyer dossier key, and a start and end index.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSelectBusinessOperationModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool? AllowOnlyActiveOperations { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<String> AllowedOperationTypeFilters { get; set; }

        [MessageBodyMember]
        public string BuyerDossierModelKey { get; set; }

        [MessageBodyMember]
        public int? EndIndex { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Operations.OperationDisplayData> FoundOperations { get; set; }

        [MessageBodyMember]
        public string ParentController { get; set; }

        [MessageBodyMember]
        public string ProfileName { get; set; }

        /// <summary>
        /// The selection is held in three separate members: id, name and unique identifier. Nothing
        /// here keeps them in step, so code that changes one must set all three together.
        /// </summary>
        [MessageBodyMember]
        public long? SelectedOperationId { get; set; }

        [MessageBodyMember]
        public string SelectedOperationName { get; set; }

        [MessageBodyMember]
        public string SelectedOperationUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public int? StartIndex { get; set; }
    }
}
