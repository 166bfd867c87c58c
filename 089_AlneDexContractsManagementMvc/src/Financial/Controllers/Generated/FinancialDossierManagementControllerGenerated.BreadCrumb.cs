/*
 * Gives a financial dossier management screen its fixed identity strings (release, area,
 * controller, view and screen code) and builds its view elements on demand: the breadcrumb trail
 * and the top of the main form's element tree. Each Initialize method creates its element only
 * while its field is null, then builds each child by calling the child's Initialize method before
 * adding that child's field, so parents always exist before children read them as ParentElement.
 * GetAllMvcViewArguments gathers the paging, search and filter values that are passed back with a
 * request, taking some from Model and some from form elements.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System.Web.Mvc;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ContractsManagement.Mvc.Financial.Models; 
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated; 
using AlneDex.ReferenceData.Mvc.Client;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
	public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel> { 
	
		/// <summary>
		/// Returns null here; because the method is virtual, a derived class can override it to
		/// return a folder value.
		/// </summary>
		protected virtual PerpectiveFoldersEnum? GetPerpectiveFoldersSelectedItem() {
			return default(PerpectiveFoldersEnum?);
		}

		public override string ReleaseName {
			get {
				return "ContractsManagement";
			}
		}
	
		public override string AreaName {
			get {
				return AREA_NAME;
			}
		}
	
		public override string ControllerName {
			get {
				return "FinancialDossierManagement";
			}
		}
	
		public override string ViewName {
			get {
				return "FinancialDossierManagement";
			}
		}
	

		public override string ScreenCode {
			get {
				return "ContractsManagement.Financial.FinancialDossierManagement";
			}
		}
	
		public override bool ModelStorageEnabled {
			get {
				return false;
			}
		}
		
		/// <summary>
		/// Model-based values are turned into strings when this method runs, so they hold the state
		/// at that moment. Form element values are lambdas that read the fields only when
		/// evaluated, so those elements may still be unbuilt when the collection is created.
		/// StartIndex is sent under both "startIndex" and "startIdx", and EndIndex under both
		/// "endIndex" and "endIdx".
		/// </summary>
		private MVCViewArgumentCollection GetAllMvcViewArguments() {
			return new MVCViewArgumentCollection(new MVCViewArgument {
				Name = "perspective",
				Value = new StringValueWrapper(Model.CurrentPerspective.ToString()),
			}, new MVCViewArgument {
				Name = "initAction",
				Value = new StringValueWrapper(Model.InitAction.ToString()),
			}, new MVCViewArgument {
				Name = "allWords2Search", 
				Value = new MVCViewFormElementArgumentValue { 
					Element = () => _txtAllWords2SearchAdvanced
				}
			}, new MVCViewArgument {
				Name = "pageNumber",
				Value = new StringValueWrapper(Model.PageNumber.ToString()),
			}, new MVCViewArgument {
				Name = "startIndex",
				Value = new StringValueWrapper(Model.StartIndex.ToString()),
			}, new MVCViewArgument {
				Name = "startIdx",
				Value = new StringValueWrapper(Model.StartIndex.ToString()),
			}, new MVCViewArgument {
				Name = "endIndex",
				Value = new StringValueWrapper(Model.EndIndex.ToString()),
			}, new MVCViewArgument {
				Name = "endIdx",
				Value = new StringValueWrapper(Model.EndIndex.ToString()),
			}, new MVCViewArgument {
				Name = "currentPagingStyle",
				Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString()),
			}, new MVCViewArgument { 
				Name = "displayAdvancedParams",
				Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { 
					AvoidCommas = true
				},
				AvoidEncode = true
			}, new MVCViewArgument {
				Name = "orderParam",
				Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString()),
			}, new MVCViewArgument {
				Name = "searchExecuted",
				Value = new StringValueWrapper(Model.SearchExecuted.ToString()),
			}, new MVCViewArgument { 
				Name = "uniqueIdentifier", 
				Value = new MVCViewFormElementArgumentValue { 
					Element = () => _txtUniqueIdentifier
				}
			}, new MVCViewArgument { 
				Name = "buyer", 
				Value = new MVCViewFormElementArgumentValue { 
					Element = () => _txtBuyer
				}
			}, new MVCViewArgument { 
				Name = "supplier", 
				Value = new MVCViewFormElementArgumentValue { 
					Element = () => _txtSupplier
				}
			}, new MVCViewArgument { 
				Name = "procurementContractUniqueIdentifier", 
				Value = new MVCViewFormElementArgumentValue { 
					Element = () => _txtProcurementContractUniqueIdentifier
				}
			}, new MVCViewArgument { 
				Name = "paymentValueMin", 
				Value = new MVCViewFormElementArgumentValue { 
					Element = () => _nbxPaymentValueMin
				}
			}, new MVCViewArgument { 
				Name = "paymentValueMax", 
				Value = new MVCViewFormElementArgumentValue { 
					Element = () => _nbxPaymentValueMax
				}
			}, new MVCViewArgument { 
				Name = "paidValueMin", 
				Value = new MVCViewFormElementArgumentValue { 
					Element = () => _nbxPaidValueMin
				}
			}, new MVCViewArgument { 
				Name = "paidValueMax", 
				Value = new MVCViewFormElementArgumentValue { 
					Element = () => _nbxPaidValueMax
				}
			}, new MVCViewArgument { 
				Name = "reservedPlafondAmountMin", 
				Value = new MVCViewFormElementArgumentValue { 
					Element = () => _nbxReservedPlafondAmountMin
				}
			}, new MVCViewArgument { 
				Name = "reservedPlafondAmountMax", 
				Value = new MVCViewFormElementArgumentValue { 
					Element = () => _nbxReservedPlafondAmountMax
				}
			}, new MVCViewArgument { 
				Name = "usedPlafondMin", 
				Value = new MVCViewFormElementArgumentValue { 
					Element = () => _nbxUsedPlafondMin
				}
			}, new MVCViewArgument { 
				Name = "usedPlafondMax", 
				Value = new MVCViewFormElementArgumentValue { 
					Element = () => _nbxUsedPlafondMax
				}
			}, new MVCViewArgument { 
				Name = "state", 
				Value = new MVCViewFormElementArgumentValue { 
					Element = () => _selState
				}
			});
		}

		public string SaveSearchAjaxPopupModelKey {
			get {
				return _saveSearchAjaxPopupModelKey;
			}
			set {
				_saveSearchAjaxPopupModelKey = value;
			}
		}

		public string FolderFolderName {
			get {
				return _folderFolderName;
			}
			set {
				_folderFolderName = value;
			}
		}

		public string FolderFolderCode {
			get {
				return _folderFolderCode;
			}
			set {
				_folderFolderCode = value;
			}
		}

		public string DeleteFolderFolderName {
			get {
				return _deleteFolderFolderName;
			}
			set {
				_deleteFolderFolderName = value;
			}
		}

		public string DeleteFolderFolderCode {
			get {
				return _deleteFolderFolderCode;
			}
			set {
				_deleteFolderFolderCode = value;
			}
		}

		/// <summary>
		/// The bulk-action screen code goes to the parent controller when one exists, otherwise to
		/// this controller. AddIfNew prevents a second entry if this hook runs more than once.
		/// </summary>
		public override void OnBeforeInitializeElements() {
			base.OnBeforeInitializeElements();
			if(ParentController != null) {
				ParentController.IncludedScreenCodes.AddIfNew("ContractsManagement.Financial.FinancialDossierManagementBulkAction");
			} else {
				IncludedScreenCodes.AddIfNew("ContractsManagement.Financial.FinancialDossierManagementBulkAction");
			}
		}

		/// <summary>
		/// Builds the trail once and keeps it in _breadcrumb. Items are added in this order: the
		/// current screen's label, the "Configuration Manager" link and then the " Work Area" link.
		/// Each link's target screen code goes into ScreenCodes. ViewData is written only inside
		/// the null check, so a later call with _breadcrumb already set leaves ViewData unchanged.
		/// </summary>
		public override void InitializeBreadCrumbElement() { 
			if (_breadcrumb == null) { 
				_breadcrumb = new MVCViewBreadCrumb(null) { 
					Id = "breadcrumb",
					Controller = this,
					_list = new List<MVCViewElement>()
				};
				MVCViewElement _breadcrumbLabel;
				// A label rather than a link, because it names the screen being shown.
				_breadcrumbLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagement.BreadCrumb") { 
					Controller = this,
					Text = new StringValueWrapper("Financial Dossier Management"),
					CssClass = "BreadCrumbLabel"
				};
				_breadcrumb._list.Add(_breadcrumbLabel);
				MVCViewElement _breadcrumbLink;
				_breadcrumbLink = new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb") {
					Controller = this,
					Text = new StringValueWrapper("Configuration Manager"),
					CssClass = "BreadCrumbLink"
				};
				_breadcrumb._list.Add(_breadcrumbLink);
				// A click redirects to Marketplace/Index in the Tendering area of the BusinessLine
				// release.
				_breadcrumbLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger { 
					Controller = this, 
					ActionName = "Index", 
					AreaName = "Tendering", 
					ControllerName = "Marketplace", 
					ReleaseName = "BusinessLine"
				});
				// Records the linked screen's code next to its link, matching the first entry of
				// BreadCrumbAvailabledScreenCodes.
				_breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");
				{ 
					{ 
						{ 
							// The nested braces only limit the scope of this local variable.
							MVCViewElement _breadcrumbWorkAreaLink;
							_breadcrumbWorkAreaLink = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb") {
								Controller = this,
								Text = new StringValueWrapper(" Work Area"),
								CssClass = "BreadCrumbLink"
							};
							_breadcrumb._list.Add(_breadcrumbWorkAreaLink);
							// A click redirects to WorkArea/Index in the Common area of the
							// Marketplace release.
							_breadcrumbWorkAreaLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger { 
								Controller = this, 
								ActionName = "Index", 
								AreaName = "Common", 
								ControllerName = "WorkArea", 
								ReleaseName = "Marketplace"
							});
							_breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
							// Publishes the finished trail only after every item has been added.
							ViewData["breadcrumbKey"] = _breadcrumb;
						} 
					}
				}
			}
		}
		
		/// <summary>
		/// Builds the list once and returns the same instance on every call, so a caller that
		/// changes it also changes what later calls return. Its two codes match the ones added to
		/// the breadcrumb's ScreenCodes.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes() { 
			if (availableScreenCodes == null) { 
				availableScreenCodes = new List<string>();
				availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
				availableScreenCodes.Add("Marketplace.Common.WorkArea");
			}
			return availableScreenCodes;
		}
		/// <summary>
		/// _frmMainForm is assigned before InitializeMainTableElement runs, so the table can take
		/// the form as its ParentElement. The table must be built before it is added, or a null
		/// would be added.
		/// </summary>
		public virtual void InitializeMainFormElement() {
			if (_frmMainForm == null) { 
				_frmMainForm = new MVCViewForm(null) { 
					Controller = this,
					Id = "frmMainForm"
				};
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableElement();
				_frmMainForm.ChildElements.Add(_tblMainTable);
				ViewData["frmMainForm"] = _frmMainForm; 
				// Pressing Enter in the form is tied to the element whose id comes from
				// GetId("btnSearchButton").
				_frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(
						GetId("btnSearchButton")
					)
				);
			}
		}
		
		/// <summary>
		/// Rows are added in the order top, middle, bottom, which is their order in the table. If
		/// this runs before the form exists, ParentElement is set to null. Because of the null
		/// check, a later call does not rebuild the table to correct it.
		/// </summary>
		public virtual void InitializeMainTableElement() {
			if (_tblMainTable == null) { 
				_tblMainTable = new MVCViewTable(null) { 
					Controller = this,
					Id = "tblMainTable",
					CssClass = "FormContainer",
					ParentElement = _frmMainForm
				};
				// The collection is created before the rows are built, because each row's
				// Initialize method reads _tblMainTable as its parent.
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
		/// Follows the same pattern one level down. The row holds a single cell, added after
		/// InitializeMainTableRowTopCell1Element has built it.
		/// </summary>
		public virtual void InitializeMainTableRowTopElement() {
			if (_tblMainTableTrRowTop == null) { 
				_tblMainTableTrRowTop = new MVCViewTableRow(null) { 
					Controller = this,
					Id = "tblMainTable_trRowTop",
					ParentElement = _tblMainTable
				};
				// Rows keep their children in Cells, while forms, tables and cells use
				// ChildElements.
				_tblMainTableTrRowTop.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowTopCell1Element();
				_tblMainTableTrRowTop.Cells.Add(_tblMainTableTrRowTopTdCell1);
			}
		}
		
		/// <summary>
		/// The cell's only child is the perspective folders element. Its Initialize method is
		/// called before the add, so the field is set by the time it is added.
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1Element() {
			if (_tblMainTableTrRowTopTdCell1 == null) { 
				_tblMainTableTrRowTopTdCell1 = new MVCViewTableCell(null) { 
					Controller = this,
					Id = "tblMainTable_trRowTop_tdCell1",
					ParentElement = _tblMainTableTrRowTop
				};
				_tblMainTableTrRowTopTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowTopCell1PerpectiveFoldersElement();
				_tblMainTableTrRowTopTdCell1.ChildElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
			}
		}
	}			
}
