/*
 * Builds the buyer information fieldset's approve/reject row and approval information row on the
 * invoice edit screen, with their cells and the approval radio button group. Each initializer
 * creates its element only while the backing field is still null, so repeated calls reuse the same
 * instance. A row initializer runs its cell initializers and adds the cells in label, field,
 * validation order, and the approve/reject field cell initializer runs the radio initializer.
 * Visibility conditions are delegates read from the Model later, but the radio's enabled flag is
 * fixed when the element is built. Clicking the radio posts back by Ajax to the
 * OnApprovalStateChanged action.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web.Security;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Edit controller for ContractInvoice document. 
    /// This controller is generated and changes will be overridden.
	/// </summary>
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
    {
        #region Element Accessors

        /// <summary>
        /// Initializer for _fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRow
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationApproveRejectRowElement()
        {
            // The null guard also keeps the three cells from being added a second time when this
            // initializer is called again.
            if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRow == null)
            {
                // ParentElement copies the table field's value at this moment, so the table must
                // already be built or the row gets a null parent. The visibility delegate runs at
                // render time and short-circuits: a missing IsBuyerSide value hides the row, as
                // does a false one or an invisible approval state node.
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trApproveRejectRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return this.Model.CurrentInvoice.Value.ApprovalState.IsVisible && this.Model.IsBuyerSide.HasValue && this.Model.IsBuyerSide.Value.Value; }),
                    ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformation,
                };
                // The collection must exist before the Adds below, which append to it.
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRow.Cells = new MVCViewTableCellCollection();
                // Each cell initializer has to run before its Add, because the Add reads the field
                // the initializer fills; skipping it would add null. The call order here sets the
                // column order: label, field, validation.
                this.InitializeBuyerInformationFieldsetGenericContractInformationApproveRejectRowCell1Element();
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRow.Cells.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowTdCell1);
                this.InitializeBuyerInformationFieldsetGenericContractInformationApproveRejectRowCell2Element();
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRow.Cells.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowTdCell2);
                this.InitializeBuyerInformationFieldsetGenericContractInformationApproveRejectRowValidationElement();
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRow.Cells.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowTdValidation);
            }
        }

        /// <summary>
        /// Initializer for _fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowCell1
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationApproveRejectRowCell1Element()
        {
            // Label cell with no child elements; its parent is the row field, which the row
            // initializer assigns before calling this.
            if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowTdCell1 == null)
            {
                // The null guard keeps an existing cell, so a second call does not replace the
                // cell already added to the row.
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trApproveRejectRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRow,
                };
            }
        }

        /// <summary>
        /// Initializer for _fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowCell2
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationApproveRejectRowCell2Element()
        {
            if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowTdCell2 == null)
            {
                // Field cell that hosts the radio group; the row must already exist, as
                // ParentElement is captured on creation.
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trApproveRejectRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRow,
                };
                // The child collection is created before the radio is added to it.
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The radio is built here so that the next line adds a non-null element.
                this.InitializeApprovalRadioElement();
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowTdCell2.ChildElements.Add(this._rdbgApprovalRadio);
            }
        }

        /// <summary>
        /// Initializer for _rdbgApprovalRadio
        /// </summary>
        public virtual void InitializeApprovalRadioElement()
        {
            if (_rdbgApprovalRadio == null)
            {
                // ValueNode binds the group to the invoice's ApprovalState node. The group is
                // hidden only when SendToApprovalButtonAvailable has a value and it is true; no
                // value shows it. IsEnabled is evaluated once here: it needs write access and a
                // base state other than Approved, Archived or InProgress, so an Approved invoice
                // with write access still gets a disabled group, and later model changes do not
                // alter it on this instance.
                this._rdbgApprovalRadio = new MVCViewRadioButtonGroup()
                {
                    Controller = this,
                    Id = "rdbgApprovalRadio",
                    Name = "rdbgApprovalRadio",
                    ValueNode = () => { return this.Model.CurrentInvoice.Value.ApprovalState; },
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return !this.Model.SendToApprovalButtonAvailable.HasValue || !this.Model.SendToApprovalButtonAvailable.Value.Value; }),
                    IsEnabled = this.Model.HasAccessToWriteInvoice.HasValue && this.Model.HasAccessToWriteInvoice.Value.Value && this.Model.CurrentInvoice.Value.BaseState.Value != InvoiceStateDataContract.Approved && this.Model.CurrentInvoice.Value.BaseState.Value != InvoiceStateDataContract.Archived && this.Model.CurrentInvoice.Value.BaseState.Value != InvoiceStateDataContract.InProgress,
                    ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowTdCell2,
                };
                // Clicking submits the form (BypassFormSubmit is false) by Ajax to
                // OnApprovalStateChanged on this controller and area, blocking the form during the
                // request.
                this._rdbgApprovalRadio.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "OnApprovalStateChanged",
                    UseAjax = true,
                    BlockForm = true,
                });
                // One radio per entry in Model.ApprovalStates: its key is the screen code prefix
                // plus the enum name, Text is the enum name, and Value is the enum cast to int, so
                // an entry whose integer value is 2 posts "2". An entry is checked only when the
                // current ApprovalState has a value equal to it, so a null state leaves every
                // radio unchecked.
                this._rdbgApprovalRadio.ItemCreator = new MVCViewRadioButtonPrimitiveValueNodeCollectionCreator<InvoiceApprovalStateValueNode, InvoiceApprovalStateDataContract?>(this.Model.ApprovalStates, (itemApprovalRadio) => { return new MVCViewRadioButton("Marketplace.Tendering.InvoiceApprovalState." + itemApprovalRadio.Value.ToString()){ Text = new StringValueWrapper(itemApprovalRadio.Value.ToString()), Value = ((int)itemApprovalRadio.Value.Value).ToString(), Checked = this.Model.CurrentInvoice.Value.ApprovalState.HasValue && this.Model.CurrentInvoice.Value.ApprovalState.Value.Equals(itemApprovalRadio.Value) }; });
                // Registers the prefix used by the item keys above; AddIfNew keeps it from being
                // listed twice.
                this.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.InvoiceApprovalState");
                // The node gets an identifier only when an invoice is present, its ApprovalState
                // node is not null and that node is enabled; otherwise the node keeps whatever
                // NodeId it had.
                if (this.Model.CurrentInvoice.HasValue && !object.ReferenceEquals(this.Model.CurrentInvoice.Value.ApprovalState, null) && this.Model.CurrentInvoice.Value.ApprovalState.IsEnabled){
                    MVCViewElementNodeIdentifier tmpNodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentInvoice.Value.ApprovalState);
                    // The name matches the radio group's Name, tying the model node to the posted
                    // field.
                    tmpNodeId.Name = "rdbgApprovalRadio";
                    this.Model.CurrentInvoice.Value.ApprovalState.NodeId = tmpNodeId;
                }
                // The key pairs this controller's name with the same action the OnClick trigger
                // posts to, and is applied to the radio group.
                GetServiceActionConfiguration(new string[] { "ContractInvoiceEdit.OnApprovalStateChanged" }, this._rdbgApprovalRadio);
            }
        }

        /// <summary>
        /// Initializer for _fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowValidation
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationApproveRejectRowValidationElement()
        {
            // Same guard as the other cells; the validation cell stays empty here and only carries
            // its CSS class.
            if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowTdValidation == null)
            {
                // Validation cell, last in the row by the order of the Adds in the row
                // initializer.
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRowTdValidation = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trApproveRejectRow_tdValidation",
                    CssClass = "Validation",
                    ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApproveRejectRow,
                };
            }
        }

        /// <summary>
        /// Initializer for _fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRow
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationApprovalInformationRowElement()
        {
            if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRow == null)
            {
                // Unlike the approve/reject row, visibility here depends only on the
                // ApprovalInformation node, with no buyer side check.
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trApprovalInformationRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return this.Model.ApprovalInformation.IsVisible; }),
                    ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformation,
                };
                // Fresh collection before the Adds; the null guard above keeps this from replacing
                // cells already added.
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRow.Cells = new MVCViewTableCellCollection();
                // As in the approve/reject row, each initializer runs before the Add that reads
                // its field, and the order gives label, field, validation columns.
                this.InitializeBuyerInformationFieldsetGenericContractInformationApprovalInformationRowCell1Element();
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRow.Cells.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell1);
                this.InitializeBuyerInformationFieldsetGenericContractInformationApprovalInformationRowCell2Element();
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRow.Cells.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell2);
                this.InitializeBuyerInformationFieldsetGenericContractInformationApprovalInformationRowValidationElement();
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRow.Cells.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdValidation);
            }
        }

        /// <summary>
        /// Initializer for _fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowCell1
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationApprovalInformationRowCell1Element()
        {
            // Guard keeps the first instance, which is the one already added to the row.
            if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell1 == null)
            {
                // Label cell of the approval information row, parented to the row field assigned
                // before this call.
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trApprovalInformationRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrApprovalInformationRow,
                };
            }
        }
        #endregion        
    }
}
