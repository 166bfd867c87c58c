/*
 * Builds, on demand, part of the view-element tree for a sales contract edit page: a read-only
 * currency box showing the contract value, two cells of the contract value row, and a break line
 * in the general info step. Each initializer creates its element once, guarded by a null check on
 * its field, links it to a parent element field and registers it with AddViewElementInstance under
 * a key. The Cell2 initializer calls the currency box initializer and adds the box as its child.
 * Parent fields such as the row and the step are not assigned in these methods, so whatever they
 * hold at call time is what gets linked.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// The generated MVC Controller for the SalesContractEdit element.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
    {
    
    
    
    
    
    
    
        /// <summary>
        /// Currency box for the contract value; stays null until InitializeContractValue1GenElement
        /// runs, then is reused by later calls.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxContractValue1Gen;
    
    
    
    
        /// <summary>
        /// Break line element of the general info step, created once by
        /// InitializeGeneralInfoStepObjectInfoBreakElement.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _stpGeneralInfoStepBrkObjectInfoBreak;
    
    
    
        /// <summary>
        /// Creates the element of Model object Decimal from Model ContractValue1Gen ViewElement instance specified as MvcViewCurrencyBox
        /// Model Object: Decimal < NumericValueWrapper
        /// IsPersistent: True
        /// Child Of: Default ContractValue1Gen
        /// </summary>
        public virtual void InitializeContractValue1GenElement()
        {
            // The null guard makes repeat calls do nothing, so the box is built and registered at
            // most once while this field stays set.
            if (_cbxContractValue1Gen == null)
            {
                // A single empty-string wrapper is shared as both HelpText and Title.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper myWrapperEmptyStr = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // ValueNode is a lambda that reads the model each time it is invoked, while Value
                // below is a reference taken once at creation. IsEnabled is false, so the box only
                // displays the value. Every access casts CurrentContract.Value to
                // SalesContractModelGenerated, which throws InvalidCastException for any other
                // type.
                _cbxContractValue1Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxContractValue1Gen")
                {
                    Controller = this, Id = "cbxContractValue1Gen", Name = "cbxContractValue1Gen", ValueNode = () => ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).ContractValue, IsEnabled = false, ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell2, HelpText = (IValueWrapper<System.String>)myWrapperEmptyStr, Title = (IValueWrapper<System.String>)myWrapperEmptyStr
                };
                // Custom Formating Information
                _cbxContractValue1Gen.Value = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).ContractValue;
                // MinValue is copied only when ContractValue exists, its MinValue wrapper exists
                // and that wrapper HasValue; otherwise the box keeps its own default minimum.
                if (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).ContractValue != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).ContractValue.MinValue != null && ((IValueWrapper)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).ContractValue.MinValue).HasValue)
                {
                    _cbxContractValue1Gen.MinValue = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).ContractValue.MinValue;
                }
                // Same three-part check as for the minimum: a missing or empty MaxValue leaves the
                // box's maximum untouched.
                if (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).ContractValue != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).ContractValue.MaxValue != null && ((IValueWrapper)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).ContractValue.MaxValue).HasValue)
                {
                    _cbxContractValue1Gen.MaxValue = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).ContractValue.MaxValue;
                }
                // Decimal places and currency code come from the contract rather than from the
                // value node, so every amount on the contract shares one precision and currency.
                _cbxContractValue1Gen.DecimalDigits = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).TotalDecimalPlaces;
                _cbxContractValue1Gen.CurrencyCode = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).SalesContractCurrencyCode;
                // With fixed decimal digits set to true, the box always shows DecimalDigits
                // places; for example, 2 places turns 1500 into 1500.00.
                _cbxContractValue1Gen.FixedDecimalDigits = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true);
                // When the contract is present and its value node is enabled, the node gets an
                // identifier named like the box's Id, which ties the model node to this view
                // element; a disabled or missing node gets no identifier.
                if (Model.CurrentContract.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).ContractValue != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).ContractValue.IsEnabled)
                {
                    MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).ContractValue);
                    identifier.Name = "cbxContractValue1Gen";
                    ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).ContractValue.NodeId = identifier;
                
                }
                // Registered under the key "ContractValue1Gen", which differs from the element Id
                // "cbxContractValue1Gen".
                AddViewElementInstance("ContractValue1Gen", _cbxContractValue1Gen);
                // END--- Custom Formating Information
            }
        }
    
    
        /// <summary>
        /// Creates the element of Section ObjectInfoSection Column Cell2 ViewElement instance specified as MVCViewTableCell
        /// Model Object: Section ObjectInfoSection Column Cell2 < _blank
        /// Child Of: Default ObjectInfoSectionP2GenObjectInfoTableContractValueRowCell2
        /// </summary>
        public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableContractValueRowCell2Element()
        {
            // Guard so the cell, its child collection and its registration are created only once.
            if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell2 == null)
            {
                // The "Field" CSS class marks this as the input cell of the row, and its parent is
                // the contract value row field.
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {Controller = this, Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trContractValueRow_tdCell2", CssClass = "Field", ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRow};
                // A new empty collection is set before any child is added.
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
                // The cell field is assigned above before this call, so a newly built box links to
                // this cell as its parent; a box created earlier keeps whatever parent it got
                // then.
                InitializeContractValue1GenElement();
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell2.ChildElements.Add(_cbxContractValue1Gen);
                // Registered under a key that drops the fds, tbl, tr and td prefixes used in the
                // Id.
                AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableContractValueRowCell2", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell2);
            }
        }
    
    
        /// <summary>
        /// Creates the element of Section ObjectInfoSection Column Cell3 ViewElement instance specified as MVCViewTableCell
        /// Model Object: Section ObjectInfoSection Column Cell3 < _blank
        /// Child Of: Default ObjectInfoSectionP2GenObjectInfoTableContractValueRowCell3
        /// </summary>
        public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableContractValueRowCell3Element()
        {
            // Third cell of the same row, styled "Validation" and given no child elements here;
            // created once like the others.
            if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell3 == null)
            {
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {Controller = this, Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trContractValueRow_tdCell3", CssClass = "Validation", ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRow};
                AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableContractValueRowCell3", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell3);
            }
        }
    
    
        /// <summary>
        /// Creates the element of Step GeneralInfoStep Break ViewElement instance specified as MVCViewBreakline
        /// Model Object: Step GeneralInfoStep Break < _blank
        /// Child Of: Default GeneralInfoStepObjectInfoBreak
        /// </summary>
        public virtual void InitializeGeneralInfoStepObjectInfoBreakElement()
        {
            // Guard so only one break line is built and registered.
            if (_stpGeneralInfoStepBrkObjectInfoBreak == null)
            {
                // Parent is the general info step field, so the break line belongs to that step.
                _stpGeneralInfoStepBrkObjectInfoBreak = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(null) {Controller = this, Id = "stpGeneralInfoStep_brkObjectInfoBreak", ParentElement = _stpGeneralInfoStep};
                AddViewElementInstance("GeneralInfoStepObjectInfoBreak", _stpGeneralInfoStepBrkObjectInfoBreak);
            }
        }
    
    
        }
}
