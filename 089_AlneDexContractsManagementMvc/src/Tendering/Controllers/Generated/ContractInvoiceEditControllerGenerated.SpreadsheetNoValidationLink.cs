/*
 * Builds part of the contract invoice edit screen's element tree: a per-row "No Validation" link
 * for the spreadsheet grid, a spreadsheet action bar with Delete and Add buttons, and the
 * buyer-side validation table with its three rows. The link initializer makes a new link on every
 * call, indexed by grid row. The other initializers are lazy: each builds its element only while
 * the backing field is null and reuses it afterwards. A container is assigned to its field before
 * its children are built, because each child reads that field as its ParentElement. Buttons and
 * the link carry an Ajax POST trigger to a ContractInvoiceEdit action, and each is passed with
 * that action's key to GetServiceActionConfiguration.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Web.Mvc;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using FormCollection = System.Collections.Specialized.NameValueCollection;
    using ContractInvoiceModel = AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModel;

    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
    {
        
        #region Elements


        #region Element Initializers

        #region trDocumentGridRow_tdRegisterCell

        /// <summary>
        /// Returns a fresh link for one spreadsheet row rather than caching it, because the id and
        /// the posted itemId differ per row. It is parented to the column element passed in.
        /// </summary>
        public virtual MVCViewLink InitializeSpreadsheetNoValidationLinkElement(MVCViewElement spreadsheetValidationColColumn, SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
        {
            // One wrapper instance is shared by HelpText, Title and Text, so all three show the
            // same string.
            StringValueWrapper _noValidation = "No Validation";
            
            // The Id embeds the row index: row 2 gets "lnkSpreadsheetNoValidationLink_2", which
            // keeps ids unique across the grid.
            MVCViewLink _lnkSpreadsheetNoValidationLink = new MVCViewLink("ContractsManagement.Tendering.ContractInvoiceEdit.lnkSpreadsheetNoValidationLink@")
            {
                Controller = this, 
                
                Id = string.Format("lnkSpreadsheetNoValidationLink_{0}", rowIdxSpreadsheetGrid),
                
                IsVisible = new DelegateValueWrapper<bool?>(delegate()
                {
                    // The delegate runs each time visibility is asked for, so it reads the Model
                    // and the row item as they are then, not as they were at construction. Buyer
                    // side is checked with HasValue before Value.Value is read. The row's state
                    // must equal enum value 4 and the invoice's BaseState must equal enum value 3.
                    // The && operators short-circuit, so the state reads only happen on the buyer
                    // side.
                    return (Model.IsBuyerSide.HasValue && Model.IsBuyerSide.Value.Value && Equals(item.Value.State.Value,(SpreadsheetStateDataContract)4))
                                                   && Equals(Model.CurrentInvoice.Value.BaseState.Value, (InvoiceStateDataContract)3);
                }),
                
                ParentElement = spreadsheetValidationColColumn, 
                HelpText = _noValidation, 
                Title = _noValidation, 
                
                Text = _noValidation, 
                
                OpenInNewWindow = new DelegateValueWrapper<bool>(delegate()
                {
                    // The link never opens in a new window; the click is handled by the Ajax
                    // trigger added below.
                    return false;
                }), 
                
            };
            
            // Alias of the same object, so every change made through it below also shows on the
            // link that is returned.
            MVCViewLink _lnkSpreadsheetNoValidationLinkAux = _lnkSpreadsheetNoValidationLink;
			
            // The sentence attribute is only written when the text is a format wrapper; with any
            // other wrapper, no data-sentencevalues attribute is set.
            if(_lnkSpreadsheetNoValidationLinkAux.Text is StringFormatValueWrapper)
            {
            	
            	// Every sentence entry gets an empty key, so the values keep only their position.
            	List<object> sentence = new List<object>();
            	StringFormatValueWrapper format = _lnkSpreadsheetNoValidationLinkAux.Text as StringFormatValueWrapper;
            	
            	foreach(IValueWrapper<string> val in format.Values)
            	{
            		// An unset value becomes an empty string rather than being skipped, so
            		// positions stay aligned. For values "3" and unset, the list is
            		// [{key:"",value:"3"},{key:"",value:""}].
            		sentence.Add(new { key= string.Empty, value = val.HasValue ? val.Value : string.Empty});
            	}
            	
            	// The list is serialized by JsonHelper.SerializeToHtmlAttribute into the
            	// data-sentencevalues attribute.
            	_lnkSpreadsheetNoValidationLinkAux.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentence);
            	
            }
			
            #region OnClick Actions

            // Clicking posts by Ajax to ManualValidation with this row's item id and
            // isValidate=false, so the same action also serves a validating call with true.
            // BlockForm is set on the trigger.
            _lnkSpreadsheetNoValidationLinkAux.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "ContractInvoiceEdit",
                ActionName = "ManualValidation", 
                
                UseAjax = true,
                BlockForm = true,
                Method = System.Web.Mvc.HttpVerbs.Post, 
                
                Arguments = 
                {
                    { "itemId", item.Value.Id },
                    { "isValidate", false },
                }, 
                
                });
            
            // Called after the click trigger is added, passing the link together with the action
            // key matching the trigger's controller and action.
            GetServiceActionConfiguration(new string[]
			                              {
			                              	"ContractInvoiceEdit.ManualValidation"
			                              }, _lnkSpreadsheetNoValidationLinkAux);

            #endregion



            // The original variable is returned; it is the same instance the alias configured.
            return _lnkSpreadsheetNoValidationLink;
        }

        #endregion

        #region divSpreadsheetGridActions

        /// <summary>
        /// Builds the action bar once. It is visible only when spreadsheets are enabled on the
        /// current invoice, the user is not on the buyer side and spreadsheets are shown.
        /// </summary>
        public virtual void InitializeSpreadsheetGridActionsElement()
        {
            // Guard that makes repeated calls reuse the existing div and its children.
            if (_divSpreadsheetGridActions == null)
            {
                _divSpreadsheetGridActions = new MVCViewDiv()
                {
                    Controller = this, 
                    
                    Id = "divSpreadsheetGridActions",
                    
                    IsVisible = new DelegateValueWrapper<bool?>(delegate()
                    {
                      // Unlike the other visibility checks here, this one reads Value.Value
                      // directly without checking HasValue first.
                      return Model.CurrentInvoice.Value.Spreadsheets.IsEnabled &&  
                              (Model.IsBuyerSide.Value.Value == false && Model.ShowSpreadsheets.Value.Value);
                    }),
                    
                    ParentElement = _trSpreadsheetsTableRowTdCell1, 
                };
                
                // The div is assigned before the buttons are built, because each button reads
                // _divSpreadsheetGridActions as its ParentElement.
                _divSpreadsheetGridActions.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                #region btnDeleteSpreadsheetButton
                
                // Delete is added before Add. Both buttons use pull-right, and with right floats
                // the first element sits furthest right, so Delete appears to the right of Add.
                InitializeDeleteSpreadsheetButtonElement();
                _divSpreadsheetGridActions.ChildElements.Add(_btnDeleteSpreadsheetButton);
                
                #endregion
                #region btnAddSpreadsheetButton
                
                // If the button already exists, the initializer does nothing and the existing
                // instance is added.
                InitializeAddSpreadsheetButtonElement();
                _divSpreadsheetGridActions.ChildElements.Add(_btnAddSpreadsheetButton);
                
                #endregion
            }
        }

        /// <summary>
        /// Builds the Delete button once. Its trigger sends no arguments, so RemoveSpreadsheet gets
        /// only what the Ajax form post supplies.
        /// </summary>
        public virtual void InitializeDeleteSpreadsheetButtonElement()
        {
            if (_btnDeleteSpreadsheetButton == null)
            {
                StringValueWrapper _delete = "Delete";


                _btnDeleteSpreadsheetButton = new MVCViewButton("ContractsManagement.Tendering.ContractInvoiceEdit.btnDeleteSpreadsheetButton")
                {
                    Controller = this,
                    
                    Id = "btnDeleteSpreadsheetButton",
                    
                    CssClass = "btn btn-secondary btn-sm pull-right", 
                    
                    ParentElement = _divSpreadsheetGridActions, 
                    
                    HelpText = _delete,
                    Title = _delete, 
                    
                    Text = _delete, 
                    
                    
                };
                
                #region OnClick Actions

                // Same sentence-attribute step as the row link: it runs only for a format-wrapper
                // text, with unset values sent as empty strings.
                if(_btnDeleteSpreadsheetButton.Text is StringFormatValueWrapper)
                {
                	
                	List<object> sentence = new List<object>();
                	StringFormatValueWrapper format = _btnDeleteSpreadsheetButton.Text as StringFormatValueWrapper;
                	
                	foreach(IValueWrapper<string> val in format.Values)
                	{
                		sentence.Add(new { key= string.Empty, value = val.HasValue ? val.Value : string.Empty});
                	}
                	
                	_btnDeleteSpreadsheetButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentence);
                	
                }
				
                // Posts to RemoveSpreadsheet by Ajax with BlockForm set.
                _btnDeleteSpreadsheetButton.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ContractInvoiceEdit",
                    ActionName = "RemoveSpreadsheet", 
                    
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Post, 
                    
                    
                    });
                
                // Passes the button with the action key that matches its trigger.
                GetServiceActionConfiguration(new string[]
				                              {
				                              	"ContractInvoiceEdit.RemoveSpreadsheet"
				                              }, _btnDeleteSpreadsheetButton);

                #endregion


            }
        }

        /// <summary>
        /// Builds the Add button once, following the same lazy pattern and sentence-attribute
        /// handling as Delete.
        /// </summary>
        public virtual void InitializeAddSpreadsheetButtonElement()
        {
            if (_btnAddSpreadsheetButton == null)
            {
                StringValueWrapper _add = "Add";


                _btnAddSpreadsheetButton = new MVCViewButton("ContractsManagement.Tendering.ContractInvoiceEdit.btnAddSpreadsheetButton")
                {
                    Controller = this,
                    
                    Id = "btnAddSpreadsheetButton",
                    
                    CssClass = "btn btn-secondary btn-sm pull-right", 
                    
                    ParentElement = _divSpreadsheetGridActions, 
                    
                    HelpText = _add, 
                    
                    Title = _add, 
                    Text = _add, 
                    
                };
                
                #region OnClick Actions

                if(_btnAddSpreadsheetButton.Text is StringFormatValueWrapper)
                {
                	
                	List<object> sentence = new List<object>();
                	StringFormatValueWrapper format = _btnAddSpreadsheetButton.Text as StringFormatValueWrapper;
                	
                	foreach(IValueWrapper<string> val in format.Values)
                	{
                		sentence.Add(new { key= string.Empty, value = val.HasValue ? val.Value : string.Empty});
                	}
                	
                	_btnAddSpreadsheetButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentence);
                	
                }
				
                // Posts to AddSpreadsheet by Ajax with no arguments.
                _btnAddSpreadsheetButton.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ContractInvoiceEdit",
                    ActionName = "AddSpreadsheet", 
                    
                    UseAjax = true,
                    BlockForm = true, 
                    Method = System.Web.Mvc.HttpVerbs.Post, 
                    
                    });
                
                GetServiceActionConfiguration(new string[]
				                              {
				                              	"ContractInvoiceEdit.AddSpreadsheet"
				                              }, _btnAddSpreadsheetButton);


                #endregion



            }
        }

        #endregion

        #region tblContractInvoiceValidationTable

        /// <summary>
        /// Builds the buyer-side validation table once, placing it in the same cell as the action
        /// bar. The two elements have opposite buyer-side conditions, so both are never visible
        /// together.
        /// </summary>
        public virtual void InitializeSpreadsheetsTableRowCell1ContractInvoiceValidationTableElement()
        {
            if (_trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable == null)
            {
                _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable = new MVCViewTable()
                {
                    Controller = this, 
                    
                    Id = "trSpreadsheetsTableRow_tdCell1_tblContractInvoiceValidationTable",
                    
                    IsVisible = new DelegateValueWrapper<bool?>(delegate()
                    {
                        // All conditions must hold: buyer side, spreadsheets shown,
                        // interoperability enabled and a non-null spreadsheet value. Because of
                        // short-circuiting, SpreadsheetsIsNotManuallyChecked is only called once
                        // all the earlier checks pass.
                        return Model.IsBuyerSide.HasValue && Model.IsBuyerSide.Value.Value &&
                               Model.ShowSpreadsheets.HasValue && Model.ShowSpreadsheets.Value.Value &&
                               Model.InteroperabilityIsEnabled.HasValue && Model.InteroperabilityIsEnabled.Value.Value &&
                               Model.CurrentInvoice.Value.Spreadsheets.Value != null &&
                               SpreadsheetsIsNotManuallyChecked();
                        
                    }),
                    
                    ParentElement = _trSpreadsheetsTableRowTdCell1, 
                };
                
                // The table is assigned before its rows are built, following the same parent-first
                // order as the action bar.
                _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                #region trContractInvoiceValidationRow
                
                // The rows are added in this order: validation row, approval warning row, then the
                // SICOPI warning row. That order is the order they are added to the table's
                // children.
                InitializeSpreadsheetsTableRowCell1ContractInvoiceValidationTableContractInvoiceValidationRowElement();
                _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable.ChildElements.Add(_trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRow);
                
                #endregion
                #region trCheckSpreadsheetDataBeforeApprovalWarningRow
                
                InitializeSpreadsheetsTableRowCell1ContractInvoiceValidationTableCheckSpreadsheetDataBeforeApprovalWarningRowElement();
                _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable.ChildElements.Add(_trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrCheckSpreadsheetDataBeforeApprovalWarningRow);
                
                #endregion
                #region trValidateToBringDataFromSICOPIWarningRow
                
                InitializeSpreadsheetsTableRowCell1ContractInvoiceValidationTableValidateToBringDataFromSICOPIWarningRowElement();
                _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable.ChildElements.Add(_trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrValidateToBringDataFromSICOPIWarningRow);
                
                #endregion
            }
        }

        #endregion



        #endregion

        #endregion
        
        
        
    }
}
