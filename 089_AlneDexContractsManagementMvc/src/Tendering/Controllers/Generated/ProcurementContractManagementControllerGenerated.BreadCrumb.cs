/*
 * Builds the server-side view elements for the procurement contract management screen and the
 * arguments that describe its search state. GetAllMvcViewArguments pairs each argument name with
 * either a model value turned into text or a deferred lookup of a form field. The breadcrumb, the
 * breadcrumb screen code list and the form, table, row and cell elements are each created on the
 * first call only, guarded by a null check on their field. The form builds its table, the table
 * builds its rows and the top row builds its cell, and each child is created after its parent
 * field is assigned so it can record that parent.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Entities.Community;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	#region Controller Class ContractsManagementManagementControllerBase
	/// <summary>Base Generated implementation of the MVC Controller <see cref="ProcurementContractManagementController"/>.</summary>
	/// <remarks>This should be the only class that contains the MVC Controller generated static definitions.
	/// Any new functionality should be added to the ProcurementContractManagementController partial class.</remarks>
	public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementModel>
	{
		#region Common Controller and Actions
		
		/// <summary>Gets the view arguments that describe the current search state of the screen.</summary>
		/// <returns>The collection of view arguments.</returns>
		private MVCViewArgumentCollection GetAllMvcViewArguments()
		{
			// Model values are turned into strings with ToString when this method runs, so later
			// changes to the model are not reflected. MVCViewFormElementArgumentValue entries hold
			// a lambda that returns the form field, so the field is read only when the lambda is
			// invoked, not when the collection is built.
			return new MVCViewArgumentCollection
			{
				new MVCViewArgument
				{
					// Paging is sent under two names for the same number: startIndex and startIdx
					// both carry Model.StartIndex, and endIndex and endIdx both carry
					// Model.EndIndex. displayAdvancedParams is not a model value but the jQuery
					// text testing whether #trAdvancedSearchParams is visible, marked AvoidEncode
					// and AvoidCommas. orderParam reads through Model.SearchCriteria.Value, so
					// SearchCriteria must hold a value when this runs.
					Name = "perspective",
					Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
				},
				new MVCViewArgument
				{
					Name = "initAction",
					Value = new StringValueWrapper(Model.InitAction.ToString())
				},
				new MVCViewArgument
				{
					Name = "allWords2Search",
					Value = new MVCViewFormElementArgumentValue { Element = () => { return _txtAllWords2SearchAdvanced; } },
				},
                #region PAGING
                new MVCViewArgument
                {
                    Name = "pageNumber",
                    Value = new StringValueWrapper(Model.PageNumber.ToString())
                },
                new MVCViewArgument
                {
                    Name = "startIndex",
                    Value = new StringValueWrapper(Model.StartIndex.ToString())
                },
                new MVCViewArgument
                {
                    Name = "startIdx",
                    Value = new StringValueWrapper(Model.StartIndex.ToString())
                },
                new MVCViewArgument
                {
                    Name = "endIndex",
                    Value = new StringValueWrapper(Model.EndIndex.ToString())
                },
                new MVCViewArgument
                {
                    Name = "endIdx",
                    Value = new StringValueWrapper(Model.EndIndex.ToString())
                },
                new MVCViewArgument
                {
                    Name = "currentPagingStyle",
                    Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())
                },
                #endregion
                new MVCViewArgument
				{
					Name = "displayAdvancedParams",
					Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')")
					{
						AvoidCommas = true
					},
					AvoidEncode = true
				},
				new MVCViewArgument
				{
					Name = "orderParam",
					Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())
				},
				new MVCViewArgument
				{
					Name = "searchExecuted",
					Value = new StringValueWrapper(Model.SearchExecuted.ToString())
				},
				new MVCViewArgument
				{
					Name = "reference",
					Value = new MVCViewFormElementArgumentValue { Element = () => { return _txtReference; } },
				},
				new MVCViewArgument
				{
					Name = "supplierName",
					Value = new MVCViewFormElementArgumentValue { Element = () => { return _txtSupplierName; } },
				},
				new MVCViewArgument
				{
					Name = "operationName",
					Value = new MVCViewFormElementArgumentValue { Element = () => { return _txtOperationName; } },
				},
				new MVCViewArgument
				{
					Name = "buyerDossierReference",
					Value = new MVCViewFormElementArgumentValue { Element = () => { return _txtBuyerDossierReference; } },
				},
				new MVCViewArgument
				{
					Name = "valueFrom",
					Value = new MVCViewFormElementArgumentValue { Element = () => { return _txtValueFrom; } },
				},
				new MVCViewArgument
				{
					Name = "valueTo",
					Value = new MVCViewFormElementArgumentValue { Element = () => { return _txtValueTo; } },
				},
				new MVCViewArgument
				{
					Name = "type",
					Value = new MVCViewFormElementArgumentValue { Element = () => { return _selType; } },
				},
				new MVCViewArgument
				{
					Name = "baseState",
					Value = new MVCViewFormElementArgumentValue { Element = () => { return _selBaseState; } },
				}
			};
		}

		/// <summary>
		/// This and the six string properties after it only pass values to and from their backing
		/// fields, with no checks or conversion, so null or empty strings are stored and returned
		/// as given.
		/// </summary>
		public String SaveSearchAjaxPopupModelKey
		{
			get
			{
				return _saveSearchAjaxPopupModelKey;
			}
			set
			{
				_saveSearchAjaxPopupModelKey = value;
			}
		}
		
		public String FolderFolderName
		{
			get
			{
				return _folderFolderName;
			}
			set
			{
				_folderFolderName = value;
			}
		}
		
		public String FolderFolderCode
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
		
		public String DeleteFolderFolderName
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
		
		public String DeleteFolderFolderCode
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
		
		public String CreateDirectOrderCurrentContextUrl
		{
			get
			{
				return _createDirectOrderCurrentContextUrl;
			}
			set
			{
				_createDirectOrderCurrentContextUrl = value;
			}
		}
		
		public String CreateOrderFromContractParentUniqueIdentifier
		{
			get
			{
				return _createOrderFromContractParentUniqueIdentifier;
			}
			set
			{
				_createOrderFromContractParentUniqueIdentifier = value;
			}
		}

		/// <summary>
		/// The base step runs before the bulk action screen code is registered, and AddIfNew keeps
		/// the code from being listed twice if this runs again.
		/// </summary>
		public override void OnBeforeInitializeElements()
		{
			base.OnBeforeInitializeElements();
            // A nested controller puts the code on its parent's IncludedScreenCodes rather than
            // its own, so the code ends up on the parent's list instead of being kept by this
            // controller.
            if (ParentController != null)
            {
                ParentController.IncludedScreenCodes.AddIfNew("ContractsManagement.Tendering.ProcurementContractManagementBulkAction");
            }
            else
            {
                IncludedScreenCodes.AddIfNew("ContractsManagement.Tendering.ProcurementContractManagementBulkAction");
            }
		}

		#endregion
		
		#region Bread Crumb

		/// <summary>Generated method to initialize the _breadcrumb MVCViewElement.</summary>
		public override void InitializeBreadCrumbElement()
		{
			// Only the first call builds the breadcrumb. Later calls leave the existing
			// _breadcrumb and its ViewData entry as they are, so entries and screen codes are not
			// added twice.
			if (_breadcrumb == null)
			{
				_breadcrumb = new MVCViewBreadCrumb(null)
				{
					Id = "breadcrumb",
					Controller = this,
					_list = new List<MVCViewElement>()
				};
				// The current screen is added first as a plain label with no click trigger. Two
				// clickable links follow it in _list: Marketplace, then Work Area.
				MVCViewLabel mvcViewLabel1001 = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractManagement.BreadCrumb")
				{
					Controller = this,
					CssClass = "BreadCrumbLabel",
				};
				mvcViewLabel1001.Text = new StringValueWrapper("Procurement Contract Management");
				_breadcrumb._list.Add(mvcViewLabel1001);
					
				MVCViewLink mvcViewLink1002 = new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb")
				{
					Controller = this,
				};
				mvcViewLink1002.Text = new StringValueWrapper("Configuration Manager");
				mvcViewLink1002.CssClass = "BreadCrumbLink";
				_breadcrumb._list.Add(mvcViewLink1002);
				// A click on the link redirects to the Index action of the Marketplace controller
				// in the Tendering area, with ReleaseName set to BusinessLine.
				MVCViewElementRedirectToActionTrigger mvcViewElementRedirectToActionActionTriggermvcViewLink10021 = new MVCViewElementRedirectToActionTrigger()
				{
					Controller = this,
					ActionName = "Index",
					AreaName = "Tendering",
					ControllerName = "Marketplace",
					ReleaseName = "BusinessLine"
				};
				mvcViewLink1002.OnClick.Add(mvcViewElementRedirectToActionActionTriggermvcViewLink10021);
				// Each linked screen's code is added to ScreenCodes right after its link, and
				// these match the two codes returned by BreadCrumbAvailabledScreenCodes.
				_breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");
				{
					// The extra braces only limit the scope of this link's local variables and do
					// not change when it runs.
					MVCViewLink mvcViewLink1003 = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb")
					{
						Controller = this,
					};
					// The leading space in the text is kept exactly as written.
					mvcViewLink1003.Text = new StringValueWrapper(" Work Area");
					mvcViewLink1003.CssClass = "BreadCrumbLink";
					_breadcrumb._list.Add(mvcViewLink1003);
					MVCViewElementRedirectToActionTrigger mvcViewElementRedirectToActionActionTriggermvcViewLink10031 = new MVCViewElementRedirectToActionTrigger()
					{
						Controller = this,
						ActionName = "Index",
						AreaName = "Common",
						ControllerName = "WorkArea",
						ReleaseName = "Marketplace"
					};
					mvcViewLink1003.OnClick.Add(mvcViewElementRedirectToActionActionTriggermvcViewLink10031);
					_breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
				}
				// The ViewData assignment is inside the null check, so ViewData receives the
				// breadcrumb only on the call that builds it.
				ViewData["breadcrumbKey"] = _breadcrumb;
			}
		}
		
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			// The list is filled once and the same instance is returned on every later call. A
			// caller that adds to or removes from the returned list changes what later callers
			// get.
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
				availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
				availableScreenCodes.Add("Marketplace.Common.WorkArea");
			}
			return availableScreenCodes;
		}
		
		#endregion
		
		#region Form FrmMainForm

		/// <summary>Generated method to initialize the _frmMainForm MVCViewElement.</summary>
		public virtual void InitializeMainFormElement()
		{
			// The form is assigned to _frmMainForm before InitializeMainTableElement runs, so the
			// table can take it as its ParentElement.
			if (_frmMainForm == null)
			{
				_frmMainForm = new MVCViewForm(null)
				{
					Controller = this,
					Id = "frmMainForm"
				};
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableElement();
				// The table is added only after InitializeMainTableElement, because that call is
				// what fills _tblMainTable.
				_frmMainForm.ChildElements.Add(_tblMainTable);
				ViewData["frmMainForm"] = _frmMainForm;
				// The form's key press handler gets a trigger tied to the id GetId returns for
				// btnSearchButton, so pressing Enter inside the form is routed to that search
				// button.
				_frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
			}
		}
		
		#endregion
		#region Table TblMainTable

		/// <summary>Generated method to initialize the _tblMainTable MVCViewElement.</summary>
		public virtual void InitializeMainTableElement()
		{
			if (_tblMainTable == null)
			{
				// ParentElement copies whatever _frmMainForm holds when the table is first built.
				// For that reason the form sets its own field before building the table.
				_tblMainTable = new MVCViewTable(null)
				{
					Controller = this,
					Id = "tblMainTable",
					CssClass = "FormContainer",
					ParentElement = _frmMainForm
				};
				_tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The rows are built and added in top, middle, bottom order, and ChildElements
				// keeps that order.
				InitializeMainTableRowTopElement();
				_tblMainTable.ChildElements.Add(_tblMainTableTrRowTop);
				InitializeMainTableRowMiddleElement();
				_tblMainTable.ChildElements.Add(_tblMainTableTrRowMiddle);
				InitializeMainTableRowBottomElement();
				_tblMainTable.ChildElements.Add(_tblMainTableTrRowBottom);
			}
		}
		#region TableRow TblMainTable_TrRowTop

		/// <summary>Generated method to initialize the _tblMainTableTrRowTop MVCViewElement.</summary>
		public virtual void InitializeMainTableRowTopElement()
		{
			if (_tblMainTableTrRowTop == null)
			{
				// The row takes _tblMainTable as its parent, which the table assigns before
				// calling this method.
				_tblMainTableTrRowTop = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowTop",
					ParentElement = _tblMainTable
				};
				// Cells gets its own collection type rather than ChildElements, and the only cell
				// added here is tdCell1.
				_tblMainTableTrRowTop.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowTopCell1Element();
				_tblMainTableTrRowTop.Cells.Add(_tblMainTableTrRowTopTdCell1);
			}
		}
		#region TableCell TblMainTable_TrRowTop_TdCell1

		/// <summary>Generated method to initialize the _tblMainTableTrRowTopTdCell1 MVCViewElement.</summary>
		public virtual void InitializeMainTableRowTopCell1Element()
		{
			if (_tblMainTableTrRowTopTdCell1 == null)
			{
				// The cell records _tblMainTableTrRowTop as its parent, so it must be built after
				// that row field is assigned.
				_tblMainTableTrRowTopTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowTop_tdCell1",
					ParentElement = _tblMainTableTrRowTop
				};
				_tblMainTableTrRowTopTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The folder element is built first and then added, so the cell's only child is
				// _tblMainTableTrRowTopTdCell1TbPerpectiveFolders as set by that call.
				InitializeMainTableRowTopCell1PerpectiveFoldersElement();
				_tblMainTableTrRowTopTdCell1.ChildElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
			}
		}
		#endregion
		#endregion
		#endregion
	}
	#endregion
}
