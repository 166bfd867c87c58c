#nullable enable
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Validation;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

    /// <summary>
    /// AbstractController class - ProcurementContractModificationEditSupportControllerGenerated.
    /// <para>
    /// The object controller instance is responsible for controlling all the interface events
    /// associated with a <see cref="ProcurementContractModificationModel" />.
    /// See the <see cref="ContractsManagement.Tendering.ProcurementContractModificationEdit" /> view configuration for additional
    /// information about the view layout, behavior and the exposed events for the procedure task
    /// definition.
    /// </para>
    /// <para>
    /// <see cref="ProcurementContractModificationEditSupportControllerGenerated"/> is a object (does not have
    /// persistence in the database).
    /// </para>
    /// </summary>
    public abstract partial class ProcurementContractModificationEditSupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Table Row <c>trDeliverStartDateRowP2Gen</c> initialization method..
        /// <para>
        /// This method can be overriden to add new controls to the <c>trDeliverStartDateRowP2Gen</c> field's.
        /// <br />
        /// Before this method is called all the base fields are initialized allready configured.
        /// </para>
        /// </summary>
        public virtual void InitializeDeliverStartDateRowP2GenElement()
        {
            // Each initializer is guarded by a null check, so calling it again is a no-op and an
            // override that assigns the field first replaces the default element entirely.
            if ((this._trDeliverStartDateRowP2Gen == null))
            {
                this._trDeliverStartDateRowP2Gen = new MVCViewTableRow(null);
                this._trDeliverStartDateRowP2Gen.Controller = this;
                this._trDeliverStartDateRowP2Gen.Id = "trDeliverStartDateRowP2Gen";
                // Shown only when a current modification exists, its Type is set and equals
                // ExtensionAndChange; any other type, or no type, hides the whole row. The
                // delegate is re-evaluated against the current Model, so the row follows type
                // changes without rebuilding the element.
                this._trDeliverStartDateRowP2Gen.IsVisible = new DelegateValueWrapper<bool?>(() => (((Model.CurrentProcurementContractModification != null) 
                                && (!(Model.CurrentProcurementContractModification.Value.Type == null) 
                                && object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ExtensionAndChange)))));
                // Both date rows hang off the contract modification table, so that table must be
                // initialized before these rows are built.
                this._trDeliverStartDateRowP2Gen.ParentElement = this._tblContractModificationTable;
                this._trDeliverStartDateRowP2Gen.Cells = new MVCViewTableCellCollection();
                // Each cell is initialized before it is added, because Add takes the field as it
                // is at that moment; adding first would add null. The order 1, 2, 3 is the column
                // order of label, field and validation.
                this.InitializeDeliverStartDateRowP2GenCell1Element();
                this._trDeliverStartDateRowP2Gen.Cells.Add(this._trDeliverStartDateRowP2GenTdCell1);
                this.InitializeDeliverStartDateRowP2GenCell2Element();
                this._trDeliverStartDateRowP2Gen.Cells.Add(this._trDeliverStartDateRowP2GenTdCell2);
                this.InitializeDeliverStartDateRowP2GenCell3Element();
                this._trDeliverStartDateRowP2Gen.Cells.Add(this._trDeliverStartDateRowP2GenTdCell3);
                // Registering under this key makes the row reachable by name; the key has to stay
                // unique across the screen.
                this.AddViewElementInstance("DeliverStartDateRowP2Gen", this._trDeliverStartDateRowP2Gen);
            }
        }
        
        /// <summary>
        /// Table Cell <c>trDeliverStartDateRowP2Gen_tdCell1</c> initialization method..
        /// <para>
        /// This method can be overriden to add new controls to the <c>trDeliverStartDateRowP2Gen_tdCell1</c> field's.
        /// <br />
        /// Before this method is called all the base fields are initialized allready configured.
        /// </para>
        /// </summary>
        public virtual void InitializeDeliverStartDateRowP2GenCell1Element()
        {
            if ((this._trDeliverStartDateRowP2GenTdCell1 == null))
            {
                this._trDeliverStartDateRowP2GenTdCell1 = new MVCViewTableCell(null);
                this._trDeliverStartDateRowP2GenTdCell1.Controller = this;
                this._trDeliverStartDateRowP2GenTdCell1.Id = "trDeliverStartDateRowP2Gen_tdCell1";
                this._trDeliverStartDateRowP2GenTdCell1.CssClass = "Label";
                this._trDeliverStartDateRowP2GenTdCell1.ParentElement = this._trDeliverStartDateRowP2Gen;
                this._trDeliverStartDateRowP2GenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is initialized inside its cell so its ParentElement can point to the
                // cell that now exists.
                this.InitializeDeliverStartDateLabelP2GenElement();
                this._trDeliverStartDateRowP2GenTdCell1.ChildElements.Add(this._lblDeliverStartDateLabelP2Gen);
                this.AddViewElementInstance("DeliverStartDateRowP2GenCell1", this._trDeliverStartDateRowP2GenTdCell1);
            }
        }
        
        /// <summary>
        /// Label <c>lblDeliverStartDateLabelP2Gen</c> initialization method..
        /// <para>
        /// This method can be overriden to add new controls to the <c>lblDeliverStartDateLabelP2Gen</c> field's.
        /// <br />
        /// Before this method is called all the base fields are initialized allready configured.
        /// </para>
        /// </summary>
        public virtual void InitializeDeliverStartDateLabelP2GenElement()
        {
            if ((this._lblDeliverStartDateLabelP2Gen == null))
            {
                // The same wrapper instance feeds help text, title and text, so replacing one of
                // them in an override does not change the others.
                IValueWrapper<string> rawText = new StringValueWrapper("Delivery / Execution Start Date");
                this._lblDeliverStartDateLabelP2Gen = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationEdit.lblDeliverStartDateLabelP2Gen");
                this._lblDeliverStartDateLabelP2Gen.Controller = this;
                this._lblDeliverStartDateLabelP2Gen.Id = "lblDeliverStartDateLabelP2Gen";
                this._lblDeliverStartDateLabelP2Gen.ParentElement = this._trDeliverStartDateRowP2GenTdCell1;
                this._lblDeliverStartDateLabelP2Gen.HelpText = rawText;
                this._lblDeliverStartDateLabelP2Gen.Title = rawText;
                this._lblDeliverStartDateLabelP2Gen.Text = rawText;
                // A plain StringValueWrapper is assigned just above, so this branch only runs when
                // an override or the label itself replaces Text with a format wrapper.
                if ((this._lblDeliverStartDateLabelP2Gen.Text is StringFormatValueWrapper))
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper sentenceWrapper = (this._lblDeliverStartDateLabelP2Gen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> sentencePart in sentenceWrapper.Values)
                    {
                        // Parts without a value are serialized as empty strings, so the attribute
                        // always holds one entry per format argument, in the same order.
                        sentenceValues.Add(new { Key = string.Empty, Value = (sentencePart.HasValue ? sentencePart.Value : string.Empty) });
                    }    
                    // Serialized for use as an HTML attribute so the client can fill the sentence
                    // placeholders without breaking the markup.
                    this._lblDeliverStartDateLabelP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                this.AddViewElementInstance("DeliverStartDateLabelP2Gen", this._lblDeliverStartDateLabelP2Gen);
            }
        }
        
        /// <summary>
        /// Table Cell <c>trDeliverStartDateRowP2Gen_tdCell2</c> initialization method..
        /// <para>
        /// This method can be overriden to add new controls to the <c>trDeliverStartDateRowP2Gen_tdCell2</c> field's.
        /// <br />
        /// Before this method is called all the base fields are initialized allready configured.
        /// </para>
        /// </summary>
        public virtual void InitializeDeliverStartDateRowP2GenCell2Element()
        {
            if ((this._trDeliverStartDateRowP2GenTdCell2 == null))
            {
                this._trDeliverStartDateRowP2GenTdCell2 = new MVCViewTableCell(null);
                this._trDeliverStartDateRowP2GenTdCell2.Controller = this;
                this._trDeliverStartDateRowP2GenTdCell2.Id = "trDeliverStartDateRowP2Gen_tdCell2";
                this._trDeliverStartDateRowP2GenTdCell2.CssClass = "Field";
                this._trDeliverStartDateRowP2GenTdCell2.ParentElement = this._trDeliverStartDateRowP2Gen;
                this._trDeliverStartDateRowP2GenTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The date box is created here, after the cell is assigned, because its
                // ParentElement refers to this cell field.
                this.InitializeDeliverStartDateValueP2GenElement();
                this._trDeliverStartDateRowP2GenTdCell2.ChildElements.Add(this._dtmbDeliverStartDateValueP2Gen);
                this.AddViewElementInstance("DeliverStartDateRowP2GenCell2", this._trDeliverStartDateRowP2GenTdCell2);
            }
        }
        
        /// <summary>
        /// Input Date <c>dtmbDeliverStartDateValueP2Gen</c> initialization method..
        /// <para>
        /// This method can be overriden to add new controls to the <c>dtmbDeliverStartDateValueP2Gen</c> field's.
        /// <br />
        /// Before this method is called all the base fields are initialized allready configured.
        /// </para>
        /// </summary>
        public virtual void InitializeDeliverStartDateValueP2GenElement()
        {
            if ((this._dtmbDeliverStartDateValueP2Gen == null))
            {
                // Empty help text and title; the label in the first cell carries the caption for
                // this box.
                IValueWrapper<string> rawText = new StringValueWrapper("");
                this._dtmbDeliverStartDateValueP2Gen = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractModificationEdit.dtmbDeliverStartDateValueP2Gen");
                this._dtmbDeliverStartDateValueP2Gen.Controller = this;
                this._dtmbDeliverStartDateValueP2Gen.Id = "dtmbDeliverStartDateValueP2Gen";
                this._dtmbDeliverStartDateValueP2Gen.Name = "dtmbDeliverStartDateValueP2Gen";
                // Reads Model.CurrentProcurementContractModification.Value with no HasValue check,
                // so the box is bound only while a current modification is present; calling it
                // with none throws when the delegate runs.
                this._dtmbDeliverStartDateValueP2Gen.ValueNode =() => ((Model.CurrentProcurementContractModification.Value.DeliverStartDate as INode));
                // The start date is shown read-only on this screen; the box is bound to the node
                // but the user cannot edit it here.
                this._dtmbDeliverStartDateValueP2Gen.IsEnabled = false;
                this._dtmbDeliverStartDateValueP2Gen.ParentElement = this._trDeliverStartDateRowP2GenTdCell2;
                this._dtmbDeliverStartDateValueP2Gen.HelpText = rawText;
                this._dtmbDeliverStartDateValueP2Gen.Title = rawText;
                // Unlike ValueNode, this is read at initialization time, so it is left null when
                // no current modification exists when this method first runs.
                this._dtmbDeliverStartDateValueP2Gen.Value = (Model.CurrentProcurementContractModification.HasValue ? Model.CurrentProcurementContractModification.Value.DeliverStartDate : null);
                // Working-hours validation is decided once here from the model path string; the
                // path must match the model member or the rule lookup will not find it.
                this._dtmbDeliverStartDateValueP2Gen.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbDeliverStartDateValueP2Gen, "Model_CurrentProcurementContractModification_DeliverStartDate"));
                // The node id is only rewritten when the date node exists and is itself enabled,
                // so a disabled node keeps whatever id it already had.
                if ((((Model.CurrentProcurementContractModification.HasValue 
                            && (Model.CurrentProcurementContractModification.Value.DeliverStartDate != null)) 
                            && Model.CurrentProcurementContractModification.Value.DeliverStartDate.IsEnabled)))
                {
                    // Naming the node after the "_txt" input links validation messages on the data
                    // node to the text input rendered for this date box; renaming the box Id or
                    // Name without this suffix breaks that link.
                    MVCViewElementNodeIdentifier dateTimeNodeId = new MVCViewElementNodeIdentifier(Model.CurrentProcurementContractModification.Value.DeliverStartDate);
                    dateTimeNodeId.Name = "dtmbDeliverStartDateValueP2Gen_txt";
                    Model.CurrentProcurementContractModification.Value.DeliverStartDate.NodeId = dateTimeNodeId;
                }
                this.AddViewElementInstance("DeliverStartDateValueP2Gen", this._dtmbDeliverStartDateValueP2Gen);
            }
        }
        
        /// <summary>
        /// Table Cell <c>trDeliverStartDateRowP2Gen_tdCell3</c> initialization method..
        /// <para>
        /// This method can be overriden to add new controls to the <c>trDeliverStartDateRowP2Gen_tdCell3</c> field's.
        /// <br />
        /// Before this method is called all the base fields are initialized allready configured.
        /// </para>
        /// </summary>
        public virtual void InitializeDeliverStartDateRowP2GenCell3Element()
        {
            // The validation cell has no child elements; it only reserves the column where
            // validation output for the row is placed.
            if ((this._trDeliverStartDateRowP2GenTdCell3 == null))
            {
                this._trDeliverStartDateRowP2GenTdCell3 = new MVCViewTableCell(null);
                this._trDeliverStartDateRowP2GenTdCell3.Controller = this;
                this._trDeliverStartDateRowP2GenTdCell3.Id = "trDeliverStartDateRowP2Gen_tdCell3";
                this._trDeliverStartDateRowP2GenTdCell3.CssClass = "Validation";
                this._trDeliverStartDateRowP2GenTdCell3.ParentElement = this._trDeliverStartDateRowP2Gen;
                this.AddViewElementInstance("DeliverStartDateRowP2GenCell3", this._trDeliverStartDateRowP2GenTdCell3);
            }
        }
        
        /// <summary>
        /// Table Row <c>trDeliverEndDateRowP2Gen</c> initialization method..
        /// <para>
        /// This method can be overriden to add new controls to the <c>trDeliverEndDateRowP2Gen</c> field's.
        /// <br />
        /// Before this method is called all the base fields are initialized allready configured.
        /// </para>
        /// </summary>
        public virtual void InitializeDeliverEndDateRowP2GenElement()
        {
            if ((this._trDeliverEndDateRowP2Gen == null))
            {
                this._trDeliverEndDateRowP2Gen = new MVCViewTableRow(null);
                this._trDeliverEndDateRowP2Gen.Controller = this;
                this._trDeliverEndDateRowP2Gen.Id = "trDeliverEndDateRowP2Gen";
                // Same visibility rule as the start date row; the two rows must keep identical
                // conditions or one date would be shown without the other.
                this._trDeliverEndDateRowP2Gen.IsVisible = new DelegateValueWrapper<bool?>(() => (((Model.CurrentProcurementContractModification != null) 
                                && (!(Model.CurrentProcurementContractModification.Value.Type == null) 
                                && object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ExtensionAndChange)))));
                this._trDeliverEndDateRowP2Gen.ParentElement = this._tblContractModificationTable;
                this._trDeliverEndDateRowP2Gen.Cells = new MVCViewTableCellCollection();
                // Cells are built and appended in label, field, validation order, matching the
                // start date row so both rows line up in the same table.
                this.InitializeDeliverEndDateRowP2GenCell1Element();
                this._trDeliverEndDateRowP2Gen.Cells.Add(this._trDeliverEndDateRowP2GenTdCell1);
                this.InitializeDeliverEndDateRowP2GenCell2Element();
                this._trDeliverEndDateRowP2Gen.Cells.Add(this._trDeliverEndDateRowP2GenTdCell2);
                this.InitializeDeliverEndDateRowP2GenCell3Element();
                this._trDeliverEndDateRowP2Gen.Cells.Add(this._trDeliverEndDateRowP2GenTdCell3);
                this.AddViewElementInstance("DeliverEndDateRowP2Gen", this._trDeliverEndDateRowP2Gen);
            }
        }
        
        /// <summary>
        /// Table Cell <c>trDeliverEndDateRowP2Gen_tdCell1</c> initialization method..
        /// <para>
        /// This method can be overriden to add new controls to the <c>trDeliverEndDateRowP2Gen_tdCell1</c> field's.
        /// <br />
        /// Before this method is called all the base fields are initialized allready configured.
        /// </para>
        /// </summary>
        public virtual void InitializeDeliverEndDateRowP2GenCell1Element()
        {
            if ((this._trDeliverEndDateRowP2GenTdCell1 == null))
            {
                this._trDeliverEndDateRowP2GenTdCell1 = new MVCViewTableCell(null);
                this._trDeliverEndDateRowP2GenTdCell1.Controller = this;
                this._trDeliverEndDateRowP2GenTdCell1.Id = "trDeliverEndDateRowP2Gen_tdCell1";
                this._trDeliverEndDateRowP2GenTdCell1.CssClass = "Label";
                this._trDeliverEndDateRowP2GenTdCell1.ParentElement = this._trDeliverEndDateRowP2Gen;
                this._trDeliverEndDateRowP2GenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeDeliverEndDateLabelP2GenElement();
                this._trDeliverEndDateRowP2GenTdCell1.ChildElements.Add(this._lblDeliverEndDateLabelP2Gen);
                this.AddViewElementInstance("DeliverEndDateRowP2GenCell1", this._trDeliverEndDateRowP2GenTdCell1);
            }
        }
        
        /// <summary>
        /// Label <c>lblDeliverEndDateLabelP2Gen</c> initialization method..
        /// <para>
        /// This method can be overriden to add new controls to the <c>lblDeliverEndDateLabelP2Gen</c> field's.
        /// <br />
        /// Before this method is called all the base fields are initialized allready configured.
        /// </para>
        /// </summary>
        public virtual void InitializeDeliverEndDateLabelP2GenElement()
        {
            if ((this._lblDeliverEndDateLabelP2Gen == null))
            {
                IValueWrapper<string> rawText = new StringValueWrapper("Delivery / Execution End Date");
                this._lblDeliverEndDateLabelP2Gen = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationEdit.lblDeliverEndDateLabelP2Gen");
                this._lblDeliverEndDateLabelP2Gen.Controller = this;
                this._lblDeliverEndDateLabelP2Gen.Id = "lblDeliverEndDateLabelP2Gen";
                this._lblDeliverEndDateLabelP2Gen.ParentElement = this._trDeliverEndDateRowP2GenTdCell1;
                this._lblDeliverEndDateLabelP2Gen.HelpText = rawText;
                this._lblDeliverEndDateLabelP2Gen.Title = rawText;
                this._lblDeliverEndDateLabelP2Gen.Text = rawText;
                // Same formatted-sentence handling as the start date label; it only applies when
                // Text is a format wrapper.
                if ((this._lblDeliverEndDateLabelP2Gen.Text is StringFormatValueWrapper))
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper sentenceWrapper = (this._lblDeliverEndDateLabelP2Gen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> sentencePart in sentenceWrapper.Values)
                    {
                        sentenceValues.Add(new { Key = string.Empty, Value = (sentencePart.HasValue ? sentencePart.Value : string.Empty) });
                    }    
                    this._lblDeliverEndDateLabelP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                this.AddViewElementInstance("DeliverEndDateLabelP2Gen", this._lblDeliverEndDateLabelP2Gen);
            }
        }
        
    }
}
