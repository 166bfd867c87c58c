/*
 * Builds the screen for viewing a procurement contract modification as a tree of MVC view elements
 * held in protected fields, and supplies the area, controller, view and screen names the base
 * controller reads. Each Initialize...Element method creates its element only while its field is
 * null, sets Controller, Id and usually ParentElement, then initializes its children in order and
 * adds them to its own child or cell collection. The form and the approval area are also put into
 * ViewData under their ids. Parents must be created before their children, because a child copies
 * the parent field as it stands when the child is created. Access validation is turned off, and no
 * toolbar item is selected by default.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.Entities.Marketplace;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.ProcurementProcedureDocuments;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts;
using System;
using System.Collections.Generic;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// This is the base procurement contract modification view class template.
	/// </summary>
	public abstract partial class ProcurementContractModificationViewControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractModificationViewModel>
	{
		#region Area Name
		/// <summary>
		/// AREA_NAME, CONTROLLER_NAME and VIEW_NAME back the AreaName, ControllerName and ViewName
		/// overrides below; the controller name and the view name hold the same text.
		/// </summary>
		private const string AREA_NAME = "Tendering";
		#endregion
		
		#region Controller Name
		private const string CONTROLLER_NAME = "ProcurementContractModificationView";
		#endregion
		
		#region View name
		private const string VIEW_NAME = "ProcurementContractModificationView";
		#endregion
	
		// Current View Perspective
		private ProcurementContractModificationViewPerspectiveEnum? _currentPerspective;
		
		// View Controls
		protected MVCViewDiv _divApprovalArea;
		/// <summary>
		/// Each element field stays null until its Initialize...Element method runs, and its name
		/// chains the names of its containers, so _trRowToolbarTopTdCell1 is the first cell of
		/// _trRowToolbarTop and gets the Id "trRowToolbarTop_tdCell1".
		/// </summary>
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _frmMainFormTblMainTable;
		protected MVCViewTableRow _trRowToolbarTop;
		protected MVCViewTableCell _trRowToolbarTopTdCell1;
		protected MVCViewToolBarWidget<ToolBarEnum> _trRowToolbarTopTdCell1TbToolBar;
		protected MVCViewButton _trRowToolbarTopTdCell1TbToolBarBtnClosePopUp;
		protected MVCViewLink _trRowToolbarTopTdCell1TbToolBarLnkBack;
		protected MVCViewFieldSet _fdsGeneralInfoFieldset;
		protected MVCViewTable _tblMainTable;
		protected MVCViewTableRow _trUniqueIdentifierRow;
		protected MVCViewTableCell _trUniqueIdentifierRowTdCell1;
		protected MVCViewLabel _lblUniqueIdentifierLabel;
		protected MVCViewTableCell _trUniqueIdentifierRowTdCell2;
		protected MVCViewTextBox _txtUniqueIdentifierValue;
		protected MVCViewTableCell _trUniqueIdentifierRowTdCell3;
		protected MVCViewTableRow _trContractUniqueIdentifierRow;
		protected MVCViewTableCell _trContractUniqueIdentifierRowTdCell1;
		protected MVCViewLabel _lblContractUniqueIdentifierLabel;
		protected MVCViewTableCell _trContractUniqueIdentifierRowTdCell2;
		protected MVCViewTextBox _txtContractUniqueIdentifierValue;
		protected MVCViewTableCell _trContractUniqueIdentifierRowTdCell3;
		protected MVCViewTableRow _trStateRow;
		protected MVCViewTableCell _trStateRowTdCell1;
		protected MVCViewLabel _lblStateLabel;
		protected MVCViewTableCell _trStateRowTdCell2;
		protected MVCViewSpan _spnStateValue;
		protected MVCViewTableCell _trStateRowTdCell3;
		protected MVCViewTableRow _trCancelReasonRow;
		protected MVCViewTableCell _trCancelReasonRowTdCell1;
		protected MVCViewLabel _lblCancelReasonLabel;
		protected MVCViewTableCell _trCancelReasonRowTdCell2;
		protected MVCViewTextArea _txaCancelReasonValue;
		protected MVCViewTableCell _trCancelReasonRowTdCell3;
		protected MVCViewTableRow _trTypeRow;
		protected MVCViewTableCell _trTypeRowTdCell1;
		protected MVCViewLabel _lblTypeLabel;
		protected MVCViewTableCell _trTypeRowTdCell2;
		protected MVCViewSpan _spnTypeValue;
		protected MVCViewTableCell _trTypeRowTdCell3;
		protected MVCViewTableRow _trSupplierAcknowledgeRow;
		protected MVCViewTableCell _trSupplierAcknowledgeRowTdCell1;
		protected MVCViewLabel _lblSupplierAcknowledgeLabel;
		protected MVCViewTableCell _trSupplierAcknowledgeRowTdCell2;
		protected MVCViewCheckBox _chkSupplierAcknowledgeValue;
		protected MVCViewTableCell _trSupplierAcknowledgeRowTdCell3;
		protected MVCViewTableRow _trStateDateRow;
		protected MVCViewTableCell _trStateDateRowTdCell1;
		protected MVCViewLabel _lblStateDateLabel;
		protected MVCViewTableCell _trStateDateRowTdCell2;
		protected MVCViewDateTimeBox _dtmbStateDateValue;
		protected MVCViewTableCell _trStateDateRowTdCell3;
		protected MVCViewTableRow _trPurposeRow;
		protected MVCViewTableCell _trPurposeRowTdCell1;
		protected MVCViewLabel _lblPurposeLabel;
		protected MVCViewTableCell _trPurposeRowTdCell2;
		protected MVCViewTextArea _txaModificationPurpose;
		protected MVCViewTableCell _trPurposeRowTdCell3;
		protected MVCViewFieldSet _fdsModificationFieldSet;
		protected MVCViewTable _fdsModificationFieldSetTblModificationFiles;
		protected MVCViewTableRow _fdsModificationFieldSetTblModificationFilesTrModificationFiles;
		protected MVCViewTableCell _fdsModificationFieldSetTblModificationFilesTrModificationFilesTdCell1;
		protected MVCViewSpan _spnModificationFilesTitle;
		protected MVCViewTableRow _fdsModificationFieldSetTblModificationFilesTrRowHeader;
		protected MVCViewTableCell _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell1;
		protected MVCViewSpan _spnDocumentQ;
		protected MVCViewTableCell _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2;
		protected MVCViewSpan _spnDocumentNameGen;
		protected MVCViewTableCell _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3;
		protected MVCViewSpan _spnDocumentDetail;
		protected MVCViewTableRow _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeater;
		protected MVCViewTableCell _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1;
		protected MVCViewRepeater _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeater;
		protected MVCViewFieldSet _fdsModificationDetailFieldset;
		protected MVCViewFieldSet _fdsBuyerModificationDetailFieldset;
		protected MVCViewSpan _spnContractChangeStateFor;
		protected MVCViewBreakline _brkContractChangeStateForBreak;
		protected MVCViewBreakline _brkContractChangeStateForBreak1;
		protected MVCViewTable _fdsBuyerModificationDetailFieldsetTblTableChanges;
		protected MVCViewRepeater _rptModificationDetail;
		protected MVCViewTable _fdsBuyerModificationDetailFieldsetTblRejectedSupplierLogsTable;
		protected MVCViewTableRow _trRejectedSupplierLogsRow;
		protected MVCViewTableCell _trRejectedSupplierLogsRowTdCell1;
		protected MVCViewLabel _lblRejectedSupplierLogLabel;
		protected MVCViewTableCell _trRejectedSupplierLogsRowTdCell2;
		protected MVCViewRepeater _rptRejectedSupplierLogs;
		protected MVCViewTable _fdsBuyerModificationDetailFieldsetTblAcknowledgedSupplierLogsTable;
		protected MVCViewTableRow _trAcknowledgedSupplierLogsRow;
		protected MVCViewTableCell _trAcknowledgedSupplierLogsRowTdCell1;
		protected MVCViewLabel _lblAcknowledgedSupplierLogLabel;
		protected MVCViewTableCell _trAcknowledgedSupplierLogsRowTdCell2;
		protected MVCViewRepeater _rptAcknowledgedSupplierLogs;
		protected MVCViewFieldSet _fdsSupplierModificationDetailFieldset;
		protected MVCViewTable _fdsSupplierModificationDetailFieldsetTblSupplierTableChanges;
		protected MVCViewRepeater _rptSupplierModificationDetail;
		protected MVCViewSpan _spnNoSupplierChanges;
		protected MVCViewTable _fdsSupplierModificationDetailFieldsetTblRejectedBuyerLogsTable;
		protected MVCViewTableRow _trRejectedBuyerLogsRow;
		protected MVCViewTableCell _trRejectedBuyerLogsRowTdCell1;
		protected MVCViewLabel _lblRejectedBuyerLogLabel;
		protected MVCViewTableCell _trRejectedBuyerLogsRowTdCell2;
		protected MVCViewRepeater _rptRejectedBuyerLogs;
		protected MVCViewTableRow _trRejectedBuyerLogReasonRow;
		protected MVCViewTableCell _trRejectedBuyerLogReasonRowTdCell1;
		protected MVCViewLabel _lblRejectedBuyerLogReasonLabel;
		protected MVCViewTableCell _trRejectedBuyerLogReasonRowTdCell2;
		protected MVCViewRepeater _rptRejectedBuyerLogsReasons;
		protected MVCViewTable _fdsSupplierModificationDetailFieldsetTblAcknowledgedBuyerLogsTable;
		protected MVCViewTableRow _trAcknowledgedBuyerSupplierLogsRow;
		protected MVCViewTableCell _trAcknowledgedBuyerSupplierLogsRowTdCell1;
		protected MVCViewLabel _lblAcknowledgedBuyerSupplierLogLabel;
		protected MVCViewTableCell _trAcknowledgedBuyerSupplierLogsRowTdCell2;
		protected MVCViewRepeater _rptAcknowledgedBuyerLogs;
		protected MVCViewDiv _divActionsDiv;
		protected MVCViewButton _btnCancelButton;
		
		/// <summary>
		/// This method is a virtual method and is meant to get the selected screen code. It will work only when ToolBar is used.
		/// </summary>
		protected virtual System.Nullable<ToolBarEnum> GetToolBarSelectedItem()
		{
			// A null result means no toolbar item is selected; a subclass overrides this to report
			// the current one.
			return null;
		}

		/// <summary>
		/// Releasename, which is used when opening link
		/// </summary>
		public override string ReleaseName
		{
			get 
			{
                return "ContractsManagement";
			}
		}

		
		public override string AreaName
		{
			get 
			{
				return AREA_NAME;
			}
		}

		public override string ControllerName
		{
			get 
			{
				return CONTROLLER_NAME;
			}
		}

		public override string ViewName
		{
			get 
			{
				return VIEW_NAME;
			}
		}

		public override string ScreenCode
		{
			get 
			{
				// The screen code is a literal joining the release name, AREA_NAME and VIEW_NAME
				// with dots, so changing either constant leaves this string as it is.
				return "ContractsManagement.Tendering.ProcurementContractModificationView";
			}
		}

        /// <summary>
        /// This method is used to setup the available screencodes to the breadcrumb
        /// </summary>
        /// <returns>The list of available screen codes for the breadcrumb search</returns>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The list is created on the first call, and the same instance is returned after that,
            // so anything a caller adds stays for the life of this controller; nothing is added
            // here, so it starts empty.
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }
            return availableScreenCodes;
        }
		
		/// <summary>
		/// The access validation is disabled for this controller.
		/// </summary>
		protected override bool DisableAccessValidation()
		{
			// The result is a constant true whatever the request; a subclass can override this to
			// return false.
			return true;
		}
		
        private string _viewModificationUniqueIdentifier = null;
		
        private string _viewContractModelKey = null;
		
        private string _viewDocUniqueIdentifier = null;

        /// <summary>
        /// Plain get and set over _downloadDocumentDocumentId; the value is null until something
        /// assigns it.
        /// </summary>
        public long? DownloadDocumentDocumentId{
            get{
                return _downloadDocumentDocumentId;
            }
            set{
                _downloadDocumentDocumentId = value;
            }
        }
        private long? _downloadDocumentDocumentId = null;
		
		/// <summary>
		/// The available screen codes, which are configured and this view is a child
		/// of those groups.
		/// </summary>
		private List<string> availableScreenCodes;
		/// <summary>
		/// Initializes the element (MVCViewDiv) and sets up the initial state of the element.
		/// </summary>
		public virtual void InitializeApprovalAreaElement()
		{
			// The null check makes repeated calls reuse the existing div and leaves the ViewData
			// entry unchanged after the first call.
			if (this._divApprovalArea == null)
			{
				// No ParentElement is set and the div is never added to the form, so it is a
				// separate root reached through ViewData["divApprovalArea"].
				_divApprovalArea = new MVCViewDiv(null)
				{
					Controller = this,
					Id = "divApprovalArea",

				};
				
				ViewData["divApprovalArea"] = _divApprovalArea;
			}
		}
		/// <summary>
		/// Initializes the element (MVCViewForm) and sets up the initial state of the element.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if (this._frmMainForm == null)
			{
				// The form is stored in its field before any child initializer runs, because
				// InitializeMainFormMainTableElement reads _frmMainForm to set the table's
				// ParentElement.
				this._frmMainForm = new MVCViewForm(null)
				{
					Controller = this,
					Id = "frmMainForm",

				};
				
				// Children are added in the order they are initialized: main table, general info
				// fieldset, modification fieldset, modification detail fieldset, then the actions
				// div. If a child field is already set, its initializer does nothing and the
				// existing instance is added.
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormMainTableElement();
				_frmMainForm.ChildElements.Add(_frmMainFormTblMainTable);
				InitializeGeneralInfoFieldsetElement();
				_frmMainForm.ChildElements.Add(_fdsGeneralInfoFieldset);
				InitializeModificationFieldSetElement();
				_frmMainForm.ChildElements.Add(_fdsModificationFieldSet);
				InitializeModificationDetailFieldsetElement();
				_frmMainForm.ChildElements.Add(_fdsModificationDetailFieldset);
				InitializeActionsDivElement();
				_frmMainForm.ChildElements.Add(_divActionsDiv);
				// The form goes into ViewData only after its five children have been added, so on
				// the first call the entry holds the form with its whole subtree attached.
				ViewData["frmMainForm"] = _frmMainForm;
			}
		}
		/// <summary>
		/// Initializes the element (MVCViewTable) and sets up the initial state of the element.
		/// </summary>
		public virtual void InitializeMainFormMainTableElement()
		{
			// If this runs before InitializeMainFormElement, _frmMainForm is still null and the
			// table keeps a null ParentElement, because later calls skip creation.
			if (this._frmMainFormTblMainTable == null)
			{
				this._frmMainFormTblMainTable = new MVCViewTable(null)
				{
					Controller = this,
					Id = "frmMainForm_tblMainTable",
					CssClass = "FormContainer",
					ParentElement = _frmMainForm,

				};
				
				// Only the toolbar row is added here, so this table holds a single row.
				_frmMainFormTblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeRowToolbarTopElement();
				_frmMainFormTblMainTable.ChildElements.Add(_trRowToolbarTop);
			}
		}
		/// <summary>
		/// Initializes the element (MVCViewTableRow) and sets up the initial state of the element.
		/// </summary>
		public virtual void InitializeRowToolbarTopElement()
		{
			if (this._trRowToolbarTop == null)
			{
				// ParentElement reads _frmMainFormTblMainTable, which
				// InitializeMainFormMainTableElement has already assigned when it calls this
				// method.
				this._trRowToolbarTop = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trRowToolbarTop",
					ParentElement = _frmMainFormTblMainTable,

				};
				
				// Rows keep their children in Cells, an MVCViewTableCellCollection, and not in
				// ChildElements as the form and the table do.
				_trRowToolbarTop.Cells = new MVCViewTableCellCollection();
				InitializeRowToolbarTopCell1Element();
				_trRowToolbarTop.Cells.Add(_trRowToolbarTopTdCell1);
			}
		}
		/// <summary>
		/// Initializes the element (MVCViewTableCell) and sets up the initial state of the element.
		/// </summary>
		public virtual void InitializeRowToolbarTopCell1Element()
		{
			if (this._trRowToolbarTopTdCell1 == null)
			{
				// The Id joins the row id and the cell name with an underscore, matching the field
				// name with its underscore and capitals changed.
				this._trRowToolbarTopTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trRowToolbarTop_tdCell1",
					ParentElement = _trRowToolbarTop,

				};
				
				_trRowToolbarTopTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The Add uses whatever _trRowToolbarTopTdCell1TbToolBar holds after this call, so
				// the toolbar widget field has to be set by that initializer before it can become
				// the cell's only child.
				InitializeRowToolbarTopCell1ToolBarElement();
				_trRowToolbarTopTdCell1.ChildElements.Add(_trRowToolbarTopTdCell1TbToolBar);
			}
		}
	}
}
