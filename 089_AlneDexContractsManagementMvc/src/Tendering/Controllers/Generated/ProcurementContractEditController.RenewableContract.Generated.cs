/*
 * Builds the renewable-contract part of the procurement contract edit form as a tree of view
 * elements: a Yes/No radio group bound to the contract's IsRenewable node, a validation cell for
 * that row, and a renewal-date row holding label, field and validation cells. Each element is kept
 * in a protected field and created by a virtual Initialize method that does nothing once the field
 * is set, so repeated calls reuse one instance and register it only once through
 * AddViewElementInstance. A parent initializer assigns its own field first and then calls its
 * child initializers, because each child takes the parent field as its ParentElement. The radio
 * group calls server actions when clicked or changed, and the renewal-date row is shown only while
 * IsRenewable is true.
 */
using AlneDex.DataSheetManager;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Common;
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.BLTemplate.Mvc;
using AlneDex;
using AlneDex.Mvc.Marketplace;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.BusinessItemLibrary.MVC;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.Archive.Client;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Constant definitions.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        /// <summary>
        /// These element fields stay null until their Initialize method runs; the null checks in
        /// those methods rely on that to build each element only once.
        /// </summary>
        protected MVCViewTableCell _trRenewableContractRowTdRenewableContractCell;
        protected MVCViewRadioButtonGroup _rdbgRenewableContract;
        protected MVCViewTableCell _trRenewableContractRowTdValidation;
        protected MVCViewTableCell _trContractRenewalDateRowTdContractRenewalDateLabelCell;
        protected MVCViewSpan _spnDueDateForRenewingContractGen;
        protected MVCViewTableCell _trContractRenewalDateRowTdContractRenewalDateCell;
        /// <summary>
        /// Date box placed in the renewal-date field cell; it must be set by its own initializer
        /// before the cell adds it as a child.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbContractRenewalDateGen;
        protected MVCViewTableCell _trContractRenewalDateRowTdValidation;
    }
    /// <summary>
    /// Generated code section - control initialization and control tree initialization.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        /// <summary>
        /// Initialize and bind MVCViewRadioButtonGroup element to it's view model node.
        /// </summary>
        public virtual void InitializeRenewableContractElement()
        {
            // Guard makes the method idempotent: a second call neither rebuilds the group nor
            // re-registers it.
            if ((_rdbgRenewableContract == null))
            {
                StringValueWrapper helpText0 = new StringValueWrapper("" // No Resource was found. Using visible text as help.
                 ); // No Resource was found. Using visible text as help.
                // The group is disabled in the View perspective and when the contract's base state
                // is CANCELED_FROM_DRAFT, TERMINATED, PRE_ARCHIVE or ARCHIVED; in any other state
                // outside View it is editable. ValueNode is a lambda, so the bound IsRenewable
                // node is looked up from the model when it is read.
                _rdbgRenewableContract = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgRenewableContractFalseText") { Controller = this, Id = "rdbgRenewableContract", Name = "rdbgRenewableContract", ValueNode = (() => { return Model.CurrentContract.Value.IsRenewable; }), IsEnabled = !(Model.CurrentPerspective == Models.ProcurementContractEditPerspectiveEnum.View) && !(Model.CurrentContract.Value.BaseState.Value == (ProcurementContractStateDataContract.CANCELED_FROM_DRAFT)) && !(Model.CurrentContract.Value.BaseState.Value == (ProcurementContractStateDataContract.TERMINATED)) && !(Model.CurrentContract.Value.BaseState.Value == (ProcurementContractStateDataContract.PRE_ARCHIVE)) && !(Model.CurrentContract.Value.BaseState.Value == (ProcurementContractStateDataContract.ARCHIVED)), ParentElement = _trRenewableContractRowTdRenewableContractCell, HelpText = helpText0, Title = helpText0 };
                // The Ajax refresh on change is attached only when the meta-object context list
                // exists and has an entry whose FieldName is IsRenewable; with a null list or no
                // such entry the group gets no OnChange trigger.
                if ((Model.ListMetaObjectContext.Value != null) && Model.ListMetaObjectContext.Value.Exists(delegate(Fenlalio.CommonLibrary.MvcBase.Common.Models.MetaObjectContextModelValueNode target) { return (target.Value.FieldName.Value == ("IsRenewable")); }))
                {
                    _rdbgRenewableContract.OnChange.Add(new MVCViewElementPostBackTrigger { AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "MainFormRefreshDynamicViewCurrentContract2", UseAjax = true });
                }
                // On click the ChangedRenewableCondition action is called by Ajax GET with the
                // form blocked, passing the group's current selection as the URI-encoded argument
                // "value"; the element is supplied through a lambda so the argument reads the
                // group when the call is made.
                _rdbgRenewableContract.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "ChangedRenewableCondition", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[1] { new MVCViewArgument() { Name = "value", Value = new MVCViewFormElementArgumentValue() { Element = (() => { return _rdbgRenewableContract; }), AddEncodeUri = true } } }) });    // This Service Action is an event service action.
                // Generates the two boolean options from the IsRenewable node, with Yes and No as
                // visible texts and separate resource keys for the true and false items.
                _rdbgRenewableContract.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgRenewableContract, Model.CurrentContract.Value.IsRenewable, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgRenewableContractTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgRenewableContractFalseText");
                // A node identifier is assigned only when the contract exists, its IsRenewable
                // node is not null and that node is enabled; otherwise the node keeps whatever
                // NodeId it already had.
                if (Model.CurrentContract.HasValue && !object.ReferenceEquals(Model.CurrentContract.Value.IsRenewable, null) && Model.CurrentContract.Value.IsRenewable.IsEnabled)
                {
                    MVCViewElementNodeIdentifier identifier0 = new MVCViewElementNodeIdentifier(master: Model.CurrentContract.Value.IsRenewable);
                    identifier0.Name = "rdbgRenewableContract";
                        Model.CurrentContract.Value.IsRenewable.NodeId = identifier0;
                }
                // Passes the ChangedRenewableCondition action name and this group to
                // GetServiceActionConfiguration, matching the action wired to OnClick above.
                GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.ChangedRenewableCondition" }, _rdbgRenewableContract);
                // Registers the group under the key RenewableContract; the guard above keeps this
                // from running twice for one controller.
                AddViewElementInstance("RenewableContract", _rdbgRenewableContract);
            }
        }
        /// <summary>
        /// Initialize and bind MVCViewTableCell element to it's view model node.
        /// </summary>
        public virtual void InitializeRenewableContractRowValidationElement()
        {
            if ((_trRenewableContractRowTdValidation == null))
            {
                // Empty cell styled as Validation that closes the renewable-contract row; it has
                // no child elements of its own.
                _trRenewableContractRowTdValidation = new MVCViewTableCell(null) { Controller = this, Id = "trRenewableContractRow_tdValidation", CssClass = "Validation", ParentElement = _trRenewableContractRow };
                AddViewElementInstance("RenewableContractRowValidation", _trRenewableContractRowTdValidation);
            }
        }
        /// <summary>
        /// Initialize and bind MVCViewTableRow element to it's view model node.
        /// </summary>
        public virtual void InitializeContractRenewalDateRowElement()
        {
            if ((_trContractRenewalDateRow == null))
            {
                // The row must be assigned before the child initializers run, because each child
                // cell takes this field as its ParentElement and would otherwise get null.
                _trContractRenewalDateRow = new MVCViewTableRow(null) { Controller = this, Id = "trContractRenewalDateRow", IsVisible = new DelegateValueWrapper<Nullable<bool>>(delegate()
                {
                    // Visibility is computed from the model through the delegate: IsRenewable null
                    // gives false, false gives false, and true gives the IsRenewable node's own
                    // IsVisible value.
                    return Model.CurrentContract.Value.IsRenewable.HasValue && Model.CurrentContract.Value.IsRenewable.Value.Value ? Model.CurrentContract.Value.IsRenewable.IsVisible : false;
                }), ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable };
                // Cells are created in the order label, field, validation, and each Initialize
                // call must precede its Add, since Add reads the field that call fills in.
                _trContractRenewalDateRow.Cells = new MVCViewTableCellCollection();
                InitializeContractRenewalDateRowContractRenewalDateLabelCellElement();
                _trContractRenewalDateRow.Cells.Add(_trContractRenewalDateRowTdContractRenewalDateLabelCell);
                InitializeContractRenewalDateRowContractRenewalDateCellElement();
                _trContractRenewalDateRow.Cells.Add(_trContractRenewalDateRowTdContractRenewalDateCell);
                InitializeContractRenewalDateRowValidationElement();
                _trContractRenewalDateRow.Cells.Add(_trContractRenewalDateRowTdValidation);
                AddViewElementInstance("ContractRenewalDateRow", _trContractRenewalDateRow);
            }
        }
        /// <summary>
        /// Initialize and bind MVCViewTableCell element to it's view model node.
        /// </summary>
        public virtual void InitializeContractRenewalDateRowContractRenewalDateLabelCellElement()
        {
            if ((_trContractRenewalDateRowTdContractRenewalDateLabelCell == null))
            {
                // Label cell styled as Label whose single child is the due-date span.
                _trContractRenewalDateRowTdContractRenewalDateLabelCell = new MVCViewTableCell(null) { Controller = this, Id = "trContractRenewalDateRow_tdContractRenewalDateLabelCell", CssClass = "Label", ParentElement = _trContractRenewalDateRow };
                _trContractRenewalDateRowTdContractRenewalDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Fills the span field before it is added as a child below.
                InitializeDueDateForRenewingContractGenElement();
                _trContractRenewalDateRowTdContractRenewalDateLabelCell.ChildElements.Add(_spnDueDateForRenewingContractGen);
                AddViewElementInstance("ContractRenewalDateRowContractRenewalDateLabelCell", _trContractRenewalDateRowTdContractRenewalDateLabelCell);
            }
        }
        /// <summary>
        /// Initialize and bind MVCViewSpan element to it's view model node.
        /// </summary>
        public virtual void InitializeDueDateForRenewingContractGenElement()
        {
            if ((_spnDueDateForRenewingContractGen == null))
            {
                StringValueWrapper helpText1 = new StringValueWrapper("Due Date for Renewing Contract" // No Resource was found. Using visible text as help.
                 ); // No Resource was found. Using visible text as help.
                // The same wrapper serves as help text, title and visible text, so all three show
                // the same string.
                _spnDueDateForRenewingContractGen = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnDueDateForRenewingContractGen") { Controller = this, Id = "spnDueDateForRenewingContractGen", ParentElement = _trContractRenewalDateRowTdContractRenewalDateLabelCell, HelpText = helpText1, Title = helpText1, Text = helpText1
 };
                // Only a format-style text carries values; for those the values are sent to the
                // page as a data attribute, and any other text type skips this block.
                if (_spnDueDateForRenewingContractGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var nValues = new List<object>();
                    var format = _spnDueDateForRenewingContractGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var value in format.Values)
                    {
                        // Each format value becomes an entry with empty Params and the value
                        // itself, or an empty string when the value has none, so every entry keeps
                        // its position in the list.
                        nValues.Add(new { Params = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    // The value list is serialized as JSON encoded for use inside an HTML
                    // attribute.
                    _spnDueDateForRenewingContractGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(nValues);
                }
                AddViewElementInstance("DueDateForRenewingContractGen", _spnDueDateForRenewingContractGen);
            }
        }
        /// <summary>
        /// Initialize and bind MVCViewTableCell element to it's view model node.
        /// </summary>
        public virtual void InitializeContractRenewalDateRowContractRenewalDateCellElement()
        {
            if ((_trContractRenewalDateRowTdContractRenewalDateCell == null))
            {
                // Field cell styled as Field, holding the renewal-date box as its only child.
                _trContractRenewalDateRowTdContractRenewalDateCell = new MVCViewTableCell(null) { Controller = this, Id = "trContractRenewalDateRow_tdContractRenewalDateCell", CssClass = "Field", ParentElement = _trContractRenewalDateRow };
                _trContractRenewalDateRowTdContractRenewalDateCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Fills the date box field so the following Add receives the created element
                // rather than null.
                InitializeContractRenewalDateGenElement();
                _trContractRenewalDateRowTdContractRenewalDateCell.ChildElements.Add(_dtmbContractRenewalDateGen);
                AddViewElementInstance("ContractRenewalDateRowContractRenewalDateCell", _trContractRenewalDateRowTdContractRenewalDateCell);
            }
        }
    }
}
