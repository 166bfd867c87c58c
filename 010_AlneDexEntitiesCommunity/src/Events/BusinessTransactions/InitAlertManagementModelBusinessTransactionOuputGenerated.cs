/*
 * Carries what the InitAlertManagementModel transaction loads for alert management: the current
 * alert configuration, its group associations, and the month days, week days, event types, alert
 * groups and templates to choose from.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	/// <summary>
	/// This class represents the Output of the InitAlertManagementModel operation.
	/// </summary>
	public class InitAlertManagementModelBusinessTransactionOuputGenerated:  BusinessTransactionOutput
	{

		/// <summary>
		/// Set to the first configuration the repository returns, or to a new empty
		/// AlertConfiguration when none exists, so it is not null after execution.
		/// </summary>
		public AlertConfiguration CurrentAlertConfig { get; set; }

		public CustomList<MonthDaysEnum> AllDays { get; set; }

		public CustomList<WeekDaysEnum> AllDaysOfWeek { get; set; }

		public CustomList<long> SelectedAssociations { get; set; }

		/// <summary>
		/// Filled with each entry of CurrentAlertConfig.AlertGroupAssociation, and left empty when
		/// that collection is null or empty.
		/// </summary>
		public CustomList<EmailAlertGroupAssociation> AllAssociations { get; set; }

		public CustomList<AlneDex.CommonBusiness.Entities.Events.EmailTemplate> AllTemplates { get; set; }

		public EmailAlertGroupAssociation AssociationInEdition { get; set; }

		public CustomList<AlneDex.CommonBusiness.Entities.Events.EmailEventTypeEnum> AllEventTypes { get; set; }

		public CustomList<EmailAlertGroup> AllAlertGroups { get; set; }

	}

	/// <summary>
	/// This class represents the Output of the InitAlertManagementModel operation.
	/// </summary>
	public class InitAlertManagementModelBusinessTransactionOuput: InitAlertManagementModelBusinessTransactionOuputGenerated
	{

	}


}
