/*
 * Builds part of the sales contract management screen controller: the named arguments sent to the
 * backend for search, paging and ordering; simple string and id state for popups, folders and
 * import; registration of the bulk-action screen; the breadcrumb; and the top of the main form
 * layout. The element initializers share one lazy pattern. Each builds its element only while its
 * field is null, gives it an empty child collection, calls the child's initializer and then adds
 * the child's field. Parents are assigned before children are built, so each child can point its
 * ParentElement at an existing object. The breadcrumb and the main form are published into
 * ViewData for the view to render.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using System.Resources;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Services.Contracts;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// This class is the main controller generated instance handling the SalesContractManagementControllerGenerated model view
    /// from the SalesContractManagement screen in Tendering controller
    /// from the ContractsManagement business component.
    /// </summary>
    public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
    {
        #region Support methods

        /// <summary>
        /// Gets all the view arguments to send to backend.
        /// </summary>
        /// <returns>The view arguments</returns>
        private MVCViewArgumentCollection GetAllMvcViewArguments()
        {
            // Model values such as perspective, paging indexes and the order parameter are turned
            // into strings now, when the collection is built. Form element arguments hold a lambda
            // instead, so the referenced element field is read only when that lambda is invoked,
            // not at construction. Each index is sent twice under two names, startIndex and
            // startIdx, and endIndex and endIdx, so a reader expecting either name gets the same
            // value.
            return new MVCViewArgumentCollection(
                    new MVCViewArgument()
                    {
                        Name = "perspective",
                        Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                    },
                    new MVCViewArgument()
                    {
                        Name = "initAction",
                        Value = new StringValueWrapper(Model.InitAction.ToString())
                    },
                    new MVCViewArgument()
                    {
                        Name = "allWords2Search",
                        Value = new MVCViewFormElementArgumentValue()
                        {
                            Element = () => _txtAllWords2SearchAdvanced
                        }
                    },
                    new MVCViewArgument()
                    {
                        Name = "pageNumber",
                        Value = new StringValueWrapper(Model.PageNumber.ToString())
                    },
                    new MVCViewArgument()
                    {
                        Name = "startIndex",
                        Value = new StringValueWrapper(Model.StartIndex.ToString())
                    },
                    new MVCViewArgument()
                    {
                        Name = "startIdx",
                        Value = new StringValueWrapper(Model.StartIndex.ToString())
                    },
                    new MVCViewArgument()
                    {
                        Name = "endIndex",
                        Value = new StringValueWrapper(Model.EndIndex.ToString())
                    },
                    new MVCViewArgument()
                    {
                        Name = "endIdx",
                        Value = new StringValueWrapper(Model.EndIndex.ToString())
                    },
                    new MVCViewArgument()
                    {
                        Name = "currentPagingStyle",
                        Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())
                    },
                    new MVCViewArgument()
                    {
                        Name = "displayAdvancedParams",
                        Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')")
                        {
                            AvoidCommas = true
                        },
                        AvoidEncode = true
                    },
                    new MVCViewArgument()
                    {
                        Name = "orderParam",
                        Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())
                    },
                    new MVCViewArgument()
                    {
                        Name = "searchExecuted",
                        Value = new StringValueWrapper(Model.SearchExecuted.ToString())
                    },	
                    new MVCViewArgument()
                    {
                    	Name = "reference",
                    	Value = new MVCViewFormElementArgumentValue()
						{
							Element = () => _txtReference
						}
                    },
                    new MVCViewArgument()
                    {
                    	Name = "buyerAccountName",
                    	Value = new MVCViewFormElementArgumentValue()
						{
							Element = () => _txtBuyerAccountName
						}
                    },
                    new MVCViewArgument()
                    {
                    	Name = "operationName",
                    	Value = new MVCViewFormElementArgumentValue()
						{
							Element = () => _txtOperationName
						}
                    },
                    new MVCViewArgument()
                    {
                    	Name = "startDateFrom",
                    	Value = new MVCViewFormElementArgumentValue()
						{
							Element = () => _dtmbStartDateFrom
						}
                    },
                    new MVCViewArgument()
                    {
                    	Name = "startDateTo",
                    	Value = new MVCViewFormElementArgumentValue()
						{
							Element = () => _dtmbStartDateTo
						}
                    },
                    new MVCViewArgument()
                    {
                    	Name = "endDateFrom",
                    	Value = new MVCViewFormElementArgumentValue()
						{
							Element = () => _dtmbEndDateFrom
						}
                    },
                    new MVCViewArgument()
                    {
                    	Name = "endDateTo",
                    	Value = new MVCViewFormElementArgumentValue()
						{
							Element = () => _dtmbEndDateTo
						}
                    },
                    new MVCViewArgument()
                    {
                    	Name = "billingAccountName",
                    	Value = new MVCViewFormElementArgumentValue()
						{
							Element = () => _txtBillingAccountName
						}
                    },
                    new MVCViewArgument()
                    {
                    	Name = "paymentConditions",
                    	Value = new MVCViewFormElementArgumentValue()
						{
							Element = () => _selPaymentConditions
						}
                    },
                    new MVCViewArgument()
                    {
                    	Name = "valueFrom",
                    	Value = new MVCViewFormElementArgumentValue()
						{
							Element = () => _txtValueFrom
						}
                    },
                    new MVCViewArgument()
                    {
                    	Name = "valueTo",
                    	Value = new MVCViewFormElementArgumentValue()
						{
							Element = () => _txtValueTo
						}
                    },
                    new MVCViewArgument()
                    {
                    	Name = "type",
                    	Value = new MVCViewFormElementArgumentValue()
						{
							Element = () => _selType
						}
                    },
                    new MVCViewArgument()
                    {
                    	Name = "state",
                    	Value = new MVCViewFormElementArgumentValue()
						{
							Element = () => _txtState
						}
                    },
                    new MVCViewArgument()
                	{
                		Name = "opportunityDossierUniqueIdentifier",
                		Value = new MVCViewFormElementArgumentValue()
						{
							Element = () => _hdnOpportunityDossierUniqueIdentifier
						}
                	}               
            );
        }
        
        
        #endregion

        #region Properties

        /// <summary>
        /// The save ajax popup search model key.
        /// </summary>
        public string SaveSearchAjaxPopupModelKey
        {
        	get
        	{
        		// Plain pass-through to the backing field with no validation; null or empty values
        		// are stored and returned as given.
        		return _saveSearchAjaxPopupModelKey;
        	}
        	set
        	{
        		_saveSearchAjaxPopupModelKey = value;
        	}
        } 	

        /// <summary>
        /// The folder name.
        /// </summary>
        public string FolderFolderName
        {
        	get
        	{
        		// The folder and delete-folder properties are separate pairs with their own
        		// backing fields, so setting one pair never changes the other.
        		return _folderFolderName;
        	}
        	set
        	{
        		_folderFolderName = value;
        	}
        } 	

        /// <summary>
        /// The folder code.
        /// </summary>
        public string FolderFolderCode
        {
        	get
        	{
        		return _folderFolderCode;
        	}
        	set
        	{
        		_folderFolderCode = value;
        	}
        } 	

        /// <summary>
        /// The folder name.
        /// </summary>
        public string DeleteFolderFolderName
        {
        	get
        	{
        		return _deleteFolderFolderName;
        	}
        	set
        	{
        		_deleteFolderFolderName = value;
        	}
        } 	

        /// <summary>
        /// The folder code.
        /// </summary>
        public string DeleteFolderFolderCode
        {
        	get
        	{
        		return _deleteFolderFolderCode;
        	}
        	set
        	{
        		_deleteFolderFolderCode = value;
        	}
        } 	

        /// <summary>
        /// The popup model key.
        /// </summary>
        public string ImportpopupModelKey
        {
        	get
        	{
        		return _importpopupModelKey;
        	}
        	set
        	{
        		_importpopupModelKey = value;
        	}
        } 	

        /// <summary>
        /// The language code.
        /// </summary>
        public string ImportLanguageCode
        {
        	get
        	{
        		return _importLanguageCode;
        	}
        	set
        	{
        		_importLanguageCode = value;
        	}
        } 	

        /// <summary>
        /// The language identifier.
        /// </summary>
        public long? ImportLanguageId
        {
        	get
        	{
        		// Nullable, so a null id is kept and returned as is rather than replaced by a
        		// default.
        		return _importLanguageId;
        	}
        	set
        	{
        		_importLanguageId = value;
        	}
        } 	
        			
        #endregion	
        
        #region Controller methods
               
        /// <summary>
        /// Called just before the UI elements initialization.
        /// </summary>
        public override void OnBeforeInitializeElements()
        {
            // Runs the base preparation first, so the screen code registration below happens on
            // top of whatever the base set up.
            base.OnBeforeInitializeElements();
            
            // When this controller is nested, the bulk-action screen code is registered on the
            // parent's list so the outer page includes it. Otherwise it goes on this controller's
            // own list. AddIfNew keeps repeated calls from adding the code twice.
            if (ParentController != null)
            {
                ParentController.IncludedScreenCodes.AddIfNew("ContractsManagement.Tendering.SalesContractManagementBulkAction");
            }
            else
            {
                IncludedScreenCodes.AddIfNew("ContractsManagement.Tendering.SalesContractManagementBulkAction");
            }
        }

        #endregion
        
        #region UI Element initialization methods
        
        /// <summary>
        /// Initialize the breadcrumb UI elements.
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {            
            // Lazy guard: later calls reuse the existing breadcrumb, so its items, triggers and
            // ScreenCodes entries are added only once. ViewData is also set only on this first
            // build.
            if (_breadcrumb == null)
            {
                _breadcrumb = new MVCViewBreadCrumb
                {
        			Id = @"breadcrumb",
                    Controller = this,
                    _list	   = new List<MVCViewElement>()
                };
                
                // The first entry is a plain label for the current screen, with no click trigger.
                // Entries go into _list in the order label, Marketplace link, then Work Area link.
                MVCViewLabel _tbsLblSalesOpportunities = new MVCViewLabel("ContractsManagement.Tendering.SalesContractManagement.BreadCrumb")
                { 
                    Controller = this,
        			CssClass = "BreadCrumbLabel"
                };
                _tbsLblSalesOpportunities.Text = new StringValueWrapper("Sales Contract Management");
                _breadcrumb._list.Add(_tbsLblSalesOpportunities);
                
                // The link's visible text is "Configuration Manager", while its id and its trigger
                // refer to the Marketplace screen.
                MVCViewLink _tbsLnkMarketplace = new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb")
                {
                    Controller = this,
                    Text = new StringValueWrapper("Configuration Manager"),
                    CssClass = "BreadCrumbLink"
                };

                _breadcrumb._list.Add(_tbsLnkMarketplace);
                
                // Targets the Marketplace controller's Index action, using this controller's
                // AREA_NAME constant together with the BusinessLine release. The Work Area trigger
                // below uses the literal area "Common" instead.
                MVCViewElementRedirectToActionTrigger _tbsLnkMarketplaceTrgRedirectToActionIndex = new MVCViewElementRedirectToActionTrigger
                {
                    Controller = this,
                    ActionName = "Index",
                    AreaName = AREA_NAME,
                    ControllerName = "Marketplace",
        			ReleaseName = "BusinessLine"
                };
                _tbsLnkMarketplace.OnClick.Add(_tbsLnkMarketplaceTrgRedirectToActionIndex);        
                
                // Records the screen code of the linked screen. The two codes added here match the
                // ones BreadCrumbAvailabledScreenCodes returns, so a change to one should be
                // mirrored in the other.
                _breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                
                {
                    // The inner block scopes the Work Area link and its trigger. The link text
                    // starts with a space as written.
                    MVCViewLink _tbsLnkWorkArea = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb")
        			{
                        Controller = this,
                        Text = new StringValueWrapper(" Work Area"),
                        CssClass = "BreadCrumbLink"
                    };
                
                    _breadcrumb._list.Add(_tbsLnkWorkArea);
                    
                    MVCViewElementRedirectToActionTrigger _tbsLnkProfileTrgRedirectToActionIndex = new MVCViewElementRedirectToActionTrigger
                    {
                        Controller = this,
                        ActionName = "Index",
                        AreaName = "Common",
                        ControllerName = "WorkArea",
        				ReleaseName = "Marketplace"
                    };
                    
                    _tbsLnkWorkArea.OnClick.Add(_tbsLnkProfileTrgRedirectToActionIndex);
                    
                    _breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
                }
                
                // The view reads the breadcrumb under the key "breadcrumbKey". Because this sits
                // inside the null check, a call that finds _breadcrumb already built does not
                // write ViewData again.
                ViewData["breadcrumbKey"] = _breadcrumb;
            }
        }
    
        /// <summary>
        /// Method for breadCrumbAvailabledScreenCodes that will set the elements that are included in the bread crumb.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes() 
        {
            // Builds the list once and caches it in availableScreenCodes. Every call returns the
            // same instance, so a caller that changes the list changes what later calls return.
            if (availableScreenCodes == null) 
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                availableScreenCodes.Add("Marketplace.Common.WorkArea");
            }
            return availableScreenCodes;
        }
        
        /// <summary>
        /// Initializes the frmMainForm UI element.
        /// </summary>
        public virtual void InitializeMainFormElement() 
        {
            // Lazy guard; a second call leaves the existing form, its children and its key handler
            // unchanged.
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm()
                {
                    Controller = this,
                    Id = @"frmMainForm"
                };
                
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Must run after _frmMainForm is assigned, because the table sets its
                // ParentElement from that field. It must also run before the Add below; otherwise
                // a null _tblMainTable would be added.
                InitializeMainTableElement();
                            
                _frmMainForm.ChildElements.Add(_tblMainTable);
                
                // Published under "frmMainForm". The key-press trigger added on the next line
                // still takes effect, because ViewData holds the same form object.
                ViewData["frmMainForm"] = _frmMainForm;
                
                // Binds the Enter key in the form to the element id that GetId returns for
                // btnSearchButton, so pressing Enter is tied to the search button.
                _frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
            }
        }
        
        /// <summary>
        /// Initializes the tblMainTable UI element
        /// </summary>
        public virtual void InitializeMainTableElement() 
        {
            if (_tblMainTable == null)
            {
                // ParentElement is read from _frmMainForm when the table is created. It is set
                // only when the form already exists, as it does when InitializeMainFormElement
                // makes this call.
                _tblMainTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = @"tblMainTable",
        			CssClass = "FormContainer",
        			ParentElement = _frmMainForm
                };
                 
                // The rows are built and added in the fixed order top, middle, bottom, and each
                // row's initializer runs before its field is added.
                _tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
                InitializeMainTableRowTopElement();
                
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowTop);
                
                InitializeMainTableRowMiddleElement();
                
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowMiddle);
                
                InitializeMainTableRowBottomElement();
                
                _tblMainTable.ChildElements.Add(_tblMainTableTrRowBottom);
            
            }
        }
        
        /// <summary>
        /// Initializes the tblMainTable_trRowtop UI element
        /// </summary>
        public virtual void InitializeMainTableRowTopElement() 
        {
            if (_tblMainTableTrRowTop == null)
            {
                // The parent link comes from _tblMainTable, so the table must be created first for
                // the row to point at it. Calling this alone on a fresh controller leaves
                // ParentElement null.
                _tblMainTableTrRowTop = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowTop",
        			ParentElement = _tblMainTable
                };
                
                // Rows hold cells in a dedicated MVCViewTableCellCollection rather than the
                // general child element collection that the form and table use.
                _tblMainTableTrRowTop.Cells = new MVCViewTableCellCollection();
            
                InitializeMainTableRowTopCell1Element();
                
                _tblMainTableTrRowTop.Cells.Add(_tblMainTableTrRowTopTdCell1);
             }
        }
        
        /// <summary>
        /// Initializes the tblMainTable_trRowTop_tdCell1 UI element
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1Element() 
        {
            if (_tblMainTableTrRowTopTdCell1 == null)
            {
                // Same lazy pattern one level deeper: the cell points at the top row, which must
                // already exist.
                _tblMainTableTrRowTopTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowTop_tdCell1",
        			ParentElement = _tblMainTableTrRowTop
                };
                
                _tblMainTableTrRowTopTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
                // The cell's only child is the perspective folders element. Its initializer must
                // fill _tblMainTableTrRowTopTdCell1TbPerpectiveFolders before the Add on the next
                // line.
                InitializeMainTableRowTopCell1PerpectiveFoldersElement();
                
                _tblMainTableTrRowTopTdCell1.ChildElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
             }
        }
        #endregion        
    }
}
