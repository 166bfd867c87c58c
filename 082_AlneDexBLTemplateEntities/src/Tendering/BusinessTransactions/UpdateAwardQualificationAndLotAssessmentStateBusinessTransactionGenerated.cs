using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Transactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
	/// Prefer all generated code in this file. 
	/// This file contains all the generated core behavior of the BT.
	/// </summary>
	public abstract class  UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionGenerated : BusinessTransaction 
	{

		public UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.UpdateAwardQualificationAndLotAssessmentState", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionGenerated (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
				: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionInput Input { get; set; }
		public UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// Credits an event named after the transaction plus "Event"; the detail falls back to
			// UniqueId when CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
				this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
    }

	/// <summary>
	/// Class that defines input properties in generated code, useful for auto generated Black Boxes available when publishing developed Business Transactions.
	/// Cannot generate code in this class since modifications are lost when regenerated.
	/// </summary>
	public class UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Required when HasLots is true: its first entry is read directly, and all entries select
		/// the lots to update.
		/// </summary>
		public StringListDataRecord LotIdentifiers { get; set; }
		
		public string ReplyAnalysisIdentifier { get; set; }
		
		/// <summary>
		/// Nullable; a null value skips validation only if it equals NotSelected, so null is
		/// validated and then mapped to Submitted.
		/// </summary>
		public AwardItemResultEnum? AwardItemResultState { get; set; }

		public bool? HasLots { get; set; }

		/// <summary>
		/// Scopes the qualification item updates and lookups to one award.
		/// </summary>
		public long AwardId { get; set; }
	}

	/// <summary>
	/// Class that defines input properties in developed code only, this allows custom modifications.
	/// Useful when you don't want overlayed code, you can define a Input class with all properties you want, and instatiate it in the ExecuteInternal method of the BT.
	/// Cannot generate code in this class since modifications are lost when regenerated.
	/// </summary>
	public class UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionInput : UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionInputGenerated
    {
    }

	/// <summary>
	/// Class that defines output properties in generated code, useful for auto generated Black Boxes available when publishing developed Business Transactions.
	/// Cannot generate code in this class since modifications are lost when regenerated.
	/// </summary>
	public class UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionOuputGenerated : BusinessTransactionOutput  // Do not instantiate this outpu in your BT method, instead create a new class or overlay this one if you want to change it.
    {
		/// <summary>
		/// Set true at the start and false only when validation fails; update errors surface as
		/// exceptions, not through this flag.
		/// </summary>
		public bool Success { get; set; }
		public string ErrorMessage { get; set; }
		/// <summary>
		/// Set only on validation failure (to 0); a successful update leaves it at its default.
		/// </summary>
		public int LinesUpdated { get; set; }
		/// <summary>
		/// Stays null on validation failure or when the reply analysis is not found.
		/// </summary>
		public AwardQualificationItem AwardQualificationItem { get; set; }
	}

	/// <summary>
	/// Class that defines output properties in developed code only, this allows custom modifications.
	/// Useful when you don't want overlayed code, you can define a output class with all properties you want, and instatiate it in the ExecuteInternal method of the BT.
	/// Cannot generate code in this class since modifications are lost when regenerated.
	/// </summary>
	public class UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionOuput : UpdateAwardQualificationAndLotAssessmentStateBusinessTransactionOuputGenerated
    {
    }

    /// <summary>
	/// Prefer all generated code in this file. 
	/// This file contains all the generated core behavior of the BT.
	/// </summary>
	public abstract class  UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransactionGenerated : BusinessTransaction 
	{

		public UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.UpdateAwardQualificationItemNotesAndNonCompliances", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransactionGenerated (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
				: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransactionInput Input { get; set; }
		public UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// Same credit handling as the qualification transaction above.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
				this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
    }
}
