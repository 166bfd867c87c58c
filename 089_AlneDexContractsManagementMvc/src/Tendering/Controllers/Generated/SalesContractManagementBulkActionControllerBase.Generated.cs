/*
 * Builds the per-row view elements for a result grid of sales contracts: a state span, an edit
 * link and two "Detail" links. Each method takes the parent column element, the row's value node
 * and the row index, and returns a new element whose Id ends in that index, which keeps ids
 * distinct across rows. Which links show depends on item.Value.PPI: with a PPI only the
 * SalesContractEdit detail link is visible. Without one, the standalone detail link shows, and so
 * does the edit link when the base state is InDrafting or Negotiation. Every method copies
 * format-string text values into a data-sentencevalues attribute, and each link method then calls
 * GetServiceActionConfiguration with the controller action it targets.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Helpers;
    using Models = AlneDex.Mvc.Marketplace.Tendering.Models;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.Messages;

    /// <summary>
    /// Class SalesContractManagementBulkActionControllerGenerated.
    /// </summary>
    public abstract partial class SalesContractManagementBulkActionControllerGenerated 
        : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionModel>
    {
        #region Initializers

        /// <summary>
        /// Initializes MainTable.RowMiddle.Cell1.Form.GridRow.Cell1.ResultList.ContractStateCol.MatchingResultState
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractStateColMatchingResultStateElement(MVCViewElement contractStateColColumn, Models::SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // ValueNode is a lambda, so the state is read when the framework asks for it, not
            // here; for row 3 the Id ends in "_spnMatchingResultState_3".
            var spnMatchingResultState = new MVCViewSpan(null)
            {
                Controller = this,
                Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractStateCol_spnMatchingResultState_{0}", rowIdxResultList),
                ValueNode = () => item.Value.State,
                ParentElement = contractStateColColumn,
            };

            // Text is the state only when the row node has a value and its State has a value;
            // otherwise it is null, and the type test below is then false.
            spnMatchingResultState.Text = item.HasValue && item.Value.State.HasValue ? item.Value.State : null;

            // Only format-string text carries placeholder values; any other text skips the
            // attribute entirely.
            if (spnMatchingResultState.Text is StringFormatValueWrapper)
            {
                // Collected in placeholder order, so the serialized array lines up with the format
                // arguments.
                var sentenceValues = new List<object>();

                var valueWrapper = spnMatchingResultState.Text as StringFormatValueWrapper;

                if (valueWrapper != null)
                    foreach (var sentenceVariable in valueWrapper.Values)
                    {
                        // Each placeholder becomes an object with an empty Key and its value, or
                        // an empty string when the variable has no value; two values where the
                        // second is missing give [{Key:"",Value:v1},{Key:"",Value:""}].
                        var sentenceTranslationsKeyValuePair = new
                        {
                            Key = "",
                            Value = sentenceVariable.HasValue ? sentenceVariable.Value : ""
                        };
                        sentenceValues.Add(sentenceTranslationsKeyValuePair);
                    }

                // Serialized with the HTML-attribute helper because the JSON is placed inside an
                // element attribute.
                spnMatchingResultState.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // Update the node identifier
            if (item.HasValue && item.Value.State != null && item.Value.State.IsEnabled)
            {
                // Only for an enabled state, the model node is given an identifier that points
                // back at this span.
                var spnMatchingResultStateNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.State);
                // Built by concatenation rather than String.Format, but it must produce the same
                // text as the span's Id above for the node to map to the element; change both
                // together.
                spnMatchingResultStateNodeIdentifier.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractStateCol_spnMatchingResultState_" + rowIdxResultList;
                item.Value.State.NodeId = spnMatchingResultStateNodeIdentifier;
            }
            return spnMatchingResultState;
        }

        /// <summary>
        /// Initializes MainTable.RowMiddle.Cell1.Form.GridRow.Cell1.ResultList.EditContractCol.EditStandaloneContract
        /// </summary>
        public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListEditContractColEditStandaloneContractElement(MVCViewElement editContractColColumn, Models::SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // One wrapper instance is shared by HelpText, Title and Text, so all three show the
            // same "Edit" label.
            var helpAndTitleText = new StringValueWrapper("Edit");
            // IsVisible is a delegate evaluated later: the link shows only when the row has no PPI
            // and its BaseState equals InDrafting or Negotiation. OpenInNewWindow is likewise a
            // delegate that always yields false.
            var lnkEditStandaloneContract = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdEditContractCol_lnkEditStandaloneContract@")
            {
                Controller = this,
                Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdEditContractCol_lnkEditStandaloneContract_{0}", rowIdxResultList),
                IsVisible = new DelegateValueWrapper<bool?>(() => !item.Value.PPI.HasValue && (item.Value.BaseState.Value.Equals(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.InDrafting) || item.Value.BaseState.Value.Equals(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.Negotiation))),
                ParentElement = editContractColColumn,
                HelpText = helpAndTitleText,
                Title = helpAndTitleText,
                Text = helpAndTitleText,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                OnClick =
                {
                    new MVCViewElementRedirectToActionTrigger
                    {
                        // Unlike the detail links, navigation goes through an OnClick redirect
                        // trigger to StandaloneSalesContractEdit/Update in this controller's area
                        // rather than an Href.
                        Controller = this,
                        AreaName = AREA_NAME,
                        ControllerName = "StandaloneSalesContractEdit",
                        ActionName = "Update",
                        Arguments = new MVCViewArgumentCollection
                        {
                            new MVCViewArgument
                            {
                                // The edit action receives the document identifier plus the
                                // current page's URL and name as prevCtxUrl and prevCtxLbl; the
                                // Model values are read when this method runs, not when the link
                                // is clicked.
                                Name = "docUniqueIdentifier",
                                Value = item.Value.UniqueIdentifier
                            },
                            new MVCViewArgument
                            {
                                Name = "prevCtxUrl",
                                Value = this.Model.CurrentUrl
                            },
                            new MVCViewArgument
                            {
                                Name = "prevCtxLbl",
                                Value = this.Model.CurrentPageName
                            },
                        }
                    },
                }
            };

            // Same sentence-value handling as the state span, applied to the link's label.
            if (lnkEditStandaloneContract.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();

                var valueWrapper = lnkEditStandaloneContract.Text as StringFormatValueWrapper;

                if (valueWrapper != null)
                    foreach (var sentenceVariable in valueWrapper.Values)
                    {
                        var sentenceTranslationsKeyValuePair = new
                        {
                            Key = "",
                            Value = sentenceVariable.HasValue ? sentenceVariable.Value : ""
                        };
                        sentenceValues.Add(sentenceTranslationsKeyValuePair);
                    }

                lnkEditStandaloneContract.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // Called after the link is fully built; the key "StandaloneSalesContractEdit.Update"
            // names the same controller and action as the redirect trigger, so keep them matching
            // if the target changes.
            this.GetServiceActionConfiguration(new string[]{ "StandaloneSalesContractEdit.Update" }, lnkEditStandaloneContract);
            return lnkEditStandaloneContract;
        }

        /// <summary>
        /// Initializes MainTable.RowMiddle.Cell1.Form.GridRow.Cell1.ResultList.ViewContractCol.ViewContract
        /// </summary>
        public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListViewContractColViewContractElement(MVCViewElement viewContractColColumn, Models::SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // Same label wrapper sharing as the edit link, with "Detail" as text.
            var helpAndTitleText = new StringValueWrapper("Detail");
            // Visible only when the row has a PPI, the complement of the standalone detail link,
            // so for any row exactly one of the two "Detail" links shows.
            var lnkViewContract = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdViewContractCol_lnkViewContract@")
            {
                Controller = this,
                Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdViewContractCol_lnkViewContract_{0}", rowIdxResultList),
                IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.PPI.HasValue),
                ParentElement = viewContractColColumn,
                HelpText = helpAndTitleText,
                Title = helpAndTitleText,
                Text = helpAndTitleText,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
            };

            // Same sentence-value handling as the other elements.
            if (lnkViewContract.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();

                var valueWrapper = lnkViewContract.Text as StringFormatValueWrapper;

                if (valueWrapper != null)
                    foreach (var sentenceVariable in valueWrapper.Values)
                    {
                        var sentenceTranslationsKeyValuePair = new
                        {
                            Key = "",
                            Value = sentenceVariable.HasValue ? sentenceVariable.Value : ""
                        };
                        sentenceValues.Add(sentenceTranslationsKeyValuePair);
                    }

                lnkViewContract.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // Only the document identifier is passed; this link carries no previous-context URL or
            // label.
            var arguments = new MVCViewArgumentCollection
            {
                new MVCViewArgument
                {
                    Name = "docUniqueIdentifier",
                    Value = item.Value.UniqueIdentifier
                },
            };

            // The URL is computed now, at initialization, from the area, the SalesContractEdit
            // controller, the View action and the identifier, and stored as a fixed Href.
            lnkViewContract.Href = new StringValueWrapper(MVCHelper.CreateUrl(null, AREA_NAME, "SalesContractEdit", "View", arguments));
            // The action key matches the Href target built just above.
            this.GetServiceActionConfiguration(new string[]{ "SalesContractEdit.View" }, lnkViewContract);
            return lnkViewContract;
        }

        /// <summary>
        /// Initializes MainTable.RowMiddle.Cell1.Form.GridRow.Cell1.ResultList.ViewContractCol.ViewStandaloneContract
        /// </summary>
        public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListViewContractColViewStandaloneContractElement(MVCViewElement viewContractColColumn, Models::SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // A separate wrapper with the same "Detail" label as the other view link.
            var helpAndTitleText = new StringValueWrapper("Detail");
            // Visible only when the row has no PPI, the inverse of the SalesContractEdit detail
            // link, and independent of the base state, unlike the edit link.
            var lnkViewStandaloneContract = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdViewContractCol_lnkViewStandaloneContract@")
            {
                Controller = this,
                Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdViewContractCol_lnkViewStandaloneContract_{0}", rowIdxResultList),
                IsVisible = new DelegateValueWrapper<bool?>(() => !item.Value.PPI.HasValue),
                ParentElement = viewContractColColumn,
                HelpText = helpAndTitleText,
                Title = helpAndTitleText,
                Text = helpAndTitleText,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
            };

            // Same sentence-value handling as the other elements.
            if (lnkViewStandaloneContract.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();

                var valueWrapper = lnkViewStandaloneContract.Text as StringFormatValueWrapper;

                if (valueWrapper != null)
                    foreach (var sentenceVariable in valueWrapper.Values)
                    {
                        var sentenceTranslationsKeyValuePair = new
                        {
                            Key = "",
                            Value = sentenceVariable.HasValue ? sentenceVariable.Value : ""
                        };
                        sentenceValues.Add(sentenceTranslationsKeyValuePair);
                    }

                lnkViewStandaloneContract.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // Only the document identifier is passed, matching the other detail link.
            var arguments = new MVCViewArgumentCollection
            {
                new MVCViewArgument
                {
                    Name = "docUniqueIdentifier",
                    Value = item.Value.UniqueIdentifier
                },
            };

            // Same construction as the other detail link but targeting
            // StandaloneSalesContractEdit/View.
            lnkViewStandaloneContract.Href = new StringValueWrapper(MVCHelper.CreateUrl(null, AREA_NAME, "StandaloneSalesContractEdit", "View", arguments));
            // The action key matches the StandaloneSalesContractEdit/View target of the Href
            // above.
            this.GetServiceActionConfiguration(new string[]{ "StandaloneSalesContractEdit.View" }, lnkViewStandaloneContract);
            return lnkViewStandaloneContract;
        }

        #endregion
    }
}
