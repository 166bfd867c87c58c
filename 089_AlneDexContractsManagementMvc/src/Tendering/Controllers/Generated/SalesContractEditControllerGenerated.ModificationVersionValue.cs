/*
 * Builds the view elements for the version and version-file cells of one row in the contract
 * versions grid, each keyed by the row index passed in. The four methods form two pairs whose
 * visibility delegates are exact complements. In the version column, a span showing the previous
 * contract version appears when the modification's base state equals EXECUTED, and a "-" span
 * appears otherwise. In the file column, a "View" link appears when the state is EXECUTED and the
 * previous-version file id is positive, and a "-" span appears otherwise. The link's click fires
 * an ajax GET to DownloadVersionDocument with that file id.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Xml.Serialization;
using AlneDex.ProcurementProcedureDocuments;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
    /// Implements base Sales contract edit MVC controller.
	/// Controls screen flow and implements Sales contract edit MVC page business logic.
	/// </summary>
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{

        /// <summary>
        /// Initializes the SalesContractModificationModel.ModificationVersion value visual element.
        /// </summary>
        /// <param name="modificationVersionColColumn">The parent visual element which contains current value element.</param>
        /// <param name="item">The SalesContractModificationModelValueNode node.</param>
        /// <param name="rowIdxContractVersionsGrid">The html rendered grid row index.</param>
        /// <returns>Initialized SalesContractModificationModel.ModificationVersion value visual element.</returns>
        /// <exception cref="FenlalioApplicationException">
        /// An error occurred while creating SalesContractModificationModel.ModificationVersion value visual element.
        /// </exception>
        public virtual MVCViewSpan InitializeModificationVersionValueElement(MVCViewElement modificationVersionColColumn, SalesContractModificationModelValueNode item, int rowIdxContractVersionsGrid)
        {
            // The Id carries the grid row index, so row 3 gives "spnModificationVersionValue_3";
            // the same string is reused as the node identifier name further down, which keeps
            // element and node paired.
            var result =  new MVCViewSpan
            {
                Controller = this,
                Id = string.Format("spnModificationVersionValue_{0}"
                    , rowIdxContractVersionsGrid),
                ValueNode = () =>
                {
                    // ValueNode is a delegate, so the previous-version node is read from the item
                    // when the delegate is invoked, not when the element is built.
                    return item.Value.ContractPreviousVersion;
                },
                IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    // Visibility is also a delegate and is re-evaluated against the item's current
                    // base state on each read; it is true only when that state equals EXECUTED,
                    // and object.Equals returns false when just one side is null.
                    return object.Equals(item.Value.BaseState.Value.Value
                        , ProcurementContractModificationStateDataContract.EXECUTED);
                }),

                ParentElement = modificationVersionColColumn
            };

            // Text gets the previous-version node only when the item has a value and that node
            // itself has a value; in every other case Text is null and the span shows nothing.
            result.Text = item.HasValue && item.Value.ContractPreviousVersion.HasValue ? item.Value.ContractPreviousVersion : null;

	        // When the text is a format wrapper, each of its format values becomes a pair with an
	        // empty key, and a value without content becomes an empty string. The list is
	        // serialized into the data-sentencevalues attribute, so two values where the second is
	        // empty produce two entries, the second with an empty value.
	        if (result.Text is StringFormatValueWrapper)
	        {
                var values = new List<object>();
	            var text = result.Text as StringFormatValueWrapper;
                foreach (var value in text.Values)
                {
                    values.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                }
	            result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
	        }
         
            // A node identifier is attached only to a non-null, enabled previous-version node of
            // an item that has a value. Its Name equals this span's Id, so the node can be matched
            // to this element.
            if (item.HasValue && item.Value.ContractPreviousVersion != null && item.Value.ContractPreviousVersion.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(item.Value.ContractPreviousVersion);
                nodeId.Name = string.Format("spnModificationVersionValue_{0}"
                    , rowIdxContractVersionsGrid);
                item.Value.ContractPreviousVersion.NodeId = nodeId;
            }

            return result;
        }

        /// <summary>
        /// Initializes the SalesContractModificationModel.ModificationVersionNoValue value visual element.
        /// </summary>
        /// <param name="modificationVersionColColumn">The parent visual element which contains current value element.</param>
        /// <param name="item">The SalesContractModificationModelValueNode node.</param>
        /// <param name="rowIdxContractVersionsGrid">The html rendered grid row index.</param>
        /// <returns>Initialized SalesContractModificationModel.ModificationVersionNoValue value visual element.</returns>
        /// <exception cref="FenlalioApplicationException">
        /// An error occurred while creating SalesContractModificationModel.ModificationVersionNoValue value visual element.
        /// </exception>
        public virtual MVCViewSpan InitializeModificationVersionNoValueElement(MVCViewElement modificationVersionColColumn, SalesContractModificationModelValueNode item, int rowIdxContractVersionsGrid)
        {
            // One wrapper instance supplies the help text, title and text, so all three show the
            // same "-" placeholder.
            var noDataText = new StringValueWrapper("-");
            var result =  new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnModificationVersionNoValue@")
            {
                Controller = this,
                Id = string.Format("spnModificationVersionNoValue_{0}"
                    , rowIdxContractVersionsGrid),
                IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    // This is the negation of the condition in
                    // InitializeModificationVersionValueElement, so for any base state exactly one
                    // of the two spans in the version column is visible.
                    return !object.Equals(item.Value.BaseState.Value.Value
                        , ProcurementContractModificationStateDataContract.EXECUTED);
                }),

                ParentElement = modificationVersionColColumn,
                HelpText = noDataText,
                Title = noDataText,
                Text = noDataText
            };

	        // Same serialization of format values into data-sentencevalues as for the version
	        // span; it runs only if the placeholder wrapper is a StringFormatValueWrapper.
	        if (result.Text is StringFormatValueWrapper)
	        {
                var values = new List<object>();
	            var text = result.Text as StringFormatValueWrapper;
                foreach (var value in text.Values)
                {
                    values.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                }
	            result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
	        }
         
            return result;
        }

        /// <summary>
        /// Initializes the SalesContractModificationModel.ModificationVersionFileLink value visual element.
        /// </summary>
        /// <param name="modificationVersionFileColColumn">The parent visual element which contains current value element.</param>
        /// <param name="item">The SalesContractModificationModelValueNode node.</param>
        /// <param name="rowIdxContractVersionsGrid">The html rendered grid row index.</param>
        /// <returns>Initialized SalesContractModificationModel.ModificationVersionFileLink value visual element.</returns>
        /// <exception cref="FenlalioApplicationException">
        /// An error occurred while creating SalesContractModificationModel.ModificationVersionFileLink value visual element.
        /// </exception>
        public virtual MVCViewLink InitializeModificationVersionFileLinkElement(MVCViewElement modificationVersionFileColColumn, SalesContractModificationModelValueNode item, int rowIdxContractVersionsGrid)
        {
            // The "View" label is shared by help text, title and text, as with the "-"
            // placeholders.
            var viewLinkText = new StringValueWrapper("View");
            var result =  new MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkModificationVersionFileLink@")
            {
                Controller = this,
                Id = string.Format("lnkModificationVersionFileLink_{0}"
                    , rowIdxContractVersionsGrid),
                IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    // The link shows only when the state is EXECUTED and the file id is present
                    // and greater than zero. Under EXECUTED, a null id or 0 hides the link, while
                    // an id of 17 shows it.
                    return (object.Equals(item.Value.BaseState.Value.Value
                        , ProcurementContractModificationStateDataContract.EXECUTED)
                        && (item.Value.ContractPreviousVersionFileId == null ? false
                            : item.Value.ContractPreviousVersionFileId.Value > 0));
                }),

                ParentElement = modificationVersionFileColColumn,
                HelpText = viewLinkText,
                Title = viewLinkText,
                Text = viewLinkText,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
            };

	        // Same data-sentencevalues serialization as the other elements, applied to the link
	        // text.
	        if (result.Text is StringFormatValueWrapper)
	        {
                var values = new List<object>();
	            var text = result.Text as StringFormatValueWrapper;
                foreach (var value in text.Values)
                {
                    values.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                }
	            result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
	        }
         
            // The click runs DownloadVersionDocument on SalesContractEdit in this area as an ajax
            // GET that blocks the form while it runs. The fileId argument takes the id's value
            // when the trigger is built, not when the link is clicked.
            result.OnClick.Add(new MVCViewElementCallActionTrigger
            {
                AreaName = AREA_NAME,
                ControllerName = "SalesContractEdit",
                ActionName = "DownloadVersionDocument",
                UseAjax = true,
                BlockForm = true,
                Method = System.Web.Mvc.HttpVerbs.Get
                , Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument { Name = "fileId", Value = item.Value.ContractPreviousVersionFileId } })
            });
            
            // Passes the download action's key and this link to the base class, which receives the
            // element after its click trigger has been added.
            base.GetServiceActionConfiguration(new[] { "SalesContractEdit.DownloadVersionDocument" }, result);

            // The returned link already carries its parent, visibility delegate and click trigger;
            // the caller only needs to place it.
            return result;
        }

        /// <summary>
        /// Initializes the SalesContractModificationModel.ModificationVersionNoFileLink value visual element.
        /// </summary>
        /// <param name="modificationVersionFileColColumn">The parent visual element which contains current value element.</param>
        /// <param name="item">The SalesContractModificationModelValueNode node.</param>
        /// <param name="rowIdxContractVersionsGrid">The html rendered grid row index.</param>
        /// <returns>Initialized SalesContractModificationModel.ModificationVersionNoFileLink value visual element.</returns>
        /// <exception cref="FenlalioApplicationException">
        /// An error occurred while creating SalesContractModificationModel.ModificationVersionNoFileLink value visual element.
        /// </exception>
        public virtual MVCViewSpan InitializeModificationVersionNoFileLinkElement(MVCViewElement modificationVersionFileColColumn, SalesContractModificationModelValueNode item, int rowIdxContractVersionsGrid)
        {
            var noDataText = new StringValueWrapper("-");
            var result =  new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnModificationVersionNoFileLink@")
            {
                Controller = this,
                Id = string.Format("spnModificationVersionNoFileLink_{0}"
                    , rowIdxContractVersionsGrid),
                IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    // This is the complement of the link's condition: shown when the state is not
                    // EXECUTED, or the file id is null, or the id is zero or negative. An executed
                    // modification with file id 0 therefore shows this "-" span in place of the
                    // "View" link.
                    return (!object.Equals(item.Value.BaseState.Value.Value
                        , ProcurementContractModificationStateDataContract.EXECUTED) || (item.Value.ContractPreviousVersionFileId == null ? true
                            : !(item.Value.ContractPreviousVersionFileId.Value > 0)));
                }),

                ParentElement = modificationVersionFileColColumn,
                HelpText = noDataText,
                Title = noDataText,
                Text = noDataText
            };

	        // Same data-sentencevalues serialization as for the other placeholder span.
	        if (result.Text is StringFormatValueWrapper)
	        {
                var values = new List<object>();
	            var text = result.Text as StringFormatValueWrapper;
                foreach (var value in text.Values)
                {
                    values.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                }
	            result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
	        }
         
            // For any item state, exactly one of this span and the "View" link is visible in the
            // file column.
            return result;
        }
	}
}
