/*
 * Builds the server-side element tree, breadcrumb and request arguments for a supplier financial
 * document search screen, as an abstract partial controller bound to
 * FinancialDocumentSupplierManagementModel. The Initialize methods create their elements lazily:
 * each checks its own field for null, creates the element, builds its children, and then adds each
 * child to its collection, so the nesting runs form, table, rows, cell and toolbar. The form and
 * the breadcrumb are also stored in ViewData. Before any elements are built,
 * OnBeforeInitializeElements registers the bulk-action screen code on the parent controller, or on
 * this one when it has no parent.
 */
using System;
using System.Collections.Generic;
using System.Web.Routing;
using System.Web.UI.WebControls;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.BLTemplate.Mvc;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Archive.Client;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated: AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementModel>
    {
//**************************** Elements ***************************  
        //Form
        protected MVCViewForm _frmMainForm;
        //Table
        protected MVCViewTable _tblMainTable;
        //TR
        protected MVCViewTableRow _tblMainTableTrRowTop;
        //TD
        protected MVCViewTableCell _tblMainTableTrRowTopTdCell1;
        //Menu
        protected MVCViewToolBarWidget<PerpectiveFoldersEnum> _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;

        //TR
        protected MVCViewTableRow _tblMainTableTrRowMiddle;












        //TR
        protected MVCViewTableRow _tblMainTableTrRowBottom;
 
        #region Release, Controller And Area Names Properties
    /// <summary>
    /// These three fixed names identify the screen in the same release, area and controller pattern
    /// that the breadcrumb triggers use. For example, Marketplace uses BusinessLine, Tendering and
    /// Marketplace, which gives the screen code "BusinessLine.Tendering.Marketplace".
    /// </summary>
    public override string ReleaseName {
      get { return "ContractsManagement"; }
    } 
 
    public override string AreaName {
      get { return "Financial"; }
    } 
 
    public override string ControllerName {
      get { return "FinancialDocumentSupplierManagement"; }
    }

        /// <summary>
        /// Builds a new argument collection on every call, and each entry is named for its request
        /// key. StringValueWrapper entries turn model state into text when the list is built.
        /// MVCViewFormElementArgumentValue entries hold a lambda, so the element field is read only
        /// when the lambda runs, not here. The displayAdvancedParams entry passes a jQuery
        /// expression that the browser evaluates, with encoding and commas turned off.
        /// </summary>
        private MVCViewArgumentCollection GetAllMvcViewArguments()
    {
      // Paging bounds go out under two names each, with the same value. If StartIndex is 20, both
      // "startIndex" and "startIdx" carry "20", and EndIndex fills "endIndex" and "endIdx" the
      // same way.
      return new MVCViewArgumentCollection(new List<MVCViewArgument>()
      {
        new MVCViewArgument()
        {
          // Every model-based value here dereferences Model, and the orderParam entry also goes
          // through SearchCriteria.Value. So Model must be populated before this runs, or the call
          // throws.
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
            Element = () => this._txtAllWords2SearchAdvanced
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
          Name = "name",
          Value = new MVCViewFormElementArgumentValue()
          {
            Element = () => this._txtName
          }
        },
        new MVCViewArgument()
        {
          Name = "issueDateFrom",
          Value = new MVCViewFormElementArgumentValue()
          {
            Element = () => this._dtmbIssueDateFrom
          }
        },
        new MVCViewArgument()
        {
          Name = "issueDateTo",
          Value = new MVCViewFormElementArgumentValue()
          {
            Element = () => this._dtmbIssueDateTo
          }
        },
        new MVCViewArgument()
        {
          Name = "buyer",
          Value = new MVCViewFormElementArgumentValue()
          {
            Element = () => this._txtBuyer
          }
        },
        new MVCViewArgument()
        {
          Name = "amountMin",
          Value = new MVCViewFormElementArgumentValue()
          {
            Element = () => this._nbxAmountMin
          }
        },
        new MVCViewArgument()
        {
          Name = "amountMax",
          Value = new MVCViewFormElementArgumentValue()
          {
            Element = () => this._nbxAmountMax
          }
        },
        new MVCViewArgument()
        {
          Name = "type",
          Value = new MVCViewFormElementArgumentValue()
          {
            Element = () => this._selType
          }
        },
        new MVCViewArgument()
        {
          Name = "financialDossierUniqueReference",
          Value = new MVCViewFormElementArgumentValue()
          {
            Element = () => this._txtFinancialDossierUniqueReference
          }
        },
        new MVCViewArgument()
        {
          Name = "state",
          Value = new MVCViewFormElementArgumentValue()
          {
            Element = () => this._selState
          }
        },
        new MVCViewArgument()
        {
          Name = "versionDateFrom",
          Value = new MVCViewFormElementArgumentValue()
          {
            Element = () => this._dtmbVersionDateFrom
          }
        },
        new MVCViewArgument()
        {
          Name = "versionDateTo",
          Value = new MVCViewFormElementArgumentValue()
          {
            Element = () => this._dtmbVersionDateTo
          }
        }
      });
    }
 
    /// <summary>
    /// Plain backing field with no checks; it stays null until a caller assigns it.
    /// </summary>
    private string _saveSearchAjaxPopupModelKey;
 
    public string SaveSearchAjaxPopupModelKey
    {
      get
      {
         return this._saveSearchAjaxPopupModelKey;
      }
      set
      {
        this._saveSearchAjaxPopupModelKey = value;
      }
    }
 
    /// <summary>
    /// FolderFolderName and FolderFolderCode are independent get/set pairs with no validation and a
    /// default of null. Nothing here keeps the two values in step.
    /// </summary>
    private string _folderFolderName;
 
    public string FolderFolderName
    {
      get
      {
         return this._folderFolderName;
      }
      set
      {
        this._folderFolderName = value;
      }
    }
 
    private string _folderFolderCode;
 
    public string FolderFolderCode
    {
      get
      {
         return this._folderFolderCode;
      }
      set
      {
        this._folderFolderCode = value;
      }
    }
 
    /// <summary>
    /// The delete-folder name and code are kept separate from the FolderFolder pair above, so
    /// setting one pair leaves the other unchanged.
    /// </summary>
    private string _deleteFolderFolderName;
 
    public string DeleteFolderFolderName
    {
      get
      {
         return this._deleteFolderFolderName;
      }
      set
      {
        this._deleteFolderFolderName = value;
      }
    }
 
    private string _deleteFolderFolderCode;
 
    public string DeleteFolderFolderCode
    {
      get
      {
         return this._deleteFolderFolderCode;
      }
      set
      {
        this._deleteFolderFolderCode = value;
      }
    }
        #endregion
  
        #region Initialize Methods
		/// <summary>
		/// Runs the base hook first, then registers the bulk-action screen code. An embedded
		/// controller puts it on its parent, and a standalone one keeps it itself. AddIfNew keeps
		/// repeated calls from adding the code twice.
		/// </summary>
		public override void OnBeforeInitializeElements()
		{
			base.OnBeforeInitializeElements();
            
			// attach the controller model to its parent controller
			if (ParentController != null) ParentController.IncludedScreenCodes.AddIfNew(ScreenCodes.ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction);
			// if controller is standalone just add it to include its own screencode
			else IncludedScreenCodes.AddIfNew(ScreenCodes.ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction);
		}
         
        

        /// <summary>
        /// Creates the breadcrumb only once. Items appear in the order they are added: the label,
        /// then the Configuration Manager link, then the Work Area link. Each link also adds its
        /// target's screen code to the breadcrumb's ScreenCodes. The nested braces only form scopes
        /// and change nothing.
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            if (this._breadcrumb == null)
            {
                this._breadcrumb = (new MVCViewBreadCrumb(null) { Id="breadcrumb"
                    , Controller = this
                    , _list = new List<MVCViewElement>() 
                });

                // The current screen's label has no click trigger, and its text is a fixed English
                // string.
                MVCViewLabel o_1 = (new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentSupplierManagement.BreadCrumb") { 
                  Controller = this
                 , CssClass = "BreadCrumbLabel"
                });
                o_1.Text = new StringValueWrapper("Financial Document Management");
                _breadcrumb._list.Add(o_1);
  
                MVCViewLink o_2 = (new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb") { 
                  Controller = this
                 , CssClass = "BreadCrumbLink"
                });
                o_2.Text = new StringValueWrapper("Configuration Manager");
                _breadcrumb._list.Add(o_2);
                // Clicking this link redirects to the Index action of the Marketplace controller
                // in the Tendering area of the BusinessLine release.
                o_2.OnClick.Add(
                  new MVCViewElementRedirectToActionTrigger() { 
                   Controller = this
                   , ActionName="Index"
                   , AreaName="Tendering"
                   , ControllerName="Marketplace"
                   , ReleaseName="BusinessLine"
                });
                _breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                {
                    {
                        {
                            MVCViewLink o_3 = (new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb") { 
                              Controller = this
                             , CssClass = "BreadCrumbLink"
                            });
                            // The leading space is part of the displayed text.
                            o_3.Text = new StringValueWrapper(" Work Area");
                            _breadcrumb._list.Add(o_3);
                            // This redirects to Index on WorkArea in the Common area of the
                            // Marketplace release.
                            o_3.OnClick.Add(
                              new MVCViewElementRedirectToActionTrigger() { 
                               Controller = this
                               , ActionName="Index"
                               , AreaName="Common"
                               , ControllerName="WorkArea"
                               , ReleaseName="Marketplace"
                            });
                            _breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
                            // ViewData is set only when the breadcrumb is newly built. A later
                            // call that finds _breadcrumb already set leaves ViewData unchanged.
                            this.ViewData["breadcrumbKey"] = this._breadcrumb;
                        }
                    }
                }
            }
        }
        
        private List<string> availableScreenCodes = null;        
        /// <summary>
        /// Builds the list on the first call and returns the same instance after that, so changes a
        /// caller makes to it persist. Its two codes match the two breadcrumb links.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
          if (availableScreenCodes == null)
          {
            availableScreenCodes = new List<string>();
            availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
            availableScreenCodes.Add("Marketplace.Common.WorkArea");
          }
          return availableScreenCodes;
        }
       public virtual void InitializeMainFormElement()
       {
           if (this._frmMainForm == null)
           {
               // The form must be assigned before the table is built, because the table reads
               // _frmMainForm as its ParentElement when it is created. If
               // InitializeMainTableElement had run earlier, the table would already exist with a
               // null parent, and its null check would skip rebuilding it.
               this._frmMainForm = (new MVCViewForm(null) { Controller = this, Id = "frmMainForm" });
               _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

               ///Initialize Struture for Element
               InitializeMainTableElement();
               _frmMainForm.ChildElements.Add(_tblMainTable);

               // The view gets the form from ViewData under the key "frmMainForm".
               this.ViewData["frmMainForm"] = this._frmMainForm;
               // if a form submit is executed when a standalone text box has focus, triggers one single form submit...
               (this._frmMainForm).OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnSearchButton")));
           }
       }
    
       /// <summary>
       /// This is guarded the same way as the form: the table is assigned before its rows are built
       /// so that each row's ParentElement points to it. Rows are added top, middle, bottom, and
       /// that order is their order in the table.
       /// </summary>
       public virtual void InitializeMainTableElement()
       {
           if (this._tblMainTable == null)
           {
               this._tblMainTable = (new MVCViewTable(null) { Controller = this, Id = "tblMainTable", CssClass = "FormContainer", ParentElement = _frmMainForm });
               _tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

               ///Initialize Struture for Element
               InitializeMainTableRowTopElement();
               _tblMainTable.ChildElements.Add(_tblMainTableTrRowTop);
               InitializeMainTableRowMiddleElement();
               _tblMainTable.ChildElements.Add(_tblMainTableTrRowMiddle);
               InitializeMainTableRowBottomElement();
               _tblMainTable.ChildElements.Add(_tblMainTableTrRowBottom);

           }
       }
    
       public virtual void InitializeMainTableRowTopElement()
       {
           if (this._tblMainTableTrRowTop == null)
           {
               // The row is assigned before its cell is created so that the cell's ParentElement
               // refers to this row.
               this._tblMainTableTrRowTop = (new MVCViewTableRow(null) { Controller = this, Id = "tblMainTable_trRowTop", ParentElement = _tblMainTable });
               _tblMainTableTrRowTop.Cells = new MVCViewTableCellCollection();

               ///Initialize Struture for Element
               InitializeMainTableRowTopCell1Element();
               _tblMainTableTrRowTop.Cells.Add(_tblMainTableTrRowTopTdCell1);
           }
       }
    
       public virtual void InitializeMainTableRowTopCell1Element()
       {
           if (this._tblMainTableTrRowTopTdCell1 == null)
           {
               // The cell exists before the toolbar initializer runs, so the toolbar can take this
               // cell as its parent. The toolbar is added after it is built.
               this._tblMainTableTrRowTopTdCell1 = (new MVCViewTableCell(null) { Controller = this, Id = "tblMainTable_trRowTop_tdCell1", ParentElement = _tblMainTableTrRowTop });
               _tblMainTableTrRowTopTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

               ///Initialize Struture for Element
               InitializeMainTableRowTopCell1PerpectiveFoldersElement();
               _tblMainTableTrRowTopTdCell1.ChildElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
           }
       }
        #endregion
    }
}
