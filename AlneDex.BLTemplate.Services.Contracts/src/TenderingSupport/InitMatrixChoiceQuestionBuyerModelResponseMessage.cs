/*
 * Response body for setting up the buyer-side matrix choice question model, sent as a WCF message
 * contract. It carries the matrix question, line and choice in edition, a nullable evidence flag,
 * and two lists of selected long values.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitMatrixChoiceQuestionBuyerModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.MultipleChoiceQuestionChoice ChoiceInEdition { get; set; }

        /// <summary>
        /// Nullable, so null (not set) is a third state beside true and false, and readers must
        /// handle all three.
        /// </summary>
        [MessageBodyMember]
        public bool? IsEvidenceRequired { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.MatrixChoiceQuestionLine LineInEdition { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.MatrixChoiceQuestion MatrixChoiceQuestionInEdition { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedChoices { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedQuestions { get; set; }
    }
}
