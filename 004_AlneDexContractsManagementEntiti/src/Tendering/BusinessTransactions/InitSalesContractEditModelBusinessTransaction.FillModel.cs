/*
 * Fills the supplier-side view model for editing a sales contract. It draws on the procedure
 * profile instance, its meta model, the stored contract and several repositories and services.
 * FillModel copies contract, request and dossier data into Output. It derives flags such as the
 * start-execution button, the cancelation warning and the payment plan tab, resolves labels, print
 * templates, currency and decimal places, and readies reply envelope documents for the UI. The
 * other three methods each fill one more part of Output, from data already on it or from the
 * profile catalog. FillModel reads Output.CurrentContract throughout, so that must be loaded
 * before it runs.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Entities.Documents;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
  public partial class InitSalesContractEditModelBusinessTransaction : InitSalesContractEditModelBusinessTransactionGenerated
  {
    /// <summary>
    /// Of the ref parameters, only opportunityDossier is reassigned, so the caller receives the
    /// dossier loaded here. ppi is dereferenced from the first lookup onward, and metaModel is
    /// checked for null only before the translator key step.
    /// </summary>
    private void FillModel(ref ProcedureProfileInstance ppi, ref AlneDex.ProcurementProcedureProfile.MetaModel.SalesContract metaModel, ref OpportunityDossier opportunityDossier)
    {
      SetDocumentIdentifier(Input.DocUniqueIdentifier);

      //Do not set to CompanyId as this is the supplier side view
      SetProcessCodeSupplierSide(Output.CurrentContract.PPI);

      //Hide start execution
      Output.IsVisibleStartExecutionButton = false;

      // Takes the first ProcurementContract document in the catalog meta model, or null if the
      // catalog has none, in which case the button stays hidden.
      AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract procurementControlActions = (AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract)ppi.Catalog.MetaModel.Documents.Find(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract);
      if (procurementControlActions != null && procurementControlActions.AvailableStates != null && procurementControlActions.AvailableStates.Count > 0)
      {
        // The state is matched by comparing its UniqueName with the name of the Issued member of
        // the invoice state enum.
        var procurementContractStateList =
          procurementControlActions.AvailableStates.Where(
            InList => InList.UniqueName.Equals(InvoiceStateDataContract.Issued.ToString()));

        // Count() runs the lazy Where query once and FirstOrDefault runs it again. Only the first
        // matching state is used.
        if (procurementContractStateList != null && procurementContractStateList.Count() > 0)
        {
          var procurementContractState = procurementContractStateList.FirstOrDefault();
          // If several actions are named StartExecution, the last one decides visibility. With
          // none, the false set above remains.
          foreach (IDocumentAction procurementContractAction in procurementContractState.Actions)
          {
            if (procurementContractAction.Name == DocumentActionDataContract.StartExecution)
            {
              Output.IsVisibleStartExecutionButton = procurementContractAction.Enabled;
            }
          }
        }
      }

      Output.MainDocumentType = PlaceDocTypeEnum.Contract;
      // The procurement contract is looked up by the identifier stored on the current sales
      // contract.
      Output.CurrentProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository.GetProcurementContractByUniqueIdentifier(Output.CurrentContract.ProcurementContractUniqueIdentifier);
      Output.BankAccountTypes = LovHelper.LoadLov<Services.Community.Contracts.Companies.BankAccountTypeDataContract>();

      //Cancelation reasons only to be shown if they exist and if canceled
      Output.ShowCancelationReasonsWarning = Output.CurrentContract.BaseState == SalesContractStateEnum.Canceled && !string.IsNullOrEmpty(Output.CurrentContract.CancelationReasons);

      // Value is safe to read here because the flag was assigned a plain bool on the line above.
      if (Output.ShowCancelationReasonsWarning.Value)
      {
        //User name for who canceled the contract
        using (var usersService = new Services.Community.Contracts.Users.UsersServiceClient())
        {
          // The request is built with this transaction as its context, and asks for the single
          // user code that canceled the contract.
          var request = new Services.Community.Contracts.Users.GetUserNamesByCodesRequestMessage(this);
          request.QueryParameters = new Services.Community.Contracts.Users.GetUserNamesByCodesQueryParametersDataContract();
          request.QueryParameters.Codes = new StringListDataRecord(new List<string>() { Output.CurrentContract.CancelationBuyerUserCode });

          var response = usersService.GetUserNamesByCodes(request);

          // Only the first returned display name is used. If nothing comes back,
          // CancelationUserName is left as it was.
          if (response.QueryResult != null && response.QueryResult.Count > 0)
          {
            Output.CancelationUserName = response.QueryResult.First().DisplayName;
          }
        }
      }

      // Overwrites the caller's dossier through the ref parameter. The result may be null, which
      // the request block below checks.
      opportunityDossier = OpportunityDossier.Repository.GetOpportunityDossierByUniqueIdentifier(Output.CurrentContract.OpportunityDossierUniqueIdentifier);

      Output.SupplierCode = Output.CurrentContract.SupplierCompany.Code;
      Output.BuyerCode = Output.CurrentContract.Account.ClientCompanyCode;

      Output.CurrentContractData = Output.CurrentContract.Data;

      //Functionality related to document comments
      Output.DocumentTypeName = DocumentsType.Contract.ToString();

      // The cast to bool? and the comparison with true make a null flag count as false. Missing
      // FinancialSettings also gives false.
      Output.IsPaymentPlan = Output.CurrentContract.FinancialSettings != null && (bool?)Output.CurrentContract.FinancialSettings.DefinePaymentPlan == true; //used to show/hide tab New Payment Plan

      Output.Team = ppi.Team;
      Output.PPIId = ppi.Id;

      // Step metadata is resolved for the current contract within the current business transaction
      // context.
      Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentContract, ppi, BusinessTransaction.CurrentContext, false, null, null, false);
      // The profile name comes from the translator's short sentence for the profile label key,
      // with the catalog meta model label passed as the third argument.
      Output.EProcurementProfileName = TranslatorManager.GetSentenceValue(ppi.ProfileLabelSentenceKey, SentenceTypeDataContract.Short, ppi.Catalog.MetaModel.Label);
      Output.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(Output.CurrentContract.ProfileDocUniqueName, Output.CurrentContract.State, ppi);

      // TimeZoneCode is set whenever a request exists, but the supplier process code and request
      // state label need the dossier as well.
      if (Output.CurrentRequest != null)
      {
        if (opportunityDossier != null)
        {
          Output.ProcessCodeSupplier = opportunityDossier.PPI;
          if (ppi == null)
          {
            throw new Exception(string.Format("PPI named '{0}' not found!", ppi.UniqueIdentifier));
          }

          // The request state label takes the state stored on the contract, resolved against the
          // request's profile document name.
          Output.RequestStateLabel = ProcedureProfileHelper.GetDocumentStateLabel(Output.CurrentRequest.ProfileDocUniqueName, Output.CurrentContract.RequestState, ppi);
        }
        Output.TimeZoneCode = Output.CurrentRequest.TimeZone;
      }

      //PDocPrintTemplates
      CustomList<PDocPrintTemplate> pDocPrintTemplateCustomList = PDocPrintTemplate.Repository.PDocPrintTemplateSearchTemplate(new PDocPrintTemplateSearchTemplateQueryParameters() { Target = PDocTargetEnum.FinalDocument });
      // For each target, only the first template returned is used. If none exist, the template id
      // keeps its previous value.
      if (pDocPrintTemplateCustomList.Count > 0)
      {
        Output.FinalDocumentTemplateId = pDocPrintTemplateCustomList[0].Id;
      }

      pDocPrintTemplateCustomList = PDocPrintTemplate.Repository.PDocPrintTemplateSearchTemplate(new PDocPrintTemplateSearchTemplateQueryParameters() { Target = PDocTargetEnum.Clauses });
      if (pDocPrintTemplateCustomList.Count > 0)
      {
        Output.ClausesDocumentTemplateId = pDocPrintTemplateCustomList[0].Id;
      }

      // Both the sales contract meta model and the profile instance are needed to resolve the
      // contract value translator key.
      if (metaModel != null && ppi != null)
      {
        Output.ContractValueTranslatorKey = metaModel.GetContractValueTranslatorKey(ppi.Catalog.MetaModel);
      }

      if (Output.CurrentContract != null)
      {
        // When the contract stores no decimal places, TotalsDecimalPlaces keeps whatever value it
        // already had.
        if (Output.CurrentContract.TotalDecimalPlaces != null)
        {
          Output.TotalsDecimalPlaces = Output.CurrentContract.TotalDecimalPlaces.Value;
        }
      }

      // Writes the default of 0 onto the contract entity itself, not only onto the view model.
      if (Output.CurrentContract.ExtendedDays == null)
      {
        Output.CurrentContract.ExtendedDays = 0;
      }

      // Falls back to the portal's default currency code, resolved through the currency reference
      // cache.
      if(Output.CurrentContract.SalesContractCurrency != null)
        Output.CurrentCurrency = Output.CurrentContract.SalesContractCurrency;
      else
        Output.CurrentCurrency = CurrencyRefDataCache.Instance.Get(PortalSettingsCollection.GetDefaultCurrencyCode(CommonSettings.PortalCode));

      //for the ui, for adding new iteration
      if (Output.CurrentContract.ContractReplyEnvelopes == null)
      {
        // Gives the UI an envelope object to add a new iteration to, even when the contract has
        // none.
        Output.CurrentContract.ContractReplyEnvelopes = new ReplyEnvelope();
      }
      if (Output.CurrentContract.ContractReplyEnvelopes != null)
      {

        // The request identifier and the procedure request UID receive the same value.
        Output.RequestIdentifier = Output.CurrentContract.RequestUniqueIdentifier;
        Output.QuestionnaireLocked = true;
        Output.ConfidentialityDisclaimerShown = true;
        Output.ConfidentialityDisclaimerText = null;

        Output.ProcedureRequestUID = Output.CurrentContract.RequestUniqueIdentifier;

        // HasAuxFiles becomes true as soon as any envelope item holds at least one document.
        Output.HasAuxFiles = false;

        foreach (ReplyEnvelopeItem item in Output.CurrentContract.ContractReplyEnvelopes.Items)
        {
          //For Documents list with OriginalDocumentAux
          //Reorder Alfabetically that list but keep de Order Number
          var documentList = item.Documents.OrderBy(s => s.Description);
          item.Documents = new EntityList<ReplyEnvelopeItemDoc>();
          item.Documents.AddRange(documentList);

          foreach (ReplyEnvelopeItemDoc itemDoc in item.Documents)
          {
            //For Documents list with OriginalDocumentAux
            if (itemDoc.OriginalDocument != null)
            {
              // Every document gets a non-null OriginalDocumentAux: its original document, or a
              // new empty document when there is none.
              itemDoc.OriginalDocumentAux = itemDoc.OriginalDocument;
            }
            else
            {
              itemDoc.OriginalDocumentAux = new Fenlalio.CommonLibrary.Entities.Documents.Document();
            }
            Output.HasAuxFiles = true;
          }
        }
      }
    }

    private void FillWarrantyDocuments()
    {
      // FinancialSettings, its warranty list and each warranty's Document are dereferenced without
      // null checks, so they must be present.
      foreach (WarrantyDocument warrantydocument in Output.CurrentContract.FinancialSettings.WarrantyDocuments)
      {
        warrantydocument.DocumentName = warrantydocument.Document.Name;
        warrantydocument.DocumentDescription = warrantydocument.Document.Description;
        warrantydocument.DocumentFileId = warrantydocument.Document.FileId;
        warrantydocument.DocClassificationUI = warrantydocument.Document.DocClassificationUI;
      }

      Output.WarrantyDocuments = new CustomList<WarrantyDocument>();
      // Output ends up referencing the contract's own warranty list, so changes made through
      // Output also change the contract's settings.
      Output.WarrantyDocuments = Output.CurrentContract.FinancialSettings.WarrantyDocuments;

    }

    private void LoadInvoicesDocumentAttachments()
    {
      if (Output.Invoices != null && Output.Invoices.Count > 0)
      {
        foreach (ContractInvoice invoice in Output.Invoices)
        {
          // Fresh lists on every call mean that calling this method again does not duplicate
          // attachments.
          invoice.BuyerAttachments = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>();
          invoice.SupplierAttachments = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>();

          if (invoice.InvoiceBuyerAttachments != null && invoice.InvoiceBuyerAttachments.Count > 0)
          {
            invoice.BuyerAttachments.AddRange(invoice.InvoiceBuyerAttachments);
          }

          if (invoice.InvoiceSupplierAttachments != null && invoice.InvoiceSupplierAttachments.Count > 0)
          {
            invoice.SupplierAttachments.AddRange(invoice.InvoiceSupplierAttachments);
          }
        }
      }

    }

    /// <summary>
    /// Builds the list of invoice field names that the supplier must fill in: properties that are
    /// editable, required and visible.
    /// </summary>
    private void LoadInvoicesRequiredNodes(ProcedureProfileInstance ppi)
    {
      Output.InvoiceRequiredNodes = new CustomList<string>();

      // The step group is matched by the fixed name SupplierInvoice and must belong to the
      // supplier side. Only the first step of that group is examined.
      var supplierStepGroup = ppi.Catalog.MetaModel.StepGroups.FirstOrDefault(o => o.UniqueName == "SupplierInvoice" && o.BelongsTo == StepBelongTo.Supplier);
      if (supplierStepGroup != null && supplierStepGroup.Steps != null)
      {
        var supplierStep = supplierStepGroup.Steps.FirstOrDefault();
        if (supplierStep != null && supplierStep.Document != null && supplierStep.Document.Item != null && supplierStep.Document.Item.DocumentRegions != null)
        {
          // Only the first region of the InvoiceSupplierInformationRegion2Step type is used. If
          // there is none, the list stays empty.
          InvoiceSupplierInformationRegion2Step invoiceSupplierInformationRegion2Step =
            supplierStep.Document.Item.DocumentRegions.FirstOrDefault(
              r => r is InvoiceSupplierInformationRegion2Step) as InvoiceSupplierInformationRegion2Step;

          if (invoiceSupplierInformationRegion2Step != null && invoiceSupplierInformationRegion2Step.Properties != null)
          {

            List<InvoiceSupplierInformationProperty> invoiceProperties =
              invoiceSupplierInformationRegion2Step.Properties.Where(
                p => p.Editable && p.Required && p.Visible).ToList();

            // Each property name is stored in its string form, in the order the region lists them.
            invoiceProperties.Each(p => Output.InvoiceRequiredNodes.Add(p.Name.ToString()));
          }

        }
      }

    }

  }
}
