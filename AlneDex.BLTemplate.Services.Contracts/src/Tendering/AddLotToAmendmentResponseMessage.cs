/*
 * Response body returning the created Lot, the added questions as QuestionHelper items, the
 * removed questions as strings and the request version number. It has the same members as the
 * response for adding a lot to a procedure request.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddLotToAmendmentResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper> AddedQuestionsList { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Lot CreatedLot { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> RemovedQuestions { get; set; }

        [MessageBodyMember]
        public int RequestVersionNumber { get; set; }
    }
}
