/*
 * Runs the edit screen for a financial document through many small requests. Each handler updates
 * the shared Model, rebuilds only the view elements it touched and writes them to an HTML writer,
 * then returns an EmptyResult instead of a full view. Choosing a financial dossier, whether by
 * popup, lookup or change event, ends in ChangedFinancialDossier. That method pulls the dossier,
 * the buyer and supplier company ids, the payment term and the guarantee currency from the
 * tendering, references and guaranting service clients. The date and payment-period handlers keep
 * PaymentDeadline equal to IssueDate plus PaymentPeriodInDays. Save, Confirm and Reject call the
 * financial service and then write a redirect to a management page chosen by the user's role.
 */
using AlneDex.BLTemplate.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Mvc.Marketplace.References.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Community.Contracts.Caching;
using AlneDex.Services.Marketplace.Contracts.Guaranting;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Threading;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers
{
    /// <summary>
    /// FinancialDocumentEdit controller
    /// </summary>
    public class FinancialDocumentEditController : FinancialDocumentEditControllerGenerated
    {
        /// <summary>
        /// Override-able method that provides customization possibility of the 'ViewInternal'
        /// If is defined in generated controller, this method should be redefined, not the generated method!
        /// </summary>
        protected override ActionResult ViewInternal()
        {
            // The base method runs first, so IsEnabled is set to false after it and replaces
            // whatever value the base gave it.
            ActionResult result = base.ViewInternal();
            Model.IsEnabled = false;
            return result;
        }

        protected override void SetModelDefaultValues()
        {
            // Base defaults are applied before the issue date is set, so the base values never
            // overwrite it.
            base.SetModelDefaultValues();

            // Only a new document gets the current UTC time as its issue date; an existing
            // document keeps its stored one. The payment deadline calculations later add the
            // period in days to this date.
            if (Model.CurrentDocument.Value.IsNew)
            {
                Model.CurrentDocument.Value.IssueDate.Value = DateTime.UtcNow;
            }

        }

        protected override void FillModel(InitFinancialDocumentEditModelResponseMessage resp)
        {
            base.FillModel(resp);

            // A null or false EnteredAsBuyer leaves the buyer id untouched. When it is true, the
            // id is copied from Model.Buyer, which base.FillModel has just filled. The supplier
            // check below is independent, so with both flags true both ids are set.
            if (resp.EnteredAsBuyer.HasValue && resp.EnteredAsBuyer.Value)
            {
                Model.CurrentDocument.Value.BuyerCompanyId.Value = Model.Buyer.Value.Id.Value;
            }

            if (resp.EnteredAsSupplier.HasValue && resp.EnteredAsSupplier.Value)
                Model.CurrentDocument.Value.SupplierCompanyId.Value = Model.Supplier.Value.Id.Value;

        }

        /// <summary>
        /// Override-able method that provides customization possibility of the 'ChangedAssociatedFinancialDossierInternal'
        /// If is defined in generated controller, this method should be redefined, not the generated method!
        /// </summary>
        protected override ActionResult ChangedAssociatedFinancialDossierInternal()
        {
            // This handler only forwards the posted id. ChangedFinancialDossier writes the partial
            // HTML itself, which is why an empty result is returned.
            long? FinancialDossierId = ChangedAssociatedFinancialDossierId;
            ChangedFinancialDossier(FinancialDossierId);
            return new EmptyResult();
        }

        /// <summary>
        /// With an id, this loads the dossier, links it to the document and resolves the buyer and
        /// supplier company ids from the codes of the dossier parties' owners. It then copies their
        /// names, sets single invoice conditions, derives the payment period and deadline, and
        /// takes the currency from the buyer's guaranting contract. Without an id, it clears the
        /// links and replaces the dossier, buyer and supplier with empty models. In both cases it
        /// then rebuilds and renders the buyer, supplier, period, deadline and currency elements.
        /// </summary>
        void ChangedFinancialDossier(long? financialDossierId)
        {
            if (financialDossierId.HasValue)
            {
                using (TenderingServiceClient client = new TenderingServiceClient())
                {
                    var req = new FinancialDossierGetByIdRequestMessage(CurrentUserContext);
                    req.Id = financialDossierId.Value;
                    var resp = client.FinancialDossierGetById(req);

                    // The steps below read the dossier's Buyer and Supplier party owners from this
                    // model, so the dossier has to be loaded and transformed before anything else.
                    Model.CurrentFinancialDossier.Value = TenderingModelsAdapter.Transform(Model.CurrentFinancialDossier.Value, resp.QueryResult);
                }

                Model.CurrentDocument.Value.FinancialDossierFinancialDocumentsId.Value = financialDossierId.Value;



                // One client serves both company lookups, and the same request object is reused
                // with its Code replaced between the buyer call and the supplier call.
                using (ReferencesServiceClient client = new ReferencesServiceClient())
                {
                    var req = new GetCompanyRefByCodeRequestMessage(CurrentUserContext);
                    req.Code = Model.CurrentFinancialDossier.Value.Buyer.Value.ReferencedParty.Value.Owner.Value.Code.Value;
                    var resp = client.GetCompanyRefByCode(req);
                    Model.CurrentDocument.Value.BuyerCompanyId.Value = resp.QueryResult.Id;

                    req.Code = Model.CurrentFinancialDossier.Value.Supplier.Value.ReferencedParty.Value.Owner.Value.Code.Value;
                    resp = client.GetCompanyRefByCode(req);
                    Model.CurrentDocument.Value.SupplierCompanyId.Value = resp.QueryResult.Id;

                }

                // Only the display names of Buyer and Supplier are set here; the ids that matter
                // for saving were written to the document just above.
                Model.Buyer.Value.Name.Value = Model.CurrentFinancialDossier.Value.Buyer.Value.ReferencedParty.Value.Name.Value;
                Model.Supplier.Value.Name.Value = Model.CurrentFinancialDossier.Value.Supplier.Value.ReferencedParty.Value.Name.Value;


                // Choosing a dossier always resets the invoice conditions to Single, whatever the
                // user chose before.
                Model.CurrentDocument.Value.InvoiceConditions.Value = FinancialConditionsDataContract.Single;

                // The payment period is derived only when the dossier carries a procurement
                // contract identifier; otherwise the previous PaymentPeriodInDays stays and feeds
                // the deadline below.
                if (Model.CurrentFinancialDossier.HasValue && Model.CurrentFinancialDossier.Value.ProcurementContractUniqueIdentifier.HasValue)
                {
                    using (TenderingServiceClient client = new TenderingServiceClient())
                    {
                        var req = new ProcurementContractGetByUniqueIdentifierRequestMessage(CurrentUserContext);
                        req.UniqueIdentifier = Model.CurrentFinancialDossier.Value.ProcurementContractUniqueIdentifier.Value;
                        var resp = client.ProcurementContractGetByUniqueIdentifier(req);
                        // The cached payment-term items are turned into a tree, and the single
                        // node whose UniqueIdentifier equals the contract's PaymentTerm is taken.
                        // Single throws if no node or more than one node matches. The node's
                        // Quantity passes through Convert.ToUInt32, which throws OverflowException
                        // for a negative value, and then becomes the period in days; a term
                        // quantity of 30 gives a PaymentPeriodInDays of 30.
                        Model.CurrentDocument.Value.PaymentPeriodInDays.Value = (int)(Convert.ToUInt32(SupportDataModelsAdapter.Transform(null, SupportDataItemCacheManager.Instance.GetAllPaymentTermsItems(CurrentUserContext)).ChildNodes.Single(item => item.Value.UniqueIdentifier == resp.QueryResult.PaymentTerm).Value.Quantity.Value.Value));
                    }
                }

                // The deadline is set only when both values exist. For a new document the issue
                // date comes from SetModelDefaultValues, so an IssueDate d with a period of 30
                // gives a deadline of d plus 30 days.
                if (Model.CurrentDocument.Value.IssueDate.HasValue && Model.CurrentDocument.Value.PaymentPeriodInDays.HasValue)
                    Model.CurrentDocument.Value.PaymentDeadline.Value = Model.CurrentDocument.Value.IssueDate.Value.Value.AddDays(Model.CurrentDocument.Value.PaymentPeriodInDays.Value.Value);

                using (GuarantingServiceClient client = new GuarantingServiceClient())
                {
                    var req = new GetBuyerGuarantingContractByBuyerRequestMessage(CurrentUserContext);
                    // The guarantee lookup uses the buyer id resolved from the dossier a few steps
                    // earlier, so it has to run after the references calls.
                    req.OwnerId = Model.CurrentDocument.Value.BuyerCompanyId.Value.Value;
                    var resp = client.GetBuyerGuarantingContractByBuyer(req);
                    // With no response or no guaranting contract, BuyerGuarantingContract and
                    // AmountCurrencyCode keep their earlier values. Otherwise the currency is set
                    // from the contract's plafond currency.
                    if (resp != null && resp.BuyerGuarantingContract != null)
                    {
                        Model.BuyerGuarantingContract.Value = GuarantingModelsAdapter.Transform(Model.BuyerGuarantingContract.Value, resp.BuyerGuarantingContract);
                        Model.CurrentDocument.Value.AmountCurrencyCode.Value = Model.BuyerGuarantingContract.Value.PlafondCurrencyCode.Value;

                    }

                }
            }
            else
            {
                // Removing the dossier also removes the request identifier and both company ids.
                // Saving then needs a buyer to be chosen again, because SaveInternal refuses a
                // document without BuyerCompanyId.
                Model.CurrentDocument.Value.FinancialDossierFinancialDocumentsId.Value = null;
                Model.CurrentDocument.Value.RequestUniqueIdentifier.Value = null;
                // The company ids are cleared along with the dossier link and request identifier.
                Model.CurrentDocument.Value.SupplierCompanyId.Value = null;
                Model.CurrentDocument.Value.BuyerCompanyId.Value = null;

                // The new dossier gets empty party references, so the code that reads
                // CurrentFinancialDossier.Value.Buyer or Supplier finds objects there.
                Model.CurrentFinancialDossier.Value = new FinancialDossierModel();
                Model.CurrentFinancialDossier.Value.Buyer.Value = new PartyReferenceModel();
                Model.CurrentFinancialDossier.Value.Supplier.Value = new PartyReferenceModel();

                Model.Buyer.Value = new CompanyRefModel();
                Model.Supplier.Value = new CompanyRefModel();

            }

            // The elements are rebuilt from the updated model before rendering, because rendering
            // works from the element fields, not from the model directly.
            InitializeBuyerElement();
            InitializeSupplierElement();
            InitializePaymentPeriodInDaysElement();
            InitializePaymentDeadlineElement();
            InitializeAmountCurrencyElement();

            // Only these five elements go into the response; the rest of the page is not written.
            using (var writer = CreateHtmlTextWriter())
            {

                _spnBuyer.Render(writer);
                _spnSupplier.Render(writer);
                _nbxPaymentPeriodInDays.Render(writer);
                _dtmbPaymentDeadline.Render(writer);
                _selAmountCurrency.Render(writer);

            }

        }

        /// <summary>
        /// Override-able method that provides customization possibility of the 'SelectedFinancialDossierInternal'
        /// If is defined in generated controller, this method should be redefined, not the generated method!
        /// </summary>
        protected override ActionResult SelectedFinancialDossierInternal()
        {
            // The popup model is looked up by its key. A missing popup model or an empty selection
            // returns an empty result and changes nothing.
            var founddossier = GetModelInstance<SelectFinancialDossierModel>(SelectedFinancialDossierPopUpModelKey);
            if (founddossier != null && founddossier.FinancialDossierSearchResultsSelection.HasValue)
            {
                // Only the first selected id is used, even if the selection holds more than one.
                var financialDossierIdNode = founddossier.FinancialDossierSearchResultsSelection.Value.FirstOrDefault();
                if (financialDossierIdNode != null && financialDossierIdNode.HasValue)
                {

                    // The flag comes from the search result row with the chosen id, and Single
                    // throws if that row is missing. The validation result only adds an error
                    // message to the panel; the dossier is applied either way.
                    Model.SuppliersCanSubmitInvoices.Value = founddossier.FinancialDossierSearchResults.Value.Single(item => item.Value.Id.Value.Value == financialDossierIdNode.Value.Value).Value.SuppliersCanSubmitInvoices.Value.Value;
                    ValidateSuppliersCanSubmitInvoices();

                    // ChangedFinancialDossier writes its own elements to the response first, and
                    // the lookup is written after them.
                    ChangedFinancialDossier(financialDossierIdNode.Value.Value);

                    InitializeFinancialDossierElement();
                    // The lookup text shows the chosen dossier's UniqueIdentifier, which is read
                    // from the model just loaded.
                    _txtFinancialDossierText.Value = new StringValueWrapper(Model.CurrentFinancialDossier.Value.UniqueIdentifier.Value);

                    using (var writer = CreateHtmlTextWriter())
                    {
                        _lkpFinancialDossier.Render(writer);
                    }
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Override-able method that provides customization possibility of the 'LookUpSelectedFinancialDossierInternal'
        /// If is defined in generated controller, this method should be redefined, not the generated method!
        /// </summary>
        protected override ActionResult LookUpSelectedFinancialDossierInternal()
        {
            // The id has to appear in FinancialDossiers, which GetFinancialDossiersInternal fills
            // during autocomplete; otherwise Single throws. After that this follows the same steps
            // as the popup path.
            long SelectedFinancialDossierId = LookUpSelectedFinancialDossierHidden.Value;
            Model.SuppliersCanSubmitInvoices.Value = Model.FinancialDossiers.Value.Single(item => item.Value.Id.Value.Value == SelectedFinancialDossierId).Value.SuppliersCanSubmitInvoices.Value.Value;
            ValidateSuppliersCanSubmitInvoices();


            ChangedFinancialDossier(SelectedFinancialDossierId);

            InitializeFinancialDossierElement();
            _txtFinancialDossierText.Value = new StringValueWrapper(Model.CurrentFinancialDossier.Value.UniqueIdentifier.Value);

            using (var writer = CreateHtmlTextWriter())
            {
                _lkpFinancialDossier.Render(writer);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Override-able method that provides customization possibility of the 'LookUpSelectCompanyInternal'
        /// If is defined in generated controller, this method should be redefined, not the generated method!
        /// </summary>
        protected override ActionResult LookUpSelectCompanyInternal()
        {
            // The buyer id and search text come from the lookup. The invoice flag comes from the
            // FoundCompaniesWithGuaranting row that GetCompaniesWithGuarantingInternal stored, and
            // Single throws if the id is not among those rows. Validation and rendering are left
            // to OnBuyerSelectedInternal.
            Model.CurrentDocument.Value.BuyerCompanyId.Value = LookUpSelectCompanyHidden.Value;
            Model.SearchBuyerName.Value = LookUpSelectCompanyText;
            Model.SuppliersCanSubmitInvoices.Value = Model.FoundCompaniesWithGuaranting.Value.ChildNodes.Single(item => item.Value.Id.Value.Value == LookUpSelectCompanyHidden.Value).Value.SuppliersCanSubmitInvoices.Value.Value;

            return OnBuyerSelectedInternal();
        }


        /// <summary>
        /// Returns false and adds an error message only when the user entered as supplier and the
        /// chosen buyer does not accept supplier invoices. Buyers, and users with no supplier flag,
        /// always pass.
        /// </summary>
        bool ValidateSuppliersCanSubmitInvoices()
        {
            bool canSave = true;
            if (Model.EnteredAsSupplier.HasValue)
            {
                if (Model.EnteredAsSupplier.Value.Value)
                {
                    if (!Model.SuppliersCanSubmitInvoices.Value.Value)
                    {
                        AddMessageToPanel(MessageType.Error, ContractsManagementSentences.FinancialMessages.FinancialDocumentEditSupplierCantSubmitToBuyer.Value);
                        canSave = false;
                    }
                }
            }
            return canSave;
        }



        /// <summary>
        /// Override-able method that provides customization possibility of the 'ChangedIsAssociatedToFinancialDossierInternal'
        /// If is defined in generated controller, this method should be redefined, not the generated method!
        /// </summary>
        protected override ActionResult ChangedIsAssociatedToFinancialDossierInternal()
        {
            // A null flag skips every step, so nothing is rendered and the model is unchanged.
            bool? IsAssociatedToFinancialDossier = ChangedIsAssociatedToFinancialDossierIsAssociatedToFinancialDossier;

            if (IsAssociatedToFinancialDossier.HasValue)
            {
                Model.IsAssociatedToFinancialDossier.Value = ChangedIsAssociatedToFinancialDossierIsAssociatedToFinancialDossier.Value;
                if (!ChangedIsAssociatedToFinancialDossierIsAssociatedToFinancialDossier.Value)
                {
                    // Unticking the association drops the dossier and leaves it as an empty model
                    // with empty party references.
                    Model.CurrentFinancialDossier.Value = new FinancialDossierModel();
                    Model.CurrentFinancialDossier.Value.Buyer.Value = new PartyReferenceModel();
                    Model.CurrentFinancialDossier.Value.Supplier.Value = new PartyReferenceModel();

                }

                // The party on the other side from the user's role is reset along with its search
                // text, so it has to be chosen again. A buyer loses the supplier and a supplier
                // loses the buyer.
                if (Model.EnteredAsBuyer.HasValue)
                {
                    if (Model.EnteredAsBuyer.Value.Value && Model.EnteredAsBuyer.Value.HasValue)
                    {
                        Model.Supplier.Value = new CompanyRefModel();
                        Model.SearchSupplierName.Value = null;


                    }
                }
                if (Model.EnteredAsSupplier.HasValue)
                {
                    if (Model.EnteredAsSupplier.Value.Value && Model.EnteredAsSupplier.Value.HasValue)
                    {

                        Model.Buyer.Value = new CompanyRefModel();
                        Model.SearchBuyerName.Value = null;

                    }
                }



                // All eight elements are rebuilt from the model before their visibility is set
                // below, and visibility is set before anything is rendered.
                InitializeFinancialDossierElement();
                InitializeBuyerElement();
                InitializeSupplierElement();
                InitializeBuyerCompanyElement();

                InitializeSupplierCompanyElement();
                InitializePaymentDeadlineElement();
                InitializeAmountCurrencyElement();
                InitializePaymentPeriodInDaysElement();

                // With a dossier, the parties come from the dossier, so the buyer and supplier
                // show as read-only spans and both company lookups are hidden.
                if (ChangedIsAssociatedToFinancialDossierIsAssociatedToFinancialDossier.Value)
                {
                    _lkpFinancialDossier.IsVisible = BooleanValueWrapper.TRUE;
                    _spnBuyer.IsVisible = BooleanValueWrapper.TRUE;
                    _spnSupplier.IsVisible = BooleanValueWrapper.TRUE;

                    _lkpBuyerCompany.IsVisible = BooleanValueWrapper.FALSE;
                    _lkpSupplierCompany.IsVisible = BooleanValueWrapper.FALSE;
                }
                else
                {
                    // Without a dossier, the user's own side shows as a span and the other side as
                    // a lookup. A user who entered as buyer sees the buyer span and the supplier
                    // lookup. With neither flag set, both lookups are shown.
                    _lkpFinancialDossier.IsVisible = BooleanValueWrapper.FALSE;

                    if (Model.EnteredAsBuyer.HasValue && Model.EnteredAsBuyer.Value.Value && Model.EnteredAsBuyer.Value.HasValue)
                    {
                        _spnBuyer.IsVisible = BooleanValueWrapper.TRUE;
                        _lkpBuyerCompany.IsVisible = BooleanValueWrapper.FALSE;
                    }
                    else
                    {
                        _spnBuyer.IsVisible = BooleanValueWrapper.FALSE;
                        _lkpBuyerCompany.IsVisible = BooleanValueWrapper.TRUE;
                    }


                    if (Model.EnteredAsSupplier.HasValue && Model.EnteredAsSupplier.Value.Value && Model.EnteredAsSupplier.Value.HasValue)
                    {
                        _spnSupplier.IsVisible = BooleanValueWrapper.TRUE;
                        _lkpSupplierCompany.IsVisible = BooleanValueWrapper.FALSE;
                    }
                    else
                    {
                        _spnSupplier.IsVisible = BooleanValueWrapper.FALSE;
                        _lkpSupplierCompany.IsVisible = BooleanValueWrapper.TRUE;
                    }

                }



                // Every element is rendered, hidden ones included, so that each visibility change
                // reaches the response.
                using (var writer = CreateHtmlTextWriter())
                {
                    _lkpFinancialDossier.Render(writer);
                    _spnBuyer.Render(writer);
                    _spnSupplier.Render(writer);
                    _lkpBuyerCompany.Render(writer);

                    _lkpSupplierCompany.Render(writer);
                    _selAmountCurrency.Render(writer);
                    _dtmbPaymentDeadline.Render(writer);
                    _nbxPaymentPeriodInDays.Render(writer);

                }
            }

            return new EmptyResult();
        }
        /// <summary>
        /// Override-able method that provides customization possibility of the 'GetCompaniesWithGuarantingInternal'
        /// If is defined in generated controller, this method should be redefined, not the generated method!
        /// </summary>
        protected override ActionResult GetCompaniesWithGuarantingInternal()
        {
            using (GuarantingServiceClient client = new GuarantingServiceClient())
            {
                // The typed text is wrapped in % on both sides, for example "abc" becomes "%abc%".
                // StartIdx 1 and EndIdx 10 limit the request to the first ten results.
                var req = new CompanyRefsSearchActiveGuarantingRequestMessage(CurrentUserContext);
                req.QueryParameters = new CompanyRefsSearchActiveGuarantingQueryParametersDataContract
                {
                    CompanyName = "%" + GetCompaniesWithGuarantingInputText + "%",

                    StartIdx = 1,
                    EndIdx = 10
                };

                var resp = client.CompanyRefsSearchActiveGuaranting(req);
                // The results are kept in the model so that LookUpSelectCompanyInternal can later
                // find the chosen company's invoice flag.
                Model.FoundCompaniesWithGuaranting.Value = GuarantingModelsAdapter.Transform(null, resp.QueryResult);
            }

            InitializeBuyerCompanyElement();
            using (var writer = CreateHtmlTextWriter())
            {
                // Only the autocomplete list of the buyer lookup is written, not the whole lookup.
                _lkpBuyerCompany.AutoComplete.Render(writer);
            }

            return new EmptyResult();
        }
        /// <summary>
        /// Override-able method that provides customization possibility of the 'GetSupplierCompaniesInternal'
        /// If is defined in generated controller, this method should be redefined, not the generated method!
        /// </summary>
        protected override ActionResult GetSupplierCompaniesInternal()
        {
            using (ReferencesServiceClient client = new ReferencesServiceClient())
            {
                // Supplier companies are matched on the company code, not the name, with the same
                // % wrapping and the same ten-result window.
                var req = new CompanyRefSearchQueryRequestMessage(CurrentUserContext);
                req.QueryParameters = new CompanyRefSearchQueryQueryParametersDataContract
                {
                    CompanyCode = "%" + GetSupplierCompaniesInputText + "%",

                    StartIdx = 1,
                    EndIdx = 10
                };

                var resp = client.CompanyRefSearchQuery(req);
                // The results are stored in FoundSupplierCompanies before the supplier lookup is
                // rebuilt from them.
                Model.FoundSupplierCompanies.Value = ReferencesModelsAdapter.Transform(null, resp.QueryResult);
            }

            InitializeSupplierCompanyElement();
            using (var writer = CreateHtmlTextWriter())
            {
                _lkpSupplierCompany.AutoComplete.Render(writer);
            }

            return new EmptyResult();
        }
        /// <summary>
        /// Override-able method that provides customization possibility of the 'GetFinancialDossiersInternal'
        /// If is defined in generated controller, this method should be redefined, not the generated method!
        /// </summary>
        protected override ActionResult GetFinancialDossiersInternal()
        {
            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                var req = new FinancialDossierSearchRequestMessage(CurrentUserContext);

                // Results are limited to active dossiers with a buyer guaranting contract that are
                // not waiting for first activation and belong to the current user's company code.
                // The typed identifier fragment filters them further, and only the first ten are
                // returned.
                req.QueryParameters = new FinancialDossierSearchQueryParametersDataContract
                {
                    OnlyWithBuyerGuarantingContract = true,
                    CompanyCode = CurrentUserContext.GetCompanyCode(),
                    UniqueIdentifier = "%" + GetFinancialDossiersInputText + "%",
                    WaitingFirstActivation = false,
                    State = BaseStateDataContract.Active,

                    StartIdx = 1,
                    EndIdx = 10
                };

                // The role flags tell the search which side the user's company is on; both are set
                // when both flags are true.
                if (Model.EnteredAsBuyer.HasValue)
                {
                    if (Model.EnteredAsBuyer.Value.Value && Model.EnteredAsBuyer.Value.HasValue)
                        req.QueryParameters.SearchingAsBuyer = true;
                }

                if (Model.EnteredAsSupplier.HasValue)
                {
                    if (Model.EnteredAsSupplier.Value.Value && Model.EnteredAsSupplier.Value.HasValue)
                        req.QueryParameters.SearchingAsSupplier = true;
                }


                var resp = client.FinancialDossierSearch(req);

                // The found dossiers are stored so that LookUpSelectedFinancialDossierInternal can
                // read the chosen one's invoice flag.
                Model.FinancialDossiers.Value = TenderingModelsAdapter.Transform(null, resp.QueryResult);
            }

            InitializeFinancialDossierElement();
            using (var writer = CreateHtmlTextWriter())
            {
                _lkpFinancialDossier.AutoComplete.Render(writer);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Override-able method that provides customization possibility of the 'OnSupplierSelectedInternal'
        /// If is defined in generated controller, this method should be redefined, not the generated method!
        /// </summary>
        protected override ActionResult OnSupplierSelectedInternal()
        {
            // The first selected value from the popup is used as a company code for the references
            // lookup.
            var selectedSupplier = GetModelInstance<ContractCompanySelectionModel>(OnSupplierSelectedPopupModelKey);
            if (selectedSupplier != null && selectedSupplier.ContractCompanySelection.HasValue)
            {
                using (ReferencesServiceClient client = new ReferencesServiceClient())
                {
                    var req = new GetCompanyRefByCodeRequestMessage(CurrentUserContext);
                    req.Code = selectedSupplier.ContractCompanySelection.Value[0].Value;
                    var resp = client.GetCompanyRefByCode(req);
                    // A null response or result leaves the supplier unchanged and writes nothing.
                    if (resp != null && resp.QueryResult != null)
                    {
                        Model.CurrentDocument.Value.SupplierCompanyId.Value = resp.QueryResult.Id;
                        Model.SearchSupplierName.Value = resp.QueryResult.Name;

                        // The supplier model is replaced before the lookup is rebuilt, so the
                        // rendered lookup shows the new company; it is then made visible and
                        // written.
                        Model.Supplier.Value = ReferencesModelsAdapter.Transform(null, resp.QueryResult);
                        InitializeSupplierCompanyElement();
                        _lkpSupplierCompany.IsVisible = BooleanValueWrapper.TRUE;

                        using (var writer = CreateHtmlTextWriter())
                        {
                            _lkpSupplierCompany.Render(writer);
                        }
                    }
                }
            }

            return new EmptyResult();
        }





        /// <summary>
        /// Override-able method that provides customization possibility of the 'OnBuyerSelectedInternal'
        /// If is defined in generated controller, this method should be redefined, not the generated method!
        /// </summary>
        protected override ActionResult OnBuyerSelectedInternal()
        {
            // Reached directly or from LookUpSelectCompanyInternal. Validation adds its message to
            // the panel, but the buyer lookup is rendered whatever the result.
            InitializeBuyerCompanyElement();
            _lkpBuyerCompany.IsVisible = BooleanValueWrapper.TRUE;

            ValidateSuppliersCanSubmitInvoices();


            using (var writer = CreateHtmlTextWriter())
            {
                _lkpBuyerCompany.Render(writer);
            }



            return new EmptyResult();
        }

        /// <summary>
        /// Override-able method that provides customization possibility of the 'SaveInternal'
        /// If is defined in generated controller, this method should be redefined, not the generated method!
        /// </summary>
        protected override ActionResult SaveInternal(FormCollection frmData)
        {
            // If the period was edited and no deadline exists, the deadline is counted from the
            // current UTC time, not from IssueDate. A period of 15 saved at time t gives t plus 15
            // days.
            if (Model.CurrentDocument.Value.PaymentPeriodInDays.HasValue && Model.CurrentDocument.Value.PaymentPeriodInDays.IsDirty && !Model.CurrentDocument.Value.PaymentDeadline.HasValue)
                Model.CurrentDocument.Value.PaymentDeadline.Value = DateTime.UtcNow.AddDays(Model.CurrentDocument.Value.PaymentPeriodInDays.Value.Value);

            // Only a new document of type Invoice is put in the Created state; other types and
            // existing documents keep their state.
            if (Model.CurrentDocument.Value.IsNew && Model.CurrentDocument.Value.Type.HasValue)
                if (Model.CurrentDocument.Value.Type.Value == FinancialDocumentTypeDataContract.Invoice)
                    Model.CurrentDocument.Value.State.Value = FinancialDocumentStateDataContract.Created;



            // A buyer id is required. Without one, only an error message is added and the service
            // is not called.
            if (Model.CurrentDocument.Value.BuyerCompanyId.HasValue)
            {
                // The supplier restriction is checked before any service call, and a failed check
                // only leaves the message that ValidateSuppliersCanSubmitInvoices adds.
                if (ValidateSuppliersCanSubmitInvoices())
                {
                    using (FinancialServiceClient client = new FinancialServiceClient())
                    {
                        var req = new SaveFinancialDocumentRequestMessage(CurrentUserContext);
                        req.FinancialDocument = TenderingModelsAdapter.Transform(Model.CurrentDocument.Value);

                        var resp = client.SaveFinancialDocument(req);
                        // A null ErrorMessage counts as success. The model is refreshed from the
                        // returned document, a success message is added and the redirect is
                        // written; any other result shows the service's message.
                        if (resp.ErrorMessage == null)
                        {
                            Model.CurrentDocument.Value = TenderingModelsAdapter.Transform(Model.CurrentDocument.Value, resp.FinancialDocument);
                            AddMessageToPanel(MessageType.Success, ContractsManagementSentences.FinancialMessages.FinancialDocumentSavedSuccessfully.Value);
                            RedirectToManagement();
                        }
                        else
                        {
                            AddMessageToPanel(MessageType.Error, resp.ErrorMessage);
                        }
                    }
                }
            }
            else
            {
                AddMessageToPanel(MessageType.Error, ContractsManagementSentences.FinancialMessages.FinancialDocumentEditBuyerCompanyIsMandatory.Value);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// The redirect is written into the response HTML, not returned as an action result. It
        /// goes to the buyer management page by default and to the supplier page when the user
        /// entered as supplier.
        /// </summary>
        void RedirectToManagement()
        {
            using (var writer = CreateHtmlTextWriter())
            {
                string actionName = "FinancialDocumentManagement";
                if (Model.EnteredAsSupplier.HasValue)
                {
                    if (Model.EnteredAsSupplier.Value.Value && Model.EnteredAsSupplier.Value.HasValue)
                        actionName = "FinancialDocumentSupplierManagement";
                }

                WriteRedirectToAction(writer, "Financial", actionName, "Index");
            }
        }



        /// <summary>
        /// Override-able method that provides customization possibility of the 'SaveAndReturnInternal'
        /// If is defined in generated controller, this method should be redefined, not the generated method!
        /// </summary>
        protected override ActionResult SaveAndReturnInternal(FormCollection frmData)
        {
            // Everything, including messages and the redirect on success, happens inside
            // SaveInternal; its own result is discarded.
            SaveInternal(frmData);
            return new EmptyResult();
        }
        /// <summary>
        /// Override-able method that provides customization possibility of the 'RejectInternal'
        /// If is defined in generated controller, this method should be redefined, not the generated method!
        /// </summary>
        protected override ActionResult RejectInternal()
        {
            // Only the current document's id is sent. The success message and the redirect follow
            // once the call returns without throwing.
            using (FinancialServiceClient client = new FinancialServiceClient())
            {
                var req = new FinancialDocumentRejectRequestMessage(CurrentUserContext);
                req.FinancialDocumentIds = new EntityIdListDataRecord();
                req.FinancialDocumentIds.Add(Model.CurrentDocument.Value.Id.Value.Value);

                client.FinancialDocumentReject(req);

            }

            AddMessageToPanel(MessageType.Success, ContractsManagementSentences.FinancialMessages.FinancialDocumentRejectedSuccessfully.Value);
            RedirectToManagement();

            return new EmptyResult();
        }
        /// <summary>
        /// Override-able method that provides customization possibility of the 'ConfirmInternal'
        /// If is defined in generated controller, this method should be redefined, not the generated method!
        /// </summary>
        protected override ActionResult ConfirmInternal()
        {
            using (FinancialServiceClient client = new FinancialServiceClient())
            {
                var req = new FinancialDocumentConfirmRequestMessage(CurrentUserContext);
                req.FinancialDocumentIds = new EntityIdListDataRecord();
                req.FinancialDocumentIds.Add(Model.CurrentDocument.Value.Id.Value.Value);

                var resp = client.FinancialDocumentConfirm(req);

                // Only a non-empty ErrorMessage is reported as an error; a null response counts as
                // success. The redirect is written in both cases.
                if (resp != null && !string.IsNullOrEmpty(resp.ErrorMessage))
                    AddMessageToPanel(MessageType.Error, resp.ErrorMessage);
                else
                    AddMessageToPanel(MessageType.Success, ContractsManagementSentences.FinancialMessages.FinancialDocumentConfirmedSuccessfully.Value);

            }

            RedirectToManagement();
            return new EmptyResult();
        }




        /// <summary>
        /// Override-able method that provides customization possibility of the 'ChangedPaymentPeriodInDaysInternal'
        /// If is defined in generated controller, this method should be redefined, not the generated method!
        /// </summary>
        protected override ActionResult ChangedPaymentPeriodInDaysInternal()
        {
            // A null value changes nothing. Otherwise the period is stored, and with an issue date
            // present the deadline is recomputed. An IssueDate d with a period of 45 gives d plus
            // 45 days, and only the deadline element is rendered.
            int? PaymentPeriodInDays = ChangedPaymentPeriodInDaysPaymentPeriodInDays;

            if (PaymentPeriodInDays.HasValue)
            {
                Model.CurrentDocument.Value.PaymentPeriodInDays.Value = ChangedPaymentPeriodInDaysPaymentPeriodInDays.Value;

                if (Model.CurrentDocument.Value.IssueDate.HasValue)
                {
                    if (Model.CurrentDocument.Value.IssueDate.Value.HasValue)
                    {
                        Model.CurrentDocument.Value.PaymentDeadline.Value = Model.CurrentDocument.Value.IssueDate.Value.Value.AddDays(ChangedPaymentPeriodInDaysPaymentPeriodInDays.Value);

                        InitializePaymentDeadlineElement();
                        using (var writer = CreateHtmlTextWriter())
                        {
                            _dtmbPaymentDeadline.Render(writer);
                        }
                    }
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Override-able method that provides customization possibility of the 'ChangedDocumentDateInternal'
        /// If is defined in generated controller, this method should be redefined, not the generated method!
        /// </summary>
        protected override ActionResult ChangedDocumentDateInternal()
        {
            // A null date changes nothing. Otherwise the issue date is stored, and when a period
            // exists the deadline moves with it. A new date d with a period of 30 gives d plus 30
            // days.
            DateTime? DocumentDate = ChangedDocumentDateDocumentDate;

            if (DocumentDate.HasValue)
            {
                Model.CurrentDocument.Value.IssueDate.Value = ChangedDocumentDateDocumentDate.Value;

                if (Model.CurrentDocument.Value.PaymentPeriodInDays.HasValue)
                {
                    if (Model.CurrentDocument.Value.PaymentPeriodInDays.Value.HasValue)
                    {
                        Model.CurrentDocument.Value.PaymentDeadline.Value = ChangedDocumentDateDocumentDate.Value.AddDays(Model.CurrentDocument.Value.PaymentPeriodInDays.Value.Value);

                        InitializePaymentDeadlineElement();
                        using (var writer = CreateHtmlTextWriter())
                        {
                            _dtmbPaymentDeadline.Render(writer);
                        }
                    }
                }

            }

            return new EmptyResult();
        }

        /// <summary>
        /// Override-able method that provides customization possibility of the 'GetFinancialDocumentStateName'
        /// If is defined in generated controller, this method should be redefined, not the generated method!
        /// </summary>
        protected override string GetFinancialDocumentStateName(object parameter0, object parameter1)
        {
            // Both parameters are cast directly, so any other type throws InvalidCastException.
            // The role starts as BUYER, and the supplier check runs last, so it wins when both
            // flags are true.
            FinancialDocumentStateValueNode financialDocumentState = (FinancialDocumentStateValueNode)parameter0;
            FinancialDocumentStateByFinancialEntityValueNode financialEntityState = (FinancialDocumentStateByFinancialEntityValueNode)parameter1;
            FinancialDocumentStateHelper.CompanyGuarantingRole role = FinancialDocumentStateHelper.CompanyGuarantingRole.BUYER;

            if (Model.EnteredAsBuyer.HasValue)
            {
                if (Model.EnteredAsBuyer.Value.Value && Model.EnteredAsBuyer.Value.HasValue)
                    role = FinancialDocumentStateHelper.CompanyGuarantingRole.BUYER;
            }
            if (Model.EnteredAsSupplier.HasValue)
            {
                if (Model.EnteredAsSupplier.Value.Value && Model.EnteredAsSupplier.Value.HasValue)
                    role = FinancialDocumentStateHelper.CompanyGuarantingRole.SUPPLIER;
            }

            return FinancialDocumentStateHelper.GetFinancialDocumentStateByCompanyRole(financialDocumentState, financialEntityState, role).Value;
        }
    }
}
