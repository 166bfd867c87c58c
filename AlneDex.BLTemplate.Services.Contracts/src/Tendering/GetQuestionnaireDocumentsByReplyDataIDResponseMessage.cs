/*
 * Response contract returning a CustomList of QuestionnaireDocumentsItem entities in
 * QuestionnaireDocuments; the list is null unless the service assigns it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetQuestionnaireDocumentsByReplyDataIDResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.QuestionnaireDocumentsItem> QuestionnaireDocuments { get; set; }
    }
}
