/*
 * Builds the per-row view elements of the budget commitment settings grid on the sales contract
 * edit screen. One method makes a read-only currency box for an item's value to release. Another
 * makes a dash placeholder span, and a third makes a table wrapping a repeater for the item's
 * first commitment positions. Each takes the parent column element, the row's item node and the
 * row index, and suffixes element ids with that index so rows in the grid stay distinct.
 * Visibility is given as delegates, so it is evaluated from the item when queried rather than
 * fixed when the element is built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ContractsManagement.Services.Contracts;
    using System.Web.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Views;
    
    
    /// <summary>
    /// Class for general functionality for the .cshtml controllers by the corresponding views and view models
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        
        
        #region Element Initialization
        /// <summary>
        /// Returns a disabled currency box bound to the row item's value to release, parented to
        /// the given column; for row 3 its id and name are both
        /// "cbxCommitmentSIIFIntegrationValueToReleaseBalance_3".
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeCommitmentSIIFIntegrationValueToReleaseBalanceElement(MVCViewElement commitmentValueToReleaseColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            // Help text and title are empty wrappers, so the box shows no tooltip or caption text
            // of its own.
            StringValueWrapper cbxCommitmentSIIFIntegrationValueToReleaseBalanceExpressionHelpText = new StringValueWrapper("");
            StringValueWrapper cbxCommitmentSIIFIntegrationValueToReleaseBalanceExpressionTitle = new StringValueWrapper("");
            MvcViewCurrencyBox cbxCommitmentSIIFIntegrationValueToReleaseBalance = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxCommitmentSIIFIntegrationValueToReleaseBalance@");
            cbxCommitmentSIIFIntegrationValueToReleaseBalance.Controller = this;
            cbxCommitmentSIIFIntegrationValueToReleaseBalance.Id = string.Format("cbxCommitmentSIIFIntegrationValueToReleaseBalance_{0}", rowIdxBudgetCommitmentSettingsGrid);
            cbxCommitmentSIIFIntegrationValueToReleaseBalance.Name = string.Format("cbxCommitmentSIIFIntegrationValueToReleaseBalance_{0}", rowIdxBudgetCommitmentSettingsGrid);
            // The value node is read through a lambda, so the element sees whatever the item holds
            // when it is rendered, not a copy taken now.
            cbxCommitmentSIIFIntegrationValueToReleaseBalance.ValueNode = () =>
            {
                return item.Value.ValueToRelease;
            }
            ;
            // Hidden when the item has no value to release, so rows without one show an empty cell
            // instead of a blank box.
            cbxCommitmentSIIFIntegrationValueToReleaseBalance.IsVisible = new DelegateValueWrapper<bool?>( () =>
            {
                return item.Value.ValueToRelease != null && item.Value.ValueToRelease.HasValue;
            }
            );
            // Always read-only here; the balance is shown, not edited, in this grid.
            cbxCommitmentSIIFIntegrationValueToReleaseBalance.IsEnabled = false;
            cbxCommitmentSIIFIntegrationValueToReleaseBalance.ParentElement = commitmentValueToReleaseColColumn;
            cbxCommitmentSIIFIntegrationValueToReleaseBalance.HelpText = cbxCommitmentSIIFIntegrationValueToReleaseBalanceExpressionHelpText;
            cbxCommitmentSIIFIntegrationValueToReleaseBalance.Title = cbxCommitmentSIIFIntegrationValueToReleaseBalanceExpressionTitle;
            MvcViewCurrencyBox cbxCommitmentSIIFIntegrationValueToReleaseBalanceResult = cbxCommitmentSIIFIntegrationValueToReleaseBalance;
            // Inline style right-aligns the amount within its column cell.
            cbxCommitmentSIIFIntegrationValueToReleaseBalanceResult.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float: right;");
            // Unlike the lambda above, this assigns the value once at build time.
            cbxCommitmentSIIFIntegrationValueToReleaseBalanceResult.Value = item.Value.ValueToRelease;

            // Bounds are copied only when present on the node; otherwise the box keeps whatever
            // limits it starts with.
            if (item.Value.ValueToRelease != null && item.Value.ValueToRelease.MinValue != null && item.Value.ValueToRelease.MinValue.HasValue)
            {
                cbxCommitmentSIIFIntegrationValueToReleaseBalanceResult.MinValue = item.Value.ValueToRelease.MinValue;
            }
            if (item.Value.ValueToRelease != null && item.Value.ValueToRelease.MaxValue != null && item.Value.ValueToRelease.MaxValue.HasValue)
            {
                cbxCommitmentSIIFIntegrationValueToReleaseBalanceResult.MaxValue = item.Value.ValueToRelease.MaxValue;
            }
            // The currency comes from the current contract, not from the item, so every row in the
            // grid shows the contract's currency.
            cbxCommitmentSIIFIntegrationValueToReleaseBalanceResult.CurrencyCode = Model.CurrentContract.Value.SalesContractCurrencyCode;

            // The node identifier is attached only for an item that has a value and whose value to
            // release is enabled; other nodes are left without a link back to this element.
            if (item.HasValue && item.Value.ValueToRelease != null && item.Value.ValueToRelease.IsEnabled)
            {
                MVCViewElementNodeIdentifier cbxCommitmentSIIFIntegrationValueToReleaseBalanceIdentifier = new MVCViewElementNodeIdentifier(item.Value.ValueToRelease);
                cbxCommitmentSIIFIntegrationValueToReleaseBalanceIdentifier.Name = string.Format("cbxCommitmentSIIFIntegrationValueToReleaseBalance_{0}", rowIdxBudgetCommitmentSettingsGrid);

                // Storing the identifier on the value node ties the node to the element by the
                // same row-suffixed name used above.
                item.Value.ValueToRelease.NodeId = cbxCommitmentSIIFIntegrationValueToReleaseBalanceIdentifier;
            }
            return cbxCommitmentSIIFIntegrationValueToReleaseBalanceResult;
        }

        /// <summary>
        /// Returns a span showing "-" in the position code column for rows that have no commitment
        /// positions to list.
        /// </summary>
        public virtual MVCViewSpan InitializeCommitmentPositionCodeNullElement(MVCViewElement commitmentPositionCodeColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            // Help text, title and text are all a single dash.
            StringValueWrapper spnCommitmentPositionCodeNullExpressionHelpText = new StringValueWrapper("-");
            StringValueWrapper spnCommitmentPositionCodeNullExpressionTitle = new StringValueWrapper("-");
            StringValueWrapper spnCommitmentPositionCodeNullExpressionText = new StringValueWrapper("-");
            MVCViewSpan spnCommitmentPositionCodeNull = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnCommitmentPositionCodeNull@");
            spnCommitmentPositionCodeNull.Controller = this;
            spnCommitmentPositionCodeNull.Id = string.Format("spnCommitmentPositionCodeNull_{0}", rowIdxBudgetCommitmentSettingsGrid);
            spnCommitmentPositionCodeNull.IsVisible = new DelegateValueWrapper<bool?>( () =>
            {
                // The exact negation of the table's condition below: shown when the positions node
                // is missing, empty-valued, or has zero children, so for one item state either the
                // dash or the table is visible, never both.
                return item.Value.FirstCommitmentPositions == null || !item.Value.FirstCommitmentPositions.HasValue || !(item.Value.FirstCommitmentPositions.Value.ChildNodesCount > 0);
            }
            );
            spnCommitmentPositionCodeNull.ParentElement = commitmentPositionCodeColColumn;
            spnCommitmentPositionCodeNull.HelpText = spnCommitmentPositionCodeNullExpressionHelpText;
            spnCommitmentPositionCodeNull.Title = spnCommitmentPositionCodeNullExpressionTitle;
            spnCommitmentPositionCodeNull.Text = spnCommitmentPositionCodeNullExpressionText;
            MVCViewSpan spnCommitmentPositionCodeNullResult = spnCommitmentPositionCodeNull;
            // Runs only when the text is a format wrapper; it then exposes the format values to
            // the client through a data attribute.
            if (spnCommitmentPositionCodeNullResult.Text is StringFormatValueWrapper)
            {
                List<object> spnCommitmentPositionCodeNullResultTextVariables = new List<object>();
                StringFormatValueWrapper spnCommitmentPositionCodeNullResultTextStringFormatValueWrapper = spnCommitmentPositionCodeNullResult.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> textVariable in spnCommitmentPositionCodeNullResultTextStringFormatValueWrapper.Values)
                {
                    // Each value becomes an entry with an empty key and its text, or an empty
                    // string when absent; values "A" and absent give
                    // [{key:"",value:"A"},{key:"",value:""}].
                    spnCommitmentPositionCodeNullResultTextVariables.Add(new
                    {
                        key = string.Empty,
                        value = textVariable.HasValue ? textVariable.Value : string.Empty
                    });
                }
                spnCommitmentPositionCodeNullResult.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnCommitmentPositionCodeNullResultTextVariables);
            }
            return spnCommitmentPositionCodeNullResult;
        }

        /// <summary>
        /// Returns the table that lists the row item's commitment position codes, parented to the
        /// same column as the dash span.
        /// </summary>
        public virtual MVCViewTable InitializeCommitmentPositionCodeTableElement(MVCViewElement commitmentPositionCodeColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            MVCViewTable tblCommitmentPositionCodeTable = new MVCViewTable();
            tblCommitmentPositionCodeTable.Controller = this;
            tblCommitmentPositionCodeTable.Id = string.Format("tblCommitmentPositionCodeTable_{0}", rowIdxBudgetCommitmentSettingsGrid);
            tblCommitmentPositionCodeTable.IsVisible = new DelegateValueWrapper<bool?>( () =>
            {
                // Visible only when the positions node exists, has a value and has at least one
                // child, which is when the dash span is hidden.
                return item.Value.FirstCommitmentPositions != null && item.Value.FirstCommitmentPositions.HasValue && item.Value.FirstCommitmentPositions.Value.ChildNodesCount > 0;
            }
            );
            tblCommitmentPositionCodeTable.ParentElement = commitmentPositionCodeColColumn;
            MVCViewTable tblCommitmentPositionCodeTableResult = tblCommitmentPositionCodeTable;
            // The child collection is created fresh so the repeater becomes the table's only
            // child.
            tblCommitmentPositionCodeTableResult.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The repeater is built with this table as its parent and the same item and row index,
            // so its elements share the row's id suffix.
            MVCViewRepeater commitmentPositionCodeRepeaterElement = InitializeCommitmentPositionCodeRepeaterElement(tblCommitmentPositionCodeTableResult, item, rowIdxBudgetCommitmentSettingsGrid);
            tblCommitmentPositionCodeTableResult.ChildElements.Add(commitmentPositionCodeRepeaterElement);
            return tblCommitmentPositionCodeTableResult;
        }
        #endregion
    }
}
