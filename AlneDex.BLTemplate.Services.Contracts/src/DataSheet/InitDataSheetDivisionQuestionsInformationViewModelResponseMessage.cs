/*
 * Defines the body of a WCF message contract for the division questions view model. It returns the
 * data container id, the questions information entity, a summary mode and a nullable int row span.
 * Every member is nullable, so any of them can be left unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetDivisionQuestionsInformationViewModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public long? DataContainerId { get; set; }

        [MessageBodyMember]
        public int? QuestionsDivisionSummaryRowSpan { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionQuestionsInformation QuestionsInformation { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract? SummaryMode { get; set; }
    }
}
