/*
 * Builds, on first request, part of a search form's optional-criteria table: the field and
 * validation cells of its second row, the whole third row, and the labels and text boxes inside
 * them. Each Initialize method creates its element only while the backing field is still null,
 * stores it there and, for containers, creates a child collection, runs each child's initializer
 * and adds the field that initializer filled. Children copy their ParentElement from the parent's
 * field at creation time, and that field is set before the children are built. The two text boxes
 * bind to SupplierProcessCode and DocUID on Model.SearchCriteria.
 */
using Fenlalio.CommonLibrary.MvcBase.Logging;
using AlneDex.POT.Mvc.Pot.Models;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services;
using AlneDex.POT.Services.Contracts;
using Aspose.Cells;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common.Extensions;
using System.Web.UI;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class POTManagementV2ControllerGenerated : POTControllerBase<POTManagementV2Model>
    {

        #region Elements

        #region SupplierProcessCodeLabel
        /// <summary>
        /// Runs only while _lblSupplierProcessCodeLabel is null, so later calls keep the first
        /// label. ParentElement takes whatever the row-2 first-cell field holds at that moment,
        /// which is null if that cell has not been created yet.
        /// </summary>
        public virtual void InitializeSupplierProcessCodeLabelElement()
        {
            //start of principal part
            if (_lblSupplierProcessCodeLabel == null)
            {
                // One wrapper instance serves as help text, title and visible text, so all three
                // show the same string.
                StringValueWrapper lblSupplierProcessCodeLabelHelpText = new StringValueWrapper(@"Supplier Process Code");
                POTManagementV2ControllerGenerated g = this;
                MVCViewLabel element = new MVCViewLabel("POT.Pot.POTManagementV2.lblSupplierProcessCodeLabel")
                {
                    Controller = this,
                    Id = @"lblSupplierProcessCodeLabel",
                    ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2TdCell1,
                    HelpText = lblSupplierProcessCodeLabelHelpText,
                    Title = lblSupplierProcessCodeLabelHelpText,
                    Text = lblSupplierProcessCodeLabelHelpText,
                };
                // The field must be set here because the format check below reads the text through
                // the field, not through the local.
                g._lblSupplierProcessCodeLabel = element;

                
                // With the plain wrapper assigned above, this check is true only if that wrapper
                // is a StringFormatValueWrapper. When it is, one entry per format value is
                // collected for the client.
                if (_lblSupplierProcessCodeLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper tmpNode = _lblSupplierProcessCodeLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in tmpNode.Values)
                    {
                        // The key is always empty, and a value with no content becomes an empty
                        // string. For example, values "A" and an unset value give two entries: key
                        // "" with value "A", then key "" with value "".
                        sentenceValues.Add(new { key = (string.Empty), value = value.HasValue ? value.Value : string.Empty });
                    }
                    // The list is serialized for use inside an HTML attribute and replaces any
                    // earlier data-sentencevalues on this label.
                    element.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);

                }

            }

        }


        #endregion

        #region OptionalCriteriaTableOptionalCriteriaRow2Cell2
        /// <summary>
        /// Builds row 2's middle cell, styled "Field", which holds the supplier process code text
        /// box. The cell is stored in its field before the text box is built, so the box's
        /// ParentElement points to this cell.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow2Cell2Element()
        {
            //start of principal part
            if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2TdCell2 == null)
            {
                POTManagementV2ControllerGenerated g = this;
                MVCViewTableCell element = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"fdsOptionalCriteria_tblTableOptionalCriteria_trRow2_tdCell2",
                    CssClass = @"Field",
                    ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2,
                };
                g._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2TdCell2 = element;

                // A fresh collection is created before adding, so the cell starts with exactly one
                // child.
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2TdCell2.ChildElements = new MVCViewElementCollection();
                // If the text box already exists, this call does nothing and the existing instance
                // is added, keeping whatever parent it was given when created.
                InitializeSupplierProcessCodeElement();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2TdCell2.ChildElements.Add(_txtSupplierProcessCode);

            }

        }

        
        #endregion

        #region SupplierProcessCode
        /// <summary>
        /// Creates the supplier process code text box once. Value copies the criterion as it is
        /// now, while the ValueNode lambda re-reads Model.SearchCriteria each time it is invoked,
        /// so it follows later replacements of the model's criteria.
        /// </summary>
        public virtual void InitializeSupplierProcessCodeElement()
        {
            //start of principal part
            if (_txtSupplierProcessCode == null)
            {
                StringValueWrapper txtSupplierProcessCodeHelpText = new StringValueWrapper(@"");
                POTManagementV2ControllerGenerated g = this;
                MVCViewTextBox element = new MVCViewTextBox("POT.Pot.POTManagementV2.txtSupplierProcessCode")
                {
                    Controller = this,
                    Id = @"txtSupplierProcessCode",
                    Name = "txtSupplierProcessCode",
                    ValueNode = () => {return Model.SearchCriteria.Value.SupplierProcessCode;},
                    ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2TdCell2,
                    HelpText = txtSupplierProcessCodeHelpText,
                    Title = txtSupplierProcessCodeHelpText,
                    Value = Model.SearchCriteria.Value.SupplierProcessCode,
                };
                g._txtSupplierProcessCode = element;

                // Only a present, non-null and enabled criterion gets a node identifier. A
                // disabled or missing one keeps whatever NodeId it already had.
                if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.SupplierProcessCode != null && Model.SearchCriteria.Value.SupplierProcessCode.IsEnabled)
                {
                    // The identifier wraps the criterion and carries the same name as the text
                    // box, "txtSupplierProcessCode", linking the model node to this input.
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.SupplierProcessCode);
                    nodeId.Name = "txtSupplierProcessCode";
                    Model.SearchCriteria.Value.SupplierProcessCode.NodeId = nodeId;
                }


            }

        }


        #endregion

        #region OptionalCriteriaTableOptionalCriteriaRow2Cell3
        /// <summary>
        /// Builds row 2's last cell, styled "Validation". It is created without children.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow2Cell3Element()
        {
            //start of principal part
            if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2TdCell3 == null)
            {
                POTManagementV2ControllerGenerated g = this;
                MVCViewTableCell element = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"fdsOptionalCriteria_tblTableOptionalCriteria_trRow2_tdCell3",
                    CssClass = @"Validation",
                    ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2,
                };
                g._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow2TdCell3 = element;

            }

        }

        
        #endregion

        #region OptionalCriteriaTableOptionalCriteriaRow3
        /// <summary>
        /// Builds row 3 and its three cells in order: label, field, validation. The row is stored
        /// before the cell initializers run, so each cell's ParentElement is this row.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow3Element()
        {
            //start of principal part
            if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3 == null)
            {
                POTManagementV2ControllerGenerated g = this;
                MVCViewTableRow element = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = @"fdsOptionalCriteria_tblTableOptionalCriteria_trRow3",
                    ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteria,
                };
                g._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3 = element;

                // A new cell collection is created, so the row holds only the three cells added
                // below, in this order.
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3.Cells = new MVCViewTableCellCollection();
                // Each initializer fills its field and the next line adds that field. A cell that
                // already existed is added as the same instance.
                InitializeOptionalCriteriaTableOptionalCriteriaRow3Cell1Element();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3TdCell1);
                InitializeOptionalCriteriaTableOptionalCriteriaRow3Cell2Element();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3TdCell2);
                InitializeOptionalCriteriaTableOptionalCriteriaRow3Cell3Element();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3TdCell3);

            }

        }

        #region OptionalCriteriaTableOptionalCriteriaRow3Cell1
        /// <summary>
        /// Builds row 3's first cell, styled "Label", holding the document identifier label. The
        /// cell is stored before the label is built so the label's parent is set.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow3Cell1Element()
        {
            //start of principal part
            if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3TdCell1 == null)
            {
                POTManagementV2ControllerGenerated g = this;
                MVCViewTableCell element = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"fdsOptionalCriteria_tblTableOptionalCriteria_trRow3_tdCell1",
                    CssClass = @"Label",
                    ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3,
                };
                g._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3TdCell1 = element;

                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3TdCell1.ChildElements = new MVCViewElementCollection();
                InitializeDocUIDLabelElement();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3TdCell1.ChildElements.Add(_lblDocUIDLabel);

            }

        }

        #region DocUIDLabel
        /// <summary>
        /// Creates the "Document Identifier" label once, following the same pattern as the supplier
        /// process code label, with one shared wrapper for help text, title and text.
        /// </summary>
        public virtual void InitializeDocUIDLabelElement()
        {
            //start of principal part
            if (_lblDocUIDLabel == null)
            {
                StringValueWrapper lblDocUIDLabelHelpText = new StringValueWrapper(@"Document Identifier");
                POTManagementV2ControllerGenerated g = this;
                MVCViewLabel element = new MVCViewLabel("POT.Pot.POTManagementV2.lblDocUIDLabel")
                {
                    Controller = this,
                    Id = @"lblDocUIDLabel",
                    ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3TdCell1,
                    HelpText = lblDocUIDLabelHelpText,
                    Title = lblDocUIDLabelHelpText,
                    Text = lblDocUIDLabelHelpText,
                };
                g._lblDocUIDLabel = element;

                
                // As with the other label, this branch runs only when the text wrapper is a
                // StringFormatValueWrapper. It then writes one empty-keyed entry per format value
                // into data-sentencevalues.
                if (_lblDocUIDLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper tmpNode = _lblDocUIDLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in tmpNode.Values)
                    {
                        sentenceValues.Add(new { key = (string.Empty), value = value.HasValue ? value.Value : string.Empty });
                    }
                    element.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);

                }

            }

        }


        #endregion


        #endregion

        #region OptionalCriteriaTableOptionalCriteriaRow3Cell2
        /// <summary>
        /// Builds row 3's middle cell, styled "Field", and places the document identifier text box
        /// in it after storing the cell.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow3Cell2Element()
        {
            //start of principal part
            if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3TdCell2 == null)
            {
                POTManagementV2ControllerGenerated g = this;
                MVCViewTableCell element = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"fdsOptionalCriteria_tblTableOptionalCriteria_trRow3_tdCell2",
                    CssClass = @"Field",
                    ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3,
                };
                g._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3TdCell2 = element;

                // The child collection is created anew before the single text box is added.
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3TdCell2.ChildElements = new MVCViewElementCollection();
                InitializeDocUIDElement();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3TdCell2.ChildElements.Add(_txtDocUID);

            }

        }

        #region DocUID
        /// <summary>
        /// Creates the document identifier text box once, bound to SearchCriteria.Value.DocUID. The
        /// value is copied now, while the lambda reads the current model on each call.
        /// </summary>
        public virtual void InitializeDocUIDElement()
        {
            //start of principal part
            if (_txtDocUID == null)
            {
                StringValueWrapper txtDocUIDHelpText = new StringValueWrapper(@"");
                POTManagementV2ControllerGenerated g = this;
                MVCViewTextBox element = new MVCViewTextBox("POT.Pot.POTManagementV2.txtDocUID")
                {
                    Controller = this,
                    Id = @"txtDocUID",
                    Name = "txtDocUID",
                    ValueNode = () => {return Model.SearchCriteria.Value.DocUID;},
                    ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3TdCell2,
                    HelpText = txtDocUIDHelpText,
                    Title = txtDocUIDHelpText,
                    Value = Model.SearchCriteria.Value.DocUID,
                };
                g._txtDocUID = element;

                // A node identifier named "txtDocUID" is attached only when criteria are present
                // and the DocUID criterion exists and is enabled.
                if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.DocUID != null && Model.SearchCriteria.Value.DocUID.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.DocUID);
                    nodeId.Name = "txtDocUID";
                    Model.SearchCriteria.Value.DocUID.NodeId = nodeId;
                }


            }

        }


        #endregion

        #region OptionalCriteriaTableOptionalCriteriaRow3Cell3
        /// <summary>
        /// Builds row 3's last cell, styled "Validation", with no child elements.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRow3Cell3Element()
        {
            //start of principal part
            if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3TdCell3 == null)
            {
                POTManagementV2ControllerGenerated g = this;
                MVCViewTableCell element = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"fdsOptionalCriteria_tblTableOptionalCriteria_trRow3_tdCell3",
                    CssClass = @"Validation",
                    ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3,
                };
                g._fdsOptionalCriteriaTblTableOptionalCriteriaTrRow3TdCell3 = element;

            }

        }

        #endregion
        #endregion
        #endregion
        #endregion

    }
}
