/*
 * Builds, on first use, the view elements of the procurement contract edit page for the associated
 * contracts row and for the contract start row of the generic contract information table. Each
 * initializer returns at once if its field is already set; otherwise it creates the element, binds
 * it to this controller, gives it an Id, CSS class and parent, and registers it with
 * AddViewElementInstance under a fixed key. The row initializer assigns its own field first and
 * then calls the cell initializers, and those call the initializers of their children. Every
 * element created this way therefore points to its parent and sits in its parent's collection.
 * Visibility rules are delegates, so they read the model when they are evaluated, not when the
 * element is built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region Constants of generated used view elements


        #endregion

        #region Instances of generated used view elements


        /// <summary>
        /// Parent of the associated contracts validation cell; it is only read here, so it must
        /// already hold the row when InitializeAssociatedContractsRowValidationElement runs.
        /// </summary>
        protected MVCViewTableRow _trAssociatedContractsRow;

        /// <summary>
        /// Parent of the "Add" link; it is only read here, so it should be set before
        /// InitializeAssociatedContractsLnkElement runs or the link's ParentElement stays null.
        /// </summary>
        protected MVCViewDiv _divAssociatedContractsActionDiv;

        /// <summary>
        /// Null until InitializeAssociatedContractsLnkElement runs; the null check there keeps the
        /// link from being built or registered twice.
        /// </summary>
        protected MVCViewLink _lnkAssociatedContractsLnk;

        protected MVCViewTableCell _trAssociatedContractsRowTdValidation;

        /// <summary>
        /// Assigned before the three cell initializers run, so each cell can read it as its
        /// ParentElement.
        /// </summary>
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrContractStartRow;

        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartLabelCell;

        protected MVCViewLabel _lblContractStartGen;

        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartCell;

        /// <summary>
        /// Filled by InitializeContractStartElement and then added as the only child of the
        /// contract start field cell.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbContractStart;

        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdValidation;

        #endregion

        #region Properties



        #endregion

        #region Initializers of View Elements

        /// <summary>
        /// Initializes the link used to associate procurement contracts. Clicking it calls the binding action
        /// <c>ProcurementContractEdit.AssociateProcurementContracts</c>.
        /// </summary>
        public virtual void InitializeAssociatedContractsLnkElement()
        {
            // A second call finds the field set and does nothing, so configuration and
            // registration happen once per controller instance.
            if (this._lnkAssociatedContractsLnk == null)
            {
                // One wrapper instance serves as help text, tooltip and visible text.
                var helpText = new StringValueWrapper("Add");

                this._lnkAssociatedContractsLnk = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkAssociatedContractsLnk");
                this._lnkAssociatedContractsLnk.Controller = this;
                this._lnkAssociatedContractsLnk.Id = "lnkAssociatedContractsLnk";
                this._lnkAssociatedContractsLnk.CssClass = "Underline";
                // Evaluated on each read, against the model at that time: Create or Update shows
                // the link, and ProcurementContractModification shows it only for the six listed
                // modification types. For example, a modification of type ReplaceSupplier gives
                // true, while a null modification or a null Type gives false. The null checks come
                // before Type.Value, so those cases stop without reading it.
                this._lnkAssociatedContractsLnk.IsVisible = new DelegateValueWrapper<bool?>(() =>
                    ValueOperators.IsEquals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.Create)
                    || ValueOperators.IsEquals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.Update)
                    || (ValueOperators.IsEquals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) 
                        && this.Model.CurrentProcurementContractModification != null && this.Model.CurrentProcurementContractModification.Value.Type != null
                        && (ValueOperators.IsEquals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.MaintainContractualConditions) 
                            || ValueOperators.IsEquals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.MaintainContractValue) 
                            || ValueOperators.IsEquals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ReplaceSupplier) 
                            || ValueOperators.IsEquals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.TransferSupplier) 
                            || ValueOperators.IsEquals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.Projects) 
                            || ValueOperators.IsEquals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.KeepPublicContractingPartyName))));
                // The parent is copied from the field at this moment, not looked up later.
                this._lnkAssociatedContractsLnk.ParentElement = this._divAssociatedContractsActionDiv;

                this._lnkAssociatedContractsLnk.HelpText = helpText;
                this._lnkAssociatedContractsLnk.Title = helpText;
                this._lnkAssociatedContractsLnk.Text = helpText;
                // A delegate that always yields false, so the link never opens a new window.
                this._lnkAssociatedContractsLnk.OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; });

                // Runs only when the text wrapper is a StringFormatValueWrapper, and then exposes
                // its format values to the page.
                if (this._lnkAssociatedContractsLnk.Text is StringFormatValueWrapper)
                {
                    List<object> wrapperValues = new List<object>();
                    var textValue = this._lnkAssociatedContractsLnk.Text as StringFormatValueWrapper;

                    foreach (var wrapperValue in textValue.Values)
                    {
                        // Each entry pairs an empty originalValue with the value's content, or
                        // with an empty string when that value has none. The list keeps the order
                        // of Values.
                        wrapperValues.Add(new { originalValue = string.Empty, translatedValue = wrapperValue.HasValue ? wrapperValue.Value : string.Empty });
                    }

                    // The list is serialized into a data-sentencevalues attribute on the rendered
                    // link.
                    this._lnkAssociatedContractsLnk.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(wrapperValues);
                }

                #region Actions

                // A click sends an AJAX GET to
                // ProcurementContractEdit/AssociateProcurementContracts in this controller's area,
                // and BlockForm is set on the trigger.
                this._lnkAssociatedContractsLnk.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "AssociateProcurementContracts",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get
                });

                // The service action key passed here matches the action that the click trigger
                // calls.
                base.GetServiceActionConfiguration(new[] { "ProcurementContractEdit.AssociateProcurementContracts" }, this._lnkAssociatedContractsLnk);

                #endregion

                // Registration under "AssociatedContractsLnk" happens last, after visibility, text
                // and the click trigger are set.
                base.AddViewElementInstance("AssociatedContractsLnk", this._lnkAssociatedContractsLnk);
            }
        }

        /// <summary>
        /// Initializes the validation cell of the associated contracts row.
        /// </summary>
        public virtual void InitializeAssociatedContractsRowValidationElement()
        {
            // Same build-once guard as the other initializers; a repeated call leaves the existing
            // cell unchanged.
            if (this._trAssociatedContractsRowTdValidation == null)
            {
                this._trAssociatedContractsRowTdValidation = new MVCViewTableCell();
                this._trAssociatedContractsRowTdValidation.Controller = this;
                this._trAssociatedContractsRowTdValidation.Id = "trAssociatedContractsRow_tdValidation";
                this._trAssociatedContractsRowTdValidation.CssClass = "Validation";
                // The row field is read now, so the associated contracts row must already be built
                // for this cell to have a parent.
                this._trAssociatedContractsRowTdValidation.ParentElement = this._trAssociatedContractsRow;

                base.AddViewElementInstance("AssociatedContractsRowValidation", this._trAssociatedContractsRowTdValidation);
            }
        }

        /// <summary>
        /// Initializes the contract start row of the generic contract information table, together with its cells.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractStartRowElement()
        {
            // Build-once guard. Because the field is assigned on the next line, the cell
            // initializers called below see the row as their parent.
            if (this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRow == null)
            {
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRow = new MVCViewTableRow();
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRow.Controller = this;
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRow.Id = "fdsContractInfoSection_tblGenericContractInformation_trContractStartRow";
                // Re-evaluated on each read; it reads CurrentContract.Value.ContractStartDate, so
                // the model must carry a current contract whenever visibility is checked.
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRow.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentContract.Value.ContractStartDate.IsVisible);
                // The parent table field is read at this point, so the table should be initialized
                // before this row.
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRow.ParentElement = this._fdsContractInfoSectionTblGenericContractInformation;

                #region Cells Initialization

                // Cells are added in the order label, field, validation. Each initializer runs
                // before its field is added, so the collection receives the cell it built or the
                // one that already existed.
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRow.Cells = new MVCViewTableCellCollection();

                InitializeContractInfoSectionGenericContractInformationContractStartRowContractStartLabelCellElement();
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartLabelCell);

                InitializeContractInfoSectionGenericContractInformationContractStartRowContractStartCellElement();
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartCell);

                // The validation cell comes from its own initializer and is added as the third
                // cell.
                InitializeContractInfoSectionGenericContractInformationContractStartRowValidationElement();
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdValidation);

                #endregion

                base.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractStartRow", this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRow);
            }
        }

        /// <summary>
        /// Initializes the label cell of the contract start row, together with its label.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractStartRowContractStartLabelCellElement()
        {
            // Build-once guard. The row's field is read a few lines below as this cell's parent,
            // so calling this on its own before the row exists leaves ParentElement null.
            if (this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartLabelCell == null)
            {
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartLabelCell = new MVCViewTableCell();
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartLabelCell.Controller = this;
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartLabelCell.Id = "fdsContractInfoSection_tblGenericContractInformation_trContractStartRow_tdContractStartLabelCell";
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartLabelCell.CssClass = "Label";
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartLabelCell.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRow;

                #region Children Initialization

                // The label cell holds exactly one child, the contract start label, created just
                // below if it does not exist yet.
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeContractStartGenElement();
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartLabelCell.ChildElements.Add(this._lblContractStartGen);

                #endregion

                base.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractStartRowContractStartLabelCell", this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartLabelCell);
            }
        }

        /// <summary>
        /// Initializes the contract start label, associated with the contract start date box.
        /// </summary>
        public virtual void InitializeContractStartGenElement()
        {
            // Build-once guard, so the label is configured and registered once even if several
            // initializers ask for it.
            if (this._lblContractStartGen == null)
            {
                var helpText = new StringValueWrapper("Contract Start");

                this._lblContractStartGen = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblContractStartGen");
                this._lblContractStartGen.Controller = this;
                this._lblContractStartGen.Id = "lblContractStartGen";
                this._lblContractStartGen.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartLabelCell;
                this._lblContractStartGen.HelpText = helpText;
                this._lblContractStartGen.Title = helpText;
                this._lblContractStartGen.Text = helpText;
                // Ties the label to the element whose Id is "dtmbContractStart", the contract
                // start date box.
                this._lblContractStartGen.AssociatedElementId = "dtmbContractStart";

                // Same serialization of format values as for the "Add" link; it runs only when
                // Text is a StringFormatValueWrapper.
                if (this._lblContractStartGen.Text is StringFormatValueWrapper)
                {
                    List<object> wrapperValues = new List<object>();
                    var textValue = this._lblContractStartGen.Text as StringFormatValueWrapper;

                    foreach (var wrapperValue in textValue.Values)
                    {
                        wrapperValues.Add(new { originalValue = string.Empty, translatedValue = wrapperValue.HasValue ? wrapperValue.Value : string.Empty });
                    }

                    this._lblContractStartGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(wrapperValues);
                }

                // Registered under "ContractStartGen" after its text and attributes are in place.
                base.AddViewElementInstance("ContractStartGen", this._lblContractStartGen);
            }
        }

        /// <summary>
        /// Initializes the field cell of the contract start row, together with the contract start date box.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractStartRowContractStartCellElement()
        {
            // Build-once guard. The row field read below as parent must already be set, which
            // holds when the row initializer calls this method.
            if (this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartCell == null)
            {
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartCell = new MVCViewTableCell();
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartCell.Controller = this;
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartCell.Id = "fdsContractInfoSection_tblGenericContractInformation_trContractStartRow_tdContractStartCell";
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartCell.CssClass = "Field";
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartCell.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRow;

                #region Children Initialization

                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // InitializeContractStartElement fills _dtmbContractStart, which becomes the field
                // cell's only child.
                InitializeContractStartElement();
                this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartCell.ChildElements.Add(this._dtmbContractStart);

                #endregion

                // The field cell is registered after its child, so the date box is already in
                // ChildElements when the cell is registered.
                base.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractStartRowContractStartCell", this._fdsContractInfoSectionTblGenericContractInformationTrContractStartRowTdContractStartCell);
            }
        }

        #endregion
    }
}
