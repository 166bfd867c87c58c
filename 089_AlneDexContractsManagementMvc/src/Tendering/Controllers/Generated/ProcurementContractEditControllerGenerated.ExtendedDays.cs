/*
 * Builds, on demand, the view-element tree for two rows of the generic contract information table
 * in the contract-info section of the procurement contract edit page: the extended-days row and
 * the legal-nature row, plus the validation cell of the extended-days modification row. Each
 * Initialize method creates its element only while its backing field is still null, then sets id,
 * CSS class and parent, builds children by calling the Initialize method one level down, and
 * registers the result through AddViewElementInstance. A row method assigns its own field before
 * building its cells, so each cell's ParentElement picks up that row. Visibility and the day count
 * are read from Model.CurrentContract, whose Value must be a ProcurementContractModelGenerated
 * when that code runs.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  using System.Collections.Generic;
  using AlneDex.ContractsManagement.Services.Contracts.Tendering;
  using AlneDex.ContractsManagement.Entities.Tendering;
  using AlneDex.ContractsManagement.Mvc.Tendering.Models;
  using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.MvcLib.Controllers;
  using Fenlalio.CommonLibrary.MvcLib.Expressions;
  using Fenlalio.CommonLibrary.MvcLib.Models;
  using Fenlalio.CommonLibrary.MvcLib.TreeModel;
  using Fenlalio.CommonLibrary.MvcLib.ViewElements;
  using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
  using AlneDex.Mvc.Marketplace.Tendering.Models;
  using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

  public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
  {
        /// <summary>
        /// Parent table of both rows built here. It is only read in this file, so it must already
        /// be set when the row methods run, or the rows keep a null ParentElement because their
        /// null guard blocks a rebuild.
        /// </summary>
        protected MVCViewTable _fdsContractInfoSectionTblGenericContractInformation;
        
        /// <summary>
        /// Only the validation cell of this row is created here; that cell copies this field as its
        /// parent at the moment it is built.
        /// </summary>
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysModificationRow;
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysModificationRowTdValidation;
        
        /// <summary>
        /// Extended-days row and its three cells, which the row method adds in the order label,
        /// value, validation.
        /// </summary>
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow;
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell;
        
        /// <summary>
        /// Span with the fixed "Extended days" caption, the only child of the label cell.
        /// </summary>
        protected MVCViewSpan _spnExtendedDaysGen;
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysCell;
        
        /// <summary>
        /// Span showing the contract's extended days as "{0} days", the only child of the value
        /// cell.
        /// </summary>
        protected MVCViewSpan _spnExtendedDays;
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdValidation;
        
        /// <summary>
        /// Legal-nature row and its cells, laid out the same way as the extended-days row.
        /// </summary>
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow;
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell;
        
        /// <summary>
        /// Caption span placed in the legal-nature label cell.
        /// </summary>
        protected MVCViewSpan _spnLegallyBindingGen;
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell;
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdValidation;
    
        /// <summary>
        /// Creates the validation cell of the extended-days modification row once; later calls
        /// return without change. It has no children and gets its parent from the modification row
        /// field as it stands at the time of the call.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationExtendedDaysModificationRowValidationElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysModificationRowTdValidation == null)
            {
                ProcurementContractEditControllerGenerated thisObject = this;
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysModificationRowTdValidation = new MVCViewTableCell();
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysModificationRowTdValidation.Controller = this;
                // The id spells the nesting path from section through table and row to cell,
                // separated by underscores.
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysModificationRowTdValidation.Id = "fdsContractInfoSection_tblGenericContractInformation_trExtendedDaysModificationRow_tdValidation";
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysModificationRowTdValidation.CssClass = "Validation";        
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysModificationRowTdValidation.ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysModificationRow;
                
                // Registers the cell under this key; the extended-days row's own validation cell
                // uses a different key without "Modification".
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationExtendedDaysModificationRowValidation", _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysModificationRowTdValidation);
            }
        }
        
        /// <summary>
        /// Builds the extended-days row once, then fills its cell collection by calling each cell's
        /// Initialize method and adding the field it sets.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationExtendedDaysRowElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow == null)
            {
                ProcurementContractEditControllerGenerated thisObject = this;
                // The row field is assigned before any cell is built, so the cell methods called
                // below read this row as their ParentElement. If a cell method ran first, its
                // ParentElement would stay null, because its null guard stops it from being
                // rebuilt later.
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow = new MVCViewTableRow();
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow.Controller = this;
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow.Id = "fdsContractInfoSection_tblGenericContractInformation_trExtendedDaysRow";
                // The delegate is run whenever the wrapper's value is asked for, so it reflects
                // the model and perspective at that time, not at construction. The row shows only
                // while ContractEndDate is visible and the perspective is not
                // ProcurementContractModification; with a visible end date under that perspective
                // the result is false and the row is hidden. The cast throws InvalidCastException
                // if CurrentContract.Value is of another type.
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow.IsVisible = new DelegateValueWrapper<bool?>(() =>
                     
                     ((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).ContractEndDate.IsVisible && !object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                    
                );
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow.ParentElement = _fdsContractInfoSectionTblGenericContractInformation;
                // A fresh collection is set here; the three Add calls below fix the cell order as
                // label, value, validation.
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow.Cells = new MVCViewTableCellCollection();
                // Each Initialize call must come before its Add, because Add reads the field that
                // call fills; if the cell already existed, the guard returns at once and that same
                // instance is added.
                InitializeContractInfoSectionGenericContractInformationExtendedDaysRowExtendedDaysLabelCellElement();
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell);
                
                InitializeContractInfoSectionGenericContractInformationExtendedDaysRowExtendedDaysCellElement();
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysCell);
                
                InitializeContractInfoSectionGenericContractInformationExtendedDaysRowValidationElement();
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdValidation);
                
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationExtendedDaysRow", _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow);
            }
        }
        
        /// <summary>
        /// Creates the label cell of the extended-days row once, holding the caption span as its
        /// single child.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationExtendedDaysRowExtendedDaysLabelCellElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell == null)
            {
                ProcurementContractEditControllerGenerated thisObject = this;
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell = new MVCViewTableCell();
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell.Controller = this;
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell.Id = "fdsContractInfoSection_tblGenericContractInformation_trExtendedDaysRow_tdExtendedDaysLabelCell";
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell.CssClass = "Label";        
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell.ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow;
                
                // The child collection is created before the span so the span can be added
                // straight after its Initialize call fills _spnExtendedDaysGen.
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeExtendedDaysGenElement();
                    _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell.ChildElements.Add(_spnExtendedDaysGen);
                
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationExtendedDaysRowExtendedDaysLabelCell", _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell);
            }
        }
        
        /// <summary>
        /// Creates the "Extended days" caption span once; its parent is the label cell field, which
        /// must already be set for the link to hold.
        /// </summary>
        public virtual void InitializeExtendedDaysGenElement()
        {
            if (_spnExtendedDaysGen == null)
            {
                // One wrapper instance serves as HelpText, Title and Text, so all three carry the
                // same "Extended days" string.
                StringValueWrapper titleAndHelpTextValue = new StringValueWrapper(@"Extended days"
                );
                ProcurementContractEditControllerGenerated thisObject = this;
                _spnExtendedDaysGen = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnExtendedDaysGen");
                _spnExtendedDaysGen.Controller = this;
                _spnExtendedDaysGen.Id = "spnExtendedDaysGen";
                _spnExtendedDaysGen.ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysLabelCell;
                _spnExtendedDaysGen.HelpText = titleAndHelpTextValue;
                _spnExtendedDaysGen.Title = titleAndHelpTextValue;        
                _spnExtendedDaysGen.Text = titleAndHelpTextValue;
                
                // The block runs only when Text is a StringFormatValueWrapper. It then writes one
                // entry per format value into the data-sentencevalues attribute, serialized as
                // JSON for an HTML attribute.
                if (_spnExtendedDaysGen.Text is StringFormatValueWrapper)
                {
                    
                    var jsValuesList = new List<object>();
                    
                    var valueWrapper = _spnExtendedDaysGen.Text as StringFormatValueWrapper;
                    
                    foreach(var wrapper in valueWrapper.Values)
                    {
                        // Each entry has an empty Id and the wrapper's value, or an empty string
                        // when the wrapper has no value. For values 5 and one with no value, the
                        // list is [{Id:"", Value:"5"}, {Id:"", Value:""}].
                        jsValuesList.Add(new { Id = string.Empty, Value = wrapper.HasValue ? wrapper.Value : string.Empty });
                    }
                    _spnExtendedDaysGen.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsValuesList);
                
                
                }
                
                this.AddViewElementInstance("ExtendedDaysGen", _spnExtendedDaysGen);
            }
        }
        
        /// <summary>
        /// Creates the value cell of the extended-days row once, with CSS class "Field" and the
        /// day-count span as its single child.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationExtendedDaysRowExtendedDaysCellElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysCell == null)
            {
                ProcurementContractEditControllerGenerated thisObject = this;
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysCell = new MVCViewTableCell();
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysCell.Controller = this;
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysCell.Id = "fdsContractInfoSection_tblGenericContractInformation_trExtendedDaysRow_tdExtendedDaysCell";
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysCell.CssClass = "Field";        
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysCell.ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow;
                
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // Must run before the Add below, because Add reads _spnExtendedDays, which
                    // this call fills.
                    InitializeExtendedDaysElement();
                    _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysCell.ChildElements.Add(_spnExtendedDays);
                
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationExtendedDaysRowExtendedDaysCell", _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysCell);
            }
        }
        
        /// <summary>
        /// Creates the day-count span once. The ExtendedDays wrapper is read from the current
        /// contract at this point and placed into the format wrappers, so the contract must be
        /// loaded before this method first runs.
        /// </summary>
        public virtual void InitializeExtendedDaysElement()
        {
            if (_spnExtendedDays == null)
            {
                // Help text and title share this wrapper. It pairs the format "{0} days" with the
                // ExtendedDays wrapper as its single argument, so a value of 30 would read "30
                // days".
                StringFormatValueWrapper effectiveHelpTextValue = new StringFormatValueWrapper(){
                    FormatString = new StringValueWrapper(@"{0} days"
                    ),
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{
                        ((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).ExtendedDays
                    })
                }
            ;
                ProcurementContractEditControllerGenerated thisObject = this;
                _spnExtendedDays = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnExtendedDays");
                _spnExtendedDays.Controller = this;
                _spnExtendedDays.Id = "spnExtendedDays";
                _spnExtendedDays.ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdExtendedDaysCell;
                _spnExtendedDays.HelpText = effectiveHelpTextValue;
                _spnExtendedDays.Title = effectiveHelpTextValue;        
                // Text gets its own wrapper instance with the same format and the same
                // ExtendedDays wrapper, separate from the one used for help text and title.
                _spnExtendedDays.Text = new StringFormatValueWrapper(){
                    FormatString = new StringValueWrapper(@"{0} days"
                    ),
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{
                        ((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).ExtendedDays
                    })
                };
                
                // Unlike the caption span, this list is built straight from the model's
                // ExtendedDays rather than from the wrapper's Values. The value is turned into a
                // string here, so the attribute holds the value as it was when the span was built.
                if (_spnExtendedDays.Text is StringFormatValueWrapper)
                {
                    
                    // A single entry: 30 days gives Value "30", and a contract with no extended
                    // days gives an empty string.
                    var jsValuesList = new List<object>()
                    {
                        new{Id = string.Empty,Value = ((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).ExtendedDays.HasValue?((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).ExtendedDays.Value.ToString():string.Empty}
                    };
                    _spnExtendedDays.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsValuesList);
                
                
                }
                
                this.AddViewElementInstance("ExtendedDays", _spnExtendedDays);
            }
        }
        
        /// <summary>
        /// Creates the empty validation cell of the extended-days row once, with CSS class
        /// "Validation" and no children, parented to the extended-days row.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationExtendedDaysRowValidationElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdValidation == null)
            {
                ProcurementContractEditControllerGenerated thisObject = this;
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdValidation = new MVCViewTableCell();
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdValidation.Controller = this;
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdValidation.Id = "fdsContractInfoSection_tblGenericContractInformation_trExtendedDaysRow_tdValidation";
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdValidation.CssClass = "Validation";        
                _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdValidation.ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow;
                
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationExtendedDaysRowValidation", _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRowTdValidation);
            }
        }
        
        /// <summary>
        /// Builds the legal-nature row once, in the same order as the extended-days row: assign the
        /// field first, then build and add label, value and validation cells.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationLegalNatureRowElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow == null)
            {
                ProcurementContractEditControllerGenerated thisObject = this;
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow = new MVCViewTableRow();
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow.Controller = this;
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow.Id = "fdsContractInfoSection_tblGenericContractInformation_trLegalNatureRow";
                // Visibility depends only on HasLegalBinding.IsVisible, checked each time the
                // wrapper is read. Unlike the extended-days row, there is no perspective check, so
                // the row can also show under the modification perspective.
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow.IsVisible = new DelegateValueWrapper<bool?>(() =>
                     
                     ((ProcurementContractModelGenerated)this.Model.CurrentContract.Value).HasLegalBinding.IsVisible
                    
                );
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow.ParentElement = _fdsContractInfoSectionTblGenericContractInformation;
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow.Cells = new MVCViewTableCellCollection();
                // Each Initialize call fills the field that the next Add reads, so the pairs must
                // stay in this order.
                InitializeContractInfoSectionGenericContractInformationLegalNatureRowLegalNatureLabelCellElement();
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell);
                
                InitializeContractInfoSectionGenericContractInformationLegalNatureRowLegalNatureCellElement();
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureCell);
                
                InitializeContractInfoSectionGenericContractInformationLegalNatureRowValidationElement();
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdValidation);
                
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationLegalNatureRow", _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow);
            }
        }
        
        /// <summary>
        /// Creates the legal-nature label cell once, with CSS class "Label" and the
        /// LegallyBindingGen caption span as its single child, parented to the legal-nature row.
        /// </summary>
        public virtual void InitializeContractInfoSectionGenericContractInformationLegalNatureRowLegalNatureLabelCellElement()
        {
            if (_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell == null)
            {
                ProcurementContractEditControllerGenerated thisObject = this;
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell = new MVCViewTableCell();
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell.Controller = this;
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell.Id = "fdsContractInfoSection_tblGenericContractInformation_trLegalNatureRow_tdLegalNatureLabelCell";
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell.CssClass = "Label";        
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell.ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow;
                
                _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // Fills _spnLegallyBindingGen, which the Add below reads; if the span already
                    // exists, the same instance is added.
                    InitializeLegallyBindingGenElement();
                    _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell.ChildElements.Add(_spnLegallyBindingGen);
                
                this.AddViewElementInstance("ContractInfoSectionGenericContractInformationLegalNatureRowLegalNatureLabelCell", _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRowTdLegalNatureLabelCell);
            }
        }
  }

}
