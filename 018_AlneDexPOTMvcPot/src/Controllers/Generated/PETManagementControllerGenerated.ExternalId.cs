/*
 * Builds the view-element tree for two rows of an optional-criteria table, one for an external id
 * and one for an internal id, each split into a label cell, a field cell and a validation cell.
 * Every initializer is guarded by a null check on its backing field, so each element is built at
 * most once and later calls just reuse it. A row initializer stores its row in its field, creates
 * the cell collection, then calls each cell initializer and adds the cell it produced. Cell
 * initializers build their label or text box the same way, so parent links run table, then row,
 * then cell, then control. The text box is bound to the model's search criteria, and the model
 * node is tagged with the text box name when that node is enabled.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated {
    
    
    public abstract partial class PETManagementControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.PETManagementModel> {
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Builds the external-id row and its three cells in order, Cell1, Cell2, Cell3, which is
        /// the order they are added to Cells and so their order in the row.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowExternalIdElement() {
            // Once the row exists, nothing below runs again, including the cell initializers and
            // the Cells.Add calls, so a repeat call cannot add the same cells twice.
            if ((this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalId == null)) {
                PETManagementControllerGenerated _instance = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow __newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                __newElement.Controller = this;
                __newElement.Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowExternalId";
                __newElement.ParentElement = this._fdsOptionalCriteriaTblTableOptionalCriteria;
                // The row must be stored in its field before the cell initializers run, because
                // each cell reads this field for its ParentElement; stored later, the cells would
                // get a null parent.
                _instance._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalId = __newElement;
                // The collection must exist before the Add calls below; if the row was already
                // built, this line is skipped along with them.
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalId.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeOptionalCriteriaTableOptionalCriteriaRowExternalIdCell1Element();
                // Adds whatever the field holds after the initializer returns, so a cell built
                // earlier by a direct call is reused here with the parent it got back then.
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalId.Cells.Add(this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalIdTdCell1);
                this.InitializeOptionalCriteriaTableOptionalCriteriaRowExternalIdCell2Element();
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalId.Cells.Add(this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalIdTdCell2);
                this.InitializeOptionalCriteriaTableOptionalCriteriaRowExternalIdCell3Element();
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalId.Cells.Add(this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalIdTdCell3);
            }
        }
        
        /// <summary>
        /// Builds the label cell for the external-id row. Its Id is the row Id plus "_tdCell1". If
        /// this runs before the row initializer has stored the row, ParentElement stays null, and
        /// the null check keeps the row initializer from rebuilding the cell later.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowExternalIdCell1Element() {
            if ((this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalIdTdCell1 == null)) {
                PETManagementControllerGenerated _instance = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                __newElement.Controller = this;
                __newElement.Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowExternalId_tdCell1";
                __newElement.CssClass = "Label";
                __newElement.ParentElement = this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalId;
                // Stored before the label is built, since InitializeExternalIdLabelElement reads
                // this field for the label's ParentElement.
                _instance._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalIdTdCell1 = __newElement;
                // Cells that host a control get a child collection here. The validation cell built
                // by Cell3 gets none.
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalIdTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeExternalIdLabelElement();
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalIdTdCell1.ChildElements.Add(this._lblExternalIdLabel);
            }
        }
        
        /// <summary>
        /// Builds the "External Id" label once. Its help text, title and display text all share one
        /// StringValueWrapper instance.
        /// </summary>
        public virtual void InitializeExternalIdLabelElement() {
            if ((this._lblExternalIdLabel == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _expression = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("External Id");
                PETManagementControllerGenerated _instance = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel __newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("POT.Pot.PETManagement.lblExternalIdLabel");
                __newElement.Controller = this;
                __newElement.Id = "lblExternalIdLabel";
                __newElement.ParentElement = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalIdTdCell1));
                // The same wrapper object is assigned to all three properties, so HelpText, Title
                // and Text always report the same value.
                __newElement.HelpText = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(_expression));
                __newElement.Title = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(_expression));
                __newElement.Text = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(_expression));
                _instance._lblExternalIdLabel = __newElement;
                // The parameter list is written only when Text is a StringFormatValueWrapper. If
                // the check fails, no data-sentencevalues attribute is set.
                if (this._lblExternalIdLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
                    System.Collections.Generic.List<object> __translationParameters = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)((object)(this._lblExternalIdLabel).Text));
                    // Each format value becomes an entry with an empty Key. A value with HasValue
                    // false is stored as an empty string, so two values "A" and one without a
                    // value give entries ("", "A") and ("", "").
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> parameter in stringFormatValueWrapper.Values) {
                        __translationParameters.Add(new {
                            Key = string.Empty, 
                            Value = ((parameter.HasValue ? parameter.Value : string.Empty))
                        });
                    }
                    // The list is serialized with JsonHelper.SerializeToHtmlAttribute and stored
                    // under the "data-sentencevalues" attribute key of the label.
                    this._lblExternalIdLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__translationParameters);
                }
            }
        }
        
        /// <summary>
        /// Builds the field cell of the external-id row with CssClass "Field" and puts the
        /// external-id text box in it. The same order rule as the label cell applies: the cell must
        /// be stored before InitializeExternalIdElement reads it as the text box parent.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowExternalIdCell2Element() {
            if ((this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalIdTdCell2 == null)) {
                PETManagementControllerGenerated _instance = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                __newElement.Controller = this;
                __newElement.Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowExternalId_tdCell2";
                __newElement.CssClass = "Field";
                __newElement.ParentElement = this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalId;
                _instance._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalIdTdCell2 = __newElement;
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalIdTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeExternalIdElement();
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalIdTdCell2.ChildElements.Add(this._txtExternalId);
            }
        }
        
        /// <summary>
        /// Builds the external-id text box and ties it to Model.SearchCriteria.Value.ExternalId,
        /// both as a node delegate and as a current value.
        /// </summary>
        public virtual void InitializeExternalIdElement() {
            if ((this._txtExternalId == null)) {
                // Help text and title share this wrapper, which holds an empty string, so both are
                // empty.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _expression = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                PETManagementControllerGenerated _instance = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox __newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("POT.Pot.PETManagement.txtExternalId");
                __newElement.Controller = this;
                __newElement.Id = "txtExternalId";
                // Id and Name are both "txtExternalId". The node identifier set below uses the
                // same name.
                __newElement.Name = "txtExternalId";
                // The delegate reads the model each time it is invoked, so it follows later
                // changes to SearchCriteria or ExternalId. Value below is read only once, here at
                // build time.
                __newElement.ValueNode = new System.Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>(() => (Fenlalio.CommonLibrary.MvcLib.TreeModel.INode)(this.Model.SearchCriteria.Value.ExternalId));
                __newElement.ParentElement = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalIdTdCell2));
                __newElement.HelpText = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(_expression));
                __newElement.Title = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(_expression));
                // Reads SearchCriteria.Value before the HasValue check below, so this line needs
                // the model's SearchCriteria to be readable when the text box is built.
                __newElement.Value = this.Model.SearchCriteria.Value.ExternalId;
                _instance._txtExternalId = __newElement;
                // The node id is attached only when all three hold: criteria present, ExternalId
                // not null, and ExternalId.IsEnabled true. Otherwise the node's NodeId is left as
                // it was.
                if (((this.Model.SearchCriteria.HasValue 
                            && (this.Model.SearchCriteria.Value.ExternalId != null)) 
                            && this.Model.SearchCriteria.Value.ExternalId.IsEnabled)) {
                    // The identifier wraps the ExternalId node and is named "txtExternalId".
                    // Assigning it to the node's NodeId links the model node back to the text box
                    // by name.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier __nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.ExternalId);
                    __nodeIdentifier.Name = "txtExternalId";
                    this.Model.SearchCriteria.Value.ExternalId.NodeId = __nodeIdentifier;
                }
            }
        }
        
        /// <summary>
        /// Builds the validation cell of the external-id row with CssClass "Validation". It gets no
        /// child collection and no control, only its Id and its parent row.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowExternalIdCell3Element() {
            if ((this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalIdTdCell3 == null)) {
                PETManagementControllerGenerated _instance = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                __newElement.Controller = this;
                __newElement.Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowExternalId_tdCell3";
                __newElement.CssClass = "Validation";
                __newElement.ParentElement = this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalId;
                _instance._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowExternalIdTdCell3 = __newElement;
            }
        }
        
        /// <summary>
        /// Same pattern as the external-id row: the row is stored first, then cells 1, 2 and 3 are
        /// built and added in that order.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowInternalIdElement() {
            if ((this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalId == null)) {
                PETManagementControllerGenerated _instance = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow __newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                __newElement.Controller = this;
                __newElement.Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowInternalId";
                __newElement.ParentElement = this._fdsOptionalCriteriaTblTableOptionalCriteria;
                // Must precede the cell initializers, since each cell takes this field as its
                // ParentElement.
                _instance._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalId = __newElement;
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalId.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeOptionalCriteriaTableOptionalCriteriaRowInternalIdCell1Element();
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalId.Cells.Add(this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalIdTdCell1);
                this.InitializeOptionalCriteriaTableOptionalCriteriaRowInternalIdCell2Element();
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalId.Cells.Add(this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalIdTdCell2);
                this.InitializeOptionalCriteriaTableOptionalCriteriaRowInternalIdCell3Element();
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalId.Cells.Add(this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalIdTdCell3);
            }
        }
        
        /// <summary>
        /// Label cell of the internal-id row. Its Id is the row Id plus "_tdCell1", and it is
        /// stored before the label initializer reads it as the label parent.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowInternalIdCell1Element() {
            if ((this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalIdTdCell1 == null)) {
                PETManagementControllerGenerated _instance = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                __newElement.Controller = this;
                __newElement.Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowInternalId_tdCell1";
                __newElement.CssClass = "Label";
                __newElement.ParentElement = this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalId;
                _instance._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalIdTdCell1 = __newElement;
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalIdTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeInternalIdLabelElement();
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalIdTdCell1.ChildElements.Add(this._lblInternalIdLabel);
            }
        }
        
        /// <summary>
        /// Builds the "Internal Id" label once. Help text, title and text share one wrapper, as in
        /// the external-id label.
        /// </summary>
        public virtual void InitializeInternalIdLabelElement() {
            if ((this._lblInternalIdLabel == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _expression = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Internal Id");
                PETManagementControllerGenerated _instance = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel __newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("POT.Pot.PETManagement.lblInternalIdLabel");
                __newElement.Controller = this;
                __newElement.Id = "lblInternalIdLabel";
                __newElement.ParentElement = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalIdTdCell1));
                __newElement.HelpText = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(_expression));
                __newElement.Title = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(_expression));
                __newElement.Text = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(_expression));
                _instance._lblInternalIdLabel = __newElement;
                // Only a StringFormatValueWrapper text produces the data-sentencevalues attribute.
                // Each value maps to an empty Key and either its value or an empty string.
                if (this._lblInternalIdLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
                    System.Collections.Generic.List<object> __translationParameters = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)((object)(this._lblInternalIdLabel).Text));
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> parameter in stringFormatValueWrapper.Values) {
                        __translationParameters.Add(new {
                            Key = string.Empty, 
                            Value = ((parameter.HasValue ? parameter.Value : string.Empty))
                        });
                    }
                    this._lblInternalIdLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__translationParameters);
                }
            }
        }
        
        /// <summary>
        /// Field cell of the internal-id row with CssClass "Field". It is stored before
        /// InitializeInternalIdElement runs so that element can read it as parent, and the child
        /// collection must exist before the Add.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowInternalIdCell2Element() {
            if ((this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalIdTdCell2 == null)) {
                PETManagementControllerGenerated _instance = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                __newElement.Controller = this;
                __newElement.Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowInternalId_tdCell2";
                __newElement.CssClass = "Field";
                __newElement.ParentElement = this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalId;
                _instance._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalIdTdCell2 = __newElement;
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalIdTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeInternalIdElement();
                // Adds the element held in _txtInternalId after InitializeInternalIdElement
                // returns. If that element was built earlier, the existing instance is added.
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalIdTdCell2.ChildElements.Add(this._txtInternalId);
            }
        }
    }
}
