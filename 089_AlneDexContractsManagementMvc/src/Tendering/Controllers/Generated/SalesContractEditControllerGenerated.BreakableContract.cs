/*
 * Builds, on demand, the part of the sales contract edit view that asks whether a contract is
 * breakable and, when it is, shows a row for the date by which it can be broken. Each initializer
 * creates its element only while its backing field is null. It links the element to its parent by
 * reading the parent's field, attaches children by calling their initializers and adding their
 * fields, and registers the result with AddViewElementInstance under a key. ParentElement is
 * copied from a field at creation time, so a parent must be assigned before its children are
 * built; the row and cell initializers keep that order by setting their own field before calling
 * child initializers. The radio group and the breaking date row both read
 * Model.CurrentContract.Value.IsBreakable: the group to bind its value, the row to decide whether
 * it is visible.
 */
using System.Collections.Generic;

using System.Web;
using System.Web.Mvc;
using System.Web.Security;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;

using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Entities.Community;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /*
     * IMPORTANT: This is the generated version of the controller. Do not modify!
     * Please modify in its definition file, all changes will be overridden.
     */
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel> 
    {
        
        
        #region Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_BreakableContractRow_BreakableContractCellElement generated initializer
        /// <summary>
        /// Creates the cell that holds the breakable-contract radio group, builds the group inside
        /// it and registers the cell; once the field is set, further calls do nothing.
        /// </summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableBreakableContractRowBreakableContractCellElement()
        {
            // Makes the body run once per controller instance; without the check, a repeat call
            // would build a second cell and call AddViewElementInstance with the same key again.
            if (_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRowTdBreakableContractCell == null)
            {
                #region Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_BreakableContractRow_BreakableContractCell configuration
                
                // The parent row is read from its field at this moment, so the row has to be
                // created first; if that field is still null, the cell keeps a null parent.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRowTdBreakableContractCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trBreakableContractRow_tdBreakableContractCell",
                    CssClass = "Field",                    
                    ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRow,
                };

                // The collection is assigned before the Add below so that the Add has a collection
                // to add to.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRowTdBreakableContractCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    
                
                // Add instance of MVCViewElement "Breakable Contract to "Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_BreakableContractRow_BreakableContractCell" child collection.
                #region Breakable Contract initialization
                
                InitializeBreakableContractElement();
                // The radio group was built by the call above with this cell as its parent, which
                // works only because the cell field was assigned before that call.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRowTdBreakableContractCell.ChildElements.Add(_rdbgBreakableContract);
		
                #endregion // Breakable Contract initialization 
                
                #endregion // Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_BreakableContractRow_BreakableContractCell configuration.

                // The registration key drops the fds, tbl, tr and td prefixes that appear in the
                // Id, so lookups by key and the HTML Id use different strings.
                AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableBreakableContractRowBreakableContractCell", _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRowTdBreakableContractCell);
            }
        }
        #endregion // Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_BreakableContractRow_BreakableContractCellElement generated initializer 
        
        #region Breakable Contract generated initializer
        /// <summary>
        /// Radio group bound to the contract's IsBreakable node; it stays null until
        /// InitializeBreakableContractElement runs.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgBreakableContract;
        /// <summary>
        /// Builds the Yes/No radio group for the breakable flag. When the node exists and is
        /// enabled, it also gives the node an identifier named after the group, then registers the
        /// group.
        /// </summary>
        public virtual void InitializeBreakableContractElement()
        {
            // HelpText and Title share this one empty wrapper. It is created on every call, even
            // when the group already exists and the wrapper goes unused.
            StringValueWrapper emptyTextValueWrapper = new StringValueWrapper("");
            
            if (_rdbgBreakableContract == null)
            {
                #region rdbgBreakableContract "Breakable Contract" configuration

                // ValueNode is a lambda, so the node is looked up each time the lambda is invoked
                // rather than captured here; ParentElement, by contrast, takes the cell field's
                // value at this moment.
                _rdbgBreakableContract = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgBreakableContractFalseText")
                {
                    Controller = this,
                    Id = "rdbgBreakableContract",
                    Name = "rdbgBreakableContract",
                    ValueNode = () => { return Model.CurrentContract.Value.IsBreakable; },
                    ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRowTdBreakableContractCell,
                    HelpText = emptyTextValueWrapper,
                    Title = emptyTextValueWrapper,
                };
                // The item creator gets the IsBreakable node as read now, the display texts Yes
                // and No, and the dotted keys for the true and false texts; together these define
                // the two options of the group.
                _rdbgBreakableContract.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgBreakableContract, Model.CurrentContract.Value.IsBreakable, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgBreakableContractTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgBreakableContractFalseText");

                // Each test guards the next: a missing current contract, a null node or a disabled
                // node skips the block. In those cases the node keeps whatever NodeId it already
                // had.
                if (Model.CurrentContract.HasValue && (Model.CurrentContract.Value.IsBreakable != null) && Model.CurrentContract.Value.IsBreakable.IsEnabled)
                {
                    MVCViewElementNodeIdentifier identifier;
                    identifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.IsBreakable);
                    identifier.Name = "rdbgBreakableContract";
                    // The identifier's Name is the same string as the group's Name and Id, which
                    // ties the model node to this radio group's name.
                    Model.CurrentContract.Value.IsBreakable.NodeId = identifier;
                }

                // Registered under the key BreakableContract, after the item creator and the node
                // identifier are in place.
                AddViewElementInstance("BreakableContract", _rdbgBreakableContract);

                #endregion // rdbgBreakableContract "Breakable Contract" configuration
            }
        }
        #endregion // Breakable Contract generated initializer

        #region Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_BreakableContractRow_Validation generated initializer
        /// <summary>
        /// Creates the validation cell of the breakable-contract row. Unlike the field cell, it
        /// gets no child collection; its Validation CSS class sets it apart from the Field and
        /// Label cells.
        /// </summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableBreakableContractRowValidationElement()
        {
            if (_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRowTdValidation == null)
            {
                #region Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_BreakableContractRow_Validation configuration
                
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRowTdValidation = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trBreakableContractRow_tdValidation",
                    CssClass = "Validation",                    
                    ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRow,
                };


                // Registered once, on the first call, like the other elements in this class.
                AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableBreakableContractRowValidation", _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrBreakableContractRowTdValidation);
                #endregion // Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_BreakableContractRow_Validation configuration.
            }
        }
        #endregion // Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_BreakableContractRow_Validation generated initializer 

        
        #region Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_ContractBreakingDateRow generated initializer
        
        /// <summary>
        /// Builds the row for the breaking date and fills it with three cells in a fixed order:
        /// label, date input, validation.
        /// </summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractBreakingDateRowElement()
        {
            if (_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRow == null)
            {
                #region Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_ContractBreakingDateRow configuration
                
                // Visibility is a delegate evaluated when it is read, not now. The row shows only
                // when IsBreakable has a value and that value is true: Yes reveals the row, and No
                // or no answer hides it. The && stops Value.Value from being read when there is no
                // value.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRow = new MVCViewTableRow(null)    
                {
                    Controller = this,
                    Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trContractBreakingDateRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.CurrentContract.Value.IsBreakable.HasValue && Model.CurrentContract.Value.IsBreakable.Value.Value; }),
                    ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable,
                };

                // The row field is already set at this point, so each cell initializer below gets
                // this row as its parent; the order of the Add calls sets the order of the cells.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRow.Cells = new MVCViewTableCellCollection();
            	
                // Add instance of MVCViewTableCell "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trContractBreakingDateRow_tdContractBreakingDateLabelCell" to "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trContractBreakingDateRow" cell collection initialization.
                InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractBreakingDateRowContractBreakingDateLabelCellElement();
                // The label cell goes first. It holds the Due Date for Breaking Contract span.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRow.Cells.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRowTdContractBreakingDateLabelCell);

            	
                // Add instance of MVCViewTableCell "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trContractBreakingDateRow_tdContractBreakingDateCell" to "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trContractBreakingDateRow" cell collection initialization.
                InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractBreakingDateRowContractBreakingDateCellElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRow.Cells.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRowTdContractBreakingDateCell);

            	
                // Add instance of MVCViewTableCell "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trContractBreakingDateRow_tdValidation" to "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trContractBreakingDateRow" cell collection initialization.
                InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractBreakingDateRowValidationElement();
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRow.Cells.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRowTdValidation);

                // Registered after all three cells are attached, so the instance stored under this
                // key already has its full cell collection.
                AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractBreakingDateRow", _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRow);
                #endregion // Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_ContractBreakingDateRow configuration.
            }
        }
        #endregion // Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_ContractBreakingDateRow generated initializer

        #region Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_ContractBreakingDateRow_ContractBreakingDateLabelCell generated initializer
        /// <summary>
        /// Label cell of the breaking date row; it stays null until its initializer runs.
        /// </summary>
        protected MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRowTdContractBreakingDateLabelCell;
        /// <summary>
        /// Creates the label cell, builds the due date span inside it and registers the cell; the
        /// null check makes later calls do nothing.
        /// </summary>
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractBreakingDateRowContractBreakingDateLabelCellElement()
        {
            if (_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRowTdContractBreakingDateLabelCell == null)
            {
                #region Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_ContractBreakingDateRow_ContractBreakingDateLabelCell configuration
                
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRowTdContractBreakingDateLabelCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trContractBreakingDateRow_tdContractBreakingDateLabelCell",
                    CssClass = "Label",                    
                    ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRow,
                };

                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRowTdContractBreakingDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    
                
                // Add instance of MVCViewElement "Due Date for Breaking Contract to "Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_ContractBreakingDateRow_ContractBreakingDateLabelCell" child collection.
                #region Due Date for Breaking Contract initialization
                
                InitializeDueDateForBreakingContractGenElement();
                // The span was built by the call above with this cell as its parent; it is added
                // as the cell's only child.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRowTdContractBreakingDateLabelCell.ChildElements.Add(_spnDueDateForBreakingContractGen);
		
                #endregion // Due Date for Breaking Contract initialization 
                
                #endregion // Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_ContractBreakingDateRow_ContractBreakingDateLabelCell configuration.

                AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractBreakingDateRowContractBreakingDateLabelCell", _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRowTdContractBreakingDateLabelCell);
            }
        }
        #endregion // Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_ContractBreakingDateRow_ContractBreakingDateLabelCellElement generated initializer 
        
        #region Due Date for Breaking Contract generated initializer
        /// <summary>
        /// Text span that labels the breaking date row; it is built by
        /// InitializeDueDateForBreakingContractGenElement.
        /// </summary>
        protected MVCViewSpan _spnDueDateForBreakingContractGen;
        public virtual void InitializeDueDateForBreakingContractGenElement()
        {
            // This one wrapper instance is used for HelpText, Title and Text, so all three show
            // the same literal.
            StringValueWrapper titleTextValueWrapper = new StringValueWrapper("Due Date for Breaking Contract");
            
            if (_spnDueDateForBreakingContractGen == null)
            {
                #region spnDueDateForBreakingContractGen "Due Date for Breaking Contract" configuration

                // Constructed with a dotted key string and given the literal title wrapper for its
                // texts; its parent is the label cell field as it stands now.
                _spnDueDateForBreakingContractGen = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnDueDateForBreakingContractGen")
                {
                    Controller = this,
                    Id = "spnDueDateForBreakingContractGen",
                    ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRowTdContractBreakingDateLabelCell,
                    HelpText = titleTextValueWrapper,
                    Title = titleTextValueWrapper,
                    Text = titleTextValueWrapper,
                };
                // Only when Text is a format wrapper are its argument values copied into a
                // data-sentencevalues attribute. Each argument gives one entry, and every entry
                // has an empty Identifier.
                if (_spnDueDateForBreakingContractGen.Text is StringFormatValueWrapper) 
                {
                    List<object> sentenceValuesList = new List<object> ();
                    StringFormatValueWrapper sentenceValuesWrapper = _spnDueDateForBreakingContractGen.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> valueWrapper in sentenceValuesWrapper.Values) 
		            {
		                // An unset value becomes an empty string, so each argument still gets one
		                // entry. For example, a wrapper with the value A and an unset wrapper give
		                // two entries, with Value A and Value empty.
		                sentenceValuesList.Add(new { Identifier = "", Value = (valueWrapper.HasValue ? valueWrapper.Value : "")});
		            }
		            // The list is serialized with SerializeToHtmlAttribute and stored on the
		            // span's Attributes under data-sentencevalues.
		            _spnDueDateForBreakingContractGen.Attributes["data-sentencevalues"] = sentenceValuesList.SerializeToHtmlAttribute();
		        }
                // Registration comes after the attribute step, so the span stored under this key
                // already carries any sentence values.
                AddViewElementInstance("DueDateForBreakingContractGen", _spnDueDateForBreakingContractGen);

                #endregion // spnDueDateForBreakingContractGen "Due Date for Breaking Contract" configuration
            }
        }
        #endregion // Due Date for Breaking Contract generated initializer

        #region Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_ContractBreakingDateRow_ContractBreakingDateCell generated initializer
        /// <summary>
        /// Cell that holds the breaking date input; it stays null until its initializer runs.
        /// </summary>
        protected MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRowTdContractBreakingDateCell;
        public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractBreakingDateRowContractBreakingDateCellElement()
        {
            // Same run-once guard as the other initializers; a repeat call leaves the existing
            // cell and its registration unchanged.
            if (_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRowTdContractBreakingDateCell == null)
            {
                #region Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_ContractBreakingDateRow_ContractBreakingDateCell configuration
                
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRowTdContractBreakingDateCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trContractBreakingDateRow_tdContractBreakingDateCell",
                    CssClass = "Field",                    
                    ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRow,
                };

                // The collection is assigned before the Add below so that the date box has a
                // collection to join.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRowTdContractBreakingDateCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    
                
                // Add instance of MVCViewElement "Contract Breaking Date to "Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_ContractBreakingDateRow_ContractBreakingDateCell" child collection.
                #region Contract Breaking Date initialization
                
                InitializeContractBreakingDateGenElement();
                // The date box was created by the call above and becomes the cell's only child.
                _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRowTdContractBreakingDateCell.ChildElements.Add(_dtmbContractBreakingDateGen);
		
                #endregion // Contract Breaking Date initialization 
                
                #endregion // Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_ContractBreakingDateRow_ContractBreakingDateCell configuration.

                AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableContractBreakingDateRowContractBreakingDateCell", _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRowTdContractBreakingDateCell);
            }
        }
        #endregion // Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_ContractBreakingDateRow_ContractBreakingDateCellElement generated initializer

        #region Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_ContractBreakingDateRow_Validation generated initializer
        /// <summary>
        /// Validation cell of the breaking date row. The row initializer calls its initializer and
        /// then adds it as the third cell.
        /// </summary>
        protected MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrContractBreakingDateRowTdValidation;
        #endregion // Financial And Delivery Conditions P2Gen_FinancialAndDeliveryConditionsTable_ContractBreakingDateRow_Validation generated initializer 


        #region Contract Breaking Date generated initializer
        /// <summary>
        /// Date input for the breaking date; the date cell initializer creates it and places it in
        /// the date cell.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbContractBreakingDateGen;
        #endregion // Contract Breaking Date generated initializer
    }
}
