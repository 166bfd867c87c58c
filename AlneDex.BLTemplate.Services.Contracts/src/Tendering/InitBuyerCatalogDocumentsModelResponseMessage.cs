/*
 * Response body for the buyer catalog documents model. It returns the catalog with its string id,
 * the current step, two document lists and two selection lists. BuyerCatalogUID has the same name
 * and type as the request's field.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerCatalogDocumentsModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String> AddDocumentsFileSelection { get; set; }

        [MessageBodyMember]
        public string BuyerCatalogUID { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> CompanyDocuments { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerCatalog CurrentCatalog { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> DocumentList { get; set; }

        /// <summary>
        /// The two selections use different element types: SelectedDocs holds Int64 values, while
        /// AddDocumentsFileSelection holds strings.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.Int64> SelectedDocs { get; set; }
    }
}
