/*
 * Creates a financial dossier for a procurement contract in several steps. It first validates the
 * supplier code and payment deadline, then saves the contract through a nested
 * SaveProcurementContract transaction. Next it resolves the buyer and the buyer's active
 * guaranting contract, and builds an inactive dossier whose reserved plafond depends on contract
 * length, VAT and the payment deadline. Guaranting failures do not escape: they are turned into
 * Output.ErrorMessage, and all other exceptions propagate.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Guaranting;
using AlneDex.Services.Community.Contracts.Common;
using System;
using System.Data.SqlClient;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using static AlneDex.Entities.Marketplace.Guaranting.GuarantingException;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	/// <summary>
	/// Holds the fixed transaction name, the typed Input and Output, and the credit event reporting
	/// shared with the other transactions here.
	/// </summary>
	public abstract class CreateFinancialDossierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        
        public CreateFinancialDossierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:
				base("ContractsManagement.Financial.CreateFinancialDossier", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
        }
        
        public CreateFinancialDossierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			:
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
        
        public CreateFinancialDossierBusinessTransactionInput Input { get; set; }
		
		public CreateFinancialDossierBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	public class CreateFinancialDossierBusinessTransaction : CreateFinancialDossierBusinessTransactionGenerated
	{
		/// <summary>
		/// Copied into each new dossier's ReservedPlafondModifier. Being static, it is shared by
		/// every instance and stays 0m unless something assigns it.
		/// </summary>
		public static decimal DEFAULT_RESERVE_PLAFOND_MODIFIER;

		public CreateFinancialDossierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public CreateFinancialDossierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public CreateFinancialDossierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// The steps run in a fixed order. The contract is saved first, because the buyer comes
		/// from the saved contract. Output is created before the dossier is built.
		/// </summary>
		protected override void ExecuteInternal()
		{
			try
			{
				// These checks and the supplier lookup run before anything is saved, so an invalid
				// input leaves no saved contract behind.
				if (Input.SupplierCompanyCode == null)
				{
					throw new GuarantingException("The contract supplier company must be defined.");
				}
				if (!Input.InvoicePaymentDeadlineDays.HasValue)
				{
					throw new GuarantingException("The invoice payment deadline days must be defined.");
				}

				CompanyRef supplier = CompanyRef.Repository.GetCompanyRefByCode(Input.SupplierCompanyCode);
				if (supplier == null)
				{
					throw new GuarantingException("The contract supplier company doesn't exist.");
				}

				ProcurementContract savedContract = null;
				StepMetaData savedStep = null;
				// The nested save runs under the current context with FinancialDossier null,
				// because the dossier is built only after the contract is saved.
				using (SaveProcurementContractBusinessTransaction saveContractBusinessTransaction = new SaveProcurementContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
				{
					saveContractBusinessTransaction.Input = new SaveProcurementContractBusinessTransactionInput
					{
						SupplierCompanyCode = Input.SupplierCompanyCode,
						Contract = Input.Contract,
						FinancialDossier = null,
						CurrentStep = Input.CurrentStep
					};
					saveContractBusinessTransaction.Execute();
					savedContract = saveContractBusinessTransaction.Output.SavedContract;
					savedStep = saveContractBusinessTransaction.Output.DorviFen;
				}

				// The buyer is not an input. It is resolved from the owner of the saved contract's
				// Buyer party.
				CompanyRef buyer = CompanyRef.Repository.GetCompanyRefByCode(savedContract.Buyer.Owner.Code);

				// Output exists before the dossier steps, so a later GuarantingException still
				// returns the saved contract and step together with the error message.
				Output = new CreateFinancialDossierBusinessTransactionOuput();
				Output.SavedContract = savedContract;
				Output.SavedStep = savedStep;

				// May be null. CreateFinancialDossier throws before the next lookup would read
				// FinancialEntityId from it.
				BuyerGuarantingContract buyerGuarantingContract = BuyerGuarantingContract.Repository.GetActiveBuyerGuarantingContractByCompanyCode(buyer.Code);
				FinancialDossier financialDossier = CreateFinancialDossier(savedContract, buyer, supplier, buyerGuarantingContract);
				CompanyRef financialEntity = CompanyRef.Repository.GetById(buyerGuarantingContract.FinancialEntityId);

				Output.FinancialDossier = financialDossier;
				Output.FinancialEntity = financialEntity;
				Output.BuyerGuarantingContract = buyerGuarantingContract;
			}
			catch (GuarantingException ex)
			{
				if (Output == null)
				{
					Output = new CreateFinancialDossierBusinessTransactionOuput();
				}
				Output.ErrorMessage = ex.Message;
			}
		}

		/// <summary>
		/// Builds the dossier in memory: identifiers copied from the contract, a new counter
		/// number, inactive state, VAT from the global setting, and the static reserve modifier. It
		/// throws GuarantingException if the buyer has no guaranting contract or the contract is
		/// not Active.
		/// </summary>
		private FinancialDossier CreateFinancialDossier(ProcurementContract procurementContract, CompanyRef buyer, CompanyRef supplier, BuyerGuarantingContract buyerGuarantingContract)
		{
			FinancialDossier financialDossier = new FinancialDossier
			{
				UniqueIdentifier = Counter.NextValue(CounterName.FinancialDossier),
				AwardUniqueIdentifier = procurementContract.AwardUniqueIdentifier,
				ProcurementContractUniqueIdentifier = procurementContract.UniqueIdentifier,
				ContractValue = procurementContract.ContractValue ?? 0,
				ContractStartDate = procurementContract.ContractStartDate,
				ContractEndDate = procurementContract.ContractEndDate,
				ActivationState = BaseStateEnum.Inactive,
				FinancialDocuments = new EntityList<FinancialDocument>(),
				WaitingFirstActivation = true,
				ValueAddedTax = GetIVAValue(),
				ReservedPlafondModifier = DEFAULT_RESERVE_PLAFOND_MODIFIER
			};

			// Null if either date is missing, which gives 0 days. TimeSpan.Days truncates, so an
			// end 90 days and 12 hours after the start counts as 90 days.
			TimeSpan? contractDuration = financialDossier.ContractEndDate - financialDossier.ContractStartDate;
			decimal contractDurationDays = contractDuration.HasValue ? contractDuration.Value.Days : 0;

			Party buyerParty = procurementContract.Buyer;
			// The party identifier and reference come from the contract, while the display name
			// comes from the CompanyRef.
			financialDossier.Buyer = new PartyReference
			{
				PartyUniqueIdentifier = buyerParty.UniqueIdentifier,
				PartyName = buyer.Name,
				ReferencedParty = buyerParty
			};

			Party supplierParty = procurementContract.Supplier;
			financialDossier.Supplier = new PartyReference
			{
				PartyUniqueIdentifier = supplierParty.UniqueIdentifier,
				PartyName = supplier.Name,
				ReferencedParty = supplierParty
			};

			// This check runs only after the dossier and parties are built, so none of that work
			// is returned when it fails.
			if (buyerGuarantingContract == null)
			{
				throw new GuarantingException("Cannot create a financial dossier. The buyer company needs a Buyer Guaranting Contract, in association with a Bank.", ErrorTypeEnum.InvalidBuyerGuarantingContract);
			}

			if (buyerGuarantingContract.State == GuarantingContractStateEnum.Active)
			{
				financialDossier.EstimatedInvoiceConfirmationDays = buyerGuarantingContract.InvoiceConfirmationPeriodInDays;
				financialDossier.Conditions = FinancialConditionsEnum.Guaranting;
				financialDossier.ContractValueCurrencyCode = buyerGuarantingContract.PlafondCurrencyCode;

				decimal reservedPlafondAmount = 0;
				// A zero or negative duration, including missing dates or an end before the start,
				// skips the calculation and leaves the reserve at 0.
				if (contractDurationDays > 0)
				{
					reservedPlafondAmount = GuarantingBalanceHelper.CalculateGuarantingReserve(financialDossier.ContractValue, financialDossier.ValueAddedTax, financialDossier.ReservedPlafondModifier, Convert.ToDecimal(Input.InvoicePaymentDeadlineDays.Value), contractDurationDays);
				}

				// Each new balance starts with nothing used and nothing consumed beyond the
				// reserve.
				financialDossier.Balance = new GuarantingBalance
				{
					ReservedPlafondAmount = reservedPlafondAmount,
					UsedReserveAmout = 0,
					ExtraConsumedAmount = 0
				};
			}
			else
			{
				throw new GuarantingException("The Buyer Guaranting Contract that was found is not active. It needs to be activated to allow guaranting payments.", ErrorTypeEnum.InvalidBuyerGuarantingContract);
			}

			return financialDossier;
		}

		/// <summary>
		/// Reads the global setting with id "IVA" through a CommonServiceClient, which is disposed
		/// after the call, and converts its value to an int. This makes one service call per
		/// dossier.
		/// </summary>
		private static int GetIVAValue()
		{
			int ivaValue = 0;
			using (CommonServiceClient commonServiceClient = new CommonServiceClient())
			{
				GetByGlobalIdRequestMessage request = new GetByGlobalIdRequestMessage(Utils.GetCurrentUserContext());
				request.GlobalId = "IVA";
				GetByGlobalIdResponseMessage response = commonServiceClient.GetByGlobalId(request);
				ivaValue = Convert.ToInt32(response.QueryResult.Value);
			}
			return ivaValue;
		}
	}

	public class CreateFinancialDossierBusinessTransactionInput : CreateFinancialDossierBusinessTransactionInputGenerated
	{
	}

	public class CreateFinancialDossierBusinessTransactionOuput : CreateFinancialDossierBusinessTransactionOuputGenerated
	{
	}
}
