using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Office;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Holds the role values as plain settable properties with no validation, so any of them may be
	/// null or default when read; the two id lists are not created here and stay null until
	/// assigned.
	/// </summary>
	public class SendAwardReportToParticipantsBusinessTransactionInputGenerated
	{
	
		/// <summary>
        /// Gets or sets the BT role. 'CurrentStep'
		/// </summary>
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

		/// <summary>
        /// Gets or sets the BT role. 'AwardUniqueIdentifier'
		/// </summary>
		public String AwardUniqueIdentifier { get; set; }

		/// <summary>
        /// Gets or sets the BT role. 'ReportType'
		/// </summary>
		public AlneDex.Entities.Marketplace.Office.PDocTargetEnum ReportType { get; set; }

		/// <summary>
        /// Gets or sets the BT role. 'ReportDocument'
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Documents.Document ReportDocument { get; set; }

		/// <summary>
        /// Gets or sets the BT role. 'AnnouncementMessage'
		/// </summary>
		public String AnnouncementMessage { get; set; }

		/// <summary>
        /// Gets or sets the BT role. 'PreliminaryReportIdentifier'
		/// </summary>
		public String PreliminaryReportIdentifier { get; set; }

		/// <summary>
        /// Gets or sets the BT role. 'MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance'
		/// </summary>
		public AlneDex.Entities.Marketplace.Common.Contact MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance { get; set; }

		/// <summary>
        /// Gets or sets the BT role. 'ListOfQualifiedPartiesIds'
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<long> ListOfQualifiedPartiesIds { get; set; }

		/// <summary>
        /// Gets or sets the BT role. 'ListOfDesqualifiedLotteryPartiesIds'
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<long> ListOfDesqualifiedLotteryPartiesIds { get; set; }
	}

	/// <summary>
	/// SendAwardReportToParticipants Business Transaction Input object.<br/>
	/// Description: Send Award Report to Participants.<br/>
	/// Roles:<br/>• AwardUniqueIdentifier: String<br/>• ReportType: AlneDex.Entities.Marketplace.Office.PDocTargetEnum<br/>• ReportDocument: Fenlalio.CommonLibrary.Entities.Documents.Document<br/>• CurrentStep: AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData
		///<br/>• AnnouncementMessage: String<br/>• PreliminaryReportIdentifier: String<br/>• MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance: AlneDex.Entities.Marketplace.Common.Contact<br/>• ListOfQualifiedPartiesIds: Fenlalio.CommonLibrary.Collections.CustomList<long><br/>• ListOfDesqualifiedLotteryPartiesIds: Fenlalio.CommonLibrary.Collections.CustomList<long>
		/// </summary>
	public class SendAwardReportToParticipantsBusinessTransactionInput: AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SendAwardReportToParticipantsBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Adds no state of its own; role data lives in the generated base, so new members belong
		/// in this class rather than in the generated one. The unchanged parameterless constructor
		/// keeps the type creatable by code that needs a default constructor.
		/// </summary>
		public SendAwardReportToParticipantsBusinessTransactionInput() : base()
		{
		}
	}
}
