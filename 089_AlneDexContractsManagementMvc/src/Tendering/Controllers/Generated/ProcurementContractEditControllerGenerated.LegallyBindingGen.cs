/*
 * Lazily builds and registers the view elements for two rows of the generic contract information
 * table: the legal-nature row (its label span, its yes/no radio group cell and its validation
 * cell) and the deferred-send row with its three cells. Each initializer creates its element only
 * if the backing field is still null, wires it to this controller and to a parent element held in
 * a field, builds any children first, and then registers it under a fixed name through
 * AddViewElementInstance. Parent fields must already be set when an initializer runs, or the
 * element's ParentElement stays null. Several elements read the current contract cast to
 * ProcurementContractModelGenerated while they are built, so the model's CurrentContract must be
 * loaded beforehand.
 */
#pragma warning disable 109


#pragma warning restore 109
using System;
using System.Collections.Generic;
using System.Net.Mail;
using System.Web;
using System.ComponentModel.DataAnnotations;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Common.Models.Generated;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Mvc.Marketplace.Common.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Defines the ProcurementContractEditControllerGenerated controller implementation.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Backing fields for the deferred-send row and its label, field and validation cells; they
        /// stay null until the matching initializer runs, and those null checks make later calls
        /// no-ops.
        /// </summary>
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrDeferredSendRow;
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrDeferredSendRowTdDeferredSendLabelCell;
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrDeferredSendRowTdDeferredSendCell;
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrDeferredSendRowTdValidation;
        /// <summary>
        /// Initializes the LegallyBindingGen element comprised in fdsContractInfoSection_tblGenericContractInformation_trLegalNatureRow_tdLegalNatureLabelCell. <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.IMVCViewElement"/> instance and registers it with the controller instance by calling <see cref="ViewElementBase<TModel, TRuntimeModel>.AddViewElementInstance">AddViewElementInstance</see> method.
        /// </summary>
        public virtual void InitializeLegallyBindingGenElement()
        {
            // The null guard means the span is created and registered at most once per controller
            // instance, however often this method is called.
            if(_spnLegallyBindingGen == null)
            {
                // One wrapper serves as help text, title and visible text, so all three show the
                // same label.
                StringValueWrapper helpTextLabel = new StringValueWrapper("Legally Binding?");
                _spnLegallyBindingGen = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnLegallyBindingGen")
                {Controller = this, Id = "spnLegallyBindingGen", ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell, HelpText = helpTextLabel, Title = helpTextLabel, Text = helpTextLabel};
                // This branch runs only when Text is a StringFormatValueWrapper; it then exports
                // each format value as a JSON attribute for the client.
                if((_spnLegallyBindingGen.Text as StringFormatValueWrapper) != null)
                {
                    List<object> values = new List<object>();
                    foreach(IValueWrapper<String> item in (_spnLegallyBindingGen.Text as StringFormatValueWrapper).Values)
                    {
                        // Each value becomes an {o, v} pair with an empty o; a wrapper without a
                        // value yields an empty v. For example, values "A" and one unset value
                        // give [{o:"",v:"A"},{o:"",v:""}].
                        values.Add(new { o = string.Empty, v = item.HasValue ? item.Value : string.Empty});
                    }
                    _spnLegallyBindingGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
            
                this.AddViewElementInstance("LegallyBindingGen", _spnLegallyBindingGen);
            }
        }/// <summary>
         /// Initializes the fdsContractInfoSection_tblGenericContractInformation_trLegalNatureRow_tdLegalNatureCell <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.IMVCViewElement"/>
         /// instance and registers it with the controller instance by calling <see cref="ViewElementBase<TModel, TRuntimeModel>.AddViewElementInstance">AddViewElementInstance</see> method.
         /// Children elements, if available, are also being instantiated.
         /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationLegalNatureRowLegalNatureCellElement()
        {
            // The cell is created only once; later calls leave the existing cell and its child
            // unchanged.
            if(_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell == null)
            {
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell = new MVCViewTableCell
                {Controller = this, Id = "fdsContractInfoSection_tblGenericContractInformation_trLegalNatureRow_tdLegalNatureCell", CssClass = "Field", ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow};
                // The child collection must exist before the Add below. The cell field is assigned
                // before InitializeLegalNatureElement runs, so the radio group's ParentElement
                // points to this cell rather than null.
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeLegalNatureElement();
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell.ChildElements.Add(_rdbgLegalNature);
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationLegalNatureRowLegalNatureCell", _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell);
            }
        }
        /// <summary>
        /// Initializes the LegalNature element comprised in fdsContractInfoSection_tblGenericContractInformation_trLegalNatureRow_tdLegalNatureCell. <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.IMVCViewElement"/> instance and registers it with the controller instance by calling <see cref="ViewElementBase<TModel, TRuntimeModel>.AddViewElementInstance">AddViewElementInstance</see> method.
        /// </summary>
        public virtual void InitializeLegalNatureElement()
        {
            if(_rdbgLegalNature == null)
            {
                StringValueWrapper helpTextLabel = new StringValueWrapper("");
                // ValueNode is a delegate, so the selected value is read from the current
                // HasLegalBinding at render time. IsEnabled is computed once, here. It is true
                // only if HasLegalBinding is enabled, the perspective is not View, and the base
                // state is none of DocumentInProgress, Final or PublishIntentionBeingPrepared. For
                // example, an edit perspective on a Final contract gives a disabled group.
                _rdbgLegalNature = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgLegalNatureFalseText"){Controller = this, Id = "rdbgLegalNature",Name = "rdbgLegalNature",ValueNode = () => 
                {
                    return ((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).HasLegalBinding;
                }, IsEnabled = ((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).HasLegalBinding.IsEnabled && (!object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View) && !object.Equals(((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value, ProcurementContractStateDataContract.DocumentInProgress) && !object.Equals(((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value, ProcurementContractStateDataContract.Final) && !object.Equals(((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value, ProcurementContractStateDataContract.PublishIntentionBeingPrepared)), ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell, HelpText = helpTextLabel, Title = helpTextLabel};
                // The refresh postback is added only when a meta-object context list exists and
                // one of its entries has FieldName "HasLegalBinding". With a null list or no such
                // entry, changing the value triggers no refresh.
                if(base.Model.ListMetaObjectContext.Value != null)
                {
                    if(base.Model.ListMetaObjectContext.Value.Exists(target =>((MetaObjectContextModelGenerated)target.Value).FieldName.Value == "HasLegalBinding"))
                    {
                        _rdbgLegalNature.OnChange.Add(new MVCViewElementPostBackTrigger {AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "MainFormRefreshDynamicViewCurrentContract2", UseAjax = true});
                    }
                }
                // A click posts by Ajax to ChangeLegalBinding and blocks the form while the call
                // runs. It sends the group's current value as the URI-encoded argument "value".
                // The element is supplied as a lambda, so the value is read when the trigger
                // fires.
                _rdbgLegalNature.OnClick.Add(new MVCViewElementCallActionTrigger {AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "ChangeLegalBinding", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument {Name = "value", Value = new MVCViewFormElementArgumentValue {Element = () => _rdbgLegalNature, AddEncodeUri = true}}})});
                // Builds the two boolean options: true shows "Yes" and false shows "Only Award
                // Notice", each with its own resource key for localisation.
                _rdbgLegalNature.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgLegalNature, ((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).HasLegalBinding, new StringValueWrapper("Yes"), new StringValueWrapper("Only Award Notice"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgLegalNatureTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgLegalNatureFalseText");
                // The node identifier is attached only when a contract is present and its
                // HasLegalBinding is non-null and enabled. A disabled field therefore keeps
                // whatever NodeId it already had.
                if(this.Model.CurrentContract.HasValue)
                {
                    if(this.Model.CurrentContract.Value.HasLegalBinding != null && this.Model.CurrentContract.Value.HasLegalBinding.IsEnabled)
                    {
                        // Tags the model's HasLegalBinding node with the name "rdbgLegalNature",
                        // linking that model field to this radio group by the element's name.
                        MVCViewElementNodeIdentifier id = new MVCViewElementNodeIdentifier(((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).HasLegalBinding);
                        id.Name = "rdbgLegalNature";
                        ((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).HasLegalBinding.NodeId = id;
                    }
                }
            
                // Applies the service action configuration registered for
                // "ProcurementContractEdit.ChangeLegalBinding" to the radio group before the group
                // is registered.
                this.GetServiceActionConfiguration(new string[] {"ProcurementContractEdit.ChangeLegalBinding"}, _rdbgLegalNature);
                this.AddViewElementInstance("LegalNature", _rdbgLegalNature);
            }
        }/// <summary>
         /// Initializes the fdsContractInfoSection_tblGenericContractInformation_trLegalNatureRow_tdValidation <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.IMVCViewElement"/>
         /// instance and registers it with the controller instance by calling <see cref="ViewElementBase<TModel, TRuntimeModel>.AddViewElementInstance">AddViewElementInstance</see> method.
         /// Children elements, if available, are also being instantiated.
         /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationLegalNatureRowValidationElement()
        {
            // The validation cell has no children; its "Validation" CSS class marks where messages
            // for the legal-nature field appear.
            if(_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdValidation == null)
            {
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdValidation = new MVCViewTableCell
                {Controller = this, Id = "fdsContractInfoSection_tblGenericContractInformation_trLegalNatureRow_tdValidation", CssClass = "Validation", ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow};
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationLegalNatureRowValidation", _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdValidation);
            }
        }/// <summary>
         /// Initializes the fdsContractInfoSection_tblGenericContractInformation_trDeferredSendRow <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.IMVCViewElement"/>
         /// instance and registers it with the controller instance by calling <see cref="ViewElementBase<TModel, TRuntimeModel>.AddViewElementInstance">AddViewElementInstance</see> method.
         /// Children elements, if available, are also being instantiated.
         /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationDeferredSendRowElement()
        {
            if(_fdsContractInfoSectionTblGenericContractInformationTrDeferredSendRow == null)
            {
                // Visibility is a delegate, so it is re-evaluated against the current contract
                // each time. The row follows DeferredSend.IsVisible only when IsDirectOrder has a
                // value and that value is false. When IsDirectOrder is true or unset, the row is
                // hidden; for example, a contract with IsDirectOrder unset never shows it.
                _fdsContractInfoSectionTblGenericContractInformationTrDeferredSendRow = new MVCViewTableRow
                {Controller = this, Id = "fdsContractInfoSection_tblGenericContractInformation_trDeferredSendRow", IsVisible = new DelegateValueWrapper<bool?>(() => {return (((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).IsDirectOrder.HasValue && !((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).IsDirectOrder.Value.Value)?((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).DeferredSend.IsVisible:false;}), ParentElement = _fdsContractInfoSectionTblGenericContractInformation
                };
                // The cell collection is created before the cell initializers run. Each
                // initializer is called just before its Add so that the added field is already
                // populated. Cells are added in label, field, validation order, which gives their
                // column order in the row.
                _fdsContractInfoSectionTblGenericContractInformationTrDeferredSendRow.Cells = new MVCViewTableCellCollection();
                InitializeContractInfoSectionGenericContractInformationDeferredSendRowDeferredSendLabelCellElement();
                _fdsContractInfoSectionTblGenericContractInformationTrDeferredSendRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrDeferredSendRowTdDeferredSendLabelCell);
                InitializeContractInfoSectionGenericContractInformationDeferredSendRowDeferredSendCellElement();
                _fdsContractInfoSectionTblGenericContractInformationTrDeferredSendRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrDeferredSendRowTdDeferredSendCell);
                InitializeContractInfoSectionGenericContractInformationDeferredSendRowValidationElement();
                _fdsContractInfoSectionTblGenericContractInformationTrDeferredSendRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrDeferredSendRowTdValidation);
                // The row is registered only after all three cells are attached, so the registered
                // instance is complete.
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationDeferredSendRow", _fdsContractInfoSectionTblGenericContractInformationTrDeferredSendRow);
            }
        }
    }
}
