/*
 * Builds, on demand, the view element tree for the contract information part of the sales contract
 * edit screen: a fieldset, its form table, the table's rows, and the label and value cells of the
 * unique identifier row. Each initializer creates its element only while the matching field is
 * still null. It points ParentElement at the enclosing element's field, builds each child through
 * that child's initializer, appends the child, and finally registers the element by name through
 * AddViewElementInstance. Control flows top-down: a parent's field is assigned before its child
 * initializers run, because those children read the field when they are created.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Routing;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ContractsManagement.Services;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.ProcurementProcedureDocuments.MetaModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{     
    /// <summary>
    /// Controller for MVC Block "SalesContractEdit". 
    /// Add any specific functionality in the SalesContractEditController class in order to be maintained through code generations
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {

        #region Protected Fields
        /// <summary>
        /// Parent of the contract info fieldset; InitializeContractInfoSectionElement reads it
        /// once, when the fieldset is created, so it has to be set before that call.
        /// </summary>
        protected MVCViewStep _stpGeneralInfoStep;
        /// <summary>
        /// Root of this section's tree; it is assigned before its table is built so the table can
        /// take it as ParentElement.
        /// </summary>
        protected MVCViewFieldSet _fdsContractInfoSection;
        /// <summary>
        /// Form table holding every row of the section; each row reads this field as its
        /// ParentElement.
        /// </summary>
        protected MVCViewTable _fdsContractInfoSectionTblGenericContractInformation;
        /// <summary>
        /// Row for the contract unique identifier; its three cells are added in the order label,
        /// value, validation.
        /// </summary>
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow;
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierLabelCell;
        /// <summary>
        /// Label span and the only child of the label cell.
        /// </summary>
        protected MVCViewSpan _spnContractUniqueIdentifierGen;
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierCell;
        /// <summary>
        /// Span added as the only child of the value cell.
        /// </summary>
        protected MVCViewSpan _spnContractUniqueIdentifier;
        protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdValidation;
        /// <summary>
        /// Remaining rows of the table; each is produced by its own initializer and added right
        /// after that call, so each initializer must leave its field assigned.
        /// </summary>
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow;
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrContractVersionRow;
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRow;
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow;
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRow;
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow;
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow;
        /// <summary>
        /// Named differently from its neighbours, but built and added the same way, between the end
        /// date row and the extended days row.
        /// </summary>
        protected MVCViewTableRow _trRowDuration;
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow;
        /// <summary>
        /// Added between the extended days row and the legal nature row.
        /// </summary>
        protected MVCViewTableRow _trContractSaleDateRowGen;
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow;
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrContractStateRow;
        protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrContractOptions;

        #endregion //--- Protected Fields ---

        #region Public Methods

        #region View Elements

        /// <summary>
        /// This method initializes the view element "ContractInfoSection"
        /// </summary>
        /// 
        public virtual void InitializeContractInfoSectionElement()
        {
            // The null guard makes repeated calls harmless: once the fieldset exists, its children
            // and its registration are left untouched.
            if (_fdsContractInfoSection == null)
            {
                // One wrapper instance serves as help text, title and legend, so all three show
                // the same text.
                var helpText = new StringValueWrapper("Summary");
                // The constructor key and SentenceCode share the prefix
                // ContractsManagement.Tendering.SalesContractEdit.fdsContractInfoSection;
                // SentenceCode adds .ScreenElementHelpText.
                _fdsContractInfoSection = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsContractInfoSection")
                {
                    Controller = this,
                    Id = "fdsContractInfoSection",
                    ParentElement = _stpGeneralInfoStep,
                    HelpText = helpText,
                    Title = helpText,
                    Legend = helpText,
                    SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsContractInfoSection.ScreenElementHelpText",
                };             
                // The child collection must exist before the table is appended; in this method the
                // table is the fieldset's only child.
                _fdsContractInfoSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The fieldset field is already set here, so the table picks it up as parent. If
                // the table initializer ran before this method, the table would keep a null
                // parent, because its own null guard would stop it from being rebuilt.
                InitializeContractInfoSectionGenericContractInformationElement(); 
                _fdsContractInfoSection.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformation);                                      
                // Registered under ContractInfoSection only after the whole subtree below it has
                // been built.
                AddViewElementInstance("ContractInfoSection", _fdsContractInfoSection);
            }
        }

        /// <summary>
        /// This method initializes the view element "ContractInfoSectionGenericContractInformation"
        /// </summary>
        /// 
        public virtual void InitializeContractInfoSectionGenericContractInformationElement()
        {
            // Same guard pattern: a second call does nothing once the table exists.
            if (_fdsContractInfoSectionTblGenericContractInformation == null)
            {
                // ParentElement is copied from _fdsContractInfoSection at creation time. CssClass
                // is Form here, while the cells below use Label and Field.
                _fdsContractInfoSectionTblGenericContractInformation = new MVCViewTable
                {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation",                       
                    CssClass = "Form",                     
                    ParentElement = _fdsContractInfoSection,
                };             
                // Each row initializer below is followed by an Add of its field, so the child list
                // holds fourteen rows in the written order: unique identifier, reference, version,
                // description, type, BuyerDOssierTypeOfContract, start date, end date, duration,
                // extended days, sale date, legal nature, state, options.
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table field is already assigned, so the row gets this table as its parent.
                InitializeContractInfoSectionGenericContractInformationContractUniqueIdentifierRowElement(); 
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow);                    
                InitializeContractInfoSectionGenericContractInformationContractReferenceRowElement(); 
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow);                    
                InitializeContractInfoSectionGenericContractInformationContractVersionRowElement(); 
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractVersionRow);                    
                InitializeContractInfoSectionGenericContractInformationContractDescriptionRowElement(); 
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRow);                    
                InitializeContractInfoSectionGenericContractInformationContractTypeRowElement(); 
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow);                    
                InitializeContractInfoSectionGenericContractInformationBuyerDOssierTypeOfContractRowElement(); 
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrBuyerDOssierTypeOfContractRow);                    
                InitializeContractInfoSectionGenericContractInformationContractStartDateRowElement(); 
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow);                    
                InitializeContractInfoSectionGenericContractInformationContractEndDateRowElement(); 
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow);                    
                InitializeRowDurationElement(); 
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_trRowDuration);                    
                InitializeContractInfoSectionGenericContractInformationExtendedDaysRowElement(); 
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrExtendedDaysRow);                    
                InitializeContractSaleDateRowGenElement(); 
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_trContractSaleDateRowGen);                    
                InitializeContractInfoSectionGenericContractInformationLegalNatureRowElement(); 
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow);                    
                InitializeContractInfoSectionGenericContractInformationContractStateRowElement(); 
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractStateRow);                    
                InitializeContractInfoSectionGenericContractInformationContractOptionsElement(); 
                // The options row goes last and closes the table's child list before the table is
                // registered.
                _fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractOptions);                                      
                // Registered under ContractInfoSectionGenericContractInformation once all fourteen
                // rows have been appended.
                AddViewElementInstance("ContractInfoSectionGenericContractInformation", _fdsContractInfoSectionTblGenericContractInformation);
            }
        }
         
        /// <summary>
        /// This method initializes the view element "ContractInfoSectionGenericContractInformationContractUniqueIdentifierRow"
        /// </summary>
        /// 
        public virtual void InitializeContractInfoSectionGenericContractInformationContractUniqueIdentifierRowElement()
        {
            // Once the row exists, a repeated call returns without touching its cells.
            if (_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow == null)
            {
                // The row is parented to the table field, so it depends on the table having been
                // created first.
                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trContractUniqueIdentifierRow",                        
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformation,
                };                
                // Rows hold their cells in an MVCViewTableCellCollection assigned through Cells,
                // whereas the fieldset, the table and the cells use ChildElements.
                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow.Cells = new MVCViewTableCellCollection();             
                // Label cell first; because the row field was assigned above, the cell's
                // ParentElement is this row.
                InitializeContractInfoSectionGenericContractInformationContractUniqueIdentifierRowContractUniqueIdentifierLabelCellElement();                                                       

                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierLabelCell);             
                // Value cell second, also parented to this row.
                InitializeContractInfoSectionGenericContractInformationContractUniqueIdentifierRowContractUniqueIdentifierCellElement();                                                       

                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierCell);             
                // Validation cell last, so the row ends with label, value and validation in that
                // order.
                InitializeContractInfoSectionGenericContractInformationContractUniqueIdentifierRowValidationElement();                                                       

                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdValidation);                                        
                // The row is registered only after all three cells have been added.
                AddViewElementInstance("ContractInfoSectionGenericContractInformationContractUniqueIdentifierRow", _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow);
            }
        }
         
        /// <summary>
        /// This method initializes the view element "ContractInfoSectionGenericContractInformationContractUniqueIdentifierRowContractUniqueIdentifierLabelCell"
        /// </summary>
        /// 
        public virtual void InitializeContractInfoSectionGenericContractInformationContractUniqueIdentifierRowContractUniqueIdentifierLabelCellElement()
        {
            // The guard keeps an existing label cell and its span unchanged on later calls.
            if (_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierLabelCell == null)
            {
                // CssClass Label distinguishes this cell from the value cell beside it, which uses
                // Field.
                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierLabelCell = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trContractUniqueIdentifierRow_tdContractUniqueIdentifierLabelCell",                       
                    CssClass = "Label",                     
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow,
                };             
                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span is built while this cell's field is set, so the span's ParentElement is
                // this cell.
                InitializeContractUniqueIdentifierGenElement(); 
                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierLabelCell.ChildElements.Add(_spnContractUniqueIdentifierGen);                                      
                // Registration follows the span append, so the registered cell already contains
                // its label span.
                AddViewElementInstance("ContractInfoSectionGenericContractInformationContractUniqueIdentifierRowContractUniqueIdentifierLabelCell", _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierLabelCell);
            }
        }

        /// <summary>
        /// This method initializes the view element "ContractUniqueIdentifierGen"
        /// </summary>
        /// 
        public virtual void InitializeContractUniqueIdentifierGenElement()
        {
            // Once the label span exists, repeated calls skip both the attribute work and the
            // registration.
            if (_spnContractUniqueIdentifierGen == null)
            {
                // One wrapper is shared by help text, title and visible text, so the tooltip and
                // the label read the same.
                var helpText = new StringValueWrapper("Contract Unique Identifier");
                _spnContractUniqueIdentifierGen = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnContractUniqueIdentifierGen")
                {
                    Controller = this,
                    Id = "spnContractUniqueIdentifierGen",
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierLabelCell,
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText,
                };
                
                // Sentence values are written only when the span text is a
                // StringFormatValueWrapper; otherwise the span gets no data-sentencevalues
                // attribute.
                if (_spnContractUniqueIdentifierGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    var valueWrapper = (_spnContractUniqueIdentifierGen.Text as StringFormatValueWrapper);
                    // One entry per format value, in the order that Values yields them.
                    foreach (var item in valueWrapper.Values)
                    {
                         // Each entry has an empty key, and its value falls back to an empty
                         // string when the wrapper has none. For example, two values where only
                         // the first has a value give two entries: the first with that value, the
                         // second with an empty string.
                         sentenceValues.Add(new { key = String.Empty, value = (item as IValueWrapper).HasValue ? item.Value : String.Empty });
                    }
                
                    // The list is serialized by JsonHelper.SerializeToHtmlAttribute and stored in
                    // the span's data-sentencevalues attribute.
                    _spnContractUniqueIdentifierGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                
                // The span is registered whether or not the attribute was written.
                AddViewElementInstance("ContractUniqueIdentifierGen", _spnContractUniqueIdentifierGen);
            }
        }
         
        /// <summary>
        /// This method initializes the view element "ContractInfoSectionGenericContractInformationContractUniqueIdentifierRowContractUniqueIdentifierCell"
        /// </summary>
        /// 
        public virtual void InitializeContractInfoSectionGenericContractInformationContractUniqueIdentifierRowContractUniqueIdentifierCellElement()
        {
            // The guard keeps an existing value cell unchanged on later calls.
            if (_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierCell == null)
            {
                // This Field cell is parented to the unique identifier row and is the second cell
                // that row adds.
                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierCell = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsContractInfoSection_tblGenericContractInformation_trContractUniqueIdentifierRow_tdContractUniqueIdentifierCell",                       
                    CssClass = "Field",                     
                    ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow,
                };             
                // The child collection is created before the span initializer so the span can be
                // appended right after it.
                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The value span is built and then added as this cell's only child.
                InitializeContractUniqueIdentifierElement(); 
                _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierCell.ChildElements.Add(_spnContractUniqueIdentifier);                                      
                // The cell is registered after its span, under its full element name.
                AddViewElementInstance("ContractInfoSectionGenericContractInformationContractUniqueIdentifierRowContractUniqueIdentifierCell", _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierCell);
            }
        }

        #endregion // Endof Methods used to initialize the View Elements
        #endregion //--- Public Methods ---
    }
}
