/*
 * Request to send an award report to participants. It carries an announcement text, the award and
 * preliminary report identifiers, the current step, lists of qualified and of disqualified lottery
 * party ids, a contact, the report document and the report type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SendAwardReportToParticipantsRequestMessage : RequestMessageDataContract
    {
        public SendAwardReportToParticipantsRequestMessage()
        {
        }

        public SendAwardReportToParticipantsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SendAwardReportToParticipantsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string AnnouncementMessage { get; set; }

        [MessageBodyMember]
        public string AwardUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// The two id lists are separate CustomList&lt;long&gt; members, and each is null when not
        /// set.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> ListOfDesqualifiedLotteryPartiesIds { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> ListOfQualifiedPartiesIds { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Common.Contact MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance { get; set; }

        [MessageBodyMember]
        public string PreliminaryReportIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Documents.Document ReportDocument { get; set; }

        /// <summary>
        /// An enum, so if the caller never sets it, the value whose underlying number is zero is
        /// sent.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Office.PDocTargetEnum ReportType { get; set; }
    }
}
