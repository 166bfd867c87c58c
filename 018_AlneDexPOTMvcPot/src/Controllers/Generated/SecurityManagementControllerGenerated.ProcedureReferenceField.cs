/*
 * Builds part of a search-result table's view-element tree on a controller: a read-only reference
 * text box, a validation cell, a fourth row with a label, a date box and a validation cell, and a
 * fifth row whose first cell holds a label. Each Initialize method creates its element only while
 * the backing field is null, so repeated calls change nothing and never add a child twice. Row and
 * cell methods first store themselves in their field, then call each child's initializer and add
 * the child's field to their Cells or ChildElements collection. The order matters because each
 * child sets ParentElement from its parent's field, so a parent must already be stored when the
 * child is built. Editable-looking inputs here are created with IsEnabled set to false, and they
 * write node identifiers back into the model's ProcedureRequest.
 */
using System.Web;

using System.Web.Configuration;

using System.Web.Mvc;

using System.Collections.Generic;















using Fenlalio.CommonLibrary.MvcLib;





using Fenlalio.CommonLibrary.MvcLib.Controllers;







using Fenlalio.CommonLibrary.MvcLib.Resources;



using Fenlalio.CommonLibrary.MvcLib.TreeModel;




using Fenlalio.CommonLibrary.MvcLib.ViewElements;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;




using Fenlalio.CommonLibrary.Common;








using Fenlalio.CommonLibrary.Common.Extensions;



using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Common.Extensions;



using Fenlalio.CommonLibrary.MvcLib.Expressions;

using Fenlalio.CommonLibrary.MvcLib.Helpers;

using Fenlalio.CommonLibrary.MvcLib.Resources;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;







using AlneDex.POT.Mvc.Pot.Models.Generated;

using AlneDex.POT.Mvc.Pot.Models;



using Fenlalio.CommonLibrary.Common.Extensions;






using AlneDex.Mvc.Marketplace.Quanotec.Models;






namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel>
    {
        #region Elements Initialization

        #region Element: txtProcedureReferenceField
        /// <summary>
        /// Creates the disabled text box for the procedure request's reference; ParentElement comes
        /// from the PRef cell field, which must be initialized before this runs.
        /// </summary>
        public virtual void InitializeProcedureReferenceFieldElement()
        {
            if (_txtProcedureReferenceField == null)
            {
                // One empty wrapper instance is shared by HelpText and Title, so the box shows no
                // help text or tooltip.
                StringValueWrapper helpTextValueWRapper0 = new StringValueWrapper("");

        
                // ValueNode is a lambda that reads Model.ProcedureRequest.Value.Reference each
                // time it is invoked, while Value captures the node present at this moment.
                _txtProcedureReferenceField = new MVCViewTextBox("POT.Pot.SecurityManagement.txtProcedureReferenceField")
                {
                    Controller = this,
                    Id = "txtProcedureReferenceField",
                    Name = "txtProcedureReferenceField",
                    ValueNode = () => Model.ProcedureRequest.Value.Reference,
                    IsEnabled = false,
                    ParentElement = this._fdsSearchResultTblTableSearchResultTrPRefRowTdPRefCell2,
                    HelpText = helpTextValueWRapper0,
                    Title = helpTextValueWRapper0,
                    Value = Model.ProcedureRequest.Value.Reference
                };

                // Assigns a node identifier only when the request exists, its Reference node is
                // non-null and that node is enabled; otherwise the node keeps whatever NodeId it
                // already had.
                if (Model.ProcedureRequest.HasValue && Model.ProcedureRequest.Value.Reference != null && Model.ProcedureRequest.Value.Reference.IsEnabled)
                {
                    // The identifier wraps the model node and is named exactly like the text box
                    // Id and Name, which ties the node to this element.
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.ProcedureRequest.Value.Reference);
                    nodeIdentifier.Name = "txtProcedureReferenceField";
                    Model.ProcedureRequest.Value.Reference.NodeId = nodeIdentifier;
                }
            
    
            }
        }
        #endregion

        #region Element: fdsSearchResult_tblTableSearchResult_trPRefRow_tdCell3
        /// <summary>
        /// Builds the third, empty cell of the PRef row with the "Validation" CSS class; it has no
        /// children and does not add itself to the row.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultPRefRowCell3Element()
        {
            if (this._fdsSearchResultTblTableSearchResultTrPRefRowTdCell3 == null)
            {
        
                this._fdsSearchResultTblTableSearchResultTrPRefRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsSearchResult_tblTableSearchResult_trPRefRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._fdsSearchResultTblTableSearchResultTrPRefRow
                };
    
            }
        }
        #endregion

        #region Element: fdsSearchResult_tblTableSearchResult_trRow4
        /// <summary>
        /// Builds row 4 under the result table field and fills it with three cells in order: label,
        /// field and validation.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultRow4Element()
        {
            if (this._fdsSearchResultTblTableSearchResultTrRow4 == null)
            {
        
                this._fdsSearchResultTblTableSearchResultTrRow4 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsSearchResult_tblTableSearchResult_trRow4",
                    ParentElement = this._fdsSearchResultTblTableSearchResult
                };

                // The collection is created before any child initializer runs, so the Add calls
                // below always have a target.
                this._fdsSearchResultTblTableSearchResultTrRow4.Cells = new MVCViewTableCellCollection();

                //Initialize Children Elements

                //Cell fdsSearchResult_tblTableSearchResult_trRow4_tdCell1
                InitializeSearchResultTableSearchResultRow4Cell1Element();
                // Each Add follows its initializer, so the field it reads has already been set by
                // the time it is added.
                this._fdsSearchResultTblTableSearchResultTrRow4.Cells.Add(this._fdsSearchResultTblTableSearchResultTrRow4TdCell1);

                //Cell fdsSearchResult_tblTableSearchResult_trRow4_tdCell2
                InitializeSearchResultTableSearchResultRow4Cell2Element();
                this._fdsSearchResultTblTableSearchResultTrRow4.Cells.Add(this._fdsSearchResultTblTableSearchResultTrRow4TdCell2);

                //Cell fdsSearchResult_tblTableSearchResult_trRow4_tdCell3
                InitializeSearchResultTableSearchResultRow4Cell3Element();
                this._fdsSearchResultTblTableSearchResultTrRow4.Cells.Add(this._fdsSearchResultTblTableSearchResultTrRow4TdCell3);
            }
        }
        #endregion

        #region Element: fdsSearchResult_tblTableSearchResult_trRow4_tdCell1
        /// <summary>
        /// Builds the "Label" cell of row 4. The cell is stored before its label initializer runs,
        /// because the label reads this field as its parent.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultRow4Cell1Element()
        {
            if (this._fdsSearchResultTblTableSearchResultTrRow4TdCell1 == null)
            {
        
                this._fdsSearchResultTblTableSearchResultTrRow4TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsSearchResult_tblTableSearchResult_trRow4_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._fdsSearchResultTblTableSearchResultTrRow4
                };
                
                // A new collection is created only here, within the null guard, so a cell that
                // already exists keeps its children.
                this._fdsSearchResultTblTableSearchResultTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //Children Elements Initialization
                
                //Children Elements of fdsSearchResult_tblTableSearchResult_trRow4_tdCell1

                //Children Element #1 = RequestOnlinePublishingDateLabel
                InitializeRequestOnlinePublishingDateLabelElement();
                // Adds the label field that the preceding initializer has just filled.
                this._fdsSearchResultTblTableSearchResultTrRow4TdCell1.ChildElements.Add(this._lblRequestOnlinePublishingDateLabel);

            }
        }

        #region Element: RequestOnlinePublishingDateLabel

        /// <summary>
        /// RequestOnlinePublishingDate (UTC): 
        /// </summary>
        public virtual void InitializeRequestOnlinePublishingDateLabelElement()
        {
            // The same null guard as the other elements, so the label and its data attribute are
            // built only once.
            if (_lblRequestOnlinePublishingDateLabel == null)
            {
                // The literal is shared by HelpText, Title and Text, so the tooltip and the
                // visible text are the same string.
                StringValueWrapper helpTextValueWRapper0 = new StringValueWrapper("RequestOnlinePublishingDate (UTC):");

        
                _lblRequestOnlinePublishingDateLabel = new MVCViewLabel("POT.Pot.SecurityManagement.lblRequestOnlinePublishingDateLabel")
                {
                    Controller = this,
                    Id = "lblRequestOnlinePublishingDateLabel",
                    ParentElement = this._fdsSearchResultTblTableSearchResultTrRow4TdCell1,
                    HelpText = helpTextValueWRapper0,
                    Title = helpTextValueWRapper0,
                    Text = helpTextValueWRapper0
                };

                // This branch runs only when Text holds a StringFormatValueWrapper; the wrapper
                // assigned above is a StringValueWrapper, so whether it runs depends on that
                // type's relation to the format wrapper.
                if (_lblRequestOnlinePublishingDateLabel.Text is StringFormatValueWrapper)
                {                    
                    // Collects one entry per format parameter, in the wrapper's own order.
                    var sentenceValues = new List<object>();
                    var textFormatted = _lblRequestOnlinePublishingDateLabel.Text as StringFormatValueWrapper;
                    foreach (var textParameter in textFormatted.Values)
                    {
                        // Parameters without a value become empty strings, and every Link is
                        // empty. For example, parameters "a" and one without a value give
                        // [{Link:"",Value:"a"},{Link:"",Value:""}].
                        sentenceValues.Add(new { Link = string.Empty, Value = textParameter.HasValue ? textParameter.Value : string.Empty });
                    }

                    // The list is serialized with the library's HTML-attribute JSON helper and
                    // stored under data-sentencevalues, replacing any earlier value for that key.
                    this._lblRequestOnlinePublishingDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        #endregion
        
        #endregion

        #region Element: fdsSearchResult_tblTableSearchResult_trRow4_tdCell2
        /// <summary>
        /// Builds the "Field" cell of row 4 and places the publishing-date box inside it. The cell
        /// is stored first so that the box can reference it as its parent.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultRow4Cell2Element()
        {
            if (this._fdsSearchResultTblTableSearchResultTrRow4TdCell2 == null)
            {
        
                this._fdsSearchResultTblTableSearchResultTrRow4TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsSearchResult_tblTableSearchResult_trRow4_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._fdsSearchResultTblTableSearchResultTrRow4
                };
                
                this._fdsSearchResultTblTableSearchResultTrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //Children Elements Initialization
                
                //Children Elements of fdsSearchResult_tblTableSearchResult_trRow4_tdCell2

                //Children Element #1 = RequestOnlinePublishingDateField
                InitializeRequestOnlinePublishingDateFieldElement();
                this._fdsSearchResultTblTableSearchResultTrRow4TdCell2.ChildElements.Add(this._dtmbRequestOnlinePublishingDateField);

            }
        }

        #region Element: RequestOnlinePublishingDateField
        /// <summary>
        /// Creates the disabled date-time box for RequestOnlinePublishingDate, bound in the same
        /// way as the reference text box: a deferred ValueNode plus a Value captured at creation
        /// time.
        /// </summary>
        public virtual void InitializeRequestOnlinePublishingDateFieldElement()
        {
            if (_dtmbRequestOnlinePublishingDateField == null)
            {
                StringValueWrapper helpTextValueWRapper0 = new StringValueWrapper("");

        
                _dtmbRequestOnlinePublishingDateField = new MVCViewDateTimeBox("POT.Pot.SecurityManagement.dtmbRequestOnlinePublishingDateField")
                {
                    Controller = this,
                    Id = "dtmbRequestOnlinePublishingDateField",
                    Name = "dtmbRequestOnlinePublishingDateField",
                    ValueNode = () => Model.ProcedureRequest.Value.RequestOnlinePublishingDate,
                    IsEnabled = false,
                    ParentElement = this._fdsSearchResultTblTableSearchResultTrRow4TdCell2,
                    HelpText = helpTextValueWRapper0,
                    Title = helpTextValueWRapper0,
                    Value = Model.ProcedureRequest.Value.RequestOnlinePublishingDate
                };

                // Calls ValidateWorkingHours with the box and the key
                // "Model_ProcedureRequest_RequestOnlinePublishingDate", then wraps the boolean
                // result. It runs after the object initializer, so the box passed in is already
                // fully configured.
                this._dtmbRequestOnlinePublishingDateField.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(this._dtmbRequestOnlinePublishingDateField, "Model_ProcedureRequest_RequestOnlinePublishingDate"));

                // Same guard as for the reference node: the request must exist, and the date node
                // must be non-null and enabled.
                if (Model.ProcedureRequest.HasValue && Model.ProcedureRequest.Value.RequestOnlinePublishingDate != null && Model.ProcedureRequest.Value.RequestOnlinePublishingDate.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.ProcedureRequest.Value.RequestOnlinePublishingDate);
                    // Unlike the text box, the identifier name adds "_txt" to the element Id, so
                    // it does not equal the box's Id or Name.
                    nodeIdentifier.Name = "dtmbRequestOnlinePublishingDateField_txt";
                    Model.ProcedureRequest.Value.RequestOnlinePublishingDate.NodeId = nodeIdentifier;
                }
            
    
            }
        }
        #endregion

        #endregion

        #region Element: fdsSearchResult_tblTableSearchResult_trRow4_tdCell3
        /// <summary>
        /// Builds the empty third cell of row 4 with the "Validation" class; row 4's initializer
        /// adds it to the row's Cells.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultRow4Cell3Element()
        {
            if (this._fdsSearchResultTblTableSearchResultTrRow4TdCell3 == null)
            {
        
                this._fdsSearchResultTblTableSearchResultTrRow4TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsSearchResult_tblTableSearchResult_trRow4_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._fdsSearchResultTblTableSearchResultTrRow4
                };
    
            }
        }
        #endregion

        #region Element: fdsSearchResult_tblTableSearchResult_trRow5
        /// <summary>
        /// Builds row 5 under the result table. It follows the same pattern as row 4: the Cells
        /// collection is created first, then three cells are initialized and added in order.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultRow5Element()
        {
            if (this._fdsSearchResultTblTableSearchResultTrRow5 == null)
            {
        
                this._fdsSearchResultTblTableSearchResultTrRow5 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsSearchResult_tblTableSearchResult_trRow5",
                    ParentElement = this._fdsSearchResultTblTableSearchResult
                };

                this._fdsSearchResultTblTableSearchResultTrRow5.Cells = new MVCViewTableCellCollection();

                //Initialize Children Elements

                //Cell fdsSearchResult_tblTableSearchResult_trRow5_tdCell1
                InitializeSearchResultTableSearchResultRow5Cell1Element();
                // Each cell is added right after its initializer, so the order in Cells is cell 1,
                // cell 2, cell 3.
                this._fdsSearchResultTblTableSearchResultTrRow5.Cells.Add(this._fdsSearchResultTblTableSearchResultTrRow5TdCell1);

                //Cell fdsSearchResult_tblTableSearchResult_trRow5_tdCell2
                InitializeSearchResultTableSearchResultRow5Cell2Element();
                this._fdsSearchResultTblTableSearchResultTrRow5.Cells.Add(this._fdsSearchResultTblTableSearchResultTrRow5TdCell2);

                //Cell fdsSearchResult_tblTableSearchResult_trRow5_tdCell3
                InitializeSearchResultTableSearchResultRow5Cell3Element();
                this._fdsSearchResultTblTableSearchResultTrRow5.Cells.Add(this._fdsSearchResultTblTableSearchResultTrRow5TdCell3);
            }
        }
        #endregion

        #region Element: fdsSearchResult_tblTableSearchResult_trRow5_tdCell1
        /// <summary>
        /// Builds the "Label" cell of row 5, stores it, then initializes and adds the
        /// ReceivingRepliesDate label as its only child.
        /// </summary>
        public virtual void InitializeSearchResultTableSearchResultRow5Cell1Element()
        {
            if (this._fdsSearchResultTblTableSearchResultTrRow5TdCell1 == null)
            {
        
                this._fdsSearchResultTblTableSearchResultTrRow5TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsSearchResult_tblTableSearchResult_trRow5_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._fdsSearchResultTblTableSearchResultTrRow5
                };
                
                this._fdsSearchResultTblTableSearchResultTrRow5TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //Children Elements Initialization
                
                //Children Elements of fdsSearchResult_tblTableSearchResult_trRow5_tdCell1

                //Children Element #1 = ReceivingRepliesDateLabel
                InitializeReceivingRepliesDateLabelElement();
                // Adds the label field that the previous call set; this is the cell's only child.
                this._fdsSearchResultTblTableSearchResultTrRow5TdCell1.ChildElements.Add(this._lblReceivingRepliesDateLabel);

            }
        }
        #endregion

        #endregion
    }
}
