/*
 * Lazily builds the view elements for two rows of the procurement contract modification edit
 * table: the field and validation cells of the delivery end date row, and the whole contract end
 * date row with its label, date box and validation cells. Each Initialize method does its work
 * only while its backing field is null, then sets Controller, Id and parent, stores the element in
 * the field and registers it by key through AddViewElementInstance. Row methods call their cell
 * methods, and cell methods call the method for their one child, so one call on a row builds its
 * whole subtree in order. Both date boxes bind to date nodes of the current modification and are
 * editable only in the Update perspective.
 */
#pragma warning disable CS0108

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    public abstract partial class ProcurementContractModificationEditSupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Builds the field cell of the delivery end date row, holding the date box. ParentElement
        /// takes whatever _trDeliverEndDateRowP2Gen holds when this runs, so it is null if the row
        /// field has not been assigned yet.
        /// </summary>
        public virtual void InitializeDeliverEndDateRowP2GenCell2Element()
        {
            if ((this._trDeliverEndDateRowP2GenTdCell2 == null))
            {
                var _trDeliverEndDateRowP2GenTdCell2Tmp = new MVCViewTableCell();
                _trDeliverEndDateRowP2GenTdCell2Tmp.Controller = this;
                _trDeliverEndDateRowP2GenTdCell2Tmp.Id = "trDeliverEndDateRowP2Gen_tdCell2";
                _trDeliverEndDateRowP2GenTdCell2Tmp.CssClass = "Field";
                _trDeliverEndDateRowP2GenTdCell2Tmp.ParentElement = _trDeliverEndDateRowP2Gen;
                // The cell is stored in its field before the child is built, because
                // InitializeDeliverEndDateValueP2GenElement reads this field as the date box's
                // parent; swapping the order would leave that parent null.
                this._trDeliverEndDateRowP2GenTdCell2 = _trDeliverEndDateRowP2GenTdCell2Tmp;
                this._trDeliverEndDateRowP2GenTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // If the date box already exists, the initializer returns at once and the existing
                // instance is the one added below, so a control is never created twice.
                this.InitializeDeliverEndDateValueP2GenElement();
                this._trDeliverEndDateRowP2GenTdCell2.ChildElements.Add(this._dtmbDeliverEndDateValueP2Gen);
                // Registration happens last, after the child is attached, so the registered cell
                // already carries its full content.
                this.AddViewElementInstance("DeliverEndDateRowP2GenCell2", this._trDeliverEndDateRowP2GenTdCell2);
            }
        }
        
        /// <summary>
        /// Creates the delivery end date box and binds it to the DeliverEndDate node of the current
        /// contract modification.
        /// </summary>
        public virtual void InitializeDeliverEndDateValueP2GenElement()
        {
            if ((this._dtmbDeliverEndDateValueP2Gen == null))
            {
                // One empty wrapper serves as both HelpText and Title, so the box shows no tooltip
                // or help text.
                StringValueWrapper _DeliverEndDateValueP2GenDescriptionTmp = new StringValueWrapper("");
                var _dtmbDeliverEndDateValueP2GenTmp = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractModificationEdit.dtmbDeliverEndDateValueP2Gen");
                _dtmbDeliverEndDateValueP2GenTmp.Controller = this;
                _dtmbDeliverEndDateValueP2GenTmp.Id = "dtmbDeliverEndDateValueP2Gen";
                _dtmbDeliverEndDateValueP2GenTmp.Name = "dtmbDeliverEndDateValueP2Gen";
                // ValueNode is a lambda and re-reads the model each time it is called, while Value
                // below copies the node reference once, at creation.
                _dtmbDeliverEndDateValueP2GenTmp.ValueNode = () => this.Model.CurrentProcurementContractModification.Value.DeliverEndDate;
                // IsEnabled is computed once here, not re-evaluated. Because the element is cached
                // in its field, a later change of perspective does not change it until the field
                // is reset.
                _dtmbDeliverEndDateValueP2GenTmp.IsEnabled = (this.Model.CurrentPerspective_ProcurementContractModificationEdit == AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditProcurementContractModificationEditPerspectiveEnum.Update);
                _dtmbDeliverEndDateValueP2GenTmp.ParentElement = _trDeliverEndDateRowP2GenTdCell2;
                _dtmbDeliverEndDateValueP2GenTmp.HelpText = _DeliverEndDateValueP2GenDescriptionTmp;
                _dtmbDeliverEndDateValueP2GenTmp.Title = _DeliverEndDateValueP2GenDescriptionTmp;
                _dtmbDeliverEndDateValueP2GenTmp.Value = this.Model.CurrentProcurementContractModification.Value.DeliverEndDate;
                this._dtmbDeliverEndDateValueP2Gen = _dtmbDeliverEndDateValueP2GenTmp;
                // The field is already assigned, so ValidateWorkingHours receives the finished box
                // together with the model path key for this date. Its result is wrapped in a
                // BooleanValueWrapper.
                this._dtmbDeliverEndDateValueP2Gen.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbDeliverEndDateValueP2Gen, "Model_CurrentProcurementContractModification_DeliverEndDate"));
                // The node is tagged only when the modification has a value, the DeliverEndDate
                // node is not null and that node is enabled. A missing or disabled node is left
                // untouched.
                if ((this.Model.CurrentProcurementContractModification.HasValue && (!object.ReferenceEquals(this.Model.CurrentProcurementContractModification.Value.DeliverEndDate, null) && this.Model.CurrentProcurementContractModification.Value.DeliverEndDate.IsEnabled)))
                {
                    MVCViewElementNodeIdentifier _node2NodeIdTmp = new MVCViewElementNodeIdentifier(this.Model.CurrentProcurementContractModification.Value.DeliverEndDate);
                    // The identifier name adds the "_txt" suffix to the box name, which links the
                    // model node to the box's text input.
                    _node2NodeIdTmp.Name = "dtmbDeliverEndDateValueP2Gen_txt";
                    this.Model.CurrentProcurementContractModification.Value.DeliverEndDate.NodeId = _node2NodeIdTmp;
                }
                this.AddViewElementInstance("DeliverEndDateValueP2Gen", this._dtmbDeliverEndDateValueP2Gen);
            }
        }
        
        /// <summary>
        /// The validation cell of the delivery end date row. It gets no child collection and is
        /// only created, parented and registered.
        /// </summary>
        public virtual void InitializeDeliverEndDateRowP2GenCell3Element()
        {
            if ((this._trDeliverEndDateRowP2GenTdCell3 == null))
            {
                var _trDeliverEndDateRowP2GenTdCell3Tmp = new MVCViewTableCell();
                _trDeliverEndDateRowP2GenTdCell3Tmp.Controller = this;
                _trDeliverEndDateRowP2GenTdCell3Tmp.Id = "trDeliverEndDateRowP2Gen_tdCell3";
                _trDeliverEndDateRowP2GenTdCell3Tmp.CssClass = "Validation";
                _trDeliverEndDateRowP2GenTdCell3Tmp.ParentElement = _trDeliverEndDateRowP2Gen;
                this._trDeliverEndDateRowP2GenTdCell3 = _trDeliverEndDateRowP2GenTdCell3Tmp;
                this.AddViewElementInstance("DeliverEndDateRowP2GenCell3", this._trDeliverEndDateRowP2GenTdCell3);
            }
        }
        
        /// <summary>
        /// Builds the contract end date row, attaches it to the contract modification table and
        /// fills it with its three cells.
        /// </summary>
        public virtual void InitializeContractEndDateRowP2GenElement()
        {
            if ((this._trContractEndDateRowP2Gen == null))
            {
                var _trContractEndDateRowP2GenTmp = new MVCViewTableRow();
                _trContractEndDateRowP2GenTmp.Controller = this;
                _trContractEndDateRowP2GenTmp.Id = "trContractEndDateRowP2Gen";
                // Visibility is a delegate, so it is worked out each time it is read and follows
                // later model changes. Examples: Type Prolong with ModificationinBuyMode true
                // gives true; Prolong with ModificationinBuyMode holding null gives false through
                // the "?? false"; any other Type, or a null modification, Type or
                // ModificationinBuyMode, gives false.
                _trContractEndDateRowP2GenTmp.IsVisible = new DelegateValueWrapper<bool?>(() => (((this.Model.CurrentProcurementContractModification != null) 
                                && ((this.Model.CurrentProcurementContractModification.Value.Type != null) 
                                && (object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Prolong) 
                                && (this.Model.ModificationinBuyMode != null))) 
                            ? (this.Model.ModificationinBuyMode.Value ?? false) 
                            : false)));
                _trContractEndDateRowP2GenTmp.ParentElement = _tblContractModificationTable;
                // Assigned before the cell methods run, because each cell reads
                // _trContractEndDateRowP2Gen as its ParentElement.
                this._trContractEndDateRowP2Gen = _trContractEndDateRowP2GenTmp;
                // Cells are added in the order label, field, validation, which sets their order in
                // the row's Cells collection.
                this._trContractEndDateRowP2Gen.Cells = new MVCViewTableCellCollection();
                this.InitializeContractEndDateRowP2GenCell1Element();
                this._trContractEndDateRowP2Gen.Cells.Add(this._trContractEndDateRowP2GenTdCell1);
                this.InitializeContractEndDateRowP2GenCell2Element();
                this._trContractEndDateRowP2Gen.Cells.Add(this._trContractEndDateRowP2GenTdCell2);
                this.InitializeContractEndDateRowP2GenCell3Element();
                this._trContractEndDateRowP2Gen.Cells.Add(this._trContractEndDateRowP2GenTdCell3);
                this.AddViewElementInstance("ContractEndDateRowP2Gen", this._trContractEndDateRowP2Gen);
            }
        }
        
        /// <summary>
        /// Builds the label cell of the contract end date row and puts the row label in it as its
        /// only child.
        /// </summary>
        public virtual void InitializeContractEndDateRowP2GenCell1Element()
        {
            if ((this._trContractEndDateRowP2GenTdCell1 == null))
            {
                var _trContractEndDateRowP2GenTdCell1Tmp = new MVCViewTableCell();
                _trContractEndDateRowP2GenTdCell1Tmp.Controller = this;
                _trContractEndDateRowP2GenTdCell1Tmp.Id = "trContractEndDateRowP2Gen_tdCell1";
                _trContractEndDateRowP2GenTdCell1Tmp.CssClass = "Label";
                _trContractEndDateRowP2GenTdCell1Tmp.ParentElement = _trContractEndDateRowP2Gen;
                this._trContractEndDateRowP2GenTdCell1 = _trContractEndDateRowP2GenTdCell1Tmp;
                this._trContractEndDateRowP2GenTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeContractEndDateLabelP2GenElement();
                this._trContractEndDateRowP2GenTdCell1.ChildElements.Add(this._lblContractEndDateLabelP2Gen);
                this.AddViewElementInstance("ContractEndDateRowP2GenCell1", this._trContractEndDateRowP2GenTdCell1);
            }
        }
        
        /// <summary>
        /// Creates the "Contract End Date" label. The same wrapper supplies its Text, Title and
        /// HelpText.
        /// </summary>
        public virtual void InitializeContractEndDateLabelP2GenElement()
        {
            if ((this._lblContractEndDateLabelP2Gen == null))
            {
                StringValueWrapper _ContractEndDateLabelP2GenDescriptionTmp = new StringValueWrapper("Contract End Date");
                var _lblContractEndDateLabelP2GenTmp = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationEdit.lblContractEndDateLabelP2Gen");
                _lblContractEndDateLabelP2GenTmp.Controller = this;
                _lblContractEndDateLabelP2GenTmp.Id = "lblContractEndDateLabelP2Gen";
                _lblContractEndDateLabelP2GenTmp.ParentElement = _trContractEndDateRowP2GenTdCell1;
                _lblContractEndDateLabelP2GenTmp.HelpText = _ContractEndDateLabelP2GenDescriptionTmp;
                _lblContractEndDateLabelP2GenTmp.Title = _ContractEndDateLabelP2GenDescriptionTmp;
                _lblContractEndDateLabelP2GenTmp.Text = _ContractEndDateLabelP2GenDescriptionTmp;
                this._lblContractEndDateLabelP2Gen = _lblContractEndDateLabelP2GenTmp;
                // The branch runs only when Text is a StringFormatValueWrapper. It turns each of
                // the wrapper's values into an entry with an empty prop and the value, and writes
                // the list as JSON into the data-sentencevalues attribute.
                if ((this._lblContractEndDateLabelP2Gen.Text is StringFormatValueWrapper))
                {
                    List<Object> sentenceValues;
                    sentenceValues = new List<Object>();
                    StringFormatValueWrapper sentenceValueContainer =
                        (this._lblContractEndDateLabelP2Gen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> stringValueWrapper in sentenceValueContainer.Values)
                    {
                        // A value wrapper without a value gives an empty string. For example,
                        // values "A" and a missing value give two entries, the second with an
                        // empty value.
                        sentenceValues.Add(new
                        {
                            prop = string.Empty,
                            value = (stringValueWrapper.HasValue ? stringValueWrapper.Value : string.Empty)
                        });
                    }
                    this._lblContractEndDateLabelP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                this.AddViewElementInstance("ContractEndDateLabelP2Gen", this._lblContractEndDateLabelP2Gen);
            }
        }
        
        /// <summary>
        /// Builds the field cell of the contract end date row. It works like the delivery end date
        /// field cell, but its parent is the contract end date row and its child is the contract
        /// end date box.
        /// </summary>
        public virtual void InitializeContractEndDateRowP2GenCell2Element()
        {
            if ((this._trContractEndDateRowP2GenTdCell2 == null))
            {
                var _trContractEndDateRowP2GenTdCell2Tmp = new MVCViewTableCell();
                _trContractEndDateRowP2GenTdCell2Tmp.Controller = this;
                _trContractEndDateRowP2GenTdCell2Tmp.Id = "trContractEndDateRowP2Gen_tdCell2";
                _trContractEndDateRowP2GenTdCell2Tmp.CssClass = "Field";
                _trContractEndDateRowP2GenTdCell2Tmp.ParentElement = _trContractEndDateRowP2Gen;
                this._trContractEndDateRowP2GenTdCell2 = _trContractEndDateRowP2GenTdCell2Tmp;
                this._trContractEndDateRowP2GenTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeContractEndDateValueP2GenElement();
                this._trContractEndDateRowP2GenTdCell2.ChildElements.Add(this._dtmbContractEndDateValueP2Gen);
                this.AddViewElementInstance("ContractEndDateRowP2GenCell2", this._trContractEndDateRowP2GenTdCell2);
            }
        }
        
        /// <summary>
        /// Creates the contract end date box, bound to the ContractEndDate node of the current
        /// modification. It is configured the same way as the delivery end date box.
        /// </summary>
        public virtual void InitializeContractEndDateValueP2GenElement()
        {
            if ((this._dtmbContractEndDateValueP2Gen == null))
            {
                StringValueWrapper _ContractEndDateValueP2GenDescriptionTmp = new StringValueWrapper("");
                var _dtmbContractEndDateValueP2GenTmp = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractModificationEdit.dtmbContractEndDateValueP2Gen");
                _dtmbContractEndDateValueP2GenTmp.Controller = this;
                _dtmbContractEndDateValueP2GenTmp.Id = "dtmbContractEndDateValueP2Gen";
                _dtmbContractEndDateValueP2GenTmp.Name = "dtmbContractEndDateValueP2Gen";
                _dtmbContractEndDateValueP2GenTmp.ValueNode = () => this.Model.CurrentProcurementContractModification.Value.ContractEndDate;
                // As with the delivery date, the box is editable only in the Update perspective,
                // and this is fixed once the element is cached.
                _dtmbContractEndDateValueP2GenTmp.IsEnabled = (this.Model.CurrentPerspective_ProcurementContractModificationEdit == AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditProcurementContractModificationEditPerspectiveEnum.Update);
                _dtmbContractEndDateValueP2GenTmp.ParentElement = _trContractEndDateRowP2GenTdCell2;
                _dtmbContractEndDateValueP2GenTmp.HelpText = _ContractEndDateValueP2GenDescriptionTmp;
                _dtmbContractEndDateValueP2GenTmp.Title = _ContractEndDateValueP2GenDescriptionTmp;
                _dtmbContractEndDateValueP2GenTmp.Value = this.Model.CurrentProcurementContractModification.Value.ContractEndDate;
                this._dtmbContractEndDateValueP2Gen = _dtmbContractEndDateValueP2GenTmp;
                // The model path key passed here names ContractEndDate, so working hours are
                // checked for this date and not for the delivery date.
                this._dtmbContractEndDateValueP2Gen.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbContractEndDateValueP2Gen, "Model_CurrentProcurementContractModification_ContractEndDate"));
                // The ContractEndDate node gets an identifier only when the modification has a
                // value and the node exists and is enabled.
                if ((this.Model.CurrentProcurementContractModification.HasValue && (!object.ReferenceEquals(this.Model.CurrentProcurementContractModification.Value.ContractEndDate, null) && this.Model.CurrentProcurementContractModification.Value.ContractEndDate.IsEnabled)))
                {
                    MVCViewElementNodeIdentifier _node2NodeIdTmp = new MVCViewElementNodeIdentifier(this.Model.CurrentProcurementContractModification.Value.ContractEndDate);
                    _node2NodeIdTmp.Name = "dtmbContractEndDateValueP2Gen_txt";
                    this.Model.CurrentProcurementContractModification.Value.ContractEndDate.NodeId = _node2NodeIdTmp;
                }
                // The box is registered under "ContractEndDateValueP2Gen" only after its working
                // hours flag and the node identifier are set.
                this.AddViewElementInstance("ContractEndDateValueP2Gen", this._dtmbContractEndDateValueP2Gen);
            }
        }
    }
}
