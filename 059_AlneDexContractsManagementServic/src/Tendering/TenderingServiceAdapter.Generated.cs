/*
 * Converts tendering request messages from the service contract layer into business transaction
 * inputs. Each region pairs a Transform with a Fill. Transform returns null for a null message;
 * otherwise it builds an empty input and passes it to Fill, which copies the message's properties
 * onto it. Some properties are copied unconditionally and others only when non-null, so a null in
 * a guarded property leaves the input's prior value in place. Collection wrappers are unwrapped
 * through their Items, and nested contract objects go through Transform overloads on other adapter
 * classes.
 */
namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
    #region Using Directives

    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Collections.ObjectModel;

    using global::Fenlalio.CommonLibrary.Common;
    using global::Fenlalio.CommonLibrary.EntitiesBase;
    using global::Fenlalio.CommonLibrary.SOA;
    using global::Fenlalio.CommonLibrary.Services.Contracts;
    using global::Fenlalio.CommonLibrary.Services.Implementation;

    #endregion

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
	#region SendUpdateAndNotifyEmail
        /// <summary>
        /// Copies the email-notification fields onto an input the caller has already created. Both
        /// dc and btInput are dereferenced without a check, so passing null for either throws
        /// NullReferenceException.
        /// </summary>
        public static void Fill(global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendUpdateAndNotifyEmailBusinessTransactionInput btInput, global::AlneDex.ContractsManagement.Services.Contracts.Tendering.SendUpdateAndNotifyEmailRequestMessage dc)
        {
            // SupplierCompany, ContractReference, BuyerCompanyCode and Language are assigned
            // as-is, so a null in the message overwrites whatever value the input held.
            btInput.SupplierCompany = dc.SupplierCompany;
			btInput.ContractReference = dc.ContractReference;
			btInput.BuyerCompanyCode = dc.BuyerCompanyCode;
			btInput.Language = dc.Language;
			// Subject alone is guarded. A null Subject keeps the input's existing value, which on
			// a freshly constructed input is whatever its constructor set.
			if(dc.Subject != null)        {
            btInput.Subject = dc.Subject;
			}
        }
	#endregion
	#region ChangeOtherDocumentDeliverOnAward
        public static global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ChangeOtherDocumentDeliverOnAwardBusinessTransactionInput Transform(global::AlneDex.ContractsManagement.Services.Contracts.Tendering.ChangeOtherDocumentDeliverOnAwardRequestMessage dc)
        {
            // Starting from null is what makes Transform return null for a null message instead of
            // an empty input. Fill is reached only on the non-null branch.
            global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ChangeOtherDocumentDeliverOnAwardBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                // The input must be created before Fill runs, because Fill writes into an existing
                // object and never allocates one.
                btInput = new global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ChangeOtherDocumentDeliverOnAwardBusinessTransactionInput();
                Fill(btInput, dc);
            }

            // For example, Transform(null) returns null without calling Fill. A message whose
            // IsContractModification is null returns a new input with that property left at its
            // default and the other two copied.
            return btInput;
        }

        /// <summary>
        /// Writes into the given input without creating it. Transform is the usual entry point, but
        /// a caller reusing an existing input keeps its earlier IsContractModification whenever the
        /// message carries null there.
        /// </summary>
        public static void Fill(global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ChangeOtherDocumentDeliverOnAwardBusinessTransactionInput btInput, global::AlneDex.ContractsManagement.Services.Contracts.Tendering.ChangeOtherDocumentDeliverOnAwardRequestMessage dc)
        {
            // RequestAttestationId and ContractModificationUniqueIdentifier overwrite
            // unconditionally, while IsContractModification is written only when present. The
            // three properties therefore react differently to a null in the message.
            btInput.RequestAttestationId = dc.RequestAttestationId;
			if(dc.IsContractModification != null)
			{
			    btInput.IsContractModification = dc.IsContractModification;
			}
			btInput.ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;
        }
	#endregion
	#region InitSalesContractEditModel
        /// <summary>
        /// Follows the same null-in, null-out pattern as the other Transform methods. Overload
        /// resolution on the message's static type selects this one.
        /// </summary>
        public static global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSalesContractEditModelBusinessTransactionInput Transform(global::AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSalesContractEditModelRequestMessage dc)
        {
            global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSalesContractEditModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSalesContractEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSalesContractEditModelBusinessTransactionInput btInput, global::AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSalesContractEditModelRequestMessage dc)
        {
			// DocUniqueIdentifier, Id and ControllerInitActionName are guarded, while CurrentStep
			// is not. For a message with only CurrentStep set, the result carries that CurrentStep
			// and leaves the other three at the input's defaults.
			if(dc.DocUniqueIdentifier != null)        {
            btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
			}
			if(dc.Id != null)
			{
			    btInput.Id = dc.Id;
			}
            btInput.CurrentStep = dc.CurrentStep;
			if(dc.ControllerInitActionName != null)        {
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }
	#endregion
	#region PrintSalesContractTemplate
        public static global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.PrintSalesContractTemplateBusinessTransactionInput Transform(global::AlneDex.ContractsManagement.Services.Contracts.Tendering.PrintSalesContractTemplateRequestMessage dc)
        {
            global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.PrintSalesContractTemplateBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.PrintSalesContractTemplateBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.PrintSalesContractTemplateBusinessTransactionInput btInput, global::AlneDex.ContractsManagement.Services.Contracts.Tendering.PrintSalesContractTemplateRequestMessage dc)
        {
            // The full name makes this call bind to the Marketplace TenderingServiceAdapter rather
            // than to this class's Transform overloads. There is no null check here, so a null
            // ContractToPrint is handed straight to that method.
            btInput.ContractToPrint = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ContractToPrint);
			btInput.PDocPrintTemplateId = dc.PDocPrintTemplateId;
        }
	#endregion
	#region InitSupplierWarrantyEditModel
        public static global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSupplierWarrantyEditModelBusinessTransactionInput Transform(global::AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSupplierWarrantyEditModelRequestMessage dc)
        {
            global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSupplierWarrantyEditModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSupplierWarrantyEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Expects both arguments to be non-null, like every Fill here, since it reads dc on its
        /// first line.
        /// </summary>
        public static void Fill(global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSupplierWarrantyEditModelBusinessTransactionInput btInput, global::AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSupplierWarrantyEditModelRequestMessage dc)
        {
            // DocUniqueIdentifier and ContractUniqueIdentifier always overwrite. The three flags
            // and the action name below are written only when the message supplies them.
            btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
			btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			if(dc.IsBuyerSide != null)
			{
			    btInput.IsBuyerSide = dc.IsBuyerSide;
			}
			if(dc.IsSeriousnessOfTheOffer != null)
			{
			    btInput.IsSeriousnessOfTheOffer = dc.IsSeriousnessOfTheOffer;
			}
			if(dc.ManagedByBuyer != null)
			{
			    btInput.ManagedByBuyer = dc.ManagedByBuyer;
			}
			if(dc.ControllerInitActionName != null)        {
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }
	#endregion
	#region CancelWarranty
        public static global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CancelWarrantyBusinessTransactionInput Transform(global::AlneDex.ContractsManagement.Services.Contracts.Tendering.CancelWarrantyRequestMessage dc)
        {
            global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CancelWarrantyBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CancelWarrantyBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CancelWarrantyBusinessTransactionInput btInput, global::AlneDex.ContractsManagement.Services.Contracts.Tendering.CancelWarrantyRequestMessage dc)
        {
            // All three fields are copied unconditionally, so nulls in the message become nulls on
            // the input.
            btInput.SupplierWarrantyIdentifier = dc.SupplierWarrantyIdentifier;
			btInput.UserDisplayName = dc.UserDisplayName;
			btInput.CancelReason = dc.CancelReason;
        }
	#endregion
	#region ValidateSalesContractQuestionnaire
        public static global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ValidateSalesContractQuestionnaireBusinessTransactionInput Transform(global::AlneDex.ContractsManagement.Services.Contracts.Tendering.ValidateSalesContractQuestionnaireRequestMessage dc)
        {
            global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ValidateSalesContractQuestionnaireBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ValidateSalesContractQuestionnaireBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ValidateSalesContractQuestionnaireBusinessTransactionInput btInput, global::AlneDex.ContractsManagement.Services.Contracts.Tendering.ValidateSalesContractQuestionnaireRequestMessage dc)
        {
			// ContractDataId is the only property mapped. When it is null Fill changes nothing,
			// and Transform returns an input carrying only its constructor defaults.
			if(dc.ContractDataId != null)
			{
			    btInput.ContractDataId = dc.ContractDataId;
			}
        }
	#endregion
	#region SendContractExecutionPlanUpdateToSupplier
        public static global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractExecutionPlanUpdateToSupplierBusinessTransactionInput Transform(global::AlneDex.ContractsManagement.Services.Contracts.Tendering.SendContractExecutionPlanUpdateToSupplierRequestMessage dc)
        {
            global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractExecutionPlanUpdateToSupplierBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractExecutionPlanUpdateToSupplierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractExecutionPlanUpdateToSupplierBusinessTransactionInput btInput, global::AlneDex.ContractsManagement.Services.Contracts.Tendering.SendContractExecutionPlanUpdateToSupplierRequestMessage dc)
        {
            btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
			// A null BusinessItemLineIds wrapper sets the input's list to null; otherwise the
			// wrapper's Items are assigned.
			btInput.BusinessItemLineIds = dc.BusinessItemLineIds != null ? dc.BusinessItemLineIds.Items : null;
			// Because of the outer check, the ternary inside always takes the Items branch. A null
			// PlansIdentifiers therefore leaves the input's value untouched instead of setting it
			// to null as BusinessItemLineIds does.
			if(dc.PlansIdentifiers != null)        {
            btInput.PlansIdentifiers = dc.PlansIdentifiers != null ? dc.PlansIdentifiers.Items : null;
			}
        }
	#endregion
	#region ActivateSalesContract
        public static global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ActivateSalesContractBusinessTransactionInput Transform(global::AlneDex.ContractsManagement.Services.Contracts.Tendering.ActivateSalesContractRequestMessage dc)
        {
            global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ActivateSalesContractBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ActivateSalesContractBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ActivateSalesContractBusinessTransactionInput btInput, global::AlneDex.ContractsManagement.Services.Contracts.Tendering.ActivateSalesContractRequestMessage dc)
        {
            // SalesContractId, ERPIntegrationNecessary and ReactivateSalesContract always
            // overwrite; only ProvisioningDone is skipped when null.
            btInput.SalesContractId = dc.SalesContractId;
			btInput.ERPIntegrationNecessary = dc.ERPIntegrationNecessary;
			if(dc.ProvisioningDone != null)
			{
			    btInput.ProvisioningDone = dc.ProvisioningDone;
			}
			btInput.ReactivateSalesContract = dc.ReactivateSalesContract;
        }
	#endregion
	#region InitSalesContractModificationViewModel
        public static global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSalesContractModificationViewModelBusinessTransactionInput Transform(global::AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSalesContractModificationViewModelRequestMessage dc)
        {
            global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSalesContractModificationViewModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSalesContractModificationViewModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSalesContractModificationViewModelBusinessTransactionInput btInput, global::AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSalesContractModificationViewModelRequestMessage dc)
        {
			// Every property here is guarded, so a message with all three values null yields an
			// input identical to a freshly constructed one.
			if(dc.ModificationUniqueIdentifier != null)        {
            btInput.ModificationUniqueIdentifier = dc.ModificationUniqueIdentifier;
			}
			if(dc.DocUniqueIdentifier != null)        {
            btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
			}
			if(dc.ControllerInitActionName != null)        {
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }
	#endregion
	#region ValidateModificationQuestionnaire
        public static global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ValidateModificationQuestionnaireBusinessTransactionInput Transform(global::AlneDex.ContractsManagement.Services.Contracts.Tendering.ValidateModificationQuestionnaireRequestMessage dc)
        {
            global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ValidateModificationQuestionnaireBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ValidateModificationQuestionnaireBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ValidateModificationQuestionnaireBusinessTransactionInput btInput, global::AlneDex.ContractsManagement.Services.Contracts.Tendering.ValidateModificationQuestionnaireRequestMessage dc)
        {
            // The only property is the nested ContractModification, converted by the Marketplace
            // adapter. Whatever that Transform returns for its argument, including a null one, is
            // assigned unchanged.
            btInput.ContractModification = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ContractModification);
        }
	#endregion
	#region InitProcurementContractManagementModel
        public static global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitProcurementContractManagementModelBusinessTransactionInput Transform(global::AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractManagementModelRequestMessage dc)
        {
            global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitProcurementContractManagementModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitProcurementContractManagementModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        public static void Fill(global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitProcurementContractManagementModelBusinessTransactionInput btInput, global::AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractManagementModelRequestMessage dc)
        {
            // InitialSearchParameters, PerpectiveName, LoggedUserCode and ControllerScreenCode are
            // assigned without conversion. Only ControllerInitActionName keeps the input's prior
            // value when the message carries null.
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			if(dc.ControllerInitActionName != null)        {
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }
	#endregion
	#region SendContractToSupplier
        public static global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractToSupplierBusinessTransactionInput Transform(global::AlneDex.ContractsManagement.Services.Contracts.Tendering.SendContractToSupplierRequestMessage dc)
        {
            global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractToSupplierBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractToSupplierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Mixes three mapping styles: direct copies, unwrapping a collection wrapper's Items, and
        /// converting nested objects through the Marketplace and ProcedureProfile adapters.
        /// </summary>
        public static void Fill(global::AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractToSupplierBusinessTransactionInput btInput, global::AlneDex.ContractsManagement.Services.Contracts.Tendering.SendContractToSupplierRequestMessage dc)
        {
            // CurrentStep goes through ProcedureProfileServiceAdapter and Contract through the
            // Marketplace TenderingServiceAdapter, both without a null check here. A null in
            // either is passed on to those methods.
            btInput.CurrentStep = global::AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
			btInput.Contract = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Contract);
			// The modification, financial dossier and envelope are converted only when present.
			// When one is absent, the input's existing value stays and the other adapter is never
			// called for it.
			if(dc.ProcurementContractModification != null)        {
            btInput.ProcurementContractModification = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ProcurementContractModification);
			}
			if(dc.FinancialDossier != null)        {
            btInput.FinancialDossier = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.FinancialDossier);
			}
			// SupplierCompanyCode is the one plain unconditional copy in this method.
			btInput.SupplierCompanyCode = dc.SupplierCompanyCode;
			// As with PlansIdentifiers, the guard means only the Items branch runs. A null wrapper
			// leaves the input's list as it was rather than nulling it.
			if(dc.SelectedRelatedProcurementContractUniqueIdentifiers != null)        {
            btInput.SelectedRelatedProcurementContractUniqueIdentifiers = dc.SelectedRelatedProcurementContractUniqueIdentifiers != null ? dc.SelectedRelatedProcurementContractUniqueIdentifiers.Items : null;
			}
			if(dc.CurrentEnvelope != null)        {
            btInput.CurrentEnvelope = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.CurrentEnvelope);
			}
        }
	#endregion
    }
}
