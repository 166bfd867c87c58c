/*
 * Loads four enum-based value lists for a question editing component into a fresh output object.
 * The input type has no fields, and ExecuteInternal sits in the abstract generated class, so every
 * run ignores Input and replaces Output with a new object filled through LovHelper.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;

/// Classe da transação que inicia os valores do componente de criação e edição de pedidos de informação
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{	
	public partial class InitDataSheetQuestionEditModelBusinessTransactionInputGenerated
	{

	}

	// LD-ignore
	public partial class InitDataSheetQuestionEditModelBusinessTransactionInput : InitDataSheetQuestionEditModelBusinessTransactionInputGenerated
	{

	}

	public partial class InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Each list is filled from its own enum type, so the values offered match the members of
		/// that enum.
		/// </summary>
		public CustomList<TimeUnitLovEnum> TimeUnits { get; set; }
		public CustomList<PriceListRequirementTypeEnum> RequirementTypes { get; set; }
		public CustomList<PriceListRequirementRestrictionTypeEnum> RestrictionTypes { get; set; }
		public CustomList<PriceListRequirementObligatorinessTypeEnum> ObligatorinessEnum { get; set; }
	}

	// LD-ignore
	public partial class InitDataSheetQuestionEditModelBusinessTransactionOuput : InitDataSheetQuestionEditModelBusinessTransactionOuputGenerated
	{

	}

	public abstract partial class InitDataSheetQuestionEditModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Default name with billing off; the second constructor takes both from the caller.
		/// </summary>
		public InitDataSheetQuestionEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
		ProcessInfo processInfo)
		 : base("BusinessLine.DataSheet.InitDataSheetQuestionEditModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitDataSheetQuestionEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
		ProcessInfo processInfo, bool isBillable)
		 : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		public InitDataSheetQuestionEditModelBusinessTransactionInput Input { get; set; }
		public InitDataSheetQuestionEditModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new output per run means lists from an earlier execution are never reused.
            Output = new InitDataSheetQuestionEditModelBusinessTransactionOuput();

            // Each list comes from LovHelper.LoadLov for its enum type and is stored as returned.
            Output.TimeUnits = LovHelper.LoadLov<TimeUnitLovEnum>();
            Output.RequirementTypes = LovHelper.LoadLov<PriceListRequirementTypeEnum>();
            Output.RestrictionTypes = LovHelper.LoadLov<PriceListRequirementRestrictionTypeEnum>();
            Output.ObligatorinessEnum = LovHelper.LoadLov<PriceListRequirementObligatorinessTypeEnum>();
        }
		
		protected override void CreditQueueManagement()
        {
            // Same credit reporting as the offer selection transaction: event name Name plus
            // "Event", with CreditInfoDetail as detail, or UniqueId text when that detail is
            // blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (String.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}

}
