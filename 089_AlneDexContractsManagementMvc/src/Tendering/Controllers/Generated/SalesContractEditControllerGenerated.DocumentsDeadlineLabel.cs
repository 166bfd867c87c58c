/*
 * Builds, on demand, part of the sales contract edit form's element tree: the caption and
 * read-only date box of the award-documents deadline row, plus the delivery row with its caption
 * cell and field cell. Each Initialize method creates its element only while the backing field is
 * still null, binds it to this controller, copies a parent from another field into ParentElement
 * and registers it under a string key with AddViewElementInstance. Container methods assign their
 * own field before calling child initializers, so each child reads a non-null parent. A child
 * built on its own before its container keeps a null ParentElement. The deadline date box reads
 * Model.CurrentContract.Value while being built, so the model must hold a contract by then.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        
        ///<summary>
        ///Gets the _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadline element of this controller.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadline;
        
        ///<summary>
        ///Gets the _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRow element of this controller.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRow;
        
        ///<summary>
        ///Gets the _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell1 element of this controller.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell1;
        
        ///<summary>
        ///Gets the _lblDocumentsDeadlineLabel element of this controller.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblDocumentsDeadlineLabel;
        
        ///<summary>
        ///Gets the _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell2 element of this controller.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell2;
        
        ///<summary>
        ///Gets the _dtmbDocumentsDeadlineDate element of this controller.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbDocumentsDeadlineDate;
        
        ///<summary>
        ///Gets the _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRow element of this controller.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRow;
        
        ///<summary>
        ///Gets the _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell1 element of this controller.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell1;
        
        ///<summary>
        ///Gets the _lblDocumentsDeliveryLabel element of this controller.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblDocumentsDeliveryLabel;
        
        
        
        /// <summary>
        /// Builds the caption for the deadline row. It returns at once when the field already holds
        /// a label, so repeated calls keep the first instance and register nothing a second time.
        /// Its parent is whatever the deadline row's first cell field holds at call time, and this
        /// method only sets ParentElement. It does not add the label to that cell's ChildElements.
        /// </summary>
        public virtual void InitializeDocumentsDeadlineLabelElement()
        {
            if ((this._lblDocumentsDeadlineLabel == null))
            {
                // One wrapper instance backs HelpText, Title and Text, so all three show the same
                // sentence and stay equal if that wrapper's value is changed later.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper textTextExpression = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Deadline for Supplier to Deliver Award Documents:");
                SalesContractEditControllerGenerated viewInitializationInstance = this;
                // The constructor receives a dotted key that ends in the element id, while Id
                // below holds only the bare id used on the page.
                this._lblDocumentsDeadlineLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblDocumentsDeadlineLabel");
                this._lblDocumentsDeadlineLabel.Controller = this;
                this._lblDocumentsDeadlineLabel.Id = "lblDocumentsDeadlineLabel";
                this._lblDocumentsDeadlineLabel.ParentElement = this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell1;
                this._lblDocumentsDeadlineLabel.HelpText = textTextExpression;
                this._lblDocumentsDeadlineLabel.Title = textTextExpression;
                this._lblDocumentsDeadlineLabel.Text = textTextExpression;
                // Only a format wrapper carries Values. When Text is one, each value becomes an
                // anonymous object with an empty varName and the value, or an empty string when
                // the value is absent. Example: values "5" and one without a value give
                // [{varName:"",varValue:"5"},{varName:"",varValue:""}].
                if ((this._lblDocumentsDeadlineLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> serializedSentenceParts = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _t_0;
                    _t_0 = (this._lblDocumentsDeadlineLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item in _t_0.Values)
                    {
                        serializedSentenceParts.Add(new
                        {
                            varName = string.Empty,
                            varValue = (item.HasValue ? item.Value : string.Empty)});
                    }
                    // JsonHelper serializes the list into a form fit for an HTML attribute. The
                    // list holds one entry per item in Values, in the same order, stored under
                    // data-sentencevalues.
                    this._lblDocumentsDeadlineLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(serializedSentenceParts);
                }
                // Registration comes last, after every property is set, under the key
                // "DocumentsDeadlineLabel".
                this.AddViewElementInstance("DocumentsDeadlineLabel", _lblDocumentsDeadlineLabel);
            }
        }
        
        /// <summary>
        /// Builds the second cell of the deadline row and places the deadline date box inside it as
        /// the cell's only child.
        /// </summary>
        public virtual void InitializeAttestationDocumentsDocumentsDeadlineDivDocumentsDeadlineDocumentsDeadlineRowDocumentsDeadlineCell2Element()
        {
            if ((this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell2 == null))
            {
                SalesContractEditControllerGenerated viewInitializationInstance = this;
                // The field is assigned before the date box is built because the box copies this
                // field into its ParentElement. Reversing the order would leave the box with a
                // null parent.
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell2.Controller = this;
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell2.Id = "stpAttestationDocuments_divDocumentsDeadlineDiv_tblDocumentsDeadline_trDocumentsDeadlineRow_tdDocumentsDeadlineCell2";
                // "Field" is the class for value cells; the delivery row's first cell uses "Label"
                // for its caption cell.
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell2.CssClass = "Field";
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell2.ParentElement = this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRow;
                // A fresh child collection is created each time the cell is built, so its contents
                // are exactly what the following Add puts in.
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // If the date box was built earlier, this call does nothing. The existing box is
                // then added unchanged, keeping whatever parent it received when it was first
                // built.
                this.InitializeDocumentsDeadlineDateElement();
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell2.ChildElements.Add(this._dtmbDocumentsDeadlineDate);
                // The cell is registered only after its child has been built and added, so the
                // date box is registered before its cell.
                this.AddViewElementInstance("AttestationDocumentsDocumentsDeadlineDivDocumentsDeadlineDocumentsDeadlineRowDocumentsDeadlineCell2", _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell2);
            }
        }
        
        /// <summary>
        /// Builds the disabled date box bound to the contract's deadline for delivering award
        /// documents, and tags the model node with an identifier when that node is present and
        /// enabled.
        /// </summary>
        public virtual void InitializeDocumentsDeadlineDateElement()
        {
            if ((this._dtmbDocumentsDeadlineDate == null))
            {
                // An empty help text is shared by HelpText and Title, so the box carries no
                // tooltip text of its own.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                SalesContractEditControllerGenerated viewInitializationInstance = this;
                this._dtmbDocumentsDeadlineDate = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbDocumentsDeadlineDate");
                this._dtmbDocumentsDeadlineDate.Controller = this;
                this._dtmbDocumentsDeadlineDate.Id = "dtmbDocumentsDeadlineDate";
                this._dtmbDocumentsDeadlineDate.Name = "dtmbDocumentsDeadlineDate";
                // ValueNode is a delegate, so every call re-reads the deadline node from the
                // current model. Value below takes the node once, at build time. If
                // CurrentContract is replaced later, ValueNode follows the new contract and Value
                // does not.
                this._dtmbDocumentsDeadlineDate.ValueNode = () => {
                    return this.Model.CurrentContract.Value.DeadlineForSupplierToDeliverAwardDocuments;
                };
                // The box starts disabled whatever the model node's own IsEnabled says. That flag
                // only decides the node identifier below.
                this._dtmbDocumentsDeadlineDate.IsEnabled = false;
                this._dtmbDocumentsDeadlineDate.ParentElement = this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeadlineRowTdDocumentsDeadlineCell2;
                this._dtmbDocumentsDeadlineDate.HelpText = helpText;
                this._dtmbDocumentsDeadlineDate.Title = helpText;
                // Value is read through CurrentContract.Value here and in the delegate before the
                // HasValue test further down. That test guards only the identifier step.
                this._dtmbDocumentsDeadlineDate.Value = this.Model.CurrentContract.Value.DeadlineForSupplierToDeliverAwardDocuments;
                // The working-hours check runs once, now, with the box and the model path written
                // with underscores. Its result is fixed inside a BooleanValueWrapper, so later
                // model changes do not update it.
                this._dtmbDocumentsDeadlineDate.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbDocumentsDeadlineDate, "Model_CurrentContract_DeadlineForSupplierToDeliverAwardDocuments"));
                // The three tests short-circuit in order: the contract is present, the deadline
                // node is not null, and the node is enabled. Example: with a contract whose node
                // is null, the second test fails, IsEnabled is never read and NodeId is left as it
                // was.
                if (((this.Model.CurrentContract.HasValue && !object.ReferenceEquals(this.Model.CurrentContract.Value.DeadlineForSupplierToDeliverAwardDocuments, null)) && this.Model.CurrentContract.Value.DeadlineForSupplierToDeliverAwardDocuments.IsEnabled))
                {
                    // The identifier wraps the same deadline node that the box shows.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.DeadlineForSupplierToDeliverAwardDocuments);
                    // The name is the box's Name with "_txt" appended.
                    nodeIdentifier.Name = "dtmbDocumentsDeadlineDate_txt";
                    this.Model.CurrentContract.Value.DeadlineForSupplierToDeliverAwardDocuments.NodeId = nodeIdentifier;
                }
                // The box is registered as "DocumentsDeadlineDate" whether or not the identifier
                // branch ran.
                this.AddViewElementInstance("DocumentsDeadlineDate", _dtmbDocumentsDeadlineDate);
            }
        }
        
        /// <summary>
        /// Builds the delivery row of the deadline table with two cells, a caption cell and a date
        /// field cell.
        /// </summary>
        public virtual void InitializeAttestationDocumentsDocumentsDeadlineDivDocumentsDeadlineDocumentsDeliveryRowElement()
        {
            if ((this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRow == null))
            {
                SalesContractEditControllerGenerated viewInitializationInstance = this;
                // The row field is set before either cell is built because each cell copies it
                // into its ParentElement.
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRow.Controller = this;
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRow.Id = "stpAttestationDocuments_divDocumentsDeadlineDiv_tblDocumentsDeadline_trDocumentsDeliveryRow";
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRow.ParentElement = this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadline;
                // A new cell collection is made, and the two Add calls below fill it in order, so
                // the caption cell becomes the first column and the field cell the second.
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // When the cell already exists, this call leaves it as it is and the existing
                // instance is still added to the new collection.
                this.InitializeAttestationDocumentsDocumentsDeadlineDivDocumentsDeadlineDocumentsDeliveryRowDocumentsDeliveryCell1Element();
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRow.Cells.Add(this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell1);
                this.InitializeAttestationDocumentsDocumentsDeadlineDivDocumentsDeadlineDocumentsDeliveryRowDocumentsDeliveryCell2Element();
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRow.Cells.Add(this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell2);
                // The row is registered after both cells, so the cells and their contents are
                // registered first.
                this.AddViewElementInstance("AttestationDocumentsDocumentsDeadlineDivDocumentsDeadlineDocumentsDeliveryRow", _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRow);
            }
        }
        
        /// <summary>
        /// Builds the caption cell of the delivery row and places the delivery label in it.
        /// </summary>
        public virtual void InitializeAttestationDocumentsDocumentsDeadlineDivDocumentsDeadlineDocumentsDeliveryRowDocumentsDeliveryCell1Element()
        {
            if ((this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell1 == null))
            {
                SalesContractEditControllerGenerated viewInitializationInstance = this;
                // The cell field is assigned before the label is built, because the label reads
                // this field as its parent.
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell1.Controller = this;
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell1.Id = "stpAttestationDocuments_divDocumentsDeadlineDiv_tblDocumentsDeadline_trDocumentsDeliveryRow_tdDocumentsDeliveryCell1";
                // "Label" is the class for the caption column, matching the "Field" class on the
                // value cells.
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell1.CssClass = "Label";
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell1.ParentElement = this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRow;
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // When the label was built before this cell, its ParentElement stays at the value
                // it copied then, which can be null. It is still added here.
                this.InitializeDocumentsDeliveryLabelElement();
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell1.ChildElements.Add(this._lblDocumentsDeliveryLabel);
                this.AddViewElementInstance("AttestationDocumentsDocumentsDeadlineDivDocumentsDeadlineDocumentsDeliveryRowDocumentsDeliveryCell1", _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell1);
            }
        }
        
        /// <summary>
        /// Builds the delivery caption in the same way as the deadline caption. It returns at once
        /// if a label already exists, shares one text wrapper and registers the label under its own
        /// key.
        /// </summary>
        public virtual void InitializeDocumentsDeliveryLabelElement()
        {
            if ((this._lblDocumentsDeliveryLabel == null))
            {
                // Help text, title and visible text all come from this single wrapper instance.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper textTextExpression = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Supplier Documents Delivery Date:");
                SalesContractEditControllerGenerated viewInitializationInstance = this;
                this._lblDocumentsDeliveryLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblDocumentsDeliveryLabel");
                this._lblDocumentsDeliveryLabel.Controller = this;
                this._lblDocumentsDeliveryLabel.Id = "lblDocumentsDeliveryLabel";
                this._lblDocumentsDeliveryLabel.ParentElement = this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell1;
                this._lblDocumentsDeliveryLabel.HelpText = textTextExpression;
                this._lblDocumentsDeliveryLabel.Title = textTextExpression;
                this._lblDocumentsDeliveryLabel.Text = textTextExpression;
                // As for the deadline label, each Value becomes an entry with an empty varName,
                // and a value without content becomes an empty string.
                if ((this._lblDocumentsDeliveryLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> serializedSentenceParts = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _t_2;
                    _t_2 = (this._lblDocumentsDeliveryLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item in _t_2.Values)
                    {
                        serializedSentenceParts.Add(new
                        {
                            varName = string.Empty,
                            varValue = (item.HasValue ? item.Value : string.Empty)});
                    }
                    // The serialized list is written to data-sentencevalues, replacing any earlier
                    // value under that attribute name.
                    this._lblDocumentsDeliveryLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(serializedSentenceParts);
                }
                // The label is registered after all its properties are set, under the key
                // "DocumentsDeliveryLabel".
                this.AddViewElementInstance("DocumentsDeliveryLabel", _lblDocumentsDeliveryLabel);
            }
        }
        
        /// <summary>
        /// Builds the second cell of the delivery row and places the delivery date box in it.
        /// </summary>
        public virtual void InitializeAttestationDocumentsDocumentsDeadlineDivDocumentsDeadlineDocumentsDeliveryRowDocumentsDeliveryCell2Element()
        {
            if ((this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell2 == null))
            {
                SalesContractEditControllerGenerated viewInitializationInstance = this;
                // The field is assigned before InitializeDocumentsDeliveryDateElement runs so that
                // the date box can read this cell as its parent.
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell2.Controller = this;
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell2.Id = "stpAttestationDocuments_divDocumentsDeadlineDiv_tblDocumentsDeadline_trDocumentsDeliveryRow_tdDocumentsDeliveryCell2";
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell2.CssClass = "Field";
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell2.ParentElement = this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRow;
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The box is read from its field only after this call returns, so the initializer
                // must run before the Add that follows.
                this.InitializeDocumentsDeliveryDateElement();
                this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell2.ChildElements.Add(this._dtmbDocumentsDeliveryDate);
                // The cell is registered after its child is added, following the same order as the
                // other cells in this form.
                this.AddViewElementInstance("AttestationDocumentsDocumentsDeadlineDivDocumentsDeadlineDocumentsDeliveryRowDocumentsDeliveryCell2", _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell2);
            }
        }
    }
}
