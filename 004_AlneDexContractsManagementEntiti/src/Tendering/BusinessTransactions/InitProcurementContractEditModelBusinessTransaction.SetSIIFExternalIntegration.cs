/*
 * Prepares the output model for editing a procurement contract or one of its modifications
 * (amendments). FillModel works out from the input which record is being viewed, loads it with its
 * procedure profile instance, request, buyer dossier, assignation history and approval-window
 * flags, and reports the view mode and related entities through its ref parameters.
 * SetSIIFExternalIntegration and HandleBPIN take that view mode and read the CurrentContract and
 * CurrentProcurementContractModification that FillModel stores on Output.
 * InitializePaymentsBalance makes sure the contract always ends with a PaymentsBalance, computed
 * or empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Services;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.BLTemplate.Entities.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.Translator.Services.Contracts.Core;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class InitProcurementContractEditModelBusinessTransaction : InitProcurementContractEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Makes sure the SIIF integration objects exist, loads the expense-type and budget-origin
        /// lists, and totals the budget-origin amounts for the record being viewed: the contract
        /// when onModificationView is false, the modification when it is true.
        /// </summary>
        private void SetSIIFExternalIntegration(bool onModificationView)
        {
            // Empty integration objects are created on both the contract and the modification when
            // missing. As a result, the later SIIFIntegration != null checks pass whenever the
            // owning record itself was loaded.
            if (Output.CurrentContract != null && Output.CurrentContract.SIIFIntegration == null)
            {
                Output.CurrentContract.SIIFIntegration = new SIIFIntegration();
            }

            if (Output.CurrentProcurementContractModification != null && Output.CurrentProcurementContractModification.SIIFIntegration == null)
            {
                Output.CurrentProcurementContractModification.SIIFIntegration = new SIIFIntegration();
            }

            if (Output.CurrentContract != null && Output.CurrentContract.SIIFCommitmentIntegration == null)
            {
                Output.CurrentContract.SIIFCommitmentIntegration = new SIIFCommitmentIntegration();
            }

            if (Output.CurrentProcurementContractModification != null && Output.CurrentProcurementContractModification.SIIFCommitmentIntegration == null)
            {
                Output.CurrentProcurementContractModification.SIIFCommitmentIntegration = new SIIFCommitmentIntegration();
            }

            LoadComapnyRegisterInSIIF(onModificationView);

            Output.SIIFExpenseTypes = LovHelper.LoadLov<ExpenseTypeEnumEnum>();
            Output.SIIFBudgetOrigins = LovHelper.LoadLov<BudgetOriginEnumEnum>();

            // On the contract view, NewContractValue is the contract's InitialContractValue. On
            // the modification view it is the modification's ModificationValue. If the record for
            // the chosen view is null, neither the sum nor the new value is set here.
            if (!onModificationView && Output.CurrentContract != null && Output.CurrentContract.SIIFIntegration != null)
            {
                // The six budget-origin amounts are nullable; a null component counts as zero,
                // so 100 + null + 50 gives 150.
                Output.SumOfBugetOrigin = (Output.CurrentContract.SIIFIntegration.GeneralNationalBudget ?? 0) + (Output.CurrentContract.SIIFIntegration.GeneralSystemOfParticipations ?? 0) + (Output.CurrentContract.SIIFIntegration.GeneralRoyaltySystem ?? 0) + (Output.CurrentContract.SIIFIntegration.OwnResourcesAGRI ?? 0) + (Output.CurrentContract.SIIFIntegration.CreditResources ?? 0) + (Output.CurrentContract.SIIFIntegration.OwnResources ?? 0);
                if (!Output.SumOfBugetOrigin.HasValue)
                {
                    Output.SumOfBugetOrigin = 0;
                }

                Output.NewContractValue = Output.CurrentContract.InitialContractValue;
            }
            else if (onModificationView && Output.CurrentProcurementContractModification != null && Output.CurrentProcurementContractModification.SIIFIntegration != null)
            {
                // Same addition as for the contract: a missing source on the amendment counts as
                // zero.
                Output.SumOfBugetOrigin = (Output.CurrentProcurementContractModification.SIIFIntegration.GeneralNationalBudget ?? 0) + (Output.CurrentProcurementContractModification.SIIFIntegration.GeneralSystemOfParticipations ?? 0) + (Output.CurrentProcurementContractModification.SIIFIntegration.GeneralRoyaltySystem ?? 0) + (Output.CurrentProcurementContractModification.SIIFIntegration.OwnResourcesAGRI ?? 0) + (Output.CurrentProcurementContractModification.SIIFIntegration.CreditResources ?? 0) + (Output.CurrentProcurementContractModification.SIIFIntegration.OwnResources ?? 0);
                if (!Output.SumOfBugetOrigin.HasValue)
                {
                    Output.SumOfBugetOrigin = 0;
                }

                Output.NewContractValue = Output.CurrentProcurementContractModification.ModificationValue;
            }
        }

        /// <summary>
        /// Copies the BPIN code and year from the modification or the contract into Output and
        /// builds the list of selectable years. On the modification view the modification is read
        /// with no null check; FillModel throws instead of leaving it null on that view. BPINState
        /// is true only when a non-empty code is stored.
        /// </summary>
        private void HandleBPIN(bool onModificationView)
        {
            if (onModificationView)
            {
                Output.BPINCode = Output.CurrentProcurementContractModification.BPINCode;
                Output.BPINYear = Output.CurrentProcurementContractModification.BPINYear;
                Output.BPINState = !string.IsNullOrEmpty(Output.CurrentProcurementContractModification.BPINCode);
            }
            else if (Output.CurrentContract != null)
            {
                Output.BPINCode = Output.CurrentContract.BPINCode;
                Output.BPINYear = Output.CurrentContract.BPINYear;
                Output.BPINState = !string.IsNullOrEmpty(Output.CurrentContract.BPINCode);
            }

            // The year list starts at 2018 and ends at the year after the current one, so with
            // current year Y it holds Y - 2016 entries.
            Output.BPINYearsList = new CustomList<string>();
            for (int i = 2018; i <= (DateTime.Now.Year + 1); i++)
            {
                Output.BPINYearsList.Add(i.ToString());
            }

            // When the contract or amendment has no stored BPINYear, the selected year defaults
            // to the current year.
            if (string.IsNullOrEmpty(Output.BPINYear))
                Output.BPINYear = DateTime.Now.Year.ToString();
        }


        /// <summary>
        /// Resolves the contract or modification named by the input and fills most of Output from
        /// it. onModificationView, buyerDossier, procedureRequest and ppi act as extra results.
        /// Each is only assigned on the paths where it is found, so callers keep their previous
        /// value otherwise.
        /// </summary>
        private void FillModel(ref bool onModificationView, ref BuyerDossier buyerDossier, ref ProcedureRequest procedureRequest, ref ProcedureProfileInstance ppi)
        {

            // The modification view is chosen when ModificationUniqueIdentifier is given, or when
            // DocUniqueIdentifier is given together with the exact modification document name.
            // Otherwise the contract is looked up by DocUniqueIdentifier, and then by Id.
            if (!string.IsNullOrEmpty(Input.ModificationUniqueIdentifier) || (!string.IsNullOrEmpty(Input.DocUniqueIdentifier) && !string.IsNullOrEmpty(Input.DocUniqueName) && Input.DocUniqueName.Equals("ModificacaoDeContratoDeCompra")))
            {
                onModificationView = true;
                // ModificationUniqueIdentifier takes precedence; DocUniqueIdentifier is used only
                // when the former is empty.
                string identifier = !string.IsNullOrEmpty(Input.ModificationUniqueIdentifier) ? Input.ModificationUniqueIdentifier : Input.DocUniqueIdentifier;
                Output.CurrentProcurementContractModification = ProcurementContractModification.Repository.GetByUniqueIdentifier(identifier);
                if (Output.CurrentProcurementContractModification != null)
                {
                    Output.ModificationType = Output.CurrentProcurementContractModification.Type;
                    // The parent contract is loaded through the modification, so CurrentContract
                    // is also populated on the modification view.
                    Output.CurrentContract = ProcurementContract.Repository.GetProcurementContractByUniqueIdentifier(Output.CurrentProcurementContractModification.ProcurementContractUniqueIdentifier);
                    Output.ModificationUniqueIdentifier = Output.CurrentProcurementContractModification.UniqueIdentifier;
                    if (!string.IsNullOrEmpty(Output.CurrentProcurementContractModification.NewSupplierCompanyCode))
                    {
                        Output.NewSupplierCompanyCode = Output.CurrentProcurementContractModification.NewSupplierCompanyCode;
                        Output.NewSupplierCompanyName = CompanyRef.Repository.GetCompanyRefByCode(Output.CurrentProcurementContractModification.NewSupplierCompanyCode).Name;
                    }

                    // A null ExtendedDays is normalised to 0.
                    if (Output.CurrentProcurementContractModification.ExtendedDays == null)
                        Output.CurrentProcurementContractModification.ExtendedDays = 0;
                }
                if (Output.CurrentProcurementContractModification == null)
                {
                    throw new ObjectNotFoundException(typeof(ProcurementContractModification), "UniqueIdentifier", Input.ModificationUniqueIdentifier);
                }
            }



            else if (!String.IsNullOrWhiteSpace(Input.DocUniqueIdentifier))
            {
                Output.CurrentContract = ProcurementContract.Repository.GetProcurementContractByUniqueIdentifier(Input.DocUniqueIdentifier);
                if (Output.CurrentContract == null)
                {
                    throw new ObjectNotFoundException(typeof(ProcurementContract), "UniqueIdentifier", Input.DocUniqueIdentifier);
                }
                if (Output.CurrentContract != null)
                {
                    if (Output.CurrentContract.ExtendedDays == null)
                        Output.CurrentContract.ExtendedDays = 0;
                }
            }
            else if (Input.Id.HasValue)
            {
                Output.CurrentContract = ProcurementContract.Repository.GetById(Input.Id.Value);
                if (Output.CurrentContract == null)
                {
                    throw new ObjectNotFoundException(typeof(ProcurementContract), "Id", Input.Id.Value.ToString());
                }
            }
            else
            {
                // No modification identifier, document identifier or Id was supplied, so there is
                // nothing to load.
                throw new ObjectNotFoundException(typeof(ProcurementContract), "", string.Empty);
            }

           
            Output.BankAccountTypes = LovHelper.LoadLov<AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract>();

            Output.HasParentContract = !string.IsNullOrEmpty(Output.CurrentContract.ParentUniqueIdentifier);

            // ppi can be null here; the code below checks it before reading its catalog or team.
            ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentContract.PPI);
          
            Output.RequestIdentifier = Output.CurrentContract.RequestUniqueIdentifier;
            if (onModificationView)
            {
                // The step metadata comes from the modification on the modification view and from
                // the contract otherwise. The step's actions drive IsStartExecutionActionEnabled
                // further down.
                Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentProcurementContractModification, ppi, CurrentContext);
            }
            else
            {
                Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentContract, ppi, CurrentContext);
            }

            // The request is stored both on Output and in the ref parameter returned to the
            // caller.
            Output.AssociatedRequest = procedureRequest = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(Output.RequestIdentifier);

            if (procedureRequest != null)
            {

                // ContractOriginType is changed only when IsFromConnect is true; otherwise it
                // keeps whatever value it already had.
                if (procedureRequest.IsFromConnect.HasValue && procedureRequest.IsFromConnect.Value)
                {
                    Output.ContractOriginType = DataSheetDocumentSourceTypeEnum.ConnectAlnedexPortugal;
                }

                Output.ProcessCodeBuyer = procedureRequest.PPI;
                Output.TimeZoneCode = procedureRequest.TimeZoneCode;

                // Integration errors are only translated when the request was found and the
                // contract holds a non-empty error string.
                if (Output.CurrentContract != null && !string.IsNullOrEmpty(Output.CurrentContract.IntegrationErrors))
                {
                    // The stored errors are a semicolon-separated list; empty entries are dropped,
                    // so "a;;b;" yields two codes.
                    string[] IntegrationErrors = Output.CurrentContract.IntegrationErrors.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                    // The portal falls back to an empty string when there is no ppi, integration
                    // configuration or portal value.
                    string portal = ppi != null && ppi.Catalog.MetaModel.IntegrationConfiguration != null && !string.IsNullOrEmpty(ppi.Catalog.MetaModel.IntegrationConfiguration.Portal) ? ppi.Catalog.MetaModel.IntegrationConfiguration.Portal : "";

                    List<string> errorMessages = IntegrationsHelper.GetErrorMessages(IntegrationErrors, portal);

                    Output.IntegrationErrors = new CustomList<string>();
                    errorMessages.ForEach(errMsg => { Output.IntegrationErrors.Add(errMsg); });
                }

                // buyerDossier is only loaded when the request names one.
                if (procedureRequest.BuyerDossierUniqueIdentifier != null)
                {
                    buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(procedureRequest.BuyerDossierUniqueIdentifier);
                   
                }
            }

            if (ppi != null)
            {
                Output.PPIMarketCode = ppi.Catalog.MarketCode;
                Output.Team = ppi.Team;
                Output.PPIId = ppi.Id;
                Output.WarrantyCatalogName = ppi.CatalogName;
            }


            // The history grid starts on its first page of ten rows. Only the start index is
            // passed to the history query, ordered by SequenceNumberDresc.
            Output.GridStartIndex = 1;
            Output.GridEndIndex = 10;

            var methodOutput = AssignationHistory.Repository.GetAssignationHistoryItemsByProcurementContract(Output.CurrentContract.Id, Output.GridStartIndex, null, GetAssignationHistoryItemsByProcurementContractOrderParamEnum.SequenceNumberDresc);
            Output.AssignationHistory = new CustomList<GetAssignationHistoryItemsByProcurementContractQueryResultSet>(methodOutput);

            // These are the approver and supervisor codes as loaded, kept apart from the contract
            // fields the view can edit.
            Output.PreviousExpenditureApproverCode = Output.CurrentContract.ExpenditureApproverCode;
            Output.PreviousSupervisorCode = Output.CurrentContract.SupervisorCode;

            // The start-execution action is looked up by name among the current step's actions. It
            // is null when there is no step or no such action, which leaves the action disabled.
            StepMetaDataAction startExecutionAction = Output.CurrentStep != null ? Output.CurrentStep.Actions.FirstOrDefault(o => o.Name == ActionTypeName.StartExecutionAction.ToString()) : null;
            Output.IsStartExecutionActionEnabled = startExecutionAction != null && startExecutionAction.Enabled;
            Output.ContractApprovalTimeWindowExpired = false;
            if (!Output.CurrentContract.ApprovalDate.HasValue && Output.IsStartExecutionActionEnabled == true)
            {
                // The approval window has expired when at least the configured
                // ContractApprovalTimeWindowHours have passed since LastUpdate. For example, with
                // a 48-hour window and a last update 50 hours ago it is expired. Without a
                // LastUpdate it never counts as expired.
                Output.ContractApprovalTimeWindowExpired = Output.CurrentContract.LastUpdate.HasValue ? DateTime.UtcNow.Subtract(Output.CurrentContract.LastUpdate.Value).TotalHours >= Catalog.Defaults.GetDefaultParameterAsInt(Catalog.DefaultsEnum.ContractApprovalTimeWindowHours) : false;
            }
            // Approval counts as finished when an approval date exists, when start execution is
            // not enabled, or when the window expired. For example, with no approval date, start
            // execution enabled and 10 of 48 hours used, it is not finished.
            Output.ContractApprovalFinished = Output.CurrentContract.ApprovalDate.HasValue || Output.IsStartExecutionActionEnabled != true || Output.ContractApprovalTimeWindowExpired;

            // Dots in the identifier become underscores before the translated state text is
            // appended, so "A.1.2" gives "A_1_2_" followed by that text.
            Output.ContractConfirmedDocumentDescription = Output.CurrentContract.UniqueIdentifier.Replace(".", "_") + '_' + TranslatorManager.GetSentenceValue(Catalog.Keys.COMMONTEXT_PROCUREMENTCONTRACTSTATE_CONFIRMED, SentenceTypeDataContract.MailText);
            Output.ContractInExecutionDocumentDescription = Output.CurrentContract.UniqueIdentifier.Replace(".", "_") + '_' + TranslatorManager.GetSentenceValue(Catalog.Keys.COMMONTEXT_PROCUREMENTCONTRACTSTATE_INEXECUTION, SentenceTypeDataContract.MailText);

            HandleContractAttachments(onModificationView);

        }

        /// <summary>
        /// Ensures the contract carries a PaymentsBalance. It is computed by PaymentsBalanceHelper
        /// only when the balance is visible and not yet set, and otherwise an empty one is created.
        /// PaymentsBalanceVisible must already hold a value, since reading .Value on an empty
        /// nullable throws InvalidOperationException.
        /// </summary>
        private void InitializePaymentsBalance()
        {
            if (Output.CurrentContract != null)
            {
                if (Output.PaymentsBalanceVisible.Value)
                {
                    if (Output.CurrentContract.PaymentsBalance == null)
                    {
                        Output.CurrentContract.PaymentsBalance = PaymentsBalanceHelper.CalculatePaymentsBalance(Output.CurrentContract, true);
                    }                    
                }
            }

            // This runs whether or not a balance was calculated above, so the view never receives
            // a null PaymentsBalance.
            if (Output.CurrentContract.PaymentsBalance == null)
            {
                Output.CurrentContract.PaymentsBalance = new PaymentsBalance();
            }

        }

       

       
    }
}
