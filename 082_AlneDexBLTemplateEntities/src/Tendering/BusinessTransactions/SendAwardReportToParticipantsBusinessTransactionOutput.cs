using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// SendAwardReportToParticipants Business Transaction Output object.<br/>
	/// Description: Send Award Report to Participants.<br/>
	/// Roles: General information concerning this business transaction.<br/>• DorviFen: AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData<br/>• NeedsRedirectToDorviFen: Boolean<br/>• ErrorMessage: String<br/>• SavedAward: AlneDex.Entities.Marketplace.Tendering.Award
	/// </summary>
	public class SendAwardReportToParticipantsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
        /// Gets or sets the BT role. 'DorviFen'
		/// </summary>
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

		/// <summary>
        /// Gets or sets the BT role. 'NeedsRedirectToDorviFen'
		/// </summary>
		public Boolean NeedsRedirectToDorviFen { get; set; }

		/// <summary>
        /// Gets or sets the BT role. 'ErrorMessage'
		/// </summary>
		public String ErrorMessage { get; set; }

		/// <summary>
        /// Gets or sets the BT role. 'SavedAward'
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.Award SavedAward { get; set; }
	}
	/// <summary>
	/// Inherits result handling from BusinessTransactionOutput through the generated base; the
	/// spelling "Ouput" is part of the type name and must match wherever the type is referenced.
	/// </summary>
	public class SendAwardReportToParticipantsBusinessTransactionOuput: AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SendAwardReportToParticipantsBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Properties start at their defaults: NeedsRedirectToDorviFen is false, and DorviFen,
		/// ErrorMessage and SavedAward are null until the step sets them.
		/// </summary>
		public SendAwardReportToParticipantsBusinessTransactionOuput() : base()
		{
		}
	}
}
