/*
 * Lazily builds the part of the sales contract edit form's view-element tree that covers warranty
 * delivery dates: the due-date label and date box, the delivery-date label, and the table cells
 * holding them. Each Initialize method builds its element only while the backing field is still
 * null, which makes repeated calls harmless. Each new element is given this controller, an Id and
 * a parent, then registered through AddViewElementInstance under a fixed key. A cell method first
 * calls its child's initializer and then adds the child, so calling a cell method builds that
 * whole subtree. Parent and associated-label references are copied from fields at call time, so
 * the order of calls decides whether they are set.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        
        
        
        
        
        /// <summary>
        /// Cached due-date box; it stays null until InitializeDueDateToDeliverWarrantiesBoxElement
        /// runs, and that null is the only check used to decide whether to build it.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbDueDateToDeliverWarrantiesBox;
        
        
        /// <summary>
        /// Cached delivery-date label, built once by InitializeWarrantiesDeliveryDateLabelElement
        /// and then added to the delivery-date label cell.
        /// </summary>
        protected MVCViewLabel _lblWarrantiesDeliveryDateLabel;
        
        
        /// <summary>
        /// Delivery-date box that InitializeWarrantiesDeliveryDateFieldCellElement adds to its
        /// cell. It is filled by InitializeWarrantiesDeliveryDateBoxElement.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbWarrantiesDeliveryDateBox;
        
        /// <summary>
        /// Builds the caption for the due-date box. The first string passed to the label is its
        /// sentence code, and the same wrapper is used for help text, title and text.
        /// </summary>
        public virtual void InitializeDueDateToDeliverWarrantiesLabelElement()
        {
            if ((this._lblDueDateToDeliverWarrantiesLabel == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Due date to deliver Warranties:");
                this._lblDueDateToDeliverWarrantiesLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblDueDateToDeliverWarrantiesLabel");
                this._lblDueDateToDeliverWarrantiesLabel.Controller = this;
                this._lblDueDateToDeliverWarrantiesLabel.Id = "lblDueDateToDeliverWarrantiesLabel";
                // The parent is whatever the cell field holds when this runs; if the cell has not
                // been built yet, the parent is null.
                this._lblDueDateToDeliverWarrantiesLabel.ParentElement = this._tdDueDateToDeliverWarrantiesCell;
                this._lblDueDateToDeliverWarrantiesLabel.HelpText = helpText;
                this._lblDueDateToDeliverWarrantiesLabel.Title = helpText;
                this._lblDueDateToDeliverWarrantiesLabel.Text = helpText;
                // Links the label to the box through the box's Id string, so this value must match
                // the Id set in InitializeDueDateToDeliverWarrantiesBoxElement.
                this._lblDueDateToDeliverWarrantiesLabel.AssociatedElementId = "dtmbDueDateToDeliverWarrantiesBox";
                // Only a format wrapper carries arguments. Each argument becomes an entry with an
                // empty Id and its value, or an empty string when it has none. For example, two
                // arguments where only the first has a value give a two-entry list whose second
                // Value is empty. That list is serialized into the data-sentencevalues attribute.
                if ((this._lblDueDateToDeliverWarrantiesLabel.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> sentenceArguments = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper sentenceWrapper = ((StringFormatValueWrapper)(this._lblDueDateToDeliverWarrantiesLabel.Text));
                    foreach (IValueWrapper<string> sentenceArgumentValue in sentenceWrapper.Values)
                    {
                        sentenceArguments.Add(new
                        {
                            Id = string.Empty,
                            Value = ((sentenceArgumentValue.HasValue ? sentenceArgumentValue.Value : string.Empty))
                        });
                    }
                    this._lblDueDateToDeliverWarrantiesLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(sentenceArguments);
                }
                this.AddViewElementInstance("DueDateToDeliverWarrantiesLabel", this._lblDueDateToDeliverWarrantiesLabel);
            }
        }
        
        /// <summary>
        /// Builds the cell that holds the due-date box, spanning two columns of the warranties row.
        /// </summary>
        public virtual void InitializeDueDateToDeliverWarrantiesFieldCellElement()
        {
            if ((this._tdDueDateToDeliverWarrantiesFieldCell == null))
            {
                // The cell field is assigned before the box initializer is called, so the box
                // picks up a non-null parent from it.
                this._tdDueDateToDeliverWarrantiesFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(((string)(null)));
                this._tdDueDateToDeliverWarrantiesFieldCell.Controller = this;
                this._tdDueDateToDeliverWarrantiesFieldCell.Id = "tdDueDateToDeliverWarrantiesFieldCell";
                this._tdDueDateToDeliverWarrantiesFieldCell.CssClass = "NoWrapText";
                this._tdDueDateToDeliverWarrantiesFieldCell.ParentElement = this._trWarranitesDeliveryDatesRow;
                this._tdDueDateToDeliverWarrantiesFieldCell.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2);
                this._tdDueDateToDeliverWarrantiesFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Builds the box now, if needed, so that the Add below receives the box rather
                // than null.
                this.InitializeDueDateToDeliverWarrantiesBoxElement();
                this._tdDueDateToDeliverWarrantiesFieldCell.ChildElements.Add(this._dtmbDueDateToDeliverWarrantiesBox);
                this._tdDueDateToDeliverWarrantiesFieldCell.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2);
                this.AddViewElementInstance("DueDateToDeliverWarrantiesFieldCell", this._tdDueDateToDeliverWarrantiesFieldCell);
            }
        }
        
        /// <summary>
        /// Builds the due-date box and binds it to the contract's DueDateToDeliverWarranties node.
        /// </summary>
        public virtual void InitializeDueDateToDeliverWarrantiesBoxElement()
        {
            if ((this._dtmbDueDateToDeliverWarrantiesBox == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper inputHint = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                this._dtmbDueDateToDeliverWarrantiesBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbDueDateToDeliverWarrantiesBox");
                this._dtmbDueDateToDeliverWarrantiesBox.Controller = this;
                this._dtmbDueDateToDeliverWarrantiesBox.Id = "dtmbDueDateToDeliverWarrantiesBox";
                this._dtmbDueDateToDeliverWarrantiesBox.Name = "dtmbDueDateToDeliverWarrantiesBox";
                // A lambda, so the node is looked up from the current model each time ValueNode is
                // invoked rather than once here.
                this._dtmbDueDateToDeliverWarrantiesBox.ValueNode = new System.Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>(() => this.Model.CurrentContract.Value.FinancialSettings.Value.DueDateToDeliverWarranties);
                // Computed once, at build time. The box is editable only when no warranties
                // delivery date is set and the due-date node itself is enabled. For example, once
                // a delivery date has a value, the due date is shown read-only.
                this._dtmbDueDateToDeliverWarrantiesBox.IsEnabled = ((!(Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesDeliveryDate.HasValue) 
                            || (Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesDeliveryDate == null)) 
                            && Model.CurrentContract.Value.FinancialSettings.Value.DueDateToDeliverWarranties.IsEnabled);
                this._dtmbDueDateToDeliverWarrantiesBox.ParentElement = this._tdDueDateToDeliverWarrantiesFieldCell;
                this._dtmbDueDateToDeliverWarrantiesBox.HelpText = inputHint;
                this._dtmbDueDateToDeliverWarrantiesBox.Title = inputHint;
                // Into legacy ViewElements and binding data with Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper
                this._dtmbDueDateToDeliverWarrantiesBox.Value = Model.CurrentContract.Value.FinancialSettings.Value.DueDateToDeliverWarranties;
                // Takes the model's time-zone code, so dates are handled in the same zone as the
                // rest of the model.
                this._dtmbDueDateToDeliverWarrantiesBox.TimeZoneCode = this.Model.TimeZoneCode;
                // Initialize additional properties (Form Element)
                this._dtmbDueDateToDeliverWarrantiesBox.AssociatedLabel = this._lblDueDateToDeliverWarrantiesLabel;
                // Working-hours validation is decided once, here, by the controller for this box
                // and the model path key, and is then stored as a fixed boolean wrapper.
                this._dtmbDueDateToDeliverWarrantiesBox.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbDueDateToDeliverWarrantiesBox, "Model_CurrentContract_FinancialSettings_DueDateToDeliverWarranties"));
                // Define Node Identifier for Validations implementation nodeId
                if (((this.Model.CurrentContract.HasValue 
                            && (this.Model.CurrentContract.Value.FinancialSettings.HasValue 
                            && (this.Model.CurrentContract.Value.FinancialSettings.Value.DueDateToDeliverWarranties != null)))))
                {
                    if (Model.CurrentContract.Value.FinancialSettings.Value.DueDateToDeliverWarranties.IsEnabled)
                    {
                        var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.DueDateToDeliverWarranties);
                        // Names the identifier after the box Id with a _txt suffix, and gives it
                        // the same caption and sentence code as the label, so the identifier
                        // matches what the form shows.
                        nodeId.Name = "dtmbDueDateToDeliverWarrantiesBox_txt";
                        nodeId.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Due date to deliver Warranties:");
                        nodeId.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblDueDateToDeliverWarrantiesLabel");
                        this.Model.CurrentContract.Value.FinancialSettings.Value.DueDateToDeliverWarranties.NodeId = nodeId;
                    }

                }

                // Registered last, after binding and the node identifier are in place.
                this.AddViewElementInstance("DueDateToDeliverWarrantiesBox", this._dtmbDueDateToDeliverWarrantiesBox);
            }
        }
        
        /// <summary>
        /// Builds the label cell for the delivery date in the same warranties row. It creates the
        /// label through its initializer before adding it.
        /// </summary>
        public virtual void InitializeWarrantiesDeliveryDateLabelCellElement()
        {
            if ((this._tdWarrantiesDeliveryDateLabelCell == null))
            {
                this._tdWarrantiesDeliveryDateLabelCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(((string)(null)));
                this._tdWarrantiesDeliveryDateLabelCell.Controller = this;
                this._tdWarrantiesDeliveryDateLabelCell.Id = "tdWarrantiesDeliveryDateLabelCell";
                this._tdWarrantiesDeliveryDateLabelCell.CssClass = "NoWrapText";
                this._tdWarrantiesDeliveryDateLabelCell.ParentElement = this._trWarranitesDeliveryDatesRow;
                this._tdWarrantiesDeliveryDateLabelCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeWarrantiesDeliveryDateLabelElement();
                this._tdWarrantiesDeliveryDateLabelCell.ChildElements.Add(this._lblWarrantiesDeliveryDateLabel);
                this.AddViewElementInstance("WarrantiesDeliveryDateLabelCell", this._tdWarrantiesDeliveryDateLabelCell);
            }
        }
        
        /// <summary>
        /// Same pattern as the due-date label, but for the delivery date. The label is placed under
        /// the delivery-date label cell and linked to the box by Id.
        /// </summary>
        public virtual void InitializeWarrantiesDeliveryDateLabelElement()
        {
            if ((this._lblWarrantiesDeliveryDateLabel == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warranties Delivery Date:");
                this._lblWarrantiesDeliveryDateLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblWarrantiesDeliveryDateLabel");
                this._lblWarrantiesDeliveryDateLabel.Controller = this;
                this._lblWarrantiesDeliveryDateLabel.Id = "lblWarrantiesDeliveryDateLabel";
                // Set from the cell field. When called through
                // InitializeWarrantiesDeliveryDateLabelCellElement, that field is already
                // assigned, so the parent is non-null.
                this._lblWarrantiesDeliveryDateLabel.ParentElement = this._tdWarrantiesDeliveryDateLabelCell;
                this._lblWarrantiesDeliveryDateLabel.HelpText = helpText;
                this._lblWarrantiesDeliveryDateLabel.Title = helpText;
                this._lblWarrantiesDeliveryDateLabel.Text = helpText;
                this._lblWarrantiesDeliveryDateLabel.AssociatedElementId = "dtmbWarrantiesDeliveryDateBox";
                // Same argument-to-JSON step as the due-date label: missing argument values become
                // empty strings in data-sentencevalues.
                if ((this._lblWarrantiesDeliveryDateLabel.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> sentenceArguments = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper sentenceWrapper = ((StringFormatValueWrapper)(this._lblWarrantiesDeliveryDateLabel.Text));
                    foreach (IValueWrapper<string> sentenceArgumentValue in sentenceWrapper.Values)
                    {
                        sentenceArguments.Add(new
                        {
                            Id = string.Empty,
                            Value = ((sentenceArgumentValue.HasValue ? sentenceArgumentValue.Value : string.Empty))
                        });
                    }
                    this._lblWarrantiesDeliveryDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(sentenceArguments);
                }
                // Registered under its own key, separate from its cell's key.
                this.AddViewElementInstance("WarrantiesDeliveryDateLabel", this._lblWarrantiesDeliveryDateLabel);
            }
        }
        
        /// <summary>
        /// Builds the cell for the delivery-date box. Unlike the due-date field cell, it sets no
        /// CSS class and no column span.
        /// </summary>
        public virtual void InitializeWarrantiesDeliveryDateFieldCellElement()
        {
            if ((this._tdWarrantiesDeliveryDateFieldCell == null))
            {
                this._tdWarrantiesDeliveryDateFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(((string)(null)));
                this._tdWarrantiesDeliveryDateFieldCell.Controller = this;
                this._tdWarrantiesDeliveryDateFieldCell.Id = "tdWarrantiesDeliveryDateFieldCell";
                this._tdWarrantiesDeliveryDateFieldCell.ParentElement = this._trWarranitesDeliveryDatesRow;
                this._tdWarrantiesDeliveryDateFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Builds the box before it is added, so the child collection gets the box rather
                // than a null entry.
                this.InitializeWarrantiesDeliveryDateBoxElement();
                this._tdWarrantiesDeliveryDateFieldCell.ChildElements.Add(this._dtmbWarrantiesDeliveryDateBox);
                this.AddViewElementInstance("WarrantiesDeliveryDateFieldCell", this._tdWarrantiesDeliveryDateFieldCell);
            }
        }
    }
}
