/*
 * Builds, on demand, part of the view tree for the sales contract edit form. It covers the
 * validation cell of the contract sale date row, and the legal-nature and contract-state rows of
 * the generic contract information table, each with its label, field and validation cells. Each
 * Initialize method creates its element only while the backing field is null, links it to its
 * parent through ParentElement, and registers it with AddViewElementInstance under a string key.
 * Row methods assign their own element first and then call the cell initializers, which in turn
 * call the initializers of the span or radio group inside them. This top-down order is what gives
 * every child a non-null parent. Row visibility is read from the contract's HasLegalBinding node
 * through lambdas, so the legal-nature radio choice decides whether the contract-state row shows.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Newtonsoft.Json;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.BLTemplate.Mvc;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Entities;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.ReferenceData.Entities;
using ViewElementExtentions = Fenlalio.CommonLibrary.MvcLib.Views.ViewElementExtentions;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// View elements built lazily for this part of the form. Each stays null until its
        /// Initialize method runs; from then on the field holds the element, and later calls reuse
        /// it instead of building a new one.
        /// </summary>
        protected MVCViewTableCell _trContractSaleDateRowGenTdValidation;
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell;
        protected MVCViewSpan _spnLegallyBindingGen;
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell;
        /// <summary>
        /// Radio group bound to the contract's HasLegalBinding node. Its item creator and node
        /// identifier are set up in InitializeLegalNatureElement.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgLegalNature;
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdValidation;
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateLabelCell;
        protected MVCViewSpan _spnContractStateGen;
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateCell;
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdValidation;

        /// <summary>
        /// Builds the validation cell of the contract sale date row. It has no children and only
        /// carries its Id and the "Validation" CSS class. ParentElement takes whatever
        /// _trContractSaleDateRowGen holds at this moment, so the row should be initialized first.
        /// If this method runs earlier, the cell keeps a null parent, because the null check stops
        /// it from ever being rebuilt.
        /// </summary>
        public virtual void InitializeContractSaleDateRowGenValidationElement()
        {
            if (_trContractSaleDateRowGenTdValidation == null)
            {
                _trContractSaleDateRowGenTdValidation = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trContractSaleDateRowGen_tdValidation",
                    CssClass = ("Validation"),
                    ParentElement = _trContractSaleDateRowGen
                };
                // Registration sits inside the null check, so this key is added once, however
                // often the method is called.
                this.AddViewElementInstance("ContractSaleDateRowGenValidation", _trContractSaleDateRowGenTdValidation);
            }
        }
        
        /// <summary>
        /// Builds the legal-nature row and its three cells. The row field is assigned before any
        /// cell initializer runs, which is what lets each cell's ParentElement point at this row
        /// rather than at null.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationLegalNatureRowElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow == null)
            {
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trLegalNatureRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() =>
				    {
				        return Model.CurrentContract.Value.HasLegalBinding.IsVisible;
				    }),
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformation
                };
                #region Cells
                // A new collection, then the cells are added in the fixed order label, field,
                // validation. Changing the call order changes the order of the cells in the row.
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow.Cells = new MVCViewTableCellCollection();
                InitializeContractInfoSectionGenericContractInformationLegalNatureRowLegalNatureLabelCellElement();
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell);
                InitializeContractInfoSectionGenericContractInformationLegalNatureRowLegalNatureCellElement();
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell);
                InitializeContractInfoSectionGenericContractInformationLegalNatureRowValidationElement();
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdValidation);
                #endregion
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationLegalNatureRow", _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow);
            }
        }
        
        /// <summary>
        /// Label cell of the legal-nature row, with the "Label" CSS class and the "Legally
        /// Binding?" span as its only child.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationLegalNatureRowLegalNatureLabelCellElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell == null)
            {
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trLegalNatureRow_tdLegalNatureLabelCell",
                    CssClass = ("Label"),
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow
                };
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span is created after this cell is assigned, so the span takes this cell as
                // its ParentElement.
                InitializeLegallyBindingGenElement();
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell.ChildElements.Add(_spnLegallyBindingGen);
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationLegalNatureRowLegalNatureLabelCell", _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell);
            }
        }
        
        /// <summary>
        /// Builds the label span, identified by the resource key passed to its constructor.
        /// </summary>
        public virtual void InitializeLegallyBindingGenElement()
        {
            if (_spnLegallyBindingGen == null)
            {
            // One wrapper instance is assigned to HelpText, Title and Text, so all three carry the
            // same string.
            var legallyBindingGenHelpAndTitleVw = new StringValueWrapper("Legally Binding?");
                _spnLegallyBindingGen = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnLegallyBindingGen")
                {
                    Controller = this,
                    Id = "spnLegallyBindingGen",
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell,
                    HelpText = legallyBindingGenHelpAndTitleVw,
                    Title = legallyBindingGenHelpAndTitleVw,
                    Text = legallyBindingGenHelpAndTitleVw,
                };
                        // Placeholder values are exported only when the span's text is a format
                        // wrapper. Each value becomes an object with an empty Key and the value's
                        // string, and unset values become empty strings. Example: one value "2"
                        // and one unset value give two entries, Value "2" then Value "", in the
                        // same order.
                        if (this._spnLegallyBindingGen.Text is StringFormatValueWrapper)
                    {
                        var formatedValues = new List<object>();
                        StringFormatValueWrapper legallyBindingGenFormatedVw = this._spnLegallyBindingGen.Text as StringFormatValueWrapper;
                        foreach (IValueWrapper<string> item in legallyBindingGenFormatedVw.Values)
                        {
                            formatedValues.Add(new
                            {
                                Key = string.Empty,
                                Value = item.HasValue ? item.Value : string.Empty
                            });
                        }
                        // The list is serialized into the data-sentencevalues HTML attribute, so
                        // the values travel with the rendered span.
                        this._spnLegallyBindingGen.Attributes["data-sentencevalues"] = formatedValues.SerializeToHtmlAttribute();
                    }
                this.AddViewElementInstance("LegallyBindingGen", _spnLegallyBindingGen);
            }
        }
        
        /// <summary>
        /// Field cell of the legal-nature row, with the "Field" CSS class and the radio group as
        /// its only child.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationLegalNatureRowLegalNatureCellElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell == null)
            {
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trLegalNatureRow_tdLegalNatureCell",
                    CssClass = ("Field"),
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow
                };
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The radio group is created after this cell is assigned, so its ParentElement is
                // this cell.
                InitializeLegalNatureElement();
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell.ChildElements.Add(_rdbgLegalNature);
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationLegalNatureRowLegalNatureCell", _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell);
            }
        }
        
        /// <summary>
        /// Builds the two-option radio group for HasLegalBinding: "Yes" for true and "Only Award
        /// Notice" for false.
        /// </summary>
        public virtual void InitializeLegalNatureElement()
        {
            if (_rdbgLegalNature == null)
            {
            var legalNatureHelpAndTitleVw = new StringValueWrapper("");
                _rdbgLegalNature = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgLegalNatureFalseText")
                {
                    Controller = this,
                    Id = "rdbgLegalNature",
                    Name = "rdbgLegalNature",
                        ValueNode = () =>
                        {
                            return Model.CurrentContract.Value.HasLegalBinding;
                        },
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell,
                    HelpText = legalNatureHelpAndTitleVw,
                    Title = legalNatureHelpAndTitleVw,
                };
                // The boolean creator maps true to "Yes" and false to "Only Award Notice", each
                // with its own resource key. Model.CurrentContract.Value is read here, before the
                // HasValue test below, so a current contract has to be present when this line
                // runs.
                _rdbgLegalNature.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgLegalNature,
                     Model.CurrentContract.Value.HasLegalBinding,
                     new StringValueWrapper("Yes"),
                     new StringValueWrapper("Only Award Notice"), "ContractsManagement.Tendering.SalesContractEdit.rdbgLegalNatureTrueText",
				     "ContractsManagement.Tendering.SalesContractEdit.rdbgLegalNatureFalseText");
                // A NodeId is attached only when a contract is present and its HasLegalBinding
                // node exists and is enabled. A missing or disabled node is left without one.
                if (Model.CurrentContract.HasValue &&
                    Model.CurrentContract.Value.HasLegalBinding != null && Model.CurrentContract.Value.HasLegalBinding.IsEnabled)
                {
                    var legalNatureNodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.HasLegalBinding);
                    // The identifier uses "rdbgLegalNature", the same string as the group's Name,
                    // so the model node and the group's inputs share one name.
                    legalNatureNodeId.Name = "rdbgLegalNature";
                    Model.CurrentContract.Value.HasLegalBinding.NodeId = legalNatureNodeId;
                }
                this.AddViewElementInstance("LegalNature", _rdbgLegalNature);
            }
        }
        
        /// <summary>
        /// Empty validation cell that closes the legal-nature row. Like the other cells, it takes
        /// the row field as its parent, so the row must be assigned first.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationLegalNatureRowValidationElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdValidation == null)
            {
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdValidation = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trLegalNatureRow_tdValidation",
                    CssClass = ("Validation"),
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow
                };
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationLegalNatureRowValidation", _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdValidation);
            }
        }
        
        /// <summary>
        /// Builds the contract-state row with label, field and validation cells in that order. The
        /// row is assigned before the cells are built so they can reference it as their parent.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractStateRowElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrContractStateRow == null)
            {
                _fdsContractInfoSectionTblGenericContractInformationTrContractStateRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trContractStateRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() =>
				    {
				        // The row shows only when HasLegalBinding holds true; a null value (no
				        // choice made) and false both hide it. Example: Value null gives HasValue
				        // false, so the row is hidden; Value true gives true, so it shows. This
				        // ties the row to the legal-nature radio choice.
				        var tempVar = Model.CurrentContract.Value.HasLegalBinding.Value;
				        return tempVar.HasValue && Model.CurrentContract.Value.HasLegalBinding.Value.Value;
				    }),
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformation
                };
                #region Cells
                // Same pattern as the legal-nature row: a new collection, then cells added in
                // label, field, validation order.
                _fdsContractInfoSectionTblGenericContractInformationTrContractStateRow.Cells = new MVCViewTableCellCollection();
                InitializeContractInfoSectionGenericContractInformationContractStateRowContractStateLabelCellElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractStateRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateLabelCell);
                InitializeContractInfoSectionGenericContractInformationContractStateRowContractStateCellElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractStateRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateCell);
                InitializeContractInfoSectionGenericContractInformationContractStateRowValidationElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractStateRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdValidation);
                #endregion
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractStateRow", _fdsContractInfoSectionTblGenericContractInformationTrContractStateRow);
            }
        }
        
        /// <summary>
        /// Label cell of the contract-state row, with the "Label" CSS class and the
        /// _spnContractStateGen span as its only child.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationContractStateRowContractStateLabelCellElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateLabelCell == null)
            {
                _fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateLabelCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trContractStateRow_tdContractStateLabelCell",
                    CssClass = ("Label"),
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractStateRow
                };
                _fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span is initialized after this cell is assigned, so it can take this cell as
                // its parent.
                InitializeContractStateGenElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateLabelCell.ChildElements.Add(_spnContractStateGen);
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationContractStateRowContractStateLabelCell", _fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateLabelCell);
            }
        }
    }
}
