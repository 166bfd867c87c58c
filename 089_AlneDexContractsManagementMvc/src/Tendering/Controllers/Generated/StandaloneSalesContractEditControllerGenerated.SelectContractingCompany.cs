/*
 * Builds, on first request, part of the view-element tree for the standalone sales contract edit
 * page. It covers the button that opens the contracting-company selection dialog, two break lines
 * in the general-info step, the supplier-company fieldset and the contract-approval fieldset. Each
 * Initialize method creates its element only while its backing field is null and links it to a
 * parent element already held in a field. Container methods assign their own field first, then
 * call their child initializers and add the returned fields, so each child's ParentElement points
 * at the new container. The result is a nested chain: fieldset, table, row, cell, content zone.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{    
using System;
using System.Collections.Generic;
using System.Web;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

    /// <summary>
    /// ControllerGenerated
    /// </summary>
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {
        /// <summary>
        /// Initialize btnSelectContractingCompany element
        /// </summary>
        public virtual void InitializeSelectContractingCompanyElement()
        {
            // The null check makes the method idempotent: later calls keep the existing button and
            // its OnClick trigger instead of stacking a second trigger.
            if (_btnSelectContractingCompany == null)
            {
                // One wrapper instance serves as help text, title and visible text, so all three
                // show the same "Select" string.
                StringValueWrapper btnSelectContractingCompanyTextValue = new StringValueWrapper("Select");

                // ParentElement reads the area field at this moment, so the contracting-company
                // area must be initialized before this method runs or the button gets a null
                // parent.
                _btnSelectContractingCompany = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnSelectContractingCompany")
                {
                    Controller = this,
                    Id = "btnSelectContractingCompany", 
                    ParentElement = this._fdsContractingCompanySectionDivSelectContractingCompanyArea,                      
                    HelpText = btnSelectContractingCompanyTextValue,
                    Title = btnSelectContractingCompanyTextValue, 
                    Text = btnSelectContractingCompanyTextValue,                    
                };

                // Sentence values are attached only when the text is a format wrapper whose
                // placeholders need defaults on the client.
                if (_btnSelectContractingCompany.Text is StringFormatValueWrapper)
                {
                    List<Object> btnSelectContractingCompanySentenceValues = new List<Object>();

                    StringFormatValueWrapper btnSelectContractingCompany_text_StringFormatValue = _btnSelectContractingCompany.Text as StringFormatValueWrapper;

                    // Each format value becomes one entry with an empty Code. A missing value
                    // falls back to an empty string, so two values where only the first is set
                    // give defaults of that value and "".
                    foreach (var item in btnSelectContractingCompany_text_StringFormatValue.Values)
                    {
                        btnSelectContractingCompanySentenceValues.Add(new
                        {
                            Code = String.Empty,
                            DefaultValue = item.HasValue ? item.Value : String.Empty
                        });
                    }

                    // The list is serialized into an HTML attribute so the rendered button carries
                    // its placeholder defaults as data-sentencevalues.
                    _btnSelectContractingCompany.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(btnSelectContractingCompanySentenceValues);
                }

                // A click opens the Filter action of ContractCompanySelection in a 600 by 600
                // modal that Escape does not close. The callback URL is built from the current
                // model key, so Model.ModelKey must have a value when the button is initialized.
                // The dialog reports its choice to OnContractingCompanySelected on this
                // controller.
                _btnSelectContractingCompany.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
                {
                    ModalDialogId = "SelectContractingCompanyModal",
                    DialogHeight = 600,
                    DialogWidth = 600,
                    ScrollBar = false,
                    EscClose = false,
                    ModalClose = true,
                    ShowTitle = true,
                    IframeScrollBar = true,
                    AreaName = AREA_NAME,
                    ControllerName = "ContractCompanySelection",
                    ActionName = "Filter",
                    CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "StandaloneSalesContractEdit", "OnContractingCompanySelected")                 
                });

                // The button is passed to GetServiceActionConfiguration together with the one
                // service action its dialog opens.
                GetServiceActionConfiguration(new List<String>
                {
                    "ContractCompanySelection.Filter"
                }, _btnSelectContractingCompany);
            }
        }

        /// <summary>
        /// Initialize stpGeneralInfoStep_brkContractingCompanyBreak element
        /// </summary>
        public virtual void InitializeGeneralInfoStepContractingCompanyBreakElement()
        {
            // Break lines have no text. The guard only stops a second instance from replacing the
            // first.
            if (_stpGeneralInfoStepBrkContractingCompanyBreak == null)
            {            
                // The parent is the general-info step field, read now, so that step must already
                // exist.
                _stpGeneralInfoStepBrkContractingCompanyBreak = new MVCViewBreakline(null)
                {
                    Controller = this,
                    Id = "stpGeneralInfoStep_brkContractingCompanyBreak",
                    ParentElement = this._stpGeneralInfoStep
                };
            }
        }        

        /// <summary>
        /// Initialize fdsSupplierCompanySection element
        /// </summary>
        public virtual void InitializeSupplierCompanySectionElement()
        {
            // The fieldset is assigned to its field before its children are built, which is what
            // lets the table initializer below use it as ParentElement.
            if (_fdsSupplierCompanySection == null)
            {
                StringValueWrapper fdsSupplierCompanySectionTextValue = new StringValueWrapper("Supplier Company Identification");

                // SentenceCode names the help-text sentence for this fieldset, separate from the
                // literal legend, title and help text set just above.
                _fdsSupplierCompanySection = new MVCViewFieldSet("ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsSupplierCompanySection")
                {
                    Controller = this,
                    Id = "fdsSupplierCompanySection", 
                    ParentElement = this._stpGeneralInfoStep,                      
                    HelpText = fdsSupplierCompanySectionTextValue,
                    Title = fdsSupplierCompanySectionTextValue, 
                    Legend = fdsSupplierCompanySectionTextValue,                    
					SentenceCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsSupplierCompanySection.ScreenElementHelpText",
                };
                

                // setting child elements
                _fdsSupplierCompanySection.ChildElements = new MVCViewElementCollection<MVCViewElement>();


                    // The child initializer runs first so its field is non-null when it is added.
                    // Because that initializer is also guarded, calling it on its own beforehand
                    // just reuses the same table.
                    InitializeSupplierCompanySectionSupplierCompanyTableElement();
                    _fdsSupplierCompanySection.ChildElements.Add(_fdsSupplierCompanySectionTblSupplierCompanyTable);   
            }
        }

        /// <summary>
        /// Initialize tblSupplierCompanyTable element
        /// </summary>
        public virtual void InitializeSupplierCompanySectionSupplierCompanyTableElement()
        {
            // Called from the fieldset initializer after _fdsSupplierCompanySection is set.
            // Calling it earlier would leave the table's parent null.
            if (_fdsSupplierCompanySectionTblSupplierCompanyTable == null)
            {                    
                // The "Form" CSS class is the only styling set on this table. It holds one row.
                _fdsSupplierCompanySectionTblSupplierCompanyTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "fdsSupplierCompanySection_tblSupplierCompanyTable",
                    CssClass = "Form",
                    ParentElement = this._fdsSupplierCompanySection
                };
                

                // setting child elements
                _fdsSupplierCompanySectionTblSupplierCompanyTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            
                    // Same order as the fieldset: build the row, then add its field to the table's
                    // children.
                    InitializeSupplierCompanySectionSupplierCompanyTableSupplierBusinessCardRowElement();
                    _fdsSupplierCompanySectionTblSupplierCompanyTable.ChildElements.Add(_fdsSupplierCompanySectionTblSupplierCompanyTableTrSupplierBusinessCardRow);   
            }
        }

        /// <summary>
        /// Initialize trSupplierBusinessCardRow element
        /// </summary>
        public virtual void InitializeSupplierCompanySectionSupplierCompanyTableSupplierBusinessCardRowElement()
        {
            // Rows differ from the other containers here: they hold cells in a Cells collection
            // rather than ChildElements.
            if (_fdsSupplierCompanySectionTblSupplierCompanyTableTrSupplierBusinessCardRow == null)
            {                    
                _fdsSupplierCompanySectionTblSupplierCompanyTableTrSupplierBusinessCardRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsSupplierCompanySection_tblSupplierCompanyTable_trSupplierBusinessCardRow",
                    ParentElement = this._fdsSupplierCompanySectionTblSupplierCompanyTable
                };
                // The cell collection is created before the cell initializer runs, so the Add
                // below always has a target.
                _fdsSupplierCompanySectionTblSupplierCompanyTableTrSupplierBusinessCardRow.Cells = new MVCViewTableCellCollection();

            
                    // The single cell is built under this row and then appended as its only cell.
                    InitializeSupplierCompanySectionSupplierCompanyTableSupplierBusinessCardRowSupplierBusinessCardCellElement();
                    _fdsSupplierCompanySectionTblSupplierCompanyTableTrSupplierBusinessCardRow.Cells.Add(_fdsSupplierCompanySectionTblSupplierCompanyTableTrSupplierBusinessCardRowTdSupplierBusinessCardCell);   
            }
        }

        /// <summary>
        /// Initialize tdSupplierBusinessCardCell element
        /// </summary>
        public virtual void InitializeSupplierCompanySectionSupplierCompanyTableSupplierBusinessCardRowSupplierBusinessCardCellElement()
        {
            // The cell is a normal container with ChildElements, holding just the business-card
            // content zone.
            if (_fdsSupplierCompanySectionTblSupplierCompanyTableTrSupplierBusinessCardRowTdSupplierBusinessCardCell == null)
            {                    
                _fdsSupplierCompanySectionTblSupplierCompanyTableTrSupplierBusinessCardRowTdSupplierBusinessCardCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsSupplierCompanySection_tblSupplierCompanyTable_trSupplierBusinessCardRow_tdSupplierBusinessCardCell",
                    ParentElement = this._fdsSupplierCompanySectionTblSupplierCompanyTableTrSupplierBusinessCardRow
                };
                

                // setting child elements
                _fdsSupplierCompanySectionTblSupplierCompanyTableTrSupplierBusinessCardRowTdSupplierBusinessCardCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            
                    // The content zone is created under this cell and added as its sole child.
                    InitializeSupplierCompanySectionSupplierCompanyTableSupplierBusinessCardRowSupplierBusinessCardCellSupplierBusinessCardElement();
                    _fdsSupplierCompanySectionTblSupplierCompanyTableTrSupplierBusinessCardRowTdSupplierBusinessCardCell.ChildElements.Add(_fdsSupplierCompanySectionTblSupplierCompanyTableTrSupplierBusinessCardRowTdSupplierBusinessCardCellCtzSupplierBusinessCard);   
            }
        }

        /// <summary>
        /// Initialize ctzSupplierBusinessCard element
        /// </summary>
        public virtual void InitializeSupplierCompanySectionSupplierCompanyTableSupplierBusinessCardRowSupplierBusinessCardCellSupplierBusinessCardElement()
        {
            // This is the leaf of the supplier chain: fieldset, table, row, cell, content zone.
            // Its field is the one the cell adds.
            if (_fdsSupplierCompanySectionTblSupplierCompanyTableTrSupplierBusinessCardRowTdSupplierBusinessCardCellCtzSupplierBusinessCard == null)
            {                  
                // The zone renders the BusinessCard action of the company business-card MVC
                // instance in Cached mode, passing three named arguments.
                _fdsSupplierCompanySectionTblSupplierCompanyTableTrSupplierBusinessCardRowTdSupplierBusinessCardCellCtzSupplierBusinessCard = new MVCViewContentZone(null)
                {
                    Controller = this,
                    Id = "fdsSupplierCompanySection_tblSupplierCompanyTable_trSupplierBusinessCardRow_tdSupplierBusinessCardCell_ctzSupplierBusinessCard",
                    ParentElement = this._fdsSupplierCompanySectionTblSupplierCompanyTableTrSupplierBusinessCardRowTdSupplierBusinessCardCell,
					Mode = ContentZoneModeEnum.Cached,
					MVCInstance = "CommonLibrary.Businesscards.CompanyBusinessCard",
					ActionName = "BusinessCard",
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
					{
						new MVCViewArgument()
					{
						// The supplier code is passed as the model's wrapper. Language and culture
						// are copied into new string wrappers from the user context when the zone
						// is built, so they reflect the user settings at initialization time.
						Name="code",
						Value= Model.SupplierCode
					},
						new MVCViewArgument()
					{
						Name="currentLanguage",
						Value= new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage)
					},
						new MVCViewArgument()
					{
						Name="currentCulture",
						Value= new StringValueWrapper(UserContext.CurrentUserContext.CultureCode)
					}
					})

                };
                // The zone is passed to GetServiceActionConfiguration with the single
                // business-card action it renders.
                GetServiceActionConfiguration(new List<String>
                {
                    "CompanyBusinessCard.BusinessCard"
                }, _fdsSupplierCompanySectionTblSupplierCompanyTableTrSupplierBusinessCardRowTdSupplierBusinessCardCellCtzSupplierBusinessCard);
            }
        }
        
        /// <summary>
        /// Initialize stpGeneralInfoStep_brkSupplierCompanyBreak element
        /// </summary>
        public virtual void InitializeGeneralInfoStepSupplierCompanyBreakElement()
        {
            // This break line sits in the general-info step just like the contracting-company
            // break above.
            if (_stpGeneralInfoStepBrkSupplierCompanyBreak == null)
            {            
                _stpGeneralInfoStepBrkSupplierCompanyBreak = new MVCViewBreakline(null)
                {
                    Controller = this,
                    Id = "stpGeneralInfoStep_brkSupplierCompanyBreak",
                    ParentElement = this._stpGeneralInfoStep
                };
            }
        }        

        /// <summary>
        /// Initialize fdsContractApprovalSection element
        /// </summary>
        public virtual void InitializeContractApprovalSectionElement()
        {
            // Visibility is a delegate, not a fixed flag, so it is re-evaluated from the current
            // model state whenever the wrapper is read, not only when the fieldset is built.
            if (_fdsContractApprovalSection == null)
            {
                StringValueWrapper fdsContractApprovalSectionTextValue = new StringValueWrapper("Contract Approval");

                _fdsContractApprovalSection = new MVCViewFieldSet("ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsContractApprovalSection")
                {
                    Controller = this,
                    Id = "fdsContractApprovalSection",                      
                    IsVisible = new DelegateValueWrapper<bool?>(() =>
                    {
                        // Outside the View perspective the section is always hidden, so editing
                        // never shows approval tables.
                        if (Model.CurrentPerspective.Equals(StandaloneSalesContractEditPerspectiveEnum.View)) {
                            // Shows only while the contract waits for buyer approval or buyer
                            // rejection, and only if approvers exist. One route is buyer approval
                            // users with at least one child node. The other is supplier approval
                            // users with at least one child node, combined with a check against
                            // the WaitingApproval_Supplier state. For example,
                            // WaitingApproval_Buyer with two buyer approvers is visible, while any
                            // other state is hidden whatever the approver lists hold. The
                            // expression reads CurrentContract and BaseState through .Value, so
                            // both must be present when it runs in View.
                            return (Model.CurrentContract.Value.BaseState.Value.Equals(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.WaitingApproval_Buyer) || Model.CurrentContract.Value.BaseState.Value.Equals(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.WaitingRejection_Buyer)) && ((Model.CurrentContract.Value.BuyerApprovalUsers.HasValue && Model.CurrentContract.Value.BuyerApprovalUsers.Value.ChildNodesCount > 0) || (!Model.CurrentContract.Value.BaseState.Equals(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.WaitingApproval_Supplier) && Model.CurrentContract.Value.SupplierApprovalUsers.HasValue && Model.CurrentContract.Value.SupplierApprovalUsers.Value.ChildNodesCount > 0));
                        }

                        // This branch is reached only when the perspective is not View.
                        return false;
                    }),
                    ParentElement = this._stpGeneralInfoStep,                      
                    HelpText = fdsContractApprovalSectionTextValue,
                    Title = fdsContractApprovalSectionTextValue, 
                    Legend = fdsContractApprovalSectionTextValue,                    
					SentenceCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsContractApprovalSection.ScreenElementHelpText",
                };
                

                // setting child elements
                _fdsContractApprovalSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();


                    // The buyer table is added before the supplier table, which sets their order
                    // inside the fieldset.
                    InitializeContractApprovalSectionBuyerContractApprovalTableElement();
                    _fdsContractApprovalSection.ChildElements.Add(_fdsContractApprovalSectionTblBuyerContractApprovalTable);
                
                    // The supplier approval table is built and appended second, after the buyer
                    // table.
                    InitializeContractApprovalSectionSupplierContractApprovalTableElement();
                    _fdsContractApprovalSection.ChildElements.Add(_fdsContractApprovalSectionTblSupplierContractApprovalTable);   
            }
        }        
    }
}
