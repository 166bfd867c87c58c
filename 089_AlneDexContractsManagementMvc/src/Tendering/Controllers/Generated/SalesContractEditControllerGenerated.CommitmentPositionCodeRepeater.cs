using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.Security.Principal;
using AlneDex.DataSheetManager;
using System.Linq;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.Common;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.BLTemplate.Mvc.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated controller for view SalesContractEdit.cshtml.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region Event Handlers
        #region rptCommitmentPositionCodeRepeater

        /// <summary>
        /// Creates the <see cref="MVCViewRepeater"/>  element using provided item and data.
        /// </summary>
        /// <param name="parent">The parent element.</param>
        /// <param name="item">The item data.</param>
        /// <param name="rowIdxBudgetCommitmentSettingsGrid">The row index (if any) of the parent repeater/table.</param>
        /// <returns>Returns initialized <see cref="MVCViewRepeater"/>.</returns>
        public virtual MVCViewRepeater InitializeCommitmentPositionCodeRepeaterElement(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            // The repeater Id carries only the outer grid row index because there is one repeater
            // per budget commitment row; for grid row 3 the Id is
            // "rptCommitmentPositionCodeRepeater_3".
            MVCViewRepeater rptCommitmentPositionCodeRepeater = new MVCViewRepeater()
            {
                Controller = this,
                /// <summary>
                /// Gets the CommitmentPositionCodeRepeater ViewElement's Id.
                /// </summary>
                /// <value>
                /// Id of the CommitmentPositionCodeRepeater element.
                /// </value>
                /// <remarks>
                /// This property is not used when assigning identifiers for the generated elements.
                /// </remarks>
                Id = string.Format(@"rptCommitmentPositionCodeRepeater_{0}", rowIdxBudgetCommitmentSettingsGrid),
                ValueNode =  () => item.Value.FirstCommitmentPositions, //SIIFCommitmentIntegrationItemModel.FirstCommitmentPositions,
                /// <summary>
                /// Sets the parent element.
                /// </summary>
                ParentElement = parent,
            };
            // One repeater row is built per entry of FirstCommitmentPositions; the lambda receives
            // the inner row index and that entry, while the outer item and grid row index are
            // captured so every nested element can embed both indices in its Id.
            IMVCViewRepeaterElementsCreator rptCommitmentPositionCodeRepeaterItemsCreator = new MVCViewRepeaterValueNodeElementsCreator<StringValuePairModelValueNode, StringValuePairModel>(item.Value.FirstCommitmentPositions, (int rowIdxCommitmentPositionCodeRepeater, StringValuePairModelValueNode commitmentPositionCodeRepeaterItem) =>
            {
                // Create a list of elements for every data item in row 1.

                MVCViewRepeaterElement element = new MVCViewRepeaterElement(rptCommitmentPositionCodeRepeater, rowIdxCommitmentPositionCodeRepeater)
                {
                    Controller = this,
                };
                // Each repeater element holds a single item wrapping one table row, so every
                // position code renders as its own row.
                MVCViewRepeaterElementItem item_tr1 = new MVCViewRepeaterElementItem(element)
                {
                    ParentElement = element,
                };
                element.Items.Add(item_tr1);
                // Both the inner and outer indices are passed down so the row, cell and span Ids
                // stay unique across every grid row and position.
                MVCViewTableRow tr_1 = InitializeCommitmentPositionCodeRowElement(item_tr1, commitmentPositionCodeRepeaterItem, rowIdxCommitmentPositionCodeRepeater, item, rowIdxBudgetCommitmentSettingsGrid);
                item_tr1.Elements.Add(tr_1);
                return element;
            });
            // The creator must be assigned before the repeater renders; without it no rows would
            // be produced for the position codes.
            rptCommitmentPositionCodeRepeater.ElementCreator = rptCommitmentPositionCodeRepeaterItemsCreator;

            // The node identifier is attached only when the item has a value, the position list
            // exists and is enabled; a disabled or missing list keeps whatever NodeId it had, and
            // the repeater is still returned so the page layout does not change.
            if (item.HasValue && item.Value.FirstCommitmentPositions != null && item.Value.FirstCommitmentPositions.IsEnabled)
            {
                var idf1 = new MVCViewElementNodeIdentifier(item.Value.FirstCommitmentPositions);
                // The identifier name repeats the element Id pattern, so for grid row 2 both read
                // "rptCommitmentPositionCode_2", keeping the bound node and the rendered element
                // paired by name.
                idf1.Name = string.Format(@"rptCommitmentPositionCodeRepeater_{0}", rowIdxBudgetCommitmentSettingsGrid);
                item.Value.FirstCommitmentPositions.NodeId = idf1;

            }
            return rptCommitmentPositionCodeRepeater;
        }


        /// <summary>
        /// Creates the Tr_1 from the repeater <see cref="MVCViewTableRow"/>  element using provided item and data.
        /// </summary>
        /// <param name="parent">The parent element.</param>
        /// <param name="commitmentPositionCodeRepeaterItem">The CommitmentPositionCodeRepeater item data.</param>
        /// <param name="rowIdxCommitmentPositionCodeRepeater">The CommitmentPositionCodeRepeater row index (if any) of the parent repeater/table.</param>
        /// <param name="item">The item data.</param>
        /// <param name="rowIdxBudgetCommitmentSettingsGrid">The row index (if any) of the parent repeater/table.</param>
        /// <returns>Returns initialized <see cref="MVCViewTableRow"/>.</returns>
        /// <remarks>
        /// Generation of identification definitions for the nodes bound to this element is not provided.
        /// </remarks>
        public virtual MVCViewTableRow InitializeCommitmentPositionCodeRowElement(MVCViewElement parent, StringValuePairModelValueNode commitmentPositionCodeRepeaterItem, int rowIdxCommitmentPositionCodeRepeater, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            MVCViewTableRow tr_1 = new MVCViewTableRow()
            {
                Controller = this,
                /// <summary>
                /// Gets the Tr_1 ViewElement's Id.
                /// </summary>
                /// <value>
                /// Id of the Tr_1 element.
                /// </value>
                /// <remarks>
                /// This property is not used when assigning identifiers for the generated elements.
                /// </remarks>
                Id = string.Format(@"trCommitmentPositionCodeRow_{0}_{1}", rowIdxBudgetCommitmentSettingsGrid, rowIdxCommitmentPositionCodeRepeater),
                /// <summary>
                /// Sets the parent element.
                /// </summary>
                ParentElement = parent,
            };
            // The cell collection is created here before any cell is added; adding to it while it
            // is unset would fail.
            tr_1.Cells = new MVCViewTableCellCollection();

            MVCViewTableCell tr_1Cell1 = InitializeCommitmentPositionCodeCellElement(tr_1, commitmentPositionCodeRepeaterItem, rowIdxCommitmentPositionCodeRepeater, item, rowIdxBudgetCommitmentSettingsGrid);
            tr_1.Cells.Add(tr_1Cell1);
            return tr_1;
        }


        /// <summary>
        /// Creates the Tr_1Cell1 from the repeater <see cref="MVCViewTableCell"/>  element using provided item and data.
        /// </summary>
        /// <param name="parent">The parent element.</param>
        /// <param name="commitmentPositionCodeRepeaterItem">The CommitmentPositionCodeRepeater item data.</param>
        /// <param name="rowIdxCommitmentPositionCodeRepeater">The CommitmentPositionCodeRepeater row index (if any) of the parent repeater/table.</param>
        /// <param name="item">The item data.</param>
        /// <param name="rowIdxBudgetCommitmentSettingsGrid">The row index (if any) of the parent repeater/table.</param>
        /// <returns>Returns initialized <see cref="MVCViewTableCell"/>.</returns>
        /// <remarks>
        /// Generation of identification definitions for the nodes bound to this element is not provided.
        /// </remarks>
        public virtual MVCViewTableCell InitializeCommitmentPositionCodeCellElement(MVCViewElement parent, StringValuePairModelValueNode commitmentPositionCodeRepeaterItem, int rowIdxCommitmentPositionCodeRepeater, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            MVCViewTableCell tr_1Cell1 = new MVCViewTableCell()
            {
                Controller = this,
                /// <summary>
                /// Gets the Tr_1Cell1 ViewElement's Id.
                /// </summary>
                /// <value>
                /// Id of the Tr_1Cell1 element.
                /// </value>
                /// <remarks>
                /// This property is not used when assigning identifiers for the generated elements.
                /// </remarks>
                Id = string.Format(@"tdCommitmentPositionCodeCell_{0}_{1}", rowIdxBudgetCommitmentSettingsGrid, rowIdxCommitmentPositionCodeRepeater),
                /// <summary>
                /// Sets the parent element.
                /// </summary>
                ParentElement = parent,
            };
            // The top border is made transparent so the stacked position-code rows inside one grid
            // cell read as a single list rather than separate boxed rows.
            tr_1Cell1.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("border-top: transparent;");
            tr_1Cell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            /// <summary>
            /// Gets the SpnCommitmentPositionCode ViewElement's Id.
            /// </summary>
            /// <value>
            /// Id of the SpnCommitmentPositionCode element.
            /// </value>
            /// <remarks>
            /// This property is not used when assigning identifiers for the generated elements.
            /// </remarks>
            var spnCommitmentPositionCode = InitializeCommitmentPositionCodeElement(tr_1Cell1, commitmentPositionCodeRepeaterItem, rowIdxCommitmentPositionCodeRepeater, item, rowIdxBudgetCommitmentSettingsGrid);
            tr_1Cell1.ChildElements.Add(spnCommitmentPositionCode);
            return tr_1Cell1;
        }


        /// <summary>
        /// Creates the <see cref="MVCViewSpan"/>  element using provided item and data.
        /// </summary>
        /// <param name="parent">The parent element.</param>
        /// <param name="commitmentPositionCodeRepeaterItem">The CommitmentPositionCodeRepeater item data.</param>
        /// <param name="rowIdxCommitmentPositionCodeRepeater">The CommitmentPositionCodeRepeater row index (if any) of the parent repeater/table.</param>
        /// <param name="item">The item data.</param>
        /// <param name="rowIdxBudgetCommitmentSettingsGrid">The row index (if any) of the parent repeater/table.</param>
        /// <returns>Returns initialized <see cref="MVCViewSpan"/>.</returns>
        public virtual MVCViewSpan InitializeCommitmentPositionCodeElement(MVCViewElement parent, StringValuePairModelValueNode commitmentPositionCodeRepeaterItem, int rowIdxCommitmentPositionCodeRepeater, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            MVCViewSpan spnCommitmentPositionCode = new MVCViewSpan()
            {
                Controller = this,
                /// <summary>
                /// Gets the SpnCommitmentPositionCode ViewElement's Id.
                /// </summary>
                /// <value>
                /// Id of the SpnCommitmentPositionCode element.
                /// </value>
                /// <remarks>
                /// This property is not used when assigning identifiers for the generated elements.
                /// </remarks>
                Id = string.Format(@"spnCommitmentPositionCode_{0}_{1}", rowIdxBudgetCommitmentSettingsGrid, rowIdxCommitmentPositionCodeRepeater),
                ValueNode =  () => commitmentPositionCodeRepeaterItem.Value.Value, //StringValuePairModel.Value,
                /// <summary>
                /// Sets the parent element.
                /// </summary>
                ParentElement = parent,
            };
            // Text falls back to null when the entry or its value is empty, so an empty position
            // shows no text instead of failing on a missing value.
            spnCommitmentPositionCode.Text = ((commitmentPositionCodeRepeaterItem.HasValue && commitmentPositionCodeRepeaterItem.Value.Value.HasValue) ? commitmentPositionCodeRepeaterItem.Value.Value : null);
            // When the text is a format wrapper, its argument values are written into a data
            // attribute so the client side can work with the formatted pieces; a missing argument
            // is written as an empty string, and SUUID is always empty.
            var spnCommitmentPositionCodeTextAsFormat = spnCommitmentPositionCode.Text as StringFormatValueWrapper;
            if (spnCommitmentPositionCodeTextAsFormat != null)
            {
                var sentenceValues = new List<object>();
                var textExpression = spnCommitmentPositionCode.Text as StringFormatValueWrapper;
                foreach (var textExpressionValue in textExpression.Values)
                {
                    sentenceValues.Add(new { SUUID = string.Empty, UT_Value = textExpressionValue.HasValue ? textExpressionValue.Value : string.Empty});
                }
                spnCommitmentPositionCode.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The span's node identifier uses the same
            // "spnCommitmentPositionCode_{grid}_{position}" name as its Id, for example
            // "spnCommitmentPositionCode_0_2", and is set only when the value node exists and is
            // enabled.
            if (commitmentPositionCodeRepeaterItem.HasValue && commitmentPositionCodeRepeaterItem.Value.Value != null && commitmentPositionCodeRepeaterItem.Value.Value.IsEnabled)
            {
                var idf1 = new MVCViewElementNodeIdentifier(commitmentPositionCodeRepeaterItem.Value.Value);
                idf1.Name = string.Format(@"spnCommitmentPositionCode_{0}_{1}", rowIdxBudgetCommitmentSettingsGrid, rowIdxCommitmentPositionCodeRepeater);
                commitmentPositionCodeRepeaterItem.Value.Value.NodeId = idf1;

            }
            return spnCommitmentPositionCode;
        }

        #endregion
        #region lnkSIIFExecutionView

        /// <summary>
        /// Creates the <see cref="MVCViewLink"/>  element using provided item and data.
        /// </summary>
        /// <param name="sIIFExecutionColColumn">The SIIFExecutionColColumn.</param>
        /// <param name="item">The item data.</param>
        /// <param name="rowIdxBudgetCommitmentSettingsGrid">The row index (if any) of the parent repeater/table.</param>
        /// <returns>Returns initialized <see cref="MVCViewLink"/>.</returns>
        public virtual MVCViewLink InitializeSIIFExecutionViewElement(MVCViewElement sIIFExecutionColColumn, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            // One wrapper instance supplies help text, title and text, so all three always show
            // the same "View" label.
            var viewTextExpr = new StringValueWrapper("View");
            // The string passed to the constructor is fixed and does not depend on the row; only
            // the Id varies per grid row.
            MVCViewLink sIIFExecutionViewElement = new MVCViewLink(@"ContractsManagement.Tendering.SalesContractEdit.lnkSIIFExecutionView@")
            {
                Controller = this,
                /// <summary>
                /// Gets the SIIFExecutionView ViewElement's Id.
                /// </summary>
                /// <value>
                /// Id of the SIIFExecutionView element.
                /// </value>
                /// <remarks>
                /// This property is not used when assigning identifiers for the generated elements.
                /// </remarks>
                Id = string.Format(@"lnkSIIFExecutionView_{0}", rowIdxBudgetCommitmentSettingsGrid),
                /// <summary>
                /// Sets the parent element.
                /// </summary>
                ParentElement = sIIFExecutionColColumn,
                HelpText = viewTextExpr,
                Title = viewTextExpr,
                Text = viewTextExpr,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
            };
            // The text here is a plain wrapper built from a literal, so this branch only takes
            // effect when the text is a format wrapper; it follows the same data attribute rule as
            // the position code span.
            var sIIFExecutionViewElementTextAsFormat = sIIFExecutionViewElement.Text as StringFormatValueWrapper;
            if (sIIFExecutionViewElementTextAsFormat != null)
            {
                var sentenceValues = new List<object>();
                var textExpression = sIIFExecutionViewElement.Text as StringFormatValueWrapper;
                foreach (var textExpressionValue in textExpression.Values)
                {
                    sentenceValues.Add(new { SUUID = string.Empty, UT_Value = textExpressionValue.HasValue ? textExpressionValue.Value : string.Empty});
                }
                sIIFExecutionViewElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return sIIFExecutionViewElement;
        }

        #endregion
        #endregion Event Handlers
    }
}
