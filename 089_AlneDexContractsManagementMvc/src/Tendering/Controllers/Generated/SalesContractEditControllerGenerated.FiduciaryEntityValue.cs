/*
 * Lazily builds the view elements for the fiduciary entity part of the sales contract edit form: a
 * dropdown bound to the contract's fiduciary entity code, a validation cell, and the account
 * number row with its label cell. Each Initialize method creates its element only while the
 * backing field is still null, links it to its parent element, and registers it under a fixed key
 * through AddViewElementInstance. Calling the row initializer builds the whole subtree, because it
 * calls the cell initializers and the first cell calls the label initializer. Changing the
 * dropdown posts the selected value by AJAX to OnFiduciaryEntityChanged.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated: ProcedureDocumentControllerBase<SalesContractEditModel>
    {   
        /// <summary>
        /// First cell of the account number row, which holds the label; it stays null until
        /// InitializeAdvancePayFiduciaryEntityAccountRowCell1Element runs.
        /// </summary>
        protected MVCViewTableCell _trAdvancePayFiduciaryEntityAccountRowTdCell1;
        /// <summary>
        /// Account number label placed in that first cell; it is created once, by
        /// InitializeAdvancePayFiduciaryEntityAccountLabelElement.
        /// </summary>
        protected MVCViewLabel _lblAdvancePayFiduciaryEntityAccountLabel;
        

        /// <summary>
        /// Builds the fiduciary entity dropdown once; later calls do nothing because the field is
        /// already set.
        /// </summary>
        public virtual void InitializeFiduciaryEntityValueElement()
        {
            // Empty text wrapper, shared as both the help text and the title of the dropdown.
            var missingElementHelpText = new StringValueWrapper("");
            
            if (_selFiduciaryEntityValue == null)
            {
                // IsEnabled is computed once, here: a null editable flag enables the select, while
                // a flag of false disables it. The ValueNode delegate reads the code node each
                // time it is used. Each entry in Model.FiduciaryEntities becomes an option with
                // Description as text and ExternalID as value. An option is marked selected only
                // when the code has a value equal to that entity's ExternalID, so an empty code
                // leaves no option preselected.
                _selFiduciaryEntityValue = new MVCViewSelect("ContractsManagement.Tendering.SalesContractEdit.selFiduciaryEntityValue")
                    {
                        Controller = this,
                        Id = "selFiduciaryEntityValue",
                        Name = "selFiduciaryEntityValue",
                        ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityCode,
                        IsEnabled = Model.AdvancePayFiduciaryEntityFieldsetEditable == null || Model.AdvancePayFiduciaryEntityFieldsetEditable.Value == true,
                        ParentElement = _trAdvancePayFiduciaryEntitiesTdCell2,
                        HelpText = missingElementHelpText,
                        Title = missingElementHelpText,
                        LoadMSDropdownScript = false,
                        DropDownOrientation = MVCViewEnumDropDownOrientation.Auto,
                        ItemCreator = new MVCViewOptionValueNodeCollectionCreator<FiduciaryEntityModelValueNode,FiduciaryEntityModel>(
                                Model.FiduciaryEntities, item => 
                                new MVCViewOption()
                                    {
                                        Text = item.Value.Description,
                                        Value = item.Value.ExternalID,
                                        Selected =Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityCode.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityCode.Value.Equals(item.Value.ExternalID.Value)
                                    })                    
                    };

                // Blocks the form and posts to OnFiduciaryEntityChanged over AJAX on change, so
                // the server can react to the newly chosen entity.
                _selFiduciaryEntityValue.OnChange.Add(
                    new MVCViewElementPostBackTrigger()
                    {
                        AreaName = AreaName,
                        ControllerName = ControllerName,
                        BypassFormSubmit = false,
                        ActionName = "OnFiduciaryEntityChanged",
                        UseAjax = true,
                        BlockForm = true,
                        Arguments = new MVCViewArgumentCollection(new[]
                            {
                                new MVCViewArgument
                                    {
                                        // The argument named "value" is read from the select's
                                        // form value; the lambda defers the lookup of the element
                                        // until the trigger fires.
                                        Name = "value",
                                        Value = new MVCViewFormElementArgumentValue
                                        {
                                            Element = () => _selFiduciaryEntityValue
                                        }
                                    }
                            })
                    }
                );

                // Tags the code node only when the contract, its financial settings and the code
                // node all exist and the node is enabled; otherwise no node identifier is
                // assigned.
                if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue
                    && Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityCode != null
                    && Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityCode.IsEnabled)
                {
                    // The identifier links the model node to the element named
                    // "selFiduciaryEntityValue".
                    var identifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityCode) { Name = "selFiduciaryEntityValue" };
                    Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityCode.NodeId = identifier;
                }
                
                // Passes the OnFiduciaryEntityChanged service action key together with the
                // dropdown, so that action's configuration is tied to this element.
                GetServiceActionConfiguration(new[] { "SalesContractEdit.OnFiduciaryEntityChanged" }, _selFiduciaryEntityValue);
                // Registers the dropdown under the key "FiduciaryEntityValue".
                AddViewElementInstance("FiduciaryEntityValue", _selFiduciaryEntityValue);
            }
        }

        /// <summary>
        /// Builds the third cell of the fiduciary entities row, styled "Validation"; this method
        /// adds no children to it.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntitiesCell3Element()
        {
	        if (_trAdvancePayFiduciaryEntitiesTdCell3 == null)
	        {
	            _trAdvancePayFiduciaryEntitiesTdCell3 = new MVCViewTableCell
	                {
	                    Controller = this,
	                    Id = "trAdvancePayFiduciaryEntities_tdCell3",
	                    CssClass = "Validation",
	                    ParentElement = _trAdvancePayFiduciaryEntities
	                };
	                
	            AddViewElementInstance("AdvancePayFiduciaryEntitiesCell3", _trAdvancePayFiduciaryEntitiesTdCell3);
            }
        }

        /// <summary>
        /// Builds the account number row and its three cells, adding them in order so that cell 1,
        /// cell 2 and cell 3 become the columns from left to right.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityAccountRowElement()
        {
	        if (_trAdvancePayFiduciaryEntityAccountRow == null)
	        {
	            _trAdvancePayFiduciaryEntityAccountRow = new MVCViewTableRow
	                {
	                    Controller = this,
	                    Id = "trAdvancePayFiduciaryEntityAccountRow",
	                    IsVisible = new DelegateValueWrapper<bool?>(()=>Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityAccountNumber.IsVisible),
	                    ParentElement = _fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable
	                };
	            // The collection must exist before the Add calls below.
	            _trAdvancePayFiduciaryEntityAccountRow.Cells = new MVCViewTableCellCollection();
	            
	            // Each cell initializer runs before its Add, so the field being added is already
	            // set. The row field is assigned first, so each cell's ParentElement points to the
	            // row.
	            InitializeAdvancePayFiduciaryEntityAccountRowCell1Element();
	            _trAdvancePayFiduciaryEntityAccountRow.Cells.Add(_trAdvancePayFiduciaryEntityAccountRowTdCell1);
	                
	            InitializeAdvancePayFiduciaryEntityAccountRowCell2Element();
	            _trAdvancePayFiduciaryEntityAccountRow.Cells.Add(_trAdvancePayFiduciaryEntityAccountRowTdCell2);
	                
	            InitializeAdvancePayFiduciaryEntityAccountRowCell3Element();
	            _trAdvancePayFiduciaryEntityAccountRow.Cells.Add(_trAdvancePayFiduciaryEntityAccountRowTdCell3);
	                
	            AddViewElementInstance("AdvancePayFiduciaryEntityAccountRow", _trAdvancePayFiduciaryEntityAccountRow);
            }
        }

        /// <summary>
        /// Builds the label cell of the account row and puts the label inside it.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityAccountRowCell1Element()
        {
	        if (_trAdvancePayFiduciaryEntityAccountRowTdCell1 == null)
	        {
	            _trAdvancePayFiduciaryEntityAccountRowTdCell1 = new MVCViewTableCell
	                {
	                    Controller = this,
	                    Id = "trAdvancePayFiduciaryEntityAccountRow_tdCell1",
	                    CssClass = "Label",
	                    ParentElement = _trAdvancePayFiduciaryEntityAccountRow,
	                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
	                };
	            
				// Runs after the cell field is assigned, so the label's ParentElement refers to
				// this cell and not to null.
				InitializeAdvancePayFiduciaryEntityAccountLabelElement();
				_trAdvancePayFiduciaryEntityAccountRowTdCell1.ChildElements.Add(_lblAdvancePayFiduciaryEntityAccountLabel);
	                
	            AddViewElementInstance("AdvancePayFiduciaryEntityAccountRowCell1", _trAdvancePayFiduciaryEntityAccountRowTdCell1);
            }
        }

        /// <summary>
        /// Creates the account number label once, with a fixed English caption.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntityAccountLabelElement()
        {
	        if (_lblAdvancePayFiduciaryEntityAccountLabel == null)
	        {   
	            // The same wrapper serves as help text, title and visible text.
	            var missingElementHelpText = new StringValueWrapper("Account Number");

	            _lblAdvancePayFiduciaryEntityAccountLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblAdvancePayFiduciaryEntityAccountLabel")
	                {
	                    Controller = this,
	                    Id = "lblAdvancePayFiduciaryEntityAccountLabel",
	                    ParentElement = _trAdvancePayFiduciaryEntityAccountRowTdCell1,
	                    HelpText = missingElementHelpText,
	                    Title = missingElementHelpText,
	                    Text = missingElementHelpText
	                };
	                
	            // Runs only when the label text is a format wrapper. Each placeholder value is
	            // then stored in data-sentencevalues with an empty Translation, and a value
	            // lacking HasValue becomes an empty string. For example, values "A" and an unset
	            // one serialize as [{Translation:"",Value:"A"},{Translation:"",Value:""}].
	            if (_lblAdvancePayFiduciaryEntityAccountLabel.Text is StringFormatValueWrapper)
	            {
	                var lblAdvancePayFiduciaryEntityAccountLabelValues = new List<object>();
	                var lblAdvancePayFiduciaryEntityAccountLabelSVW = _lblAdvancePayFiduciaryEntityAccountLabel.Text as StringFormatValueWrapper;
	                
	                foreach (var item in lblAdvancePayFiduciaryEntityAccountLabelSVW.Values)
	                {
						lblAdvancePayFiduciaryEntityAccountLabelValues.Add(new {Translation = string.Empty , Value = (item.HasValue ? item.Value : string.Empty)});
	                }
	                
	                _lblAdvancePayFiduciaryEntityAccountLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lblAdvancePayFiduciaryEntityAccountLabelValues);
	            }
	            
	            // Registers the label under the key "AdvancePayFiduciaryEntityAccountLabel".
	            AddViewElementInstance("AdvancePayFiduciaryEntityAccountLabel", _lblAdvancePayFiduciaryEntityAccountLabel);
            }
        }
    }
}
