/*
 * Builds the view elements for one commitment item in each row of the budget commitment settings
 * grid on the procurement contract edit screen. Each method takes the parent column element, the
 * item node and the row index. It attaches the new element to that parent and suffixes its ids
 * with the row index, so each grid row gets distinct ids. The currency box shows the item's value
 * to release as read-only. The span and the table share one column and have visibility predicates
 * that are exact negations of each other, so only one of them shows, and the table gets its rows
 * from the repeater initializer.
 */
#region Using Directives

using System.Collections.Generic;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {




        /// <summary>
        /// Creates the read-only currency box for the item's value to release. Its visibility,
        /// value and bounds come from the item node, and its currency code comes from the current
        /// contract.
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeCommitmentSIIFIntegrationValueToReleaseBalanceElement(MVCViewElement commitmentValueToReleaseColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {

            // create string wrapper for placeholder, title and help output value
            var placeholderTitleHelpOutput = new StringValueWrapper(@"");

            // create element
            MvcViewCurrencyBox cbxCommitmentSIIFIntegrationValueToReleaseBalance;
            {
                var withBlock = new MvcViewCurrencyBox(@"ContractsManagement.Tendering.ProcurementContractEdit.cbxCommitmentSIIFIntegrationValueToReleaseBalance@");

                // set element properties
                withBlock.Controller = this;
                // For row index 3, both Id and Name become
                // "cbxCommitmentSIIFIntegrationValueToReleaseBalance_3". The same name is given to
                // the node identifier further down.
                withBlock.Id = string.Format(@"cbxCommitmentSIIFIntegrationValueToReleaseBalance_{0}", rowIdxBudgetCommitmentSettingsGrid);
                withBlock.Name = string.Format(@"cbxCommitmentSIIFIntegrationValueToReleaseBalance_{0}", rowIdxBudgetCommitmentSettingsGrid);
                withBlock.ValueNode = () => item.Value.ValueToRelease;
                // Visibility is a delegate, so it is read when the element asks for it rather than
                // fixed here. The box is hidden while the item has no value to release.
                withBlock.IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.ValueToRelease != null && item.Value.ValueToRelease.HasValue);
                // The box is disabled whatever the node's own IsEnabled flag says. That flag only
                // decides whether the node identifier is attached below.
                withBlock.IsEnabled = false;
                withBlock.ParentElement = commitmentValueToReleaseColColumn;

                // placeholder, title and help output values
                withBlock.HelpText = placeholderTitleHelpOutput;
                withBlock.Title = placeholderTitleHelpOutput;
                cbxCommitmentSIIFIntegrationValueToReleaseBalance = withBlock;
            }


            // inline style
            cbxCommitmentSIIFIntegrationValueToReleaseBalance.AddAttributes[new StringValueWrapper(@"style")] = new StringValueWrapper(@"float: right;");
            cbxCommitmentSIIFIntegrationValueToReleaseBalance.Value = item.Value.ValueToRelease;
            // The minimum and maximum are copied only when the node carries them; otherwise the
            // box keeps its own defaults.
            if (item.Value.ValueToRelease != null && item.Value.ValueToRelease.MinValue != null && item.Value.ValueToRelease.MinValue.HasValue)
            {
                cbxCommitmentSIIFIntegrationValueToReleaseBalance.MinValue = item.Value.ValueToRelease.MinValue;
            }

            if (item.Value.ValueToRelease != null && item.Value.ValueToRelease.MaxValue != null && item.Value.ValueToRelease.MaxValue.HasValue)
            {
                cbxCommitmentSIIFIntegrationValueToReleaseBalance.MaxValue = item.Value.ValueToRelease.MaxValue;
            }


            // currency code
            cbxCommitmentSIIFIntegrationValueToReleaseBalance.CurrencyCode = Model.CurrentContract.Value.ProcurementContractCurrencyCode;
            // When the item has a value and its value-to-release node is enabled, the node gets an
            // identifier whose Name equals the box's Name. This links the model node to this row's
            // input.
            if (item.HasValue && !ReferenceEquals(item.Value.ValueToRelease, null) && item.Value.ValueToRelease.IsEnabled)
            {
                var enableElementIdentifier = new MVCViewElementNodeIdentifier(item.Value.ValueToRelease);
                enableElementIdentifier.Name = string.Format(@"cbxCommitmentSIIFIntegrationValueToReleaseBalance_{0}", rowIdxBudgetCommitmentSettingsGrid);
                item.Value.ValueToRelease.NodeId = enableElementIdentifier;
            }


            return cbxCommitmentSIIFIntegrationValueToReleaseBalance;
        }
        /// <summary>
        /// Creates the span that shows "-" in the position codes column when the item has no first
        /// commitment positions.
        /// </summary>
        public virtual MVCViewSpan InitializeCommitmentPositionCodeNullElement(MVCViewElement commitmentPositionCodesColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {

            // create string wrapper for placeholder, title and help output value
            var placeholderTitleHelpOutput = new StringValueWrapper(@"-");

            // create element
            MVCViewSpan spnCommitmentPositionCodeNull;
            {
                var withBlock = new MVCViewSpan(@"ContractsManagement.Tendering.ProcurementContractEdit.spnCommitmentPositionCodeNull@");

                // set element properties
                withBlock.Controller = this;
                withBlock.Id = string.Format(@"spnCommitmentPositionCodeNull_{0}", rowIdxBudgetCommitmentSettingsGrid);
                // The span is visible when the positions node is null, has no value, or has no
                // children. This is the exact negation of the table's predicate. For example, a
                // child count of 0 shows the span, and a count of 2 shows the table instead.
                withBlock.IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.FirstCommitmentPositions == null || (!item.Value.FirstCommitmentPositions.HasValue || item.Value.FirstCommitmentPositions.Value.ChildNodesCount <= 0));
                withBlock.ParentElement = commitmentPositionCodesColColumn;

                // placeholder, title and help output values
                withBlock.HelpText = placeholderTitleHelpOutput;
                withBlock.Title = placeholderTitleHelpOutput;
                // The single "-" wrapper serves as the text, title and help text at once.
                withBlock.Text = placeholderTitleHelpOutput;
                spnCommitmentPositionCodeNull = withBlock;
            }

            // Sentence values are built only from a format wrapper. Each of its values becomes a
            // pair with an empty name and the wrapper's value, or an empty string when the wrapper
            // has none. The list is then serialized into the data-sentencevalues attribute.
            if (spnCommitmentPositionCodeNull.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var formatedValue = spnCommitmentPositionCodeNull.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> valueWrapper in formatedValue.Values)
                {
                    sentenceValues.Add(new
                    {
                        name = string.Empty,
                        value = ((IValueWrapper)valueWrapper).HasValue ? valueWrapper.Value : string.Empty
                    });
                }

                spnCommitmentPositionCodeNull.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }


            return spnCommitmentPositionCodeNull;
        }
        /// <summary>
        /// Creates the table that lists the item's commitment position codes. It is shown only when
        /// the first commitment positions node has a value with at least one child.
        /// </summary>
        public virtual MVCViewTable InitializeCommitmentPositionCodeTableElement(MVCViewElement commitmentPositionCodesColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            MVCViewTable tblCommitmentPositionCodeTable;
            MVCViewRepeater commitmentPositionCodeRepeater;

            // create element
            {
                var withBlock = new MVCViewTable(null);

                // set element properties
                withBlock.Controller = this;
                withBlock.Id = string.Format(@"tblCommitmentPositionCodeTable_{0}", rowIdxBudgetCommitmentSettingsGrid);
                withBlock.IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.FirstCommitmentPositions != null && (item.Value.FirstCommitmentPositions.HasValue && item.Value.FirstCommitmentPositions.Value.ChildNodesCount > 0));
                withBlock.ParentElement = commitmentPositionCodesColColumn;
                tblCommitmentPositionCodeTable = withBlock;
            }


            // A fresh child collection is set before the repeater is created with this table as
            // its parent and added. The table therefore holds only that repeater.
            tblCommitmentPositionCodeTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // create commitment position code repeater
            commitmentPositionCodeRepeater = InitializeCommitmentPositionCodeRepeaterElement(tblCommitmentPositionCodeTable, item, rowIdxBudgetCommitmentSettingsGrid);

            // add element into collection
            tblCommitmentPositionCodeTable.ChildElements.Add(commitmentPositionCodeRepeater);

            return tblCommitmentPositionCodeTable;
        }



    }
}
