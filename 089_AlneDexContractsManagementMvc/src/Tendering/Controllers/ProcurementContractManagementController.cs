/*
 * Customizes a generated procurement contract management controller. Both ways of creating an
 * order (direct, or from an existing contract) go through CreateOfferContract. It asks the
 * tendering service to create the order and then sends the user to the Update action of
 * ProcurementContractEdit, either by writing a redirect into an ajax response or by returning a
 * RedirectToAction result. The integration-state column, its cells and the suspend/unsuspend
 * integration links are shown only while the session's connect-service flag is active. Contract
 * state cells get translated labels built from catalog, profile and state when all three are
 * present.
 */
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class ProcurementContractManagementController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractManagementControllerGenerated
    {
        /// <summary>
        /// Only forwards to the base implementation, so search parameters are filled exactly as the
        /// generated controller does.
        /// </summary>
        protected override void FillQueryParameters(ProcurementContractSearchQueryParametersDataContract queryPrms)
        {
            base.FillQueryParameters(queryPrms);
        }

        /// <summary>
        /// A direct order has no parent contract, so null is sent as the request's
        /// ParentUniqueIdentifier.
        /// </summary>
        protected override ActionResult CreateDirectOrderInternal()
        {
            return CreateOfferContract(null);
        }

        /// <summary>
        /// The new order is created with CreateOrderFromContractParentUniqueIdentifier as its
        /// parent identifier.
        /// </summary>
        protected override ActionResult CreateOrderFromContractInternal()
        {
            // The result of CreateOfferContract is returned, so non-ajax calls get its
            // RedirectToAction result; ajax calls take effect through the redirect written to the
            // response.
            return CreateOfferContract(CreateOrderFromContractParentUniqueIdentifier);
        }

        /// <summary>
        /// While CreateDirectOrderCurrentContextUrl is set, the base update is skipped, and
        /// CreateOfferContract uses that URL instead of CurrentContextUrl as the return link.
        /// </summary>
        public override void UpdateCurrentContextUrl()
        {
            if (string.IsNullOrWhiteSpace(CreateDirectOrderCurrentContextUrl))
                base.UpdateCurrentContextUrl();
        }

        /// <summary>
        /// Creates the order through the service and builds the navigation to its edit page. It
        /// returns an EmptyResult unless a non-ajax redirect is chosen.
        /// </summary>
        private ActionResult CreateOfferContract(string parentUniqueIdentifier)
        {
            CreateOrderContractResponseMessage response = null;

            // Stays an EmptyResult on service errors and on the ajax path, where the redirect is
            // written to the response instead.
            var redirectResult = (ActionResult)new EmptyResult();

            // The client is disposed as soon as the call returns; only the returned message is
            // used afterwards.
            using (AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient client = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
                response = client.CreateOrderContract(new CreateOrderContractRequestMessage(CurrentUserContext) { ParentUniqueIdentifier = parentUniqueIdentifier });

            // A null or empty ErrorMessage is treated as success.
            if (string.IsNullOrEmpty(response.ErrorMessage))
            {
                // The translated page title becomes the back-link label on the edit page. The
                // default text is used when no translation exists.
                var contractsManagementPageTitleScreen = new TranslatorValueWrapper()
                {
                    ScreenCode = "ContractsManagement.Tendering.ProcurementContractManagement.PageTitle",
                    ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Screen,
                    DefaultValue = new StringValueWrapper("Procurement Contracts Management")
                };

                // The edit page receives the created order's identifier plus the URL and label to
                // return to. The URL is CreateDirectOrderCurrentContextUrl when set, otherwise the
                // current context URL.
                var parameters = new Dictionary<string, object>
                {
                    {"docUniqueIdentifier", response.CreatedOrderUniqueIdentifier },
                    {"prevCtxUrl", string.IsNullOrWhiteSpace(CreateDirectOrderCurrentContextUrl) ? CurrentContextUrl.Value : CreateDirectOrderCurrentContextUrl },
                    {"prevCtxLbl", contractsManagementPageTitleScreen.Value }
                };

                // Reset the page to allow the redirection, because "Update" of the controller "ProcurementContractEdit" is also handled by ajax.
                if(string.IsNullOrWhiteSpace(CreateDirectOrderCurrentContextUrl) && Request.IsAjaxRequest())
                {
                    // The writer is disposed right after the redirect markup is written.
                    using (HtmlTextWriter writer = CreateHtmlTextWriter())
                    {
                        WriteRedirectToAction(writer, "Tendering", "ProcurementContractEdit", "Update", parameters, false);
                    }
                }
                else
                {
                    // Taken for non-ajax requests, or whenever a direct-order context URL is set,
                    // even on ajax requests.
                    redirectResult = RedirectToAction("Tendering", "ProcurementContractEdit", "Update", parameters);
                }
            }
            else
            {
                // On failure the error is shown in the message panel and no navigation happens.
                AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.ERROR, response.ErrorMessage);
            }

            return redirectResult;
        }
        /// <summary>
        /// After the base grid setup, the integration-state column is tied to the connect-service
        /// flag, both in the header and in every row.
        /// </summary>
        public override void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement()
        {
            base.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();

            MVCViewGridHeaderColumn integrationStateHeaderColumn = null;
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns != null)
            {
                // Takes the first header whose Id contains the column key. If none matches, the
                // header is left untouched.
                integrationStateHeaderColumn = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Find(p_headerColumn => p_headerColumn.Id.Contains("ContractIntegrationStateCol"));
                if (integrationStateHeaderColumn != null)
                    integrationStateHeaderColumn.IsVisible = new BooleanValueWrapper(CurrentUserContext.SessionResourceProvider.FenlalioConnectServiceIsActive);
            }
                

            // Rows are post-processed only when the creator is this collection-node type; any
            // other creator is kept as the base set it.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator != null && _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator is MVCViewGridCollectionValueNodeRowsCreator<ProcurementContractSearchQueryResultSetModelValueNode, ProcurementContractSearchQueryResultSetModel>)
            {
                var rowsCreator = (MVCViewGridCollectionValueNodeRowsCreator<ProcurementContractSearchQueryResultSetModelValueNode, ProcurementContractSearchQueryResultSetModel>)_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator;
                // The existing row delegate is captured before RowCreator is replaced, so the
                // wrapper can call it without calling itself.
                var previousRowCreator = rowsCreator.ViewGridRowCreator;

                // The replacement iterates Model.MatchingResult. Each row is first built by the
                // original delegate and then adjusted.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator =
                    new MVCViewGridCollectionValueNodeRowsCreator<ProcurementContractSearchQueryResultSetModelValueNode, ProcurementContractSearchQueryResultSetModel>(
                        Model.MatchingResult,
                        delegate (int rowIdxResultList, ProcurementContractSearchQueryResultSetModelValueNode item)
                        {
                            var row = previousRowCreator(rowIdxResultList,item);
                            if(row.Columns != null)
                            {
                                MVCViewGridColumn integrationStateColumn = null;
                                // Cells are matched by HeaderId, so the same column key hides the
                                // cell and its header together.
                                integrationStateColumn = row.Columns.Find(p_gridColumn => p_gridColumn.HeaderId.Contains("ContractIntegrationStateCol"));
                                if (integrationStateColumn != null)
                                    integrationStateColumn.IsVisible = new BooleanValueWrapper(CurrentUserContext.SessionResourceProvider.FenlalioConnectServiceIsActive);
                            }
                            
                            return row;
                        }
                        );
            }
        }

        /// <summary>
        /// Chooses the state cell text: a profile-specific translation, the raw state, or nothing.
        /// </summary>
        public override MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractStateColMatchingResultStateElement(MVCViewElement contractStateColColumn, ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            var element = base.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractStateColMatchingResultStateElement(contractStateColColumn, item, rowIdxResultList);

            // Text is null when the row has no value or no state.
            if (item.HasValue && item.Value.State.HasValue)
            {
                if (item.Value.ProfileDocUniqueName.HasValue && item.Value.CatalogName.HasValue)
                {
                    // The key combines catalog, profile and state; for example, catalog "C",
                    // profile "P" and state "Open" give "ProcedureProfile_C_P_State_Open". The
                    // state's string is the fallback.
                    element.Text = new TranslatorValueWrapper() 
                        { 
                            ScreenCode = $"ProcedureProfile_{item.Value.CatalogName.Value}_{item.Value.ProfileDocUniqueName.Value}_State_{item.Value.State.Value}" ,
                            ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.DataContractProperty,
                            DefaultValue = new StringValueWrapper(item.Value.State.ToString())

                    };
                }
                else
                {
                    // Without both catalog and profile names, the untranslated state value is
                    // shown.
                    element.Text = item.Value.State;
                }
            }
            else
            {
                element.Text = null;
            }

            return element;
        }

        public override MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractIntegrationStateColMatchingResultIntegrationStateElement(MVCViewElement contractIntegrationStateColColumn, ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            var element = base.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractIntegrationStateColMatchingResultIntegrationStateElement(contractIntegrationStateColColumn, item, rowIdxResultList);

            // The cell's value reads as Undefined unless the base state exists and is neither
            // Undefined nor Cancelled. This matches the text chosen below.
            element.ValueNode = () => 
            {
                if (item.Value.BaseState.HasValue && item.Value.BaseState.Value != ProcurementContractStateDataContract.Undefined && item.Value.BaseState.Value != ProcurementContractStateDataContract.Cancelled)
                    return item.Value.IntegrationState;
                else
                    return new ProcurementContractIntegrationStateValueNode(ProcurementContractIntegrationStateDataContract.Undefined);
            };

            // Same condition as the value node, so the displayed label and the value never
            // disagree.
            if (item.Value.BaseState.HasValue && item.Value.BaseState.Value != ProcurementContractStateDataContract.Undefined && item.Value.BaseState.Value != ProcurementContractStateDataContract.Cancelled)
            {
                // Translates the integration state under the shared property-value key; the text
                // is null when no integration state is present.
                element.Text = item.HasValue && item.Value.IntegrationState.HasValue
                    ? new TranslatorValueWrapper()
                    {
                        ScreenCode = $"Marketplace.Tendering.ProcurementContractIntegrationState." + item.Value.IntegrationState.Value.ToString(),
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.DataContractPropertyValue,
                        DefaultValue = item.Value.IntegrationState
                    } : null;
            }
            else
            {
                // Undefined or cancelled contracts, and those with no base state, always show the
                // Undefined integration label.
                element.Text = new TranslatorValueWrapper()
                {
                    ScreenCode = $"Marketplace.Tendering.ProcurementContractIntegrationState." + ProcurementContractIntegrationStateDataContract.Undefined.ToString(),
                    ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.DataContractPropertyValue,
                    DefaultValue = new ProcurementContractIntegrationStateValueNode(ProcurementContractIntegrationStateDataContract.Undefined)
                };
            }

            return element;
        }

        public override void InitializeSuspendFromIntegrationBoxLinkElement()
        {
            base.InitializeSuspendFromIntegrationBoxLinkElement();
            // The suspend link is hidden when the session's connect service is inactive.
            _lnkSuspendFromIntegrationBoxLink.IsVisible = new BooleanValueWrapper(CurrentUserContext.SessionResourceProvider.FenlalioConnectServiceIsActive);
        }

        public override void InitializeUnsuspendFromIntegrationBoxLinkElement()
        {
            base.InitializeUnsuspendFromIntegrationBoxLinkElement();
            // Same visibility rule as the suspend link, so both integration actions appear or
            // disappear together.
            _lnkUnsuspendFromIntegrationBoxLink.IsVisible = new BooleanValueWrapper(CurrentUserContext.SessionResourceProvider.FenlalioConnectServiceIsActive);
        }
    }
}
