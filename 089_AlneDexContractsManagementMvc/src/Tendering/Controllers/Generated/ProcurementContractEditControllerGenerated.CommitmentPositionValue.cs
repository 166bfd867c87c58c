/*
 * Builds two cells of a commitment-position grid row that sits inside a budget-commitment-settings
 * grid row: a currency box for the position's value and a span for its year. Both methods take the
 * outer and inner row indexes and form ids of the shape prefix_outer_inner, so cells stay distinct
 * across the nested grids. After building its element, each method attaches a node identifier
 * carrying the element's name to the backing model node, but only when that node is enabled. The
 * item parameter is accepted by both methods but not read.
 */
#region ALNEDEX: Imports

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Archive.Client;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Views;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

using System.Web.Mvc;

using System.Collections.Generic;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Returns a disabled currency box bound to the position's CurrentValue node; for example,
        /// outer row 2 and inner row 0 give the id and name "cbxCommitmentPositionValue_2_0".
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeCommitmentPositionValueElement(MVCViewElement commitmentPositionValueColColumn, SIIFCommitmentPositionModelValueNode commitmentPositionGridItem,
            int rowIdxCommitmentPositionGrid, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            // One empty wrapper is shared by HelpText and Title, so both show the same text.
            StringValueWrapper tooltipWrapperVar = new StringValueWrapper("");

            // IsVisible wraps a delegate rather than a fixed bool, so it reads
            // CurrentValue.HasValue each time it is evaluated and the box hides whenever the node
            // holds no value.
            MvcViewCurrencyBox commitmentPositionValueVar = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxCommitmentPositionValue@@")
            {
                Controller = this,
                Id = string.Format("cbxCommitmentPositionValue_{0}_{1}", rowIdxBudgetCommitmentSettingsGrid, rowIdxCommitmentPositionGrid),
                Name = string.Format("cbxCommitmentPositionValue_{0}_{1}", rowIdxBudgetCommitmentSettingsGrid, rowIdxCommitmentPositionGrid),
                ValueNode = () => commitmentPositionGridItem.Value.CurrentValue,
                IsVisible = new DelegateValueWrapper<bool?>(() => commitmentPositionGridItem.Value.CurrentValue.HasValue),
                IsEnabled = false,
                ParentElement = commitmentPositionValueColColumn,
                HelpText = tooltipWrapperVar,
                Title = tooltipWrapperVar,
                AddAttributes =
                {
                    [new StringValueWrapper("style")] = new StringValueWrapper(@"float: right;"),
                }
            };
            commitmentPositionValueVar.Value = commitmentPositionGridItem.Value.CurrentValue;

            // The minimum bound is copied only when the node exists and its MinValue holds a
            // value, so the box keeps its own default otherwise.
            if (commitmentPositionGridItem.Value.CurrentValue != null && commitmentPositionGridItem.Value.CurrentValue.MinValue != null && commitmentPositionGridItem.Value.CurrentValue.MinValue.HasValue)
            {
                commitmentPositionValueVar.MinValue = commitmentPositionGridItem.Value.CurrentValue.MinValue;
            }
            // Same rule as the minimum: a missing or empty MaxValue leaves the box's maximum
            // untouched.
            if (commitmentPositionGridItem.Value.CurrentValue != null && commitmentPositionGridItem.Value.CurrentValue.MaxValue != null && commitmentPositionGridItem.Value.CurrentValue.MaxValue.HasValue)
            {
                commitmentPositionValueVar.MaxValue = commitmentPositionGridItem.Value.CurrentValue.MaxValue;
            }
            // The currency comes from the model's current currency code, so every row of the grid
            // shows the same currency.
            commitmentPositionValueVar.CurrencyCode = Model.CurrentCurrencyCode;

            // Only an enabled node gets an identifier, and its Name matches the box's Name, which
            // ties the model node to this rendered element.
            if (commitmentPositionGridItem.HasValue && commitmentPositionGridItem.Value.CurrentValue != null && commitmentPositionGridItem.Value.CurrentValue.IsEnabled)
            {
                MVCViewElementNodeIdentifier commitmentPositionValueNodeIdentifierVar = new MVCViewElementNodeIdentifier(commitmentPositionGridItem.Value.CurrentValue)
                {
                    Name = string.Format("cbxCommitmentPositionValue_{0}_{1}", rowIdxBudgetCommitmentSettingsGrid, rowIdxCommitmentPositionGrid)
                };
                commitmentPositionGridItem.Value.CurrentValue.NodeId = commitmentPositionValueNodeIdentifierVar;
            }
            return commitmentPositionValueVar;
        }

        /// <summary>
        /// Returns a span showing the position's year; its text is the Year node when the row item
        /// and its year both have values, and null otherwise.
        /// </summary>
        public virtual MVCViewSpan InitializeCommitmentPositionYearElement(MVCViewElement commitmentPositionYearColColumn, SIIFCommitmentPositionModelValueNode commitmentPositionGridItem,
            int rowIdxCommitmentPositionGrid, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            MVCViewSpan commitmentPositionYearVar = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("spnCommitmentPositionYear_{0}_{1}", rowIdxBudgetCommitmentSettingsGrid, rowIdxCommitmentPositionGrid),
                ValueNode = () => commitmentPositionGridItem.Value.Year,
                ParentElement = commitmentPositionYearColColumn,
                Text = (commitmentPositionGridItem.HasValue && commitmentPositionGridItem.Value.Year.HasValue ? commitmentPositionGridItem.Value.Year : null)
            };

            // Runs only when the span's text is a format wrapper, turning each format value into a
            // sentence part with an empty label and storing them as JSON in data-sentencevalues.
            if (commitmentPositionYearVar.Text is StringFormatValueWrapper commitmentPositionYearFormatWrapper)
            {
                List<object> commitmentPositionYearSentenceParts = new List<object>();
                foreach (IValueWrapper<string> sentenceValue in commitmentPositionYearFormatWrapper.Values)
                {
                    // A value with no content becomes an empty string; for example, two values
                    // where only the first holds "2024" yield the parts ("", "2024") and ("", "").
                    commitmentPositionYearSentenceParts.Add(new SentenceConstruction.SentenceLabelPart<string, string>(string.Empty, sentenceValue.HasValue ? sentenceValue.Value : string.Empty));
                }
                commitmentPositionYearVar.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(commitmentPositionYearSentenceParts);
            }

            // Mirrors the value cell: an enabled Year node receives an identifier named after the
            // span's id.
            if (commitmentPositionGridItem.HasValue && commitmentPositionGridItem.Value.Year != null && commitmentPositionGridItem.Value.Year.IsEnabled)
            {
                MVCViewElementNodeIdentifier commitmentPositionYearNodeIdentifierVar = new MVCViewElementNodeIdentifier(commitmentPositionGridItem.Value.Year)
                {
                    Name = string.Format("spnCommitmentPositionYear_{0}_{1}", rowIdxBudgetCommitmentSettingsGrid, rowIdxCommitmentPositionGrid)
                };
                commitmentPositionGridItem.Value.Year.NodeId = commitmentPositionYearNodeIdentifierVar;
            }
            return commitmentPositionYearVar;
        }
    }
}
