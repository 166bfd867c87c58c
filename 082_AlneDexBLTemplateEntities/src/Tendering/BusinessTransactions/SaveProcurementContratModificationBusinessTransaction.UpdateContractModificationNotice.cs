/*
 * Provides helpers for saving a contract modification: it sends a new notice state to the
 * tendering service, decides whether pairs of integration items or supplier bank records differ,
 * schedules contract end date reminders, and turns nullable booleans and dates into display text.
 * The methods share the transaction's Input and CurrentContext rather than passing them in.
 * Reminder scheduling first deprecates the existing end date reminders and then creates one
 * schedule per date event configuration. It takes those configurations from
 * Input.PreviousScopeData when present and only otherwise asks the events service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Marketplace.TenderingSupport;


using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


using AlneDex.CommonBusiness.Services.Contracts.Events;
using AlneDex.Services.Community.Contracts.Tendering;



namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class SaveProcurementContratModificationBusinessTransaction : SaveProcurementContratModificationBusinessTransactionGenerated
    {
		/**
		 * Updates the defined contract modification notice with the given state
		 * 
		 * @param state The state to be set.
		 * 
		 * @return True if oepration was successfull; False otherwise
		 * */
		private Boolean UpdateContractModificationNotice(ContractModificationNoticeStateDataContract state)
		{
			// The client is disposed when the using block ends; the request names the notice by
			// both the modification and its procurement contract identifiers, so
			// Input.ContractModification must be set before this call.
			using (TenderingServiceClient client = new TenderingServiceClient())
			{
				//Defines the message for setting the contract modification notice state
				SetContractModificationNoticeStateRequestMessage message = new SetContractModificationNoticeStateRequestMessage(CurrentContext)
				{
					ContractModificationUniqueIdentifier = Input.ContractModification.UniqueIdentifier,
					ProcurementContractUniqueIdentifier = Input.ContractModification.ProcurementContractUniqueIdentifier,
					NewState = state
				};

				//Calls the service
				SetContractModificationNoticeStateResponseMessage response = client.SetContractModificationNoticeState(message);

				//Verifies the result of the service call
				if (response != null
					&& response.Success == true)
					return true;

				// A null response and a response whose Success is not true both give false;
				// exceptions from the service call are not caught here and reach the caller.
				return false;
			}
		}

		/// <summary>
		/// Returns false only when all five compared fields are equal and true as soon as any one
		/// differs; both items must be non-null, since their members are read directly.
		/// </summary>
		private Boolean IsChangedSIIFIntegrationItem(SIIFIntegrationItem item1, SIIFIntegrationItem item2)
		{
			if (item1.Code == item2.Code &&
				item1.ItemType == item2.ItemType &&
				item1.Balance == item2.Balance &&
				item1.UsedValue == item2.UsedValue &&
				item1.IntegrationState == item2.IntegrationState)
				return false;

			else
				return true;
		}
		
		/// <summary>
		/// Same pattern as the SIIF comparison but over ten fields, so a change in CDP state, PCI
		/// code or the IsValid flag alone counts as a change.
		/// </summary>
		private Boolean IsChangedSPGRIntegrationItem(SPGRIntegrationItem item1, SPGRIntegrationItem item2)
		{
			if (item1.CDPCode == item2.CDPCode &&
				item1.BPINCode == item2.BPINCode &&
				item1.ItemType == item2.ItemType &&
				item1.CDPState == item2.CDPState &&
				item1.TotalValue == item2.TotalValue &&
				item1.Balance == item2.Balance &&
				item1.ValueToUse == item2.ValueToUse &&
				item1.IntegrationState == item2.IntegrationState &&
				item1.PCICode == item2.PCICode &&
				item1.IsValid == item2.IsValid)
				return false;

			else
				return true;
		}
		
		/// <summary>
		/// Unlike the other comparisons, this one also reports a change when item1's Id is listed
		/// in Input.SelectedCommitmentIntegrationItems, even if every field matches; a null list
		/// simply skips that check.
		/// </summary>
		private Boolean IsChangedSIIFCommitmentIntegrationItem(SIIFCommitmentIntegrationItem item1, SIIFCommitmentIntegrationItem item2)
		{
			if ((Input.SelectedCommitmentIntegrationItems != null
				&& Input.SelectedCommitmentIntegrationItems.Exists(item => item == item1.Id))
				|| item1.CommitmentType != item2.CommitmentType
				|| item1.Code != item2.Code
				|| item1.Balance != item2.Balance
				|| item1.RelatedBudgetItemId != item2.RelatedBudgetItemId
				|| item1.RelatedSPGRBudgetItemId != item2.RelatedSPGRBudgetItemId
				|| item1.IntegrationState != item2.IntegrationState
				|| item1.IntegrationDate != item2.IntegrationDate
				|| item1.ValueToRelease != item2.ValueToRelease)
				return true;
			else return false;
		}
		
		/// <summary>
		/// Compares five fields, including company code and name, whereas BankInformationChanged
		/// below looks at only three of them.
		/// </summary>
		private Boolean IsChangedContractSupplierBankInformation(ContractSupplierBankInformation item1, ContractSupplierBankInformation item2)
		{
			if (item1.AccountNumber == item2.AccountNumber
				&& item1.CompanyCode == item2.CompanyCode
				&& item1.CompanyName == item2.CompanyName
				&& item1.BankName == item2.BankName
				&& item1.AccountType == item2.AccountType)
				return false;
			else return true;
		}
		
		/// <summary>
		/// Replaces the contract end date reminders: existing ones in listOfUIds are deprecated
		/// first, then one action schedule is created for each date event configuration, carrying
		/// the contract details as XML additional data.
		/// </summary>
		private void CreateContractEndDateActionSchedule(ProcedureProfileInstance ppi, StringListDataRecord listOfUIds, ProcurementContract contract, DateTime contractEndDate)
        {
            //Deprecates the existing action schedules
            AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.DeprecateExistingActionSchedule(listOfUIds, AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.ContractEndDateReminderActionSchedule.ToString());

            //Creates the contract end date reminder
            CustomList<DateEventConfigurationDataContract> lstDateEventConfiguration = new CustomList<DateEventConfigurationDataContract>();

            // Configurations already loaded in the previous scope are used as they are, even when
            // that list is empty; in that case no service query is made and no reminder is
            // created.
            if (Input.PreviousScopeData != null
                && Input.PreviousScopeData.GetDateEventConfigurationsByDateType != null)
            {
                var lstPrevDateEventConfigurationComEnt = Input.PreviousScopeData.GetDateEventConfigurationsByDateType.ToList();
                // Each common entity is turned into a data contract so both sources fill the same
                // list type.
                var lstPrevDateEventConfiguration = lstPrevDateEventConfigurationComEnt.Select(ent => EventsServiceAdapter.Transform(ent)).ToList();
                lstDateEventConfiguration.AddRange(lstPrevDateEventConfiguration);
            }
            else
            {
                GetDateEventConfigurationsByDateTypeResponseMessage response = null;
                
                using (AlneDex.CommonBusiness.Services.Contracts.Events.EventsServiceClient comClient = new AlneDex.CommonBusiness.Services.Contracts.Events.EventsServiceClient())
                {
                    GetDateEventConfigurationsByDateTypeRequestMessage messageGetConfigs = new GetDateEventConfigurationsByDateTypeRequestMessage(CurrentContext)
                    {
                        DateType = Fenlalio.CommonLibrary.Services.Contracts.Common.DateTypeDataContract.ContractEndDate,
                    };
                    response = comClient.GetDateEventConfigurationsByDateType(messageGetConfigs);
                }

                // A null or empty result leaves the list empty, so the loop creates nothing even
                // though the old reminders were already deprecated above.
                if (response != null
                    && response.QueryResult != null
                    && response.QueryResult.Items.Count() > 0)
                {
                    lstDateEventConfiguration.AddRange(response.QueryResult.Items);
                }
            }

            //Gets the procurement request reference
            var reference = ProcedureRequest.Repository.GetProcedureRequestReferenceByUniqueIdentifier(contract.RequestUniqueIdentifier);

            foreach (var dateEventConfig in lstDateEventConfiguration)
            {
                ActionScheduleDateAdditionalInfo info = new ActionScheduleDateAdditionalInfo
                {
                    EventDataType = Fenlalio.CommonLibrary.Entities.Common.DateTypeEnum.ContractEndDate,
                    DateEventConfigurationId = dateEventConfig.Id,
                    EventRecipient = dateEventConfig.EventRecipient.ToString(),
                    ContractUniqueIdentifier = contract.UniqueIdentifier,
                    AwardUniqueIdentifier = contract.AwardUniqueIdentifier,
                    PPI = contract.PPI,
                    SupplierCompanyCode = contract.SupplierCompanyCode,
                    Market = ppi.Catalog.MetaModel.MarketCode.ToString(),
                    WhenToTrigger = dateEventConfig.WhenToTrigger.ToString(),
                    BuyerCompanyCode = contract.BuyerCompanyCode,
                    ContractReference = contract.Reference,

                };
                // When no procedure request matches the contract's request identifier,
                // ProcedureReference is left unset.
                if (reference != null)
                {
                    info.ProcedureReference = reference.Reference;
                }
                DateTime scheduleDate = contractEndDate;
                // SelectedDateTime always keeps the unshifted contract end date; only scheduleDate
                // is moved according to the trigger rule below.
                info.SelectedDateTime = scheduleDate;
                //Defines the scheduleDate field based on the When to trigger
                if (dateEventConfig.WhenToTrigger == WhenToTriggerDataContract.BeforeTheDay)
                {
                    // For example, with the end date 10 days ahead and NumberOfDays 3, the
                    // reminder fires 7 days from now; with the end date 2 days ahead, end date
                    // minus 3 days is already past, so it fires one minute from now instead.
                    if (scheduleDate.AddDays(-dateEventConfig.NumberOfDays) <= DateTime.UtcNow)
                    {
                        scheduleDate = DateTime.UtcNow.AddMinutes(1);
                    }
                    else
                    {
                        scheduleDate = scheduleDate.AddDays(-dateEventConfig.NumberOfDays);
                    }
                }
                else if (dateEventConfig.WhenToTrigger == WhenToTriggerDataContract.AfterTheDay)
                {
                    // AfterTheDay has no past-date check; any other WhenToTrigger value schedules
                    // at the end date itself.
                    scheduleDate = scheduleDate.AddDays(dateEventConfig.NumberOfDays);
                }

                // The serialized info travels with the schedule so the reminder can be built later
                // without reloading the contract.
                String dateAdditionalDataInfo = info.SerializeToXml(System.Text.Encoding.UTF8);
                AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.CreateActionSchedule(ppi, contract, CurrentContext, AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.ContractEndDateReminderActionSchedule, true, scheduleDate, Fenlalio.CommonLibrary.Entities.Common.DateTypeEnum.ContractEndDate.ToString(), true, false, dateAdditionalDataInfo);
            }
        }

		/// <summary>
		/// Null gives an empty string; otherwise the translated true or false text is returned,
		/// falling back to the built-in default when the translator returns null.
		/// </summary>
		private string ConvertBoolToString(Boolean? value)
        {
            if (value.HasValue)
            {
                return value.Value ? (TranslatorManager.GetSentenceValue("CommonLibrary.Common.CommonMessages.BooleanBoxTrueText", SentenceTypeDataContract.Default) ?? CommonLibrarySentences.CommonMessages.BooleanBoxTrueText_DefaultValue) : (TranslatorManager.GetSentenceValue("CommonLibrary.Common.CommonMessages.BooleanBoxFalseText", SentenceTypeDataContract.Default) ?? CommonLibrarySentences.CommonMessages.BooleanBoxFalseText_DefaultValue);
            }
            else
            {
                return string.Empty;
            }
        }

        private string ConvertDateToString(DateTime? dateTime)
        {
            // Uses the invariant culture's format so the text does not depend on the current
            // thread culture; null gives an empty string.
            return dateTime.HasValue ? Convert.ToString(dateTime.Value, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat) : string.Empty;
        }

        /// <summary>
        /// Only bank name, account type and account number are compared, so a change limited to
        /// company code or company name is not reported here.
        /// </summary>
        private Boolean BankInformationChanged(ContractSupplierBankInformation oldValue, ContractSupplierBankInformation newValue)
        {
            if (oldValue.BankName == newValue.BankName
                && oldValue.AccountType == newValue.AccountType
                && oldValue.AccountNumber == newValue.AccountNumber)
            {
                return false;
            }

            return true;
        }


    }
}
