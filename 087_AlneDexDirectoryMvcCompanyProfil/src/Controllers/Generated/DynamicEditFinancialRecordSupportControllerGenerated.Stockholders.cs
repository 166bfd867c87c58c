/*
 * Lazily builds part of the financial-records edit form's view-element tree: a numeric box bound
 * to the Stockholders model node, the validation cell of row 9, and row 10 with its cells and the
 * Heritage label. Each Initialize method does its work only while its backing field is null. It
 * sets Controller, Id and ParentElement on a new element and stores it in the field. Container
 * methods then call the Initialize methods of their children and add the resulting fields in a
 * fixed order. ParentElement is read from the parent's field at creation time, so a parent that
 * has not been built yet leaves it null.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using System;
using System.Web.Mvc;

using System.Collections.Generic;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditFinancialRecordSupportControllerGenerated : DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {

        /// <summary>
        /// Builds the Stockholders numeric box once, binds it to
        /// Model.CurrentFinancial.Value.Stockholders, and copies that node's bounds. When the node
        /// is enabled, it also writes a node identifier back to the model.
        /// </summary>
        public virtual void InitializeStockholdersElement()
        {
            // The null guard makes repeated calls no-ops, so containers can call this freely
            // without replacing an element that other parts already reference.
            if ((this._nbxStockholders == null))
            {
                var outerThis = this;
                // The same wrapper object is assigned to both HelpText and Title below.
                StringValueWrapper helpText = new StringValueWrapper("");
                var _nbxStockholdersElement = new MvcViewNumericBox("Directory.CompanyProfiles.DynamicEditFinancialRecord.nbxStockholders");
                _nbxStockholdersElement.Controller = this;
                _nbxStockholdersElement.Id = "nbxStockholders";
                _nbxStockholdersElement.Name = "nbxStockholders";
                // ValueNode is a lambda, so the model path is evaluated each time it is invoked.
                // The Value assignment further down stores only the node present at this moment.
                _nbxStockholdersElement.ValueNode = () => outerThis.Model.CurrentFinancial.Value.Stockholders;
                // The box sits in cell 2 of row 9. This field is read now, so the cell has to be
                // built first or the parent stays null.
                _nbxStockholdersElement.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow9TdCell2;
                _nbxStockholdersElement.HelpText = helpText;
                _nbxStockholdersElement.Title = helpText;
                this._nbxStockholders = _nbxStockholdersElement;
                // The label field is read at this point; if the Stockholders label has not been
                // initialized yet, the association is null.
                this._nbxStockholders.AssociatedLabel = this._lblStockholdersLabel;
                // The Integer mask restricts the box to whole numbers.
                this._nbxStockholders.MaskType = NumberDataMask.Integer;
                this._nbxStockholders.Value = outerThis.Model.CurrentFinancial.Value.Stockholders;
                // MinValue is copied only when the node exists and its minimum has a value;
                // otherwise the box keeps whatever minimum it already had.
                if (((outerThis.Model.CurrentFinancial.Value.Stockholders != null) 
                            && (outerThis.Model.CurrentFinancial.Value.Stockholders.MinValue != null) 
                            && outerThis.Model.CurrentFinancial.Value.Stockholders.MinValue.HasValue))
                {
                    this._nbxStockholders.MinValue = outerThis.Model.CurrentFinancial.Value.Stockholders.MinValue;
                }
                // MaxValue follows the same rule as MinValue: it is copied only when a maximum is
                // actually set on the node.
                if (((outerThis.Model.CurrentFinancial.Value.Stockholders != null) 
                            && (outerThis.Model.CurrentFinancial.Value.Stockholders.MaxValue != null) 
                            && outerThis.Model.CurrentFinancial.Value.Stockholders.MaxValue.HasValue))
                {
                    this._nbxStockholders.MaxValue = outerThis.Model.CurrentFinancial.Value.Stockholders.MaxValue;
                }
                // The identifier is attached only for an enabled node, so disabled Stockholders
                // nodes carry no NodeId from this method.
                if (((outerThis.Model.CurrentFinancial.HasValue 
                            && (outerThis.Model.CurrentFinancial.Value.Stockholders != null) 
                            && outerThis.Model.CurrentFinancial.Value.Stockholders.IsEnabled)))
                {
                    // The identifier wraps the model node and carries the element name, the
                    // display label and the sentence code used for the box. Assigning it to NodeId
                    // links the model node back to this element.
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(outerThis.Model.CurrentFinancial.Value.Stockholders);
                    nodeIdentifier.Name = "nbxStockholders";
                    nodeIdentifier.Label = new StringValueWrapper("Stockholders of record");
                    nodeIdentifier.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditFinancialRecord.nbxStockholders");
                    outerThis.Model.CurrentFinancial.Value.Stockholders.NodeId = nodeIdentifier;
                }
            }
        }

        /// <summary>
        /// Third cell of row 9, styled with the Validation class. Unlike the label and field cells,
        /// it gets no child elements here.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow9Cell3Element()
        {
            if ((this._frmMainFormTblFinancialRecordsTableTrRow9TdCell3 == null))
            {
                var outerThis = this;
                var _frmMainFormTblFinancialRecordsTableTrRow9TdCell3Element = new MVCViewTableCell(null);
                _frmMainFormTblFinancialRecordsTableTrRow9TdCell3Element.Controller = this;
                _frmMainFormTblFinancialRecordsTableTrRow9TdCell3Element.Id = "frmMainForm_tblFinancialRecordsTable_trRow9_tdCell3";
                _frmMainFormTblFinancialRecordsTableTrRow9TdCell3Element.CssClass = "Validation";
                _frmMainFormTblFinancialRecordsTableTrRow9TdCell3Element.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow9;
                this._frmMainFormTblFinancialRecordsTableTrRow9TdCell3 = _frmMainFormTblFinancialRecordsTableTrRow9TdCell3Element;
            }
        }

        /// <summary>
        /// Creates row 10 under the financial-records table. The Cells collection is created before
        /// any child is built, so the Add calls below have a target.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow10Element()
        {
            if ((this._frmMainFormTblFinancialRecordsTableTrRow10 == null))
            {
                var outerThis = this;
                var _frmMainFormTblFinancialRecordsTableTrRow10Element = new MVCViewTableRow(null);
                _frmMainFormTblFinancialRecordsTableTrRow10Element.Controller = this;
                _frmMainFormTblFinancialRecordsTableTrRow10Element.Id = "frmMainForm_tblFinancialRecordsTable_trRow10";
                _frmMainFormTblFinancialRecordsTableTrRow10Element.ParentElement = this._frmMainFormTblFinancialRecordsTable;
                this._frmMainFormTblFinancialRecordsTableTrRow10 = _frmMainFormTblFinancialRecordsTableTrRow10Element;
                this._frmMainFormTblFinancialRecordsTableTrRow10.Cells = new MVCViewTableCellCollection();
                // Each cell's Initialize runs before its Add, because Add reads the field, which
                // stays null until Initialize assigns it. Cells are added in the order 1, 2, 3.
                this.InitializeMainFormFinancialRecordsTableRow10Cell1Element();
                this._frmMainFormTblFinancialRecordsTableTrRow10.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow10TdCell1);
                this.InitializeMainFormFinancialRecordsTableRow10Cell2Element();
                this._frmMainFormTblFinancialRecordsTableTrRow10.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow10TdCell2);
                this.InitializeMainFormFinancialRecordsTableRow10Cell3Element();
                this._frmMainFormTblFinancialRecordsTableTrRow10.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow10TdCell3);
            }
        }

        /// <summary>
        /// Label cell of row 10; it holds only the Heritage label.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow10Cell1Element()
        {
            if ((this._frmMainFormTblFinancialRecordsTableTrRow10TdCell1 == null))
            {
                var outerThis = this;
                var _frmMainFormTblFinancialRecordsTableTrRow10TdCell1Element = new MVCViewTableCell(null);
                _frmMainFormTblFinancialRecordsTableTrRow10TdCell1Element.Controller = this;
                _frmMainFormTblFinancialRecordsTableTrRow10TdCell1Element.Id = "frmMainForm_tblFinancialRecordsTable_trRow10_tdCell1";
                _frmMainFormTblFinancialRecordsTableTrRow10TdCell1Element.CssClass = "Label";
                _frmMainFormTblFinancialRecordsTableTrRow10TdCell1Element.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow10;
                this._frmMainFormTblFinancialRecordsTableTrRow10TdCell1 = _frmMainFormTblFinancialRecordsTableTrRow10TdCell1Element;
                this._frmMainFormTblFinancialRecordsTableTrRow10TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeHeritageLabelElement();
                this._frmMainFormTblFinancialRecordsTableTrRow10TdCell1.ChildElements.Add(this._lblHeritageLabel);
            }
        }

        /// <summary>
        /// Builds the Heritage label once and registers its screen code with the controller.
        /// </summary>
        public virtual void InitializeHeritageLabelElement()
        {
            if ((this._lblHeritageLabel == null))
            {
                // AddIfNew keeps the screen-code list free of duplicates when several elements
                // register the same code.
                this.IncludedScreenCodes.AddIfNew(@"Directory.CompanyProfiles.DynamicEditFinancialRecord");
                var outerThis = this;
                var _lblHeritageLabelElement = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxHeritage");
                _lblHeritageLabelElement.Controller = this;
                _lblHeritageLabelElement.Id = "lblHeritageLabel";
                _lblHeritageLabelElement.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow10TdCell1;
                // AssociatedElementId ties the label to the element with Id "cbxHeritage", the
                // checkbox placed in the neighbouring field cell.
                _lblHeritageLabelElement.AssociatedElementId = "cbxHeritage";
                this._lblHeritageLabel = _lblHeritageLabelElement;
                this._lblHeritageLabel.Text = new StringValueWrapper("Heritage:");
                // Only a format wrapper gets the data-sentencevalues attribute. For example,
                // format values "3" and an unset one become two entries with empty SentenceCode
                // and Values "3" and "" (an unset value becomes an empty string).
                if ((this._lblHeritageLabel.Text is StringFormatValueWrapper))
                {
                    var sentenceValues = new List<Object>();
                    var wTextHeritageLabel = (this._lblHeritageLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<String> value in wTextHeritageLabel.Values)
                    {
                        sentenceValues.Add(new
                        {
                            SentenceCode = string.Empty,
                            Value = (value.HasValue ? value.Value : string.Empty)
                        });
                    }
                    this._lblHeritageLabel.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
                }
            }
        }

        /// <summary>
        /// Field cell of row 10. It hosts _cbxHeritage, which InitializeHeritageElement is called
        /// to assign before the Add reads it.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow10Cell2Element()
        {
            if ((this._frmMainFormTblFinancialRecordsTableTrRow10TdCell2 == null))
            {
                var outerThis = this;
                var _frmMainFormTblFinancialRecordsTableTrRow10TdCell2Element = new MVCViewTableCell(null);
                _frmMainFormTblFinancialRecordsTableTrRow10TdCell2Element.Controller = this;
                _frmMainFormTblFinancialRecordsTableTrRow10TdCell2Element.Id = "frmMainForm_tblFinancialRecordsTable_trRow10_tdCell2";
                _frmMainFormTblFinancialRecordsTableTrRow10TdCell2Element.CssClass = "Field";
                _frmMainFormTblFinancialRecordsTableTrRow10TdCell2Element.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow10;
                this._frmMainFormTblFinancialRecordsTableTrRow10TdCell2 = _frmMainFormTblFinancialRecordsTableTrRow10TdCell2Element;
                this._frmMainFormTblFinancialRecordsTableTrRow10TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeHeritageElement();
                this._frmMainFormTblFinancialRecordsTableTrRow10TdCell2.ChildElements.Add(this._cbxHeritage);
            }
        }
    }
}
