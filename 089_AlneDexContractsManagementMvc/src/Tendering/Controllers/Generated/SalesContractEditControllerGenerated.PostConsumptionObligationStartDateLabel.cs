/*
 * Builds, on demand, the view elements for the post-consumption obligation start and end date rows
 * of the sales contract edit form: labels, date boxes and the table cells and row that hold them.
 * Each Initialize method runs only while its backing field is null, so repeated calls neither
 * rebuild nor re-register an element. It sets Controller, Id and ParentElement, attaches any
 * children, then registers the element under a string key with AddViewElementInstance. Parent
 * initializers assign their own field before calling child initializers, so a child's
 * ParentElement picks up the parent; a child initialized first on its own gets a null
 * ParentElement, because the assignment copies whatever the field holds at that moment.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    
    /// <summary>
    /// Represents the generated controller base for &quot;SalesContractEdit&quot; Controller view.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        
        
        
        
        
        
        /// <summary>
        /// Date box bound to the current contract's PostConsumptionObligationStartDate; it is
        /// created by InitializePostConsumptionObligationStartDateValueElement and placed in the
        /// start row's second cell.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbPostConsumptionObligationStartDateValue;
        
        
        /// <summary>
        /// The end date row; its visibility is recomputed from the model each time it is read, and
        /// it owns the three end date cells declared below.
        /// </summary>
        protected MVCViewTableRow _trPostConsumptionObligationEndDateRow;
        
        protected MVCViewTableCell _trPostConsumptionObligationEndDateRowTdCell1;
        
        protected MVCViewLabel _lblPostConsumptionObligationEndDateLabel;
        
        protected MVCViewTableCell _trPostConsumptionObligationEndDateRowTdCell2;
        
        protected MVCViewDateTimeBox _dtmbPostConsumptionObligationEndDateValue;
        
        protected MVCViewTableCell _trPostConsumptionObligationEndDateRowTdCell3;
        
        public virtual void InitializePostConsumptionObligationStartDateLabelElement()
        {
            // The null check makes this a one-time build; a second call leaves the existing label
            // and its registration untouched.
            if ((_lblPostConsumptionObligationStartDateLabel == null))
            {
                // One wrapper instance serves as HelpText, Title and Text, so all three show the
                // same caption.
                StringValueWrapper postConsumptionObligationStartDateLabelHelpTextConfiguration = new StringValueWrapper("Post Consumption Obligation Start Date");
                this._lblPostConsumptionObligationStartDateLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblPostConsumptionObligationSta" +
                        "rtDateLabel");
                this._lblPostConsumptionObligationStartDateLabel.Controller = this;
                this._lblPostConsumptionObligationStartDateLabel.Id = "lblPostConsumptionObligationStartDateLabel";
                this._lblPostConsumptionObligationStartDateLabel.ParentElement = this._trPostConsumptionObligationStartDateRowTdCell1;
                this._lblPostConsumptionObligationStartDateLabel.HelpText = postConsumptionObligationStartDateLabelHelpTextConfiguration;
                this._lblPostConsumptionObligationStartDateLabel.Title = postConsumptionObligationStartDateLabelHelpTextConfiguration;
                this._lblPostConsumptionObligationStartDateLabel.Text = postConsumptionObligationStartDateLabelHelpTextConfiguration;
                // Text was just set to a StringValueWrapper, so this branch adds the
                // data-sentencevalues attribute only when that value is also a
                // StringFormatValueWrapper.
                if ((_lblPostConsumptionObligationStartDateLabel.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> variableTagData = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper sentenceValues = (_lblPostConsumptionObligationStartDateLabel.Text as StringFormatValueWrapper);
                    // Each sentence value becomes an entry with an empty Id; a value without
                    // HasValue turns into an empty string, so values "5" and (none) give
                    // [{Id:"",Value:"5"},{Id:"",Value:""}].
                    foreach (var sentenceTag in sentenceValues.Values)
                    {
                        variableTagData.Add(new
                        {
                            Id = string.Empty,
                            Value = (sentenceTag.HasValue ? sentenceTag.Value : string.Empty)
                        });
                    }
                    // The list is serialized in a form meant for an HTML attribute, so the
                    // rendered label carries its sentence values as JSON.
                    _lblPostConsumptionObligationStartDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(variableTagData);
                }
                // Registration key is the element name without the lbl prefix, matching the key
                // style used by every other method here.
                this.AddViewElementInstance("PostConsumptionObligationStartDateLabel", this._lblPostConsumptionObligationStartDateLabel);
            }
        }
        
        public virtual void InitializePostConsumptionObligationStartDateRowCell2Element()
        {
            // Building the cell also builds its date box, so calling this first is enough to get
            // both.
            if ((_trPostConsumptionObligationStartDateRowTdCell2 == null))
            {
                this._trPostConsumptionObligationStartDateRowTdCell2 = new MVCViewTableCell(null);
                this._trPostConsumptionObligationStartDateRowTdCell2.Controller = this;
                this._trPostConsumptionObligationStartDateRowTdCell2.Id = "trPostConsumptionObligationStartDateRow_tdCell2";
                this._trPostConsumptionObligationStartDateRowTdCell2.CssClass = "Field";
                this._trPostConsumptionObligationStartDateRowTdCell2.ParentElement = this._trPostConsumptionObligationStartDateRow;
                // The child collection must exist before the Add below; the cell field is already
                // set, so the date box built next records this cell as its ParentElement.
                this._trPostConsumptionObligationStartDateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializePostConsumptionObligationStartDateValueElement();
                this._trPostConsumptionObligationStartDateRowTdCell2.ChildElements.Add(this._dtmbPostConsumptionObligationStartDateValue);
                this.AddViewElementInstance("PostConsumptionObligationStartDateRowCell2", this._trPostConsumptionObligationStartDateRowTdCell2);
            }
        }
        
        public virtual void InitializePostConsumptionObligationStartDateValueElement()
        {
            if ((_dtmbPostConsumptionObligationStartDateValue == null))
            {
                StringValueWrapper valueHelpTextConfiguration = new StringValueWrapper("");
                this._dtmbPostConsumptionObligationStartDateValue = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbPostConsumptionObligationS" +
                        "tartDateValue");
                this._dtmbPostConsumptionObligationStartDateValue.Controller = this;
                this._dtmbPostConsumptionObligationStartDateValue.Id = "dtmbPostConsumptionObligationStartDateValue";
                this._dtmbPostConsumptionObligationStartDateValue.Name = "dtmbPostConsumptionObligationStartDateValue";
                // ValueNode is a lambda, so it reads the contract from Model each time it is
                // invoked rather than fixing the node now.
                _dtmbPostConsumptionObligationStartDateValue.ValueNode = () => ((SalesContractModelGenerated)Model.CurrentContract.Value).@PostConsumptionObligationStartDate;
                this._dtmbPostConsumptionObligationStartDateValue.ParentElement = this._trPostConsumptionObligationStartDateRowTdCell2;
                this._dtmbPostConsumptionObligationStartDateValue.HelpText = valueHelpTextConfiguration;
                this._dtmbPostConsumptionObligationStartDateValue.Title = valueHelpTextConfiguration;
                // Unlike ValueNode, Value is read immediately, so it reflects the contract as it
                // is when the element is built.
                this._dtmbPostConsumptionObligationStartDateValue.Value = ((SalesContractModelGenerated)Model.CurrentContract.Value).@PostConsumptionObligationStartDate;
                // ValidateWorkingHours gets the box and the model path string for the start date;
                // its result is wrapped so the box holds a BooleanValueWrapper.
                _dtmbPostConsumptionObligationStartDateValue.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbPostConsumptionObligationStartDateValue,"Model_CurrentContract_PostConsumptionObligationStartDate"));
                // A node identifier is assigned only when a contract is present, the start date
                // node is non-null and that node is enabled; otherwise NodeId is left as it was.
                if (((Model.CurrentContract.HasValue && (((SalesContractModelGenerated)Model.CurrentContract.Value).@PostConsumptionObligationStartDate != null)) 
                            && ((SalesContractModelGenerated)Model.CurrentContract.Value).@PostConsumptionObligationStartDate.IsEnabled))
                {
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(((SalesContractModelGenerated)Model.CurrentContract.Value).@PostConsumptionObligationStartDate);
                    // The identifier name is the box Name plus "_txt", tying the model node to the
                    // box's text input.
                    nodeIdentifier.Name = "dtmbPostConsumptionObligationStartDateValue_txt";
                    ((SalesContractModelGenerated)Model.CurrentContract.Value).@PostConsumptionObligationStartDate.NodeId = nodeIdentifier;
                }
                // Registered last, after the model node has possibly received its NodeId.
                this.AddViewElementInstance("PostConsumptionObligationStartDateValue", this._dtmbPostConsumptionObligationStartDateValue);
            }
        }
        
        public virtual void InitializePostConsumptionObligationStartDateRowCell3Element()
        {
            if ((_trPostConsumptionObligationStartDateRowTdCell3 == null))
            {
                // The validation cell is built with no child collection, unlike the label and
                // field cells.
                this._trPostConsumptionObligationStartDateRowTdCell3 = new MVCViewTableCell(null);
                this._trPostConsumptionObligationStartDateRowTdCell3.Controller = this;
                this._trPostConsumptionObligationStartDateRowTdCell3.Id = "trPostConsumptionObligationStartDateRow_tdCell3";
                // CssClass "Validation" marks the third cell; the first and second cells use
                // "Label" and "Field".
                this._trPostConsumptionObligationStartDateRowTdCell3.CssClass = "Validation";
                this._trPostConsumptionObligationStartDateRowTdCell3.ParentElement = this._trPostConsumptionObligationStartDateRow;
                this.AddViewElementInstance("PostConsumptionObligationStartDateRowCell3", this._trPostConsumptionObligationStartDateRowTdCell3);
            }
        }
        
        public virtual void InitializePostConsumptionObligationEndDateRowElement()
        {
            if ((_trPostConsumptionObligationEndDateRow == null))
            {
                // The row field is assigned before its cells are built so each cell's
                // ParentElement points at this row.
                this._trPostConsumptionObligationEndDateRow = new MVCViewTableRow(null);
                this._trPostConsumptionObligationEndDateRow.Controller = this;
                this._trPostConsumptionObligationEndDateRow.Id = "trPostConsumptionObligationEndDateRow";
                // Visible only when PostConsumptionObligation is non-null, its Value is non-null
                // and true, and the end date node reports IsVisible; a null Value stops the check
                // before the bool cast, and false hides the row.
                this._trPostConsumptionObligationEndDateRow.IsVisible = new DelegateValueWrapper<bool?>(() => (((((SalesContractModelGenerated)Model.CurrentContract.Value).@PostConsumptionObligation != null) 
                                        && ((((SalesContractModelGenerated)Model.CurrentContract.Value).@PostConsumptionObligation.Value != null) 
                                        && (bool)((SalesContractModelGenerated)Model.CurrentContract.Value).@PostConsumptionObligation.Value)) && ((SalesContractModelGenerated)Model.CurrentContract.Value).@PostConsumptionObligationEndDate.IsVisible));
                // The end date row hangs off _tblContractOptionsTable, whatever that field holds
                // at this point.
                this._trPostConsumptionObligationEndDateRow.ParentElement = this._tblContractOptionsTable;
                // The cell collection is created before any Add so the three cells can be appended
                // in order.
                this._trPostConsumptionObligationEndDateRow.Cells = new MVCViewTableCellCollection();
                // Each cell is initialized and then added, so the row's Cells end up in order 1,
                // 2, 3: label, field, validation.
                this.InitializePostConsumptionObligationEndDateRowCell1Element();
                this._trPostConsumptionObligationEndDateRow.Cells.Add(this._trPostConsumptionObligationEndDateRowTdCell1);
                this.InitializePostConsumptionObligationEndDateRowCell2Element();
                this._trPostConsumptionObligationEndDateRow.Cells.Add(this._trPostConsumptionObligationEndDateRowTdCell2);
                this.InitializePostConsumptionObligationEndDateRowCell3Element();
                this._trPostConsumptionObligationEndDateRow.Cells.Add(this._trPostConsumptionObligationEndDateRowTdCell3);
                // Registered after its cells, so the three cell keys are added before the row key.
                this.AddViewElementInstance("PostConsumptionObligationEndDateRow", this._trPostConsumptionObligationEndDateRow);
            }
        }
        
        public virtual void InitializePostConsumptionObligationEndDateRowCell1Element()
        {
            if ((_trPostConsumptionObligationEndDateRowTdCell1 == null))
            {
                // Same shape as the start row's cells: constructed with null, then wired to this
                // controller and the end date row.
                this._trPostConsumptionObligationEndDateRowTdCell1 = new MVCViewTableCell(null);
                this._trPostConsumptionObligationEndDateRowTdCell1.Controller = this;
                this._trPostConsumptionObligationEndDateRowTdCell1.Id = "trPostConsumptionObligationEndDateRow_tdCell1";
                this._trPostConsumptionObligationEndDateRowTdCell1.CssClass = "Label";
                this._trPostConsumptionObligationEndDateRowTdCell1.ParentElement = this._trPostConsumptionObligationEndDateRow;
                // Child collection is created before the label is built so the Add below has a
                // target.
                this._trPostConsumptionObligationEndDateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is built after this cell field is set, so the label's ParentElement
                // resolves to this cell.
                this.InitializePostConsumptionObligationEndDateLabelElement();
                this._trPostConsumptionObligationEndDateRowTdCell1.ChildElements.Add(this._lblPostConsumptionObligationEndDateLabel);
                this.AddViewElementInstance("PostConsumptionObligationEndDateRowCell1", this._trPostConsumptionObligationEndDateRowTdCell1);
            }
        }
        
        public virtual void InitializePostConsumptionObligationEndDateLabelElement()
        {
            if ((_lblPostConsumptionObligationEndDateLabel == null))
            {
                // Same pattern as the start date label: one caption wrapper reused for HelpText,
                // Title and Text.
                StringValueWrapper postConsumptionObligationEndDateLabelHelpTextConfiguration = new StringValueWrapper("Post Consumption Obligation End Date");
                this._lblPostConsumptionObligationEndDateLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblPostConsumptionObligationEnd" +
                        "DateLabel");
                this._lblPostConsumptionObligationEndDateLabel.Controller = this;
                this._lblPostConsumptionObligationEndDateLabel.Id = "lblPostConsumptionObligationEndDateLabel";
                this._lblPostConsumptionObligationEndDateLabel.ParentElement = this._trPostConsumptionObligationEndDateRowTdCell1;
                this._lblPostConsumptionObligationEndDateLabel.HelpText = postConsumptionObligationEndDateLabelHelpTextConfiguration;
                this._lblPostConsumptionObligationEndDateLabel.Title = postConsumptionObligationEndDateLabelHelpTextConfiguration;
                this._lblPostConsumptionObligationEndDateLabel.Text = postConsumptionObligationEndDateLabelHelpTextConfiguration;
                // As for the start label, the sentence-value attribute is added only if Text is a
                // StringFormatValueWrapper.
                if ((_lblPostConsumptionObligationEndDateLabel.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> variableTagData = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper sentenceValues = (_lblPostConsumptionObligationEndDateLabel.Text as StringFormatValueWrapper);
                    foreach (var sentenceTag in sentenceValues.Values)
                    {
                        variableTagData.Add(new
                        {
                            Id = string.Empty,
                            Value = (sentenceTag.HasValue ? sentenceTag.Value : string.Empty)
                        });
                    }
                    // Serialized entries use empty Ids and empty strings for values without
                    // HasValue, exactly as for the start label.
                    _lblPostConsumptionObligationEndDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(variableTagData);
                }
                this.AddViewElementInstance("PostConsumptionObligationEndDateLabel", this._lblPostConsumptionObligationEndDateLabel);
            }
        }
        
        public virtual void InitializePostConsumptionObligationEndDateRowCell2Element()
        {
            // Building this field cell also triggers
            // InitializePostConsumptionObligationEndDateValueElement before the box is added as
            // its child.
            if ((_trPostConsumptionObligationEndDateRowTdCell2 == null))
            {
                this._trPostConsumptionObligationEndDateRowTdCell2 = new MVCViewTableCell(null);
                this._trPostConsumptionObligationEndDateRowTdCell2.Controller = this;
                this._trPostConsumptionObligationEndDateRowTdCell2.Id = "trPostConsumptionObligationEndDateRow_tdCell2";
                this._trPostConsumptionObligationEndDateRowTdCell2.CssClass = "Field";
                this._trPostConsumptionObligationEndDateRowTdCell2.ParentElement = this._trPostConsumptionObligationEndDateRow;
                // The collection must exist before the end date box is added; the cell field is
                // already assigned when the box initializer runs.
                this._trPostConsumptionObligationEndDateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializePostConsumptionObligationEndDateValueElement();
                this._trPostConsumptionObligationEndDateRowTdCell2.ChildElements.Add(this._dtmbPostConsumptionObligationEndDateValue);
                // Registered under PostConsumptionObligationEndDateRowCell2 after its child is
                // attached.
                this.AddViewElementInstance("PostConsumptionObligationEndDateRowCell2", this._trPostConsumptionObligationEndDateRowTdCell2);
            }
        }
    }
}
