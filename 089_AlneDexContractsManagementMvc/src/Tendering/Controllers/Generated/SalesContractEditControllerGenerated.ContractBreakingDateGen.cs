/*
 * Builds, on demand, the view elements for the contract breaking date field and the main address
 * row of the financial and delivery conditions table on the sales contract edit page. Each
 * Initialize method creates its element only while its backing field is null. It wires the element
 * to this controller, to its parent element and, for input controls, to a node of the current
 * contract in the model. It then registers the element under a string key through
 * AddViewElementInstance. The row initializer calls the cell initializers, which call the label
 * and text area initializers, so building the row builds its whole subtree in order.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        #region Generated Properties
        /// <summary>
        /// Label cell of the main address row, with CssClass "Label"; it is filled by its
        /// initializer and holds the location label as its only child.
        /// </summary>
        protected MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRowTdMainAddressLabelCell;
        /// <summary>
        /// Label whose text, title and help text all share one fixed English string wrapper.
        /// </summary>
        protected MVCViewLabel _lblMainSiteOrLocationOfWorksPlaceGen;
        /// <summary>
        /// Field cell of the main address row, with CssClass "Field"; it holds the address text
        /// area.
        /// </summary>
        protected MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRowTdMainAddressCell;
        /// <summary>
        /// Four-row text area bound to AddressOfOperation of the current contract.
        /// </summary>
        protected MVCViewTextArea _txaMainAddressGen;
        #endregion
        #region Generated Methods
        
        /// <summary>
        /// Method that creates or gets, if already created before, an instance of the element
        /// </summary>
        public virtual void InitializeContractBreakingDateGenElement()
        {            
            // The null check makes repeated calls harmless: once the box exists, later calls
            // neither rebuild it nor register it again.
            if (_dtmbContractBreakingDateGen == null)
            {                
                // A single empty-string wrapper is shared by HelpText and Title, so the box starts
                // with no tooltip or help text of its own.
                var textToBeRendered = new StringValueWrapper("");
                // ValueNode is a delegate that is evaluated whenever it is invoked, while Value
                // reads Model.CurrentContract.Value.BreakingDate now. Both point at the same model
                // node, and the current contract must be reachable when this runs. ParentElement
                // takes whatever the breaking date cell field holds at this moment, so that cell
                // should be built first.
                _dtmbContractBreakingDateGen = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbContractBreakingDateGen")
                {
                     Controller = this
                    ,Id = "dtmbContractBreakingDateGen"
                    ,ValueNode = () => this.Model.CurrentContract.Value.BreakingDate
                    ,Name = "dtmbContractBreakingDateGen"
                    ,ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRowTdContractBreakingDateCell
                    ,HelpText = textToBeRendered
                    ,Title = textToBeRendered
                    ,Value = this.Model.CurrentContract.Value.BreakingDate                    
                };
                // The working-hours flag is computed once at creation from the model path written
                // with underscores and is frozen in a BooleanValueWrapper. Later model changes do
                // not update it unless the element is rebuilt.
                _dtmbContractBreakingDateGen.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbContractBreakingDateGen, "Model_CurrentContract_BreakingDate"));
                // An identifier is attached only when the contract is present, the BreakingDate
                // node is not null and the node is enabled. A disabled or missing node keeps
                // whatever NodeId it already had. ReferenceEquals tests for null without going
                // through any overloaded equality operator.
                if(this.Model.CurrentContract.HasValue&& !(ReferenceEquals(this.Model.CurrentContract.Value.BreakingDate, null))&&this.Model.CurrentContract.Value.BreakingDate.IsEnabled)
                {
                    MVCViewElementNodeIdentifier _textboxNodeIdentifier;
                    _textboxNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.BreakingDate);
                    // The identifier name carries a "_txt" suffix, so it differs from the
                    // control's Id "dtmbContractBreakingDateGen". The address text area below uses
                    // its Id unchanged.
                    _textboxNodeIdentifier.Name = "dtmbContractBreakingDateGen_txt";
                    this.Model.CurrentContract.Value.BreakingDate.NodeId = _textboxNodeIdentifier;
                }                
                // Registration happens only on first creation, under the key
                // "ContractBreakingDateGen".
                AddViewElementInstance("ContractBreakingDateGen", _dtmbContractBreakingDateGen);
            }

        }
        /// <summary>
        /// Method that creates or gets, if already created before, an instance of the element
        /// </summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractBreakingDateRowValidationElement()
        {            
            // Same create-once pattern; this cell has no children and only carries the
            // "Validation" CSS class.
            if (_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRowTdValidation == null)
            {                
                // The parent is the breaking date row field as it stands now, so that row should
                // already exist when this is called.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRowTdValidation = new MVCViewTableCell(null)
                {
                     Controller = this
                    ,Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trContractBreakingDateRow_tdValidation"
                    ,CssClass = "Validation"
                    ,ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRow
                };
                AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractBreakingDateRowValidation", _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRowTdValidation);
            }

        }
        /// <summary>
        /// Method that creates or gets, if already created before, an instance of the element
        /// </summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableMainAddressRowElement()
        {            
            // Building the row also builds its three cells and their contents through the nested
            // initializer calls below.
            if (_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRow == null)
            {                
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRow = new MVCViewTableRow(null)
                {
                     Controller = this
                    ,Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trMainAddressRow"
                    ,IsVisible = new DelegateValueWrapper<bool?>(() => 
                    this.Model.CurrentContract.Value.AddressOfOperation.IsVisible
                    &&
                    this.Model.CurrentContract.Value.AddressOfOperation.HasValue
                    ),
                    ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable
                };
                // The cells collection is created after the row field has been assigned. The cell
                // initializers below therefore see a non-null row as their ParentElement.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRow.Cells = new MVCViewTableCellCollection();

                // Each initializer runs before its Add because Add reads the field that the call
                // fills. The call order also fixes the cell order: label, field, then the third
                // cell.
                InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableMainAddressRowMainAddressLabelCellElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRow.Cells.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRowTdMainAddressLabelCell);

                InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableMainAddressRowMainAddressCellElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRow.Cells.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRowTdMainAddressCell);

                // The third cell is built by its own initializer and is added last, so it renders
                // after the address field.
                InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableMainAddressRowCell3Element();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRow.Cells.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRowTdCell3);

                AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableMainAddressRow", _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRow);
            }

        }
        /// <summary>
        /// Method that creates or gets, if already created before, an instance of the element
        /// </summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableMainAddressRowMainAddressLabelCellElement()
        {            
            if (_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRowTdMainAddressLabelCell == null)
            {                
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRowTdMainAddressLabelCell = new MVCViewTableCell(null)
                {
                     Controller = this
                    ,Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trMainAddressRow_tdMainAddressLabelCell"
                    ,CssClass = "Label"
                    ,ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRow
                };
                // ChildElements must exist before the Add below, which puts the label into this
                // cell.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRowTdMainAddressLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainSiteOrLocationOfWorksPlaceGenElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRowTdMainAddressLabelCell.ChildElements.Add(_lblMainSiteOrLocationOfWorksPlaceGen);
                AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableMainAddressRowMainAddressLabelCell", _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRowTdMainAddressLabelCell);
            }

        }
        /// <summary>
        /// Method that creates or gets, if already created before, an instance of the element
        /// </summary>
        public virtual void InitializeMainSiteOrLocationOfWorksPlaceGenElement()
        {            
            if (_lblMainSiteOrLocationOfWorksPlaceGen == null)
            {                
                // The verbatim string is the fixed English caption, reused for help text, title
                // and text through one wrapper.
                var textToBeRendered = new StringValueWrapper(@"Main site or location of works, place of delivery or performance");
                _lblMainSiteOrLocationOfWorksPlaceGen = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblMainSiteOrLocationOfWorksPlaceGen")
                {
                     Controller = this
                    ,Id = "lblMainSiteOrLocationOfWorksPlaceGen"
                    ,ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRowTdMainAddressLabelCell
                    ,HelpText = textToBeRendered
                    ,Title = textToBeRendered
                    ,Text = textToBeRendered
                };
                // This block runs only if the label text is a format wrapper. Each format value
                // becomes an entry with an empty resourceToken and its original value, using an
                // empty string when the value has none. For example, the values "A" and one
                // without a value give two entries whose originals are "A" and "". The list is
                // serialized into the data-sentencevalues HTML attribute.
                if(_lblMainSiteOrLocationOfWorksPlaceGen.Text is StringFormatValueWrapper)
                {
                    var _sentenceValues = new List<object>();
                    var _formatValues = (_lblMainSiteOrLocationOfWorksPlaceGen.Text as StringFormatValueWrapper).Values;
                    foreach(var _value in _formatValues)
                    {
                        _sentenceValues.Add(new { resourceToken = string.Empty, original = _value.HasValue ? _value.Value : string.Empty });
                    }
                    _lblMainSiteOrLocationOfWorksPlaceGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
                }
                // Registered once, under "MainSiteOrLocationOfWorksPlaceGen", after its attributes
                // are set.
                AddViewElementInstance("MainSiteOrLocationOfWorksPlaceGen", _lblMainSiteOrLocationOfWorksPlaceGen);
            }

        }
        /// <summary>
        /// Method that creates or gets, if already created before, an instance of the element
        /// </summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableMainAddressRowMainAddressCellElement()
        {            
            // The field cell follows the same create-once pattern and parents itself to the main
            // address row.
            if (_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRowTdMainAddressCell == null)
            {                
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRowTdMainAddressCell = new MVCViewTableCell(null)
                {
                     Controller = this
                    ,Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trMainAddressRow_tdMainAddressCell"
                    ,CssClass = "Field"
                    ,ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRow
                };
                // The child collection is created before InitializeMainAddressGenElement runs, so
                // the text area can be added right after it is built.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRowTdMainAddressCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainAddressGenElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRowTdMainAddressCell.ChildElements.Add(_txaMainAddressGen);
                AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableMainAddressRowMainAddressCell", _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRowTdMainAddressCell);
            }

        }
        /// <summary>
        /// Method that creates or gets, if already created before, an instance of the element
        /// </summary>
        public virtual void InitializeMainAddressGenElement()
        {            
            if (_txaMainAddressGen == null)
            {                
                var textToBeRendered = new StringValueWrapper("");
                // Like the date box, ValueNode defers the read of AddressOfOperation while Value
                // reads it immediately, so the current contract must be available here. Rows is
                // wrapped as a short of 4, giving four visible text lines.
                _txaMainAddressGen = new MVCViewTextArea("ContractsManagement.Tendering.SalesContractEdit.txaMainAddressGen")
                {
                     Controller = this
                    ,Id = "txaMainAddressGen"
                    ,ValueNode = () => this.Model.CurrentContract.Value.AddressOfOperation
                    ,Name = "txaMainAddressGen"
                    ,ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrMainAddressRowTdMainAddressCell
                    ,HelpText = textToBeRendered
                    ,Title = textToBeRendered
                    ,Value = this.Model.CurrentContract.Value.AddressOfOperation
                    ,Rows = new ShortValueWrapper(((short)(4)))
                };
                // The same three-part guard as for the breaking date applies: contract present,
                // node not null, node enabled. Only then is the node linked to this control.
                if(this.Model.CurrentContract.HasValue&& !(ReferenceEquals(this.Model.CurrentContract.Value.AddressOfOperation, null))&&this.Model.CurrentContract.Value.AddressOfOperation.IsEnabled)
                {
                    MVCViewElementNodeIdentifier _textboxNodeIdentifier;
                    _textboxNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.AddressOfOperation);
                    // Here the identifier name equals the control Id and Name,
                    // "txaMainAddressGen", with no suffix.
                    _textboxNodeIdentifier.Name = "txaMainAddressGen";
                    this.Model.CurrentContract.Value.AddressOfOperation.NodeId = _textboxNodeIdentifier;
                }                
                // Registered once, under "MainAddressGen", after the node identifier step, so the
                // registered instance is the fully configured one.
                AddViewElementInstance("MainAddressGen", _txaMainAddressGen);
            }

        }

        #endregion
    }
}
