/*
 * Builds the view elements for three cells of one result-grid row: a span for the contract state,
 * a span for the integration state, and a link that starts creating an order from the contract.
 * Each method takes the parent column element, the row's item and the row index, and it appends
 * that index to the element Id so every row's element is distinct. When an element's text is a
 * format wrapper, its arguments are serialized into a data-sentencevalues attribute. The state
 * spans also give an enabled state value a node identifier named after the span's Id, and the link
 * gets an AJAX click trigger carrying the row's unique identifier.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
// NOTE: For classes from the MVC library.
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
// Area naming space
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
// Namespace used for data access
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementModel>
    {

        #region Public

        /// <summary>
        /// Builds the state span for row rowIdxResultList; for row 3 the Id ends in
        /// "_spnMatchingResultState_3", and that same string is reused for the node identifier
        /// below.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractStateColMatchingResultStateElement(MVCViewElement contractStateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode item, Int32 rowIdxResultList)
        {
            var matchingResultStateElement = new MVCViewSpan(null)
            {
                Controller = this,
                Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractStateCol_spnMatchingResultState_{0}", rowIdxResultList),
                ValueNode = () => { return item.Value.State; },
                ParentElement = contractStateColColumn,
            };
            // The state becomes the text only when the row has a value and the state itself has a
            // value; an empty row or an unset state leaves the text null.
            matchingResultStateElement.Text = item.HasValue && item.Value.State.HasValue ? item.Value.State : null;
            // For a format wrapper, each format argument becomes an entry with an empty type name
            // and its value, and a missing value becomes an empty string; two arguments with the
            // second unset give two entries, the second with an empty value.
            if (matchingResultStateElement.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper matchingResultStateElementSentence = matchingResultStateElement.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<String> stringFormatValue in matchingResultStateElementSentence.Values)
                {
                    sentenceValues.Add(new { assemblyQualifiedTypeName = String.Empty, value = stringFormatValue.HasValue ? stringFormatValue.Value : String.Empty});
                }
                matchingResultStateElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            {
                // The null check and the IsEnabled check mean that only a present, enabled state
                // gets a node identifier; a disabled or absent state is left untouched.
                if(item.HasValue && item.Value.State != null && item.Value.State.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.State);
                    // The node name equals the span's Id, which ties the state value to this row's
                    // span.
                    nodeId.Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractStateCol_spnMatchingResultState_{0}", rowIdxResultList);
                    item.Value.State.NodeId = nodeId;
                }
                // The span is returned whether or not a node identifier was set.
                return matchingResultStateElement;
            }
        }
        /// <summary>
        /// Builds the integration-state span for one row, following the same steps as the state
        /// span but with a resource key derived from the integration state value.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractIntegrationStateColMatchingResultIntegrationStateElement(MVCViewElement contractIntegrationStateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode item, Int32 rowIdxResultList)
        {
            // AddIfNew keeps the screen code from being added more than once, because this method
            // runs once for every row.
            this.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.ProcurementContractIntegrationState");
            // The resource key is built from item.Value only when the item has a value, as the
            // Text assignment below does.
            var matchingResultIntegrationStateElement = new MVCViewSpan(item.HasValue ? "Marketplace.Tendering.ProcurementContractIntegrationState." + item.Value.IntegrationState : null)
            {
                Controller = this,
                Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractIntegrationStateCol_spnMatchingResultIntegrationState_{0}", rowIdxResultList),
                ValueNode = () => { return item.Value.IntegrationState; },
                ParentElement = contractIntegrationStateColColumn,
            };
            // As with the state span, the text stays null when the row is empty or the integration
            // state has no value.
            matchingResultIntegrationStateElement.Text = item.HasValue && item.Value.IntegrationState.HasValue ? item.Value.IntegrationState : null;
            if (matchingResultIntegrationStateElement.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper matchingResultIntegrationStateElementSentence = matchingResultIntegrationStateElement.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<String> stringFormatValue in matchingResultIntegrationStateElementSentence.Values)
                {
                    sentenceValues.Add(new { assemblyQualifiedTypeName = String.Empty, value = stringFormatValue.HasValue ? stringFormatValue.Value : String.Empty});
                }
                matchingResultIntegrationStateElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            {
                // Only an enabled integration state gets a node identifier named after this span's
                // Id.
                if(item.HasValue && item.Value.IntegrationState != null && item.Value.IntegrationState.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.IntegrationState);
                    nodeId.Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractIntegrationStateCol_spnMatchingResultIntegrationState_{0}", rowIdxResultList);
                    item.Value.IntegrationState.NodeId = nodeId;
                }
                return matchingResultIntegrationStateElement;
            }
        }
        /// <summary>
        /// Builds the row's "Create Related Order" link, which is visible only for contracts whose
        /// base state is InApproval and whose type is not Addendum.
        /// </summary>
        public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListCUDOrderACtionColCreateOrderElement(MVCViewElement cUDOrderACtionColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode item, Int32 rowIdxResultList)
        {
            // A single wrapper instance serves as the help text, the title and the visible text.
            StringValueWrapper createOrderElementTitle = new StringValueWrapper("Create Related Order");
            var createOrderElement = new MVCViewLink(@"ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCUDOrderACtionCol_lnkCreateOrder@")
            {
                Controller = this,
                Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdCUDOrderACtionCol_lnkCreateOrder_{0}", rowIdxResultList),
                PaddingRight = new System.Web.UI.WebControls.Unit("12px"),
                IsVisible = new DelegateValueWrapper<bool?>(() => {return item.Value.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.InApproval && item.Value.Type.Value != ProcurementContractTypeDataContract.Addendum;}),
                ParentElement = cUDOrderACtionColColumn,
                HelpText = createOrderElementTitle,
                Title = createOrderElementTitle,
                Text = createOrderElementTitle,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; }),
            };
            // The same argument serialization as in the spans runs here, but only if the text is a
            // format wrapper.
            if (createOrderElement.Text is StringFormatValueWrapper) 
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper createOrderElementSentence = createOrderElement.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<String> stringFormatValue in createOrderElementSentence.Values)
                {
                    sentenceValues.Add(new { assemblyQualifiedTypeName = String.Empty, value = stringFormatValue.HasValue ? stringFormatValue.Value : String.Empty});
                }
                createOrderElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            {
                // The trigger is added to the link's own OnClick collection, so a click on this
                // row's link fires it.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementTriggerCollection onClickTriggers = createOrderElement.OnClick;
                {
                    // The click calls CreateOrderFromContract on this controller in the current
                    // area through an AJAX GET, and the form is blocked while the call is pending.
                    var onClick_CreateOrderElementTrigger = new MVCViewElementCallActionTrigger()
                    {
                        AreaName = AREA_NAME,
                        ControllerName = "ProcurementContractManagement",
                        ActionName = "CreateOrderFromContract",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Get,
                    };
                    // The row's unique identifier is passed as parentUniqueIdentifier, which tells
                    // the action which contract to create the order from.
                    onClick_CreateOrderElementTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                        new MVCViewArgument { Name = "parentUniqueIdentifier", Value = item.Value.UniqueIdentifier, },
                    });
                    onClickTriggers.Add(onClick_CreateOrderElementTrigger);
                    // The service action key
                    // "ProcurementContractManagement.CreateOrderFromContract" is passed with the
                    // link after the trigger is attached.
                    this.GetServiceActionConfiguration(new String[] {
                        "ProcurementContractManagement.CreateOrderFromContract",
                    }, createOrderElement);
                    // The link is returned from inside the trigger block, after the trigger and
                    // the service action configuration are in place.
                    return createOrderElement;
                }
            }
        }
        #endregion Public
    }
}
