/*
 * Builds the view-element tree for one entry of the budget commitment settings grid: a table with
 * class "Form", thirteen children added to it in a fixed sequence, and below the first two of
 * those, their cells, a label and a span. Each Initialize method creates one element, sets its
 * Controller to this controller, gives it an Id built from rowIdxBudgetCommitmentSettingsGrid and
 * stores the parent it was handed. It then calls the initializers of its own children with itself
 * as parent and adds what they return. The item node and the row index are passed unchanged down
 * every call, so one row index yields one matching set of Ids. One row's visibility is a deferred
 * check on Model.CurrentSIIFCommitmentIntegrationItem, not on the item argument.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region Class ProcurementContractEditModel


        #region SIIFCommitmentIntegrationItem SIIFCommitmentIntegrationItem TableElement

        /// <summary>
        /// Entry point for one grid entry; returns a table whose whole subtree is already attached.
        /// Every initializer here is virtual and is called through this, so a derived controller
        /// can override one of them. That changes only that element while the rest of the tree is
        /// still built as below.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable InitializeSIIFCommitmentIntegrationItemSIIFCommitmentIntegrationItemTableElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            // The table is created and configured before any child is built, because each child
            // initializer receives it as its parent and stores that reference.
            var siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
            siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Controller = this;
            // The Id embeds the grid row index so each grid entry gets its own table id; for index
            // 3 it becomes
            // fdsSIIFCommitmentIntegrationItem_3_tblSIIFCommitmentIntegrationItemTable.
            siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Id = string.Format("fdsSIIFCommitmentIntegrationItem_{0}_tblSIIFCommitmentIntegrationItemTable", rowIdxBudgetCommitmentSettingsGrid);
            // The cells further down use the classes Label, Field and Validation inside this Form
            // table.
            siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.CssClass = "Form";
            // Only the back-link to the parent is set here; the table is not added to the parent's
            // children in this method, so the caller must add it, as every caller in this class
            // does for its own children.
            siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ParentElement = parent;
            // A new collection is assigned before the block below adds to it; each Add call relies
            // on it existing.
            siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
           {
                // Children are built and appended one pair of lines at a time. The sequence of
                // these pairs is the order of the table's ChildElements, so moving a pair moves
                // that child. Each child gets this table as parent plus the same item and row
                // index.
                var optionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = InitializeOptionsToSelectRowElement(siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem, item, rowIdxBudgetCommitmentSettingsGrid);
siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ChildElements.Add(optionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem);

                // This row carries its own visibility condition, set in its initializer, so it can
                // be hidden while the neighbouring rows stay in the tree.
                var siifCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = InitializeSIIFCommitmentTypeIntegrationItemCodeRowElement(siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem, item, rowIdxBudgetCommitmentSettingsGrid);
siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ChildElements.Add(siifCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem);

                var relatedBudgetDateRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = InitializeRelatedBudgetDateRowElement(siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem, item, rowIdxBudgetCommitmentSettingsGrid);
siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ChildElements.Add(relatedBudgetDateRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem);

                var relatedBudgetStateRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = InitializeRelatedBudgetStateRowElement(siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem, item, rowIdxBudgetCommitmentSettingsGrid);
siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ChildElements.Add(relatedBudgetStateRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem);

                var siifCommitmentIntegrationItemBalanceRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = InitializeSIIFCommitmentIntegrationItemBalanceRowElement(siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem, item, rowIdxBudgetCommitmentSettingsGrid);
siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ChildElements.Add(siifCommitmentIntegrationItemBalanceRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem);

                var relatedContractRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = InitializeRelatedContractRowElement(siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem, item, rowIdxBudgetCommitmentSettingsGrid);
siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ChildElements.Add(relatedContractRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem);

                var relatedBudgetRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = InitializeRelatedBudgetRowElement(siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem, item, rowIdxBudgetCommitmentSettingsGrid);
siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ChildElements.Add(relatedBudgetRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem);

                var relatedBudgetIntegrationDateRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = InitializeRelatedBudgetIntegrationDateRowElement(siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem, item, rowIdxBudgetCommitmentSettingsGrid);
siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ChildElements.Add(relatedBudgetIntegrationDateRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem);

                var relatedBudgetBalanceRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = InitializeRelatedBudgetBalanceRowElement(siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem, item, rowIdxBudgetCommitmentSettingsGrid);
siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ChildElements.Add(relatedBudgetBalanceRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem);

                var relatedBudgetUsedValueRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = InitializeRelatedBudgetUsedValueRowElement(siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem, item, rowIdxBudgetCommitmentSettingsGrid);
siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ChildElements.Add(relatedBudgetUsedValueRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem);

                var relatedSPGRBudgetRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = InitializeRelatedSPGRBudgetRowElement(siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem, item, rowIdxBudgetCommitmentSettingsGrid);
siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ChildElements.Add(relatedSPGRBudgetRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem);

                var relatedSPGRBudgetUsedValueRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = InitializeRelatedSPGRBudgetUsedValueRowElement(siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem, item, rowIdxBudgetCommitmentSettingsGrid);
siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ChildElements.Add(relatedSPGRBudgetUsedValueRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem);

                // Last child appended; anything added after this pair ends up at the end of
                // ChildElements.
                var valueToReleaseRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = InitializeValueToReleaseRowElement(siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem, item, rowIdxBudgetCommitmentSettingsGrid);
siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ChildElements.Add(valueToReleaseRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem);
            }
            
            // The returned table has every child built and linked, so the caller only has to
            // attach it where it belongs.
            return siifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem;
        }

        #endregion

        #region OptionsToSelectRow TableRowElement

        /// <summary>
        /// Builds the first row of the table: a row with three cells holding, in order, the
        /// commitment type label, a span, and an empty validation cell.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeOptionsToSelectRowElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            var optionsToSelectRowTrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
            optionsToSelectRowTrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Controller = this;
            // Row ids carry only the row index, not the table id; for index 3 this gives
            // trOptionsToSelectRow_3, and the cell ids below extend it with _tdCell1, _tdCell2 and
            // _tdCell3.
            optionsToSelectRowTrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Id = string.Format("trOptionsToSelectRow_{0}", rowIdxBudgetCommitmentSettingsGrid);
            optionsToSelectRowTrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ParentElement = parent;
            
            // Rows keep their children in Cells rather than ChildElements; the collection is
            // assigned before the three Add calls that fill it.
            optionsToSelectRowTrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            {
                // Cells are created with this row as parent and added in the order Cell1, Cell2,
                // Cell3, which is their order in Cells.
                var optionsToSelectRowCell1OptionsToSelectRowTrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = InitializeOptionsToSelectRowCell1Element(optionsToSelectRowTrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem, item, rowIdxBudgetCommitmentSettingsGrid);
optionsToSelectRowTrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Cells.Add(optionsToSelectRowCell1OptionsToSelectRowTrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem);

                var optionsToSelectRowCell2OptionsToSelectRowTrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = InitializeOptionsToSelectRowCell2Element(optionsToSelectRowTrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem, item, rowIdxBudgetCommitmentSettingsGrid);
optionsToSelectRowTrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Cells.Add(optionsToSelectRowCell2OptionsToSelectRowTrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem);

                var optionsToSelectRowCell3OptionsToSelectRowTrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = InitializeOptionsToSelectRowCell3Element(optionsToSelectRowTrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem, item, rowIdxBudgetCommitmentSettingsGrid);
optionsToSelectRowTrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Cells.Add(optionsToSelectRowCell3OptionsToSelectRowTrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem);
            }
            return optionsToSelectRowTrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem;
        }

        #endregion

        #region OptionsToSelectRowCell1 TableCellElement

        /// <summary>
        /// First cell of the options row; it has class Label and holds exactly one child, the
        /// commitment type label.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeOptionsToSelectRowCell1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            var optionsToSelectRowCell1TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            optionsToSelectRowCell1TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Controller = this;
            // For index 3 this yields trOptionsToSelectRow_3_tdCell1, the row's id with the cell
            // suffix.
            optionsToSelectRowCell1TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Id = string.Format("trOptionsToSelectRow_{0}_tdCell1", rowIdxBudgetCommitmentSettingsGrid);
            optionsToSelectRowCell1TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.CssClass = "Label";
            optionsToSelectRowCell1TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ParentElement = parent;
            // The cell gets a new child collection before the label is added, as every cell with
            // content here does.
            optionsToSelectRowCell1TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
           {
                // The label receives this cell as its parent, so its ParentElement matches the
                // collection it is added to below.
                var commitmentTypeLabelOptionsToSelectRowCell1TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = InitializeCommitmentTypeLabelElement(optionsToSelectRowCell1TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem, item, rowIdxBudgetCommitmentSettingsGrid);
optionsToSelectRowCell1TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ChildElements.Add(commitmentTypeLabelOptionsToSelectRowCell1TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem);
            }
            
            return optionsToSelectRowCell1TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem;
        }

        #endregion

        #region CommitmentTypeLabel LabelElement

        /// <summary>
        /// Builds the caption for the commitment type question. The element is created with a fixed
        /// key string, while its displayed text, title and help text come from a separate literal.
        /// If that text is a format wrapper, its arguments are also exported as a JSON attribute.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeCommitmentTypeLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            // One wrapper around the literal is created once and reused for help text, title and
            // text below.
            var commitmentTypeLabelText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Commitment Type?");
            // The constructor receives a key string; the visible text is not taken from it here
            // but assigned through Text further down.
            var commitmentTypeLabelLblCommitmentTypeLabelOptionsToSelectRowCell1TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblCommitmentTypeLabel@");
            commitmentTypeLabelLblCommitmentTypeLabelOptionsToSelectRowCell1TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Controller = this;
            // For index 3 the label id is lblCommitmentTypeLabel_3.
            commitmentTypeLabelLblCommitmentTypeLabelOptionsToSelectRowCell1TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Id = string.Format("lblCommitmentTypeLabel_{0}", rowIdxBudgetCommitmentSettingsGrid);
            commitmentTypeLabelLblCommitmentTypeLabelOptionsToSelectRowCell1TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ParentElement = parent;
            
            // HelpText, Title and Text all receive the same wrapper reference, so the three come
            // from one string; editing the literal above changes all three.
            commitmentTypeLabelLblCommitmentTypeLabelOptionsToSelectRowCell1TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.HelpText = commitmentTypeLabelText;
            commitmentTypeLabelLblCommitmentTypeLabelOptionsToSelectRowCell1TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Title = commitmentTypeLabelText;
            commitmentTypeLabelLblCommitmentTypeLabelOptionsToSelectRowCell1TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Text = commitmentTypeLabelText;
            // Only a StringFormatValueWrapper carries format arguments; for any other wrapper type
            // no attribute is written and the label is returned as configured.
            if (commitmentTypeLabelLblCommitmentTypeLabelOptionsToSelectRowCell1TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                // Collects one entry per format argument, in the order the wrapper's Values
                // enumerates them.
                List<object> sentenceValues = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper textFormatWrapper = commitmentTypeLabelLblCommitmentTypeLabelOptionsToSelectRowCell1TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var textWrapperElement in textFormatWrapper.Values)
                {
                    // Each entry is a pair whose first part is always the empty string and whose
                    // second part is the argument's value, or the empty string when the argument
                    // has none. Arguments "A" and an unset one give [("", "A"), ("", "")].
                    sentenceValues.Add(new Pair<string, string>(String.Empty, textWrapperElement.HasValue ? textWrapperElement.Value : String.Empty));
                }
            
                // The list is serialized with the library's HTML-attribute serializer and stored
                // under data-sentencevalues. When Values is empty, the attribute is still written,
                // holding an empty list.
                commitmentTypeLabelLblCommitmentTypeLabelOptionsToSelectRowCell1TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return commitmentTypeLabelLblCommitmentTypeLabelOptionsToSelectRowCell1TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem;
        }

        #endregion

        #region OptionsToSelectRowCell2 TableCellElement

        /// <summary>
        /// Second cell of the options row, class Field, holding a single span element.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeOptionsToSelectRowCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            var optionsToSelectRowCell2TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            optionsToSelectRowCell2TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Controller = this;
            // For index 3 this yields trOptionsToSelectRow_3_tdCell2.
            optionsToSelectRowCell2TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Id = string.Format("trOptionsToSelectRow_{0}_tdCell2", rowIdxBudgetCommitmentSettingsGrid);
            // Field marks the value column, between the Label cell on the left and the Validation
            // cell on the right.
            optionsToSelectRowCell2TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.CssClass = "Field";
            optionsToSelectRowCell2TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ParentElement = parent;
            optionsToSelectRowCell2TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
           {
                // The span receives this cell as parent and is the cell's only child.
                var optionsToSelectSpanOptionsToSelectRowCell2TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = InitializeOptionsToSelectSpanElement(optionsToSelectRowCell2TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem, item, rowIdxBudgetCommitmentSettingsGrid);
optionsToSelectRowCell2TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ChildElements.Add(optionsToSelectSpanOptionsToSelectRowCell2TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem);
            }
            
            return optionsToSelectRowCell2TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem;
        }

        #endregion

        #region OptionsToSelectSpan SpanElement

        /// <summary>
        /// Builds the span inside the field cell. Its text is an empty-string wrapper, and the same
        /// format-argument export used for the label is applied if that text is a format wrapper.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeOptionsToSelectSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            var optionsToSelectSpanSpnOptionsToSelectSpanOptionsToSelectRowCell2TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
            optionsToSelectSpanSpnOptionsToSelectSpanOptionsToSelectRowCell2TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Controller = this;
            // For index 3 the span id is spnOptionsToSelectSpan_3.
            optionsToSelectSpanSpnOptionsToSelectSpanOptionsToSelectRowCell2TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Id = string.Format("spnOptionsToSelectSpan_{0}", rowIdxBudgetCommitmentSettingsGrid);
            optionsToSelectSpanSpnOptionsToSelectSpanOptionsToSelectRowCell2TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ParentElement = parent;
            
            // Text wraps an empty string, so as built here the span has no text of its own.
            optionsToSelectSpanSpnOptionsToSelectSpanOptionsToSelectRowCell2TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            // Same branch as in the label: format arguments become data-sentencevalues only when
            // Text is a StringFormatValueWrapper.
            if (optionsToSelectSpanSpnOptionsToSelectSpanOptionsToSelectRowCell2TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper textFormatWrapper = optionsToSelectSpanSpnOptionsToSelectSpanOptionsToSelectRowCell2TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var textWrapperElement in textFormatWrapper.Values)
                {
                    sentenceValues.Add(new Pair<string, string>(String.Empty, textWrapperElement.HasValue ? textWrapperElement.Value : String.Empty));
                }
            
                // Written under the same attribute name as the label's, so both elements expose
                // their format arguments the same way.
                optionsToSelectSpanSpnOptionsToSelectSpanOptionsToSelectRowCell2TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return optionsToSelectSpanSpnOptionsToSelectSpanOptionsToSelectRowCell2TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem;
        }

        #endregion

        #region OptionsToSelectRowCell3 TableCellElement

        /// <summary>
        /// Third cell of the options row, class Validation. It is returned without children, and no
        /// ChildElements collection is assigned to it here.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeOptionsToSelectRowCell3Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            var optionsToSelectRowCell3TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            optionsToSelectRowCell3TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Controller = this;
            // For index 3 this yields trOptionsToSelectRow_3_tdCell3.
            optionsToSelectRowCell3TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Id = string.Format("trOptionsToSelectRow_{0}_tdCell3", rowIdxBudgetCommitmentSettingsGrid);
            // Validation is the third of the three cell classes in a row; this cell only sets the
            // class and its parent.
            optionsToSelectRowCell3TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.CssClass = "Validation";
            optionsToSelectRowCell3TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ParentElement = parent;
            return optionsToSelectRowCell3TrOptionsToSelectRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem;
        }

        #endregion

        #region SIIFCommitmentTypeIntegrationItemCodeRow TableRowElement

        /// <summary>
        /// Builds the commitment type code row. Unlike the options row, it is shown only while the
        /// current commitment integration item has a commitment type set.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeSIIFCommitmentTypeIntegrationItemCodeRowElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            var siifCommitmentTypeIntegrationItemCodeRowTrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
            siifCommitmentTypeIntegrationItemCodeRowTrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Controller = this;
            // For index 3 the row id is trSIIFCommitmentTypeIntegrationItemCodeRow_3.
            siifCommitmentTypeIntegrationItemCodeRowTrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Id = string.Format("trSIIFCommitmentTypeIntegrationItemCodeRow_{0}", rowIdxBudgetCommitmentSettingsGrid);
            // IsVisible is a delegate wrapper, so the condition runs when the value is read, not
            // when the row is built. It reads Model.CurrentSIIFCommitmentIntegrationItem at that
            // time rather than the item argument, so the item that is current at evaluation
            // decides whether the row shows.
            siifCommitmentTypeIntegrationItemCodeRowTrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>
                        { 
                            // The current item is cast to ValueNodeBase to reach its model through
                            // Value, then CommitmentType is tested twice: the node must be
                            // non-null and its nullable value must be set. && stops at the first
                            // false, so a null node never has its Value read. The current item
                            // itself must be non-null, since Value is read on it first.
                            return ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModel,Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.CurrentSIIFCommitmentIntegrationItem).Value.CommitmentType != null && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CommitmentTypeDataContract>,Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModel,Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.CurrentSIIFCommitmentIntegrationItem).Value.CommitmentType).Value.HasValue;
                        });
            // Parent is assigned after IsVisible; neither depends on the other, because the
            // delegate is only stored here.
            siifCommitmentTypeIntegrationItemCodeRowTrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ParentElement = parent;
            
            // The Cells collection is created before the block below adds the three cells to it.
            siifCommitmentTypeIntegrationItemCodeRowTrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            {
                // Cells 1 to 3 are built with this row as parent and added in that order, matching
                // the options row layout.
                var siifCommitmentTypeIntegrationItemCodeRowCell1SiifCommitmentTypeIntegrationItemCodeRowTrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = InitializeSIIFCommitmentTypeIntegrationItemCodeRowCell1Element(siifCommitmentTypeIntegrationItemCodeRowTrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem, item, rowIdxBudgetCommitmentSettingsGrid);
siifCommitmentTypeIntegrationItemCodeRowTrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Cells.Add(siifCommitmentTypeIntegrationItemCodeRowCell1SiifCommitmentTypeIntegrationItemCodeRowTrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem);

                var siifCommitmentTypeIntegrationItemCodeRowCell2SiifCommitmentTypeIntegrationItemCodeRowTrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = InitializeSIIFCommitmentTypeIntegrationItemCodeRowCell2Element(siifCommitmentTypeIntegrationItemCodeRowTrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem, item, rowIdxBudgetCommitmentSettingsGrid);
siifCommitmentTypeIntegrationItemCodeRowTrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Cells.Add(siifCommitmentTypeIntegrationItemCodeRowCell2SiifCommitmentTypeIntegrationItemCodeRowTrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem);

                var siifCommitmentTypeIntegrationItemCodeRowCell3SiifCommitmentTypeIntegrationItemCodeRowTrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = InitializeSIIFCommitmentTypeIntegrationItemCodeRowCell3Element(siifCommitmentTypeIntegrationItemCodeRowTrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem, item, rowIdxBudgetCommitmentSettingsGrid);
siifCommitmentTypeIntegrationItemCodeRowTrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Cells.Add(siifCommitmentTypeIntegrationItemCodeRowCell3SiifCommitmentTypeIntegrationItemCodeRowTrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem);
            }
            return siifCommitmentTypeIntegrationItemCodeRowTrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem;
        }

        #endregion

        #region SIIFCommitmentTypeIntegrationItemCodeRowCell1 TableCellElement

        /// <summary>
        /// First cell of the commitment type code row, class Label, wrapping the element returned
        /// by InitializeSIIFCommitmentTypeIntegrationItemCodeElement.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeSIIFCommitmentTypeIntegrationItemCodeRowCell1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            var siifCommitmentTypeIntegrationItemCodeRowCell1TrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
            siifCommitmentTypeIntegrationItemCodeRowCell1TrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Controller = this;
            // For index 3 this yields trSIIFCommitmentTypeIntegrationItemCodeRow_3_tdCell1.
            siifCommitmentTypeIntegrationItemCodeRowCell1TrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.Id = string.Format("trSIIFCommitmentTypeIntegrationItemCodeRow_{0}_tdCell1", rowIdxBudgetCommitmentSettingsGrid);
            // Label class, as on the first cell of the options row, so both rows line up in the
            // same columns.
            siifCommitmentTypeIntegrationItemCodeRowCell1TrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.CssClass = "Label";
            siifCommitmentTypeIntegrationItemCodeRowCell1TrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ParentElement = parent;
            siifCommitmentTypeIntegrationItemCodeRowCell1TrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
           {
                // The code element receives this cell as parent together with the unchanged item
                // and row index.
                var siifCommitmentTypeIntegrationItemCodeSiifCommitmentTypeIntegrationItemCodeRowCell1TrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem = InitializeSIIFCommitmentTypeIntegrationItemCodeElement(siifCommitmentTypeIntegrationItemCodeRowCell1TrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem, item, rowIdxBudgetCommitmentSettingsGrid);
siifCommitmentTypeIntegrationItemCodeRowCell1TrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem.ChildElements.Add(siifCommitmentTypeIntegrationItemCodeSiifCommitmentTypeIntegrationItemCodeRowCell1TrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem);
            }
            
            // The cell is returned with its single child already added; the row initializer adds
            // it to its Cells.
            return siifCommitmentTypeIntegrationItemCodeRowCell1TrSIIFCommitmentTypeIntegrationItemCodeRowSiifCommitmentIntegrationItemFdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItem;
        }

        #endregion


        #endregion
    }
}
