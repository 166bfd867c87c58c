/*
 * These methods lazily build the part of the SalesContractEdit view element tree that covers the
 * contract state row and the nested contract options table. Each Initialize method first checks
 * its backing field. If the field is null, it creates the element with an Id and a ParentElement,
 * calls the Initialize methods of its children and adds them, then registers the element through
 * AddViewElementInstance under a string key. A parent stores itself in its field before it
 * initializes its children, so each child's ParentElement initializer reads a non-null parent.
 * Visibility of the options row is evaluated later through a delegate over the model rather than
 * fixed at build time.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.BLTemplate.Mvc.Helpers;
using Newtonsoft.Json;
using AlneDex.DataSheetManager;



namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
            /// <summary>Manages the web page <see cref = "AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.SalesContractEditControllerGenerated">SalesContractEdit</see>. That web page is used to edit an existing Contract.</summary>

    public abstract partial class  SalesContractEditControllerGenerated  :    AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        // spnContractStateGen
        // This Element's text is watermarked "Contract State"
        // This Element will display the state of the contract 
        public virtual void InitializeContractStateGenElement()
        {
            // The null check makes repeated calls do nothing, so the span is created and
            // registered at most once per controller instance, however many parents ask for it.
            if(_spnContractStateGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three carry
                // the same "Contract State" string.
                StringValueWrapper spnContractStateGenHelpTextAndSpnContractStateGenTitleAndSpnContractStateGenTextValue = new StringValueWrapper("Contract State");

                // ParentElement is copied from the label cell field at this moment. If that field
                // has not been assigned yet, the span keeps a null parent, because later
                // assignments to the field do not reach it.
                _spnContractStateGen = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnContractStateGen"){Controller = this, Id = "spnContractStateGen", ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateLabelCell, HelpText = spnContractStateGenHelpTextAndSpnContractStateGenTitleAndSpnContractStateGenTextValue, Title = spnContractStateGenHelpTextAndSpnContractStateGenTitleAndSpnContractStateGenTextValue,Text = spnContractStateGenHelpTextAndSpnContractStateGenTitleAndSpnContractStateGenTextValue};
                // The sentence-values attribute is written only when the text is a
                // StringFormatValueWrapper. For any other wrapper type the span gets no
                // data-sentencevalues attribute.
                if(_spnContractStateGen.Text is StringFormatValueWrapper)
                {
                    var valueOrder = new List<object>();
                    
                    var spnContractStateGenTextAsStringFormatValueWrapper = _spnContractStateGen.Text as StringFormatValueWrapper;
                    
                    // Values are visited in the wrapper's enumeration order, and that order is
                    // preserved in the serialized list.
                    foreach(IValueWrapper<string> iValueWrapperBase in spnContractStateGenTextAsStringFormatValueWrapper.Values)
                    {   
                        // Each value becomes a pair whose first item is empty. A missing value
                        // becomes an empty string instead of being skipped. For example, values
                        // "A" and an unset wrapper produce [("", "A"), ("", "")], so the positions
                        // still line up with the format placeholders.
                        valueOrder.Add(new Pair<string, string>(string.Empty, iValueWrapperBase.HasValue ? iValueWrapperBase.Value : string.Empty));
                    }
                    // The list is serialized into an HTML attribute so the page receives the
                    // format arguments alongside the rendered text.
                    _spnContractStateGen.Attributes["data-sentencevalues"] = valueOrder.SerializeToHtmlAttribute();
                }
                // The registration key here is "ContractStateGen", which differs from the span's
                // Id "spnContractStateGen". Lookups must use the key, not the Id.
                AddViewElementInstance("ContractStateGen", _spnContractStateGen);
            }
            
        }
        
        
        // tdContractState
        // This table cell will show the contract state.
        public virtual void InitializeContractInfoSectionGenericContractInformationContractStateRowContractStateCellElement()
        {
            if(_fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateCell == null)
            {
                // The cell is stored in its field before the child is built. This lets
                // InitializeContractStateElement read this cell as its ParentElement.
                _fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateCell = new MVCViewTableCell(null){Controller = this, Id = "fdsContractInfoSection_tblGenericContractInformation_trContractStateRow_tdContractStateCell", CssClass = "Field", ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractStateRow};
                _fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // If _spnContractState was already built by an earlier call, this does nothing,
                // and that existing span is the one added to the cell.
                InitializeContractStateElement();
                // The span is added to the cell's ChildElements. The child's own ParentElement was
                // set separately inside its Initialize method.
                _fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateCell.ChildElements.Add(_spnContractState);
                
                AddViewElementInstance("ContractInfoSectionGenericContractInformationContractStateRowContractStateCell", _fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateCell);
            }
            
        }
        
        
        // spnContractState
        // This will display the contract state
        public virtual void InitializeContractStateElement()
        {
            if(_spnContractState == null)
            {
                _spnContractState = new MVCViewSpan(null){Controller = this, Id = "spnContractState", ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdContractStateCell};
                // StateLabel is read once, when the span is built. When it has no value, Text is
                // set to null, the type test below fails, and no attribute is written.
                _spnContractState.Text = Model.StateLabel.HasValue ? Model.StateLabel : null;
                if(_spnContractState.Text is StringFormatValueWrapper)
                {
                    var valueOrder = new List<object>();
                    
                    var spnContractStateTextAsStringFormatValueWrapper = _spnContractState.Text as StringFormatValueWrapper;
                    
                    // Same serialization as for the watermark span: each format value becomes an
                    // empty-keyed pair, and an unset value becomes an empty string.
                    foreach(IValueWrapper<string> iValueWrapperBase in spnContractStateTextAsStringFormatValueWrapper.Values)
                    {   
                        valueOrder.Add(new Pair<string, string>(string.Empty, iValueWrapperBase.HasValue ? iValueWrapperBase.Value : string.Empty));
                    }
                    _spnContractState.Attributes["data-sentencevalues"] = valueOrder.SerializeToHtmlAttribute();
                }
                // The key "ContractState" is distinct from the "ContractStateGen" key used for the
                // watermark span, so the two spans do not overwrite each other.
                AddViewElementInstance("ContractState", _spnContractState);
            }
            
        }
        
        
        // tdValidation
        // This element is the validation cell of the Contract State row
        public virtual void InitializeContractInfoSectionGenericContractInformationContractStateRowValidationElement()
        {
            if(_fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdValidation == null)
            {
                // The validation cell is created with CssClass "Validation" and is given no child
                // elements here.
                _fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdValidation = new MVCViewTableCell(null){Controller = this, Id = "fdsContractInfoSection_tblGenericContractInformation_trContractStateRow_tdValidation", CssClass = "Validation", ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractStateRow};
                
                AddViewElementInstance("ContractInfoSectionGenericContractInformationContractStateRowValidation", _fdsContractInfoSectionTblGenericContractInformationTrContractStateRowTdValidation);
            }
            
        }
        
        
        // ContractOptions
        // This row will host all the controls that can be manipulated so that the user can request for contract liquidation,environment obligation , payment or contract reversion
        public virtual void InitializeContractInfoSectionGenericContractInformationContractOptionsElement()
        {
            if(_fdsContractInfoSectionTblGenericContractInformationTrContractOptions == null)
            {
                // IsVisible wraps a delegate, so the row's visibility follows the model whenever
                // it is read. If LiquidationOptionsVisible is null, or its inner nullable has no
                // value, the row is hidden. For example, an inner value of true shows the row, and
                // an unset inner value hides it.
                _fdsContractInfoSectionTblGenericContractInformationTrContractOptions = new MVCViewTableRow(null){Controller = this, Id = "fdsContractInfoSection_tblGenericContractInformation_trContractOptions", IsVisible = new DelegateValueWrapper<bool?>(()=>(bool?)(Model.LiquidationOptionsVisible != null && Model.LiquidationOptionsVisible.Value.HasValue?Model.LiquidationOptionsVisible.Value.Value:false)), ParentElement = _fdsContractInfoSectionTblGenericContractInformation};
                // The row's cell collection is created before the cell is initialized and added,
                // so Cells is never null when the Add call runs.
                _fdsContractInfoSectionTblGenericContractInformationTrContractOptions.Cells = new MVCViewTableCellCollection();
                InitializeContractInfoSectionGenericContractInformationContractOptionsCell1Element();
                _fdsContractInfoSectionTblGenericContractInformationTrContractOptions.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractOptionsTdCell1);
                
                AddViewElementInstance("ContractInfoSectionGenericContractInformationContractOptions", _fdsContractInfoSectionTblGenericContractInformationTrContractOptions);
            }
            
        }
        
        
        // ContractOptions.Cell1
        // This cell will host the table of all the possible edits that can be done to a contract
        public virtual void InitializeContractInfoSectionGenericContractInformationContractOptionsCell1Element()
        {
            if(_fdsContractInfoSectionTblGenericContractInformationTrContractOptionsTdCell1 == null)
            {
                // The single cell spans three columns, so the nested options table fills the row's
                // full width.
                _fdsContractInfoSectionTblGenericContractInformationTrContractOptionsTdCell1 = new MVCViewTableCell(null){Controller = this, Id = "fdsContractInfoSection_tblGenericContractInformation_trContractOptions_tdCell1", ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractOptions, ColumnSpan = new IntValueWrapper(3)};
                _fdsContractInfoSectionTblGenericContractInformationTrContractOptionsTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The options table is built before it is added. Its ParentElement is this cell,
                // which was stored in the field just above.
                InitializeContractOptionsTableElement();
                _fdsContractInfoSectionTblGenericContractInformationTrContractOptionsTdCell1.ChildElements.Add(_tblContractOptionsTable);
                // ColumnSpan is assigned again after the children are added, with a new wrapper
                // holding the same value 3 as the initializer.
                _fdsContractInfoSectionTblGenericContractInformationTrContractOptionsTdCell1.ColumnSpan = new IntValueWrapper(3);
                
                AddViewElementInstance("ContractInfoSectionGenericContractInformationContractOptionsCell1", _fdsContractInfoSectionTblGenericContractInformationTrContractOptionsTdCell1);
            }
            
        }


        // ContractOptionsTable
        // This table will host all the contract edit options 
        public virtual void InitializeContractOptionsTableElement()
        {
            if(_tblContractOptionsTable == null)
            {
                // The table is stored before any of its rows are built, so each row initializer
                // sees a non-null table field.
                _tblContractOptionsTable = new MVCViewTable(null){Controller = this, Id = "tblContractOptionsTable", CssClass = "Form", ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractOptionsTdCell1};
                _tblContractOptionsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each row is initialized immediately before it is added, so its field is set when
                // Add runs. The call order fixes the on-page order: liquidation rows, then
                // environment obligation rows, then the environmental questions, then
                // post-consumption obligation rows, then reversion rows.
                InitializeLiquidationRowElement();
                _tblContractOptionsTable.ChildElements.Add(_trLiquidationRow);
                InitializeLiquidationStartDateRowElement();
                _tblContractOptionsTable.ChildElements.Add(_trLiquidationStartDateRow);
                InitializeLiquidationEndDateRowElement();
                _tblContractOptionsTable.ChildElements.Add(_trLiquidationEndDateRow);
                InitializeLiquidationMinuteRowElement();
                _tblContractOptionsTable.ChildElements.Add(_trLiquidationMinuteRow);
                // The environment obligation rows follow the same pattern of an option row
                // followed by start date, end date and reason rows.
                InitializeEnvironmentObligationRowElement();
                _tblContractOptionsTable.ChildElements.Add(_trEnvironmentObligationRow);
                InitializeEnvironmentObligationStartDateRowElement();
                _tblContractOptionsTable.ChildElements.Add(_trEnvironmentObligationStartDateRow);
                InitializeEnvironmentObligationEndDateRowElement();
                _tblContractOptionsTable.ChildElements.Add(_trEnvironmentObligationEndDateRow);
                InitializeEnvironmentObligationReasonRowElement();
                _tblContractOptionsTable.ChildElements.Add(_trEnvironmentObligationReasonRow);
                // The next four rows cover the environmental sustainability, requirement,
                // evaluation criteria, obligation and eco-labeling questions, and they have no
                // date rows between them.
                InitializeEnvironmentalSustainabilityRowElement();
                _tblContractOptionsTable.ChildElements.Add(_trEnvironmentalSustainabilityRow);
                InitializeAcquireEnvironmentalRequirementsRowElement();
                _tblContractOptionsTable.ChildElements.Add(_trAcquireEnvironmentalRequirementsRow);
                InitializeBidEvaluationCriteriaAssociatedRowElement();
                _tblContractOptionsTable.ChildElements.Add(_trBidEvaluationCriteriaAssociatedRow);
                InitializeContractualObligationsAssociatedRowElement();
                _tblContractOptionsTable.ChildElements.Add(_trContractualObligationsAssociatedRow);
                InitializeEcoLabelingUsedRowElement();
                _tblContractOptionsTable.ChildElements.Add(_trEcoLabelingUsedRow);
                InitializePostConsumptionObligationRowElement();
                _tblContractOptionsTable.ChildElements.Add(_trPostConsumptionObligationRow);
                InitializePostConsumptionObligationStartDateRowElement();
                _tblContractOptionsTable.ChildElements.Add(_trPostConsumptionObligationStartDateRow);
                InitializePostConsumptionObligationEndDateRowElement();
                _tblContractOptionsTable.ChildElements.Add(_trPostConsumptionObligationEndDateRow);
                InitializePostConsumptionObligationReasonRowElement();
                _tblContractOptionsTable.ChildElements.Add(_trPostConsumptionObligationReasonRow);
                // The reversion rows come last, following the same pattern of an option row
                // followed by start date, end date and reason rows.
                InitializeReversionRowElement();
                _tblContractOptionsTable.ChildElements.Add(_trReversionRow);
                InitializeReversionStartDateRowElement();
                _tblContractOptionsTable.ChildElements.Add(_trReversionStartDateRow);
                InitializeReversionEndDateRowElement();
                _tblContractOptionsTable.ChildElements.Add(_trReversionEndDateRow);
                InitializeReversionReasonRowElement();
                _tblContractOptionsTable.ChildElements.Add(_trReversionReasonRow);
                
                // The table is registered only after all of its rows are attached, so it appears
                // in the registry with its full row list.
                AddViewElementInstance("ContractOptionsTable", _tblContractOptionsTable);
            }
            
        }
        
        
    }
}
