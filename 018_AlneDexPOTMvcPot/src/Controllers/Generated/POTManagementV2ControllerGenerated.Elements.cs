/*
 * Builds, on demand, the view elements for rows 4 and 5 of the optional-criteria table: each row
 * gets three cells (label, field and validation), and each label or field cell gets one child
 * control. Every Initialize method first checks its backing field for null, then creates the
 * element, wires its Controller and ParentElement, and, for containers, calls the child
 * initializers and adds the results, so one call on a row builds that row's whole subtree
 * top-down. Elements are linked upward through fields that earlier steps have already set, which
 * is why each parent is assigned before its children's initializers run. The document-type text
 * box is bound to the model's search criteria and stamps a node identifier back onto that model
 * node.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    public abstract partial class POTManagementV2ControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.POTManagementV2Model>
    {
        #region _OptionalCriteriaTableOptionalCriteriaRow4 - TR
        /// <summary>
        /// Initialization function for 'OptionalCriteria_tblTableOptionalCriteria_trRow4' - 'TR' element.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow4Element()
        {
            // The null check makes the method idempotent: once the row exists, later calls do
            // nothing and the existing cells are kept rather than rebuilt.
            if ((this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4 == null))
            {
                // ParentElement is read from the table field as it stands right now, so the row
                // only links upward if the table element was initialized before this call.
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRow4",
                    ParentElement = this._fdsOptionalCriteriaTblTableOptionalCriteria,
                };
                // The collection must exist before the cell initializers run so the Add calls have
                // a target; the order of the Add calls fixes the column order as label, field,
                // validation.
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4.Cells = new MVCViewTableCellCollection();
                // The row field is already assigned above, so the cell created here gets a
                // non-null ParentElement; calling this before the row assignment would leave the
                // cell unlinked.
                this.InitializeOptionalCriteriaTableOptionalCriteriaRow4Cell1Element();
                // If the cell had already been created by an earlier direct call, its initializer
                // skips creation and the existing instance is added here instead.
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4.Cells.Add(this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4TdCell1);
                this.InitializeOptionalCriteriaTableOptionalCriteriaRow4Cell2Element();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4.Cells.Add(this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4TdCell2);
                this.InitializeOptionalCriteriaTableOptionalCriteriaRow4Cell3Element();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4.Cells.Add(this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4TdCell3);
            }
        }
        #endregion
        
        #region _OptionalCriteriaTableOptionalCriteriaRow4Cell1 - TD
        /// <summary>
        /// Initialization function for 'OptionalCriteria_tblTableOptionalCriteria_trRow4_tdCell1' - 'TD' element.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow4Cell1Element()
        {
            if ((this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4TdCell1 == null))
            {
                // The "Label" class marks the first column of the row; the other two cells use
                // "Field" and "Validation".
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRow4_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4,
                };
                // The child collection is created before the label initializer runs, and the label
                // reads this cell's field as its parent, so the cell must be assigned first.
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeDocTypeLabelElement();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4TdCell1.ChildElements.Add(this._lblDocTypeLabel);
            }
        }
        #endregion
        
        #region _DocTypeLabel - LABEL
        /// <summary>
        /// Initialization function for 'lblDocTypeLabel' - 'LABEL' element.
        /// </summary>
        public virtual void InitializeDocTypeLabelElement()
        {
            if ((this._lblDocTypeLabel == null))
            {
                // One wrapper instance is shared by HelpText, Title and Text, so the tooltip,
                // title and visible caption all carry the same string.
                var docTypeLabelText = new StringValueWrapper("Document Type");
                this._lblDocTypeLabel = new MVCViewLabel("POT.Pot.POTManagementV2.lblDocTypeLabel")
                {
                    Controller = this,
                    Id = "lblDocTypeLabel",
                    ParentElement = this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4TdCell1,
                    HelpText = docTypeLabelText,
                    Title = docTypeLabelText,
                    Text = docTypeLabelText,
                };
                // The attribute is only added when the label text is a format wrapper; a plain
                // string wrapper leaves the label without a data-sentencevalues attribute.
                if (this._lblDocTypeLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var formatWrapper = (this._lblDocTypeLabel.Text as StringFormatValueWrapper);
                    // Each format value becomes a pair with an empty Format; a value without
                    // HasValue is replaced by an empty string, so two values where the second is
                    // missing give [{Format:"",Value:v1},{Format:"",Value:""}].
                    foreach (var sentenceValue in formatWrapper.Values)
                    {
                        sentenceValues.Add(new {
                            Format = string.Empty,
                            Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty,
                        });
                    }
                    // The list is serialized for use inside an HTML attribute, so client-side code
                    // can read the sentence values from the rendered label.
                    this._lblDocTypeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        #endregion
        
        #region _OptionalCriteriaTableOptionalCriteriaRow4Cell2 - TD
        /// <summary>
        /// Initialization function for 'OptionalCriteria_tblTableOptionalCriteria_trRow4_tdCell2' - 'TD' element.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow4Cell2Element()
        {
            if ((this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4TdCell2 == null))
            {
                // This middle cell holds the input control and is styled with the "Field" class.
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRow4_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4,
                };
                // As with the label cell, the cell field is set before the text box initializer
                // runs, because the text box takes this field as its ParentElement.
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeDocTypeElement();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4TdCell2.ChildElements.Add(this._txtDocType);
            }
        }
        #endregion
        
        #region _DocType - TEXTBOX
        /// <summary>
        /// Initialization function for 'txtDocType' - 'TEXTBOX' element.
        /// </summary>
        public virtual void InitializeDocTypeElement()
        {
            if ((this._txtDocType == null))
            {
                // An empty-string wrapper is used for HelpText and Title, so the text box has no
                // tooltip text of its own.
                var docTypeText = new StringValueWrapper("");
                // ValueNode is a lambda that reads the model again each time it is invoked, while
                // Value holds the DocType node read once, at initialization.
                this._txtDocType = new MVCViewTextBox("POT.Pot.POTManagementV2.txtDocType")
                {
                    Controller = this,
                    Id = "txtDocType",
                    Name = "txtDocType",
                    ValueNode = () => base.Model.SearchCriteria.Value.DocType,
                    ParentElement = this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4TdCell2,
                    HelpText = docTypeText,
                    Title = docTypeText,
                    Value = base.Model.SearchCriteria.Value.DocType,
                };
                // Both checks must pass before the node is touched: criteria with no value, or a
                // null DocType, skip the node-id assignment entirely.
                if ((base.Model.SearchCriteria.HasValue && (base.Model.SearchCriteria.Value.DocType != null)))
                {
                    // Only an enabled DocType node receives a node identifier; a disabled node
                    // keeps whatever NodeId it already had.
                    if (base.Model.SearchCriteria.Value.DocType.IsEnabled)
                    {
                        // The identifier is built from the model node and named "txtDocType", the
                        // same string as the text box Name, which ties the model node to the
                        // posted form field.
                        var docTypeNodeId = new MVCViewElementNodeIdentifier(base.Model.SearchCriteria.Value.DocType);
                        docTypeNodeId.Name = "txtDocType";
                        base.Model.SearchCriteria.Value.DocType.NodeId = docTypeNodeId;
                    }
                }
            }
        }
        #endregion
        
        #region _OptionalCriteriaTableOptionalCriteriaRow4Cell3 - TD
        /// <summary>
        /// Initialization function for 'OptionalCriteria_tblTableOptionalCriteria_trRow4_tdCell3' - 'TD' element.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow4Cell3Element()
        {
            if ((this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4TdCell3 == null))
            {
                // The validation cell is created without a child collection, so it starts empty.
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRow4_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow4,
                };
            }
        }
        #endregion
        
        #region _OptionalCriteriaTableOptionalCriteriaRow5 - TR
        /// <summary>
        /// Initialization function for 'OptionalCriteria_tblTableOptionalCriteria_trRow5' - 'TR' element.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow5Element()
        {
            // Row 5 follows the same pattern as row 4: its parent is the same table field, and its
            // three cells are created and added in label, field, validation order.
            if ((this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5 == null))
            {
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRow5",
                    ParentElement = this._fdsOptionalCriteriaTblTableOptionalCriteria,
                };
                // The cell collection is created before any cell is added, and each cell
                // initializer runs after the row field is set so the cells can link to it.
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5.Cells = new MVCViewTableCellCollection();
                this.InitializeOptionalCriteriaTableOptionalCriteriaRow5Cell1Element();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5.Cells.Add(this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5TdCell1);
                this.InitializeOptionalCriteriaTableOptionalCriteriaRow5Cell2Element();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5.Cells.Add(this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5TdCell2);
                this.InitializeOptionalCriteriaTableOptionalCriteriaRow5Cell3Element();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5.Cells.Add(this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5TdCell3);
            }
        }
        #endregion
        
        #region _OptionalCriteriaTableOptionalCriteriaRow5Cell1 - TD
        /// <summary>
        /// Initialization function for 'OptionalCriteria_tblTableOptionalCriteria_trRow5_tdCell1' - 'TD' element.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow5Cell1Element()
        {
            if ((this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5TdCell1 == null))
            {
                // This first cell of row 5 uses the "Label" class and holds the user label.
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRow5_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5,
                };
                // The cell field is assigned first because the user label takes this field as its
                // ParentElement.
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeUserCodeLabelElement();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5TdCell1.ChildElements.Add(this._lblUserCodeLabel);
            }
        }
        #endregion
        
        #region _UserCodeLabel - LABEL
        /// <summary>
        /// Initialization function for 'lblUserCodeLabel' - 'LABEL' element.
        /// </summary>
        public virtual void InitializeUserCodeLabelElement()
        {
            if ((this._lblUserCodeLabel == null))
            {
                // As with the document-type label, a single wrapper feeds HelpText, Title and
                // Text.
                var userCodeLabelText = new StringValueWrapper("User");
                this._lblUserCodeLabel = new MVCViewLabel("POT.Pot.POTManagementV2.lblUserCodeLabel")
                {
                    Controller = this,
                    Id = "lblUserCodeLabel",
                    ParentElement = this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5TdCell1,
                    HelpText = userCodeLabelText,
                    Title = userCodeLabelText,
                    Text = userCodeLabelText,
                };
                // The sentence-values attribute is written only when the text is a format wrapper;
                // otherwise the label has no such attribute.
                if (this._lblUserCodeLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var formatWrapper = (this._lblUserCodeLabel.Text as StringFormatValueWrapper);
                    // Missing values become empty strings, and every entry gets an empty Format.
                    foreach (var sentenceValue in formatWrapper.Values)
                    {
                        sentenceValues.Add(new {
                            Format = string.Empty,
                            Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty,
                        });
                    }
                    // The JSON produced for the HTML attribute goes on the rendered user label.
                    this._lblUserCodeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        #endregion
        
        #region _OptionalCriteriaTableOptionalCriteriaRow5Cell2 - TD
        /// <summary>
        /// Initialization function for 'OptionalCriteria_tblTableOptionalCriteria_trRow5_tdCell2' - 'TD' element.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow5Cell2Element()
        {
            if ((this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5TdCell2 == null))
            {
                // The field cell of row 5 is assigned before its child is initialized so the
                // lookup control can take this cell as its parent.
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRow5_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5,
                };
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The lookup initializer is called before the Add, so the collection receives the
                // lookup element held in its field at that point.
                this.InitializeUserLookupElement();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow5TdCell2.ChildElements.Add(this._lkpUserLookup);
            }
        }
        #endregion

    }
}
