using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    /// <summary>
    ///     PPIDetailController.
    /// </summary>
    public abstract partial class PPIDetailControllerGenerated : AlneDex.ManagementConsole.Mvc.ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPIDetailModel>
    {	    
        ///<summary>
        /// Area name for the current controller.
        ///</summary>
        private const string AREA_NAME = "AdvancedAdmin"; 
        ///<summary>
        /// Controller name for the current controller.
        ///</summary>
        private const string CONTROLLER_NAME = "PPIDetail"; 
        ///<summary>
        /// View name for the current controller.
        ///</summary>
        private const string VIEW_NAME = "PPIDetail"; 
        ///<summary>
        /// The current chosen Perspective.
        ///</summary>
        private AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPIDetailPerspectiveEnum? _currentPerspective = null;
        ///<summary>
        /// mainForm.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        ///<summary>
        /// mainForm tblContainer.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblContainer;
        ///<summary>
        /// mainForm tblContainer trRow1.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTrRow1;
        ///<summary>
        /// mainForm tblContainer trRow1 tdCell1.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1;
        ///<summary>
        /// mainForm tblContainer trRow2.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTrRow2;
        ///<summary>
        /// mainForm tblContainer trRow2 tdCell1.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1;
        ///<summary>
        /// mainForm tblContainer trRow2 tdCell1 tblForm.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblForm;
        ///<summary>
        /// mainForm tblContainer trRow2 tdCell1 tblForm trRow4.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4;
        ///<summary>
        /// mainForm tblContainer trRow2 tdCell1 tblForm trRow4 tdCell1.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1;
        ///<summary>
        /// mainForm tblContainer trRow2 tdCell1 tblForm trRow4 tdCell1 tblTable1.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1;
        ///<summary>
        /// mainForm tblContainer trRow2 tdCell1 tblForm trRow4 tdCell1 tblTable1 trRowTitle.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle;
        ///<summary>
        /// mainForm tblContainer trRow2 tdCell1 tblForm trRow4 tdCell1 tblTable1 trRowTitle tdCell1.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1;
        ///<summary>
        /// procedureProfileInstanceDetail.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnProcedureProfileInstanceDetailGen;
        ///<summary>
        /// mainForm tblContainer trRow2 tdCell1 tblForm trRow4 tdCell1 tblTable1 trRow1.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1;
        ///<summary>
        /// mainForm tblContainer trRow2 tdCell1 tblForm trRow4 tdCell1 tblTable1 trRow1 tdCell1.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1TdCell1;
        ///<summary>
        /// fdsDetailsP2.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsDetailsP2Gen;
        ///<summary>
        /// fdsDetailsP2 tblHeaderTable.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsDetailsP2GenTblHeaderTable;
        ///<summary>
        /// fdsDetailsP2 tblHeaderTable trRow1.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsDetailsP2GenTblHeaderTableTrRow1;
        ///<summary>
        /// fdsDetailsP2 tblHeaderTable trRow1 tdCell1.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow1TdCell1;
        ///<summary>
        /// lblPPINumber.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblPPINumberGen;
        ///<summary>
        /// fdsDetailsP2 tblHeaderTable trRow1 tdCell2.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow1TdCell2;
        ///<summary>
        /// mainForm tblContainer trRow2 tdCell1 tblForm trRow4 tdCell1 tblTable1 trRow1 tdCell1 spnPPINumber.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnPPINumber;
        ///<summary>
        /// fdsDetailsP2 tblHeaderTable trRow1 tdCell3.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow1TdCell3;
        ///<summary>
        /// fdsDetailsP2 tblHeaderTable trRow4.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsDetailsP2GenTblHeaderTableTrRow4;
        ///<summary>
        /// fdsDetailsP2 tblHeaderTable trRow4 tdCell1.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow4TdCell1;
        ///<summary>
        /// lblProcedureProfile.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblProcedureProfileGen;
        ///<summary>
        /// fdsDetailsP2 tblHeaderTable trRow4 tdCell2.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow4TdCell2;
        ///<summary>
        /// mainForm tblContainer trRow2 tdCell1 tblForm trRow4 tdCell1 tblTable1 trRow1 tdCell1 spnProcedureProfile.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnProcedureProfile;
        ///<summary>
        /// fdsDetailsP2 tblHeaderTable trRow4 tdCell3.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow4TdCell3;
        ///<summary>
        /// fdsDetailsP2 tblHeaderTable trRow5.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsDetailsP2GenTblHeaderTableTrRow5;
        ///<summary>
        /// fdsDetailsP2 tblHeaderTable trRow5 tdCell1.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow5TdCell1;
        ///<summary>
        /// lblCompany.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblCompanyGen;
        ///<summary>
        /// fdsDetailsP2 tblHeaderTable trRow5 tdCell2.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow5TdCell2;
        ///<summary>
        /// fdsDetailsP2ctzCompany.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewContentZone _fdsDetailsP2GenTblHeaderTableTrRow5TdCell2CtzCompany;
        ///<summary>
        /// fdsDetailsP2 tblHeaderTable trRow5 tdCell3.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailsP2GenTblHeaderTableTrRow5TdCell3;
        ///<summary>
        /// mainForm tblContainer trRow2 tdCell1 tblForm trRow4 tdCell1 tblTable1 trRowDocsTitle.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocsTitle;
        ///<summary>
        /// mainForm tblContainer trRow2 tdCell1 tblForm trRow4 tdCell1 tblTable1 trRowDocsTitle tdCell1.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocsTitleTdCell1;
        ///<summary>
        /// ppiDocuments.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnPPIDocumentsGen;
        ///<summary>
        /// mainForm tblContainer trRow2 tdCell1 tblForm trRow4 tdCell1 tblTable1 trRowDocuments.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocuments;
        ///<summary>
        /// mainForm tblContainer trRow2 tdCell1 tblForm trRow4 tdCell1 tblTable1 trRowDocuments tdCell1.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocumentsTdCell1;
        ///<summary>
        /// grdDocuments.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdDocuments;
        ///<summary>
        /// mainForm tblContainer trRow3.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTrRow3;
        ///<summary>
        /// mainForm tblContainer trRow3 tdCell1.
        ///</summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTrRow3TdCell1;
        private string _indexPPINumber;
        private string _indexMarketplace;
	    /// <summary>
	    /// Created lazily by BreadCrumbAvailabledScreenCodes and stays null until that method is
	    /// first called.
	    /// </summary>
	    private List<string> availableScreenCodes;
	
        ///<summary>
        /// Release name for the current controller. 
        ///</summary>
        public override string ReleaseName { get { return "ManagementConsole"; } } 
        ///<summary>
        /// Area name for the current controller.
        ///</summary>
        public override string AreaName { get { return AREA_NAME; } }
        ///<summary>
        /// Name for the current controller.
        ///</summary>
        public override string ControllerName { get { return CONTROLLER_NAME; } }
        ///<summary>
        /// The view this controller builds.
        ///</summary>
        public override string ViewName { get { return VIEW_NAME; } }
        ///<summary>
        /// Screen Code for the controller.
        ///</summary>
        public override string ScreenCode { get { return "ManagementConsole.AdvancedAdmin.PPIDetail"; } } 
	
        /// <summary>
        ///     Allows to get available screen code on the breadcrumb.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The list is created on the first request and the same instance is returned
            // afterwards, so codes a caller adds stay visible to later calls on this controller.
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }
            // Never null: callers get an empty list when no codes have been added.
            return availableScreenCodes;
        }
	    
		/// <summary>
        ///     Initiates mainForm element.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {	    	
			// Every Initialize method is guarded like this, so the element tree is built once per
			// controller instance and repeated calls neither rebuild nor re-register it. An
			// override that assigns the field beforehand skips construction here but still has its
			// value attached by the parent.
			if(_frmMainForm == null)
			{				
				this._frmMainForm = new MVCViewForm(null);
	        	// Each element keeps a back reference to this controller.
	        	_frmMainForm.Controller = this;
	        	// This id is the ViewData key for the form and the first segment of every
	        	// descendant id.
	        	_frmMainForm.Id = "frmMainForm";
	        	
	        	
	        	// The collection has to exist before the Add below. The container is built after
	        	// _frmMainForm is assigned, so its ParentElement gets the form. If
	        	// InitializeMainFormContainerElement ran on its own first, its parent would stay
	        	// null, and this method's guard would not build it again.
	        	_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement> { };	      
	        	
								//container
				InitializeMainFormContainerElement();
				
				// Adds whatever the field holds once the initializer returns. An override that
				// leaves the field null causes a null child to be added.
				_frmMainForm.ChildElements.Add(_frmMainFormTblContainer); 	
												
				
				// Only the root goes into ViewData, under "frmMainForm". Descendants are reached
				// through ChildElements and Cells. This runs inside the guard, so a later call
				// does not refresh the entry.
				ViewData[_frmMainForm.Id] = _frmMainForm;
	        }
	    }
	   	    
		/// <summary>
        ///     Initiates mainFormContainer element.
        /// </summary>
        public virtual void InitializeMainFormContainerElement()
        {	    	
			if(_frmMainFormTblContainer == null)
			{				
				this._frmMainFormTblContainer = new MVCViewTable(null);
	        	_frmMainFormTblContainer.Controller = this;
	        	// Ids are the ancestor path joined by underscores. "frmMainForm" plus
	        	// "_tblContainer" gives "frmMainForm_tblContainer", and each child adds its own
	        	// segment, as in "frmMainForm_tblContainer_trRow1". A renamed segment has to
	        	// change in every descendant id.
	        	_frmMainFormTblContainer.Id = "frmMainForm_tblContainer";
	        	_frmMainFormTblContainer.CssClass = "FormContainer";
	        	// Relies on _frmMainForm already being assigned, as InitializeMainFormElement
	        	// ensures.
	        	_frmMainFormTblContainer.ParentElement = _frmMainForm;
	        	
	        	
	        	_frmMainFormTblContainer.ChildElements = new MVCViewElementCollection<MVCViewElement> { };	      
	        	
								
					        
				//row
				InitializeMainFormContainerRow1Element();
				
				// Rows are appended as row 1, row 2, row 3, and that is their order in
				// ChildElements.
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow1); 	
												
				//row
				InitializeMainFormContainerRow2Element();
				
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow2); 	
												
				//row
				InitializeMainFormContainerRow3Element();
				
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow3); 	
												
	        }
	    }
	   	    
		/// <summary>
        ///     Initiates mainFormContainerRow1 element.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Element()
        {	    	
			// The row and its single cell are created together. The cell is only attached inside
			// this guard, so it is attached at most once.
			if(_frmMainFormTblContainerTrRow1 == null)
			{				
				this._frmMainFormTblContainerTrRow1 = new MVCViewTableRow(null);
	        	_frmMainFormTblContainerTrRow1.Controller = this;
	        	_frmMainFormTblContainerTrRow1.Id = "frmMainForm_tblContainer_trRow1";
	        	_frmMainFormTblContainerTrRow1.ParentElement = _frmMainFormTblContainer;
	        	
	        	
				
				 // Rows keep their cells in Cells rather than ChildElements. This collection has
				 // to exist before the Add below.
				 _frmMainFormTblContainerTrRow1.Cells = new MVCViewTableCellCollection();
								
				//Cell
				InitializeMainFormContainerRow1Cell1Element();
				
				_frmMainFormTblContainerTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1); 	
												
	        }
	    }
	   	    
		/// <summary>
        ///     Initiates mainFormContainerRow1Cell1 element.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1Element()
        {	    	
			// This cell is given no child collection and no children here.
			if(_frmMainFormTblContainerTrRow1TdCell1 == null)
			{				
				this._frmMainFormTblContainerTrRow1TdCell1 = new MVCViewTableCell(null);
	        	_frmMainFormTblContainerTrRow1TdCell1.Controller = this;
	        	_frmMainFormTblContainerTrRow1TdCell1.Id = "frmMainForm_tblContainer_trRow1_tdCell1";
	        	_frmMainFormTblContainerTrRow1TdCell1.ParentElement = _frmMainFormTblContainerTrRow1;
	        	
	        	
	        }
	    }
	   	    
		/// <summary>
        ///     Initiates mainFormContainerRow2 element.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Element()
        {	    	
			if(_frmMainFormTblContainerTrRow2 == null)
			{				
				this._frmMainFormTblContainerTrRow2 = new MVCViewTableRow(null);
	        	_frmMainFormTblContainerTrRow2.Controller = this;
	        	_frmMainFormTblContainerTrRow2.Id = "frmMainForm_tblContainer_trRow2";
	        	// Relies on _frmMainFormTblContainer already being assigned by the container
	        	// initializer before this row is built.
	        	_frmMainFormTblContainerTrRow2.ParentElement = _frmMainFormTblContainer;
	        	
	        	
				
				 _frmMainFormTblContainerTrRow2.Cells = new MVCViewTableCellCollection();
								
				//Cell
				InitializeMainFormContainerRow2Cell1Element();
				
				_frmMainFormTblContainerTrRow2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1); 	
												
	        }
	    }
	   	    
		/// <summary>
        ///     Initiates mainFormContainerRow2Cell1 element.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1Element()
        {	    	
			if(_frmMainFormTblContainerTrRow2TdCell1 == null)
			{				
				this._frmMainFormTblContainerTrRow2TdCell1 = new MVCViewTableCell(null);
	        	_frmMainFormTblContainerTrRow2TdCell1.Controller = this;
	        	_frmMainFormTblContainerTrRow2TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1";
	        	_frmMainFormTblContainerTrRow2TdCell1.ParentElement = _frmMainFormTblContainerTrRow2;
	        	
	        	
	        	// Created before the tblForm initializer runs, so the Add below has a collection
	        	// to append to.
	        	_frmMainFormTblContainerTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement> { };	      
	        	
								//settings
				InitializeMainFormContainerRow2Cell1FormElement();
				
				_frmMainFormTblContainerTrRow2TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblForm); 	
												
				
	        }
	    }
	   	    
		/// <summary>
        ///     Initiates mainFormContainerRow2Cell1Form element.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormElement()
        {	    	
			if(_frmMainFormTblContainerTrRow2TdCell1TblForm == null)
			{				
				this._frmMainFormTblContainerTrRow2TdCell1TblForm = new MVCViewTable(null);
	        	_frmMainFormTblContainerTrRow2TdCell1TblForm.Controller = this;
	        	_frmMainFormTblContainerTrRow2TdCell1TblForm.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm";
	        	// Uses the same style class as the outer container. The innermost table1 uses
	        	// "Form" instead.
	        	_frmMainFormTblContainerTrRow2TdCell1TblForm.CssClass = "FormContainer";
	        	// The cell has to be assigned before this runs.
	        	// InitializeMainFormContainerRow2Cell1Element assigns it first and then calls this
	        	// method.
	        	_frmMainFormTblContainerTrRow2TdCell1TblForm.ParentElement = _frmMainFormTblContainerTrRow2TdCell1;
	        	
	        	
	        	_frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement> { };	      
	        	
					        
				//row
				InitializeMainFormContainerRow2Cell1FormRow4Element();
				
				_frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4); 	
												
	        }
	    }
	   	    
		/// <summary>
        ///     Initiates mainFormContainerRow2Cell1FormRow4 element.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Element()
        {	    	
			if(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 == null)
			{				
				this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 = new MVCViewTableRow(null);
	        	_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.Controller = this;
	        	// The segment is "trRow4" even though this is the only row of tblForm. Ids follow
	        	// element names, not positions.
	        	_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4";
	        	_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm;
	        	
	        	
				
				 // Like the other rows, the cell goes into Cells. The collection is replaced only
				 // inside this guard, so a built cell is never dropped.
				 _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.Cells = new MVCViewTableCellCollection();
								
				//Cell
				InitializeMainFormContainerRow2Cell1FormRow4Cell1Element();
				
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1); 	
												
	        }
	    }
	   	    
		/// <summary>
        ///     Initiates mainFormContainerRow2Cell1FormRow4Cell1 element.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Element()
        {	    	
			if(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 == null)
			{				
				this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 = new MVCViewTableCell(null);
	        	_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.Controller = this;
	        	_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1";
	        	_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4;
	        	
	        	
	        	// Created before table1 is built so the Add below can attach it.
	        	_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement> { };	      
	        	
								//table1
				InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Element();
				
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1); 	
												
				
	        }
	    }
	   	    
		/// <summary>
        ///     Initiates mainFormContainerRow2Cell1FormRow4Cell1Table1 element.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Element()
        {	    	
			if(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1 == null)
			{				
				this._frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1 = new MVCViewTable(null);
	        	_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.Controller = this;
	        	_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1";
	        	// Unlike the two enclosing tables, this one is styled "Form". It holds the title,
	        	// detail and document rows added below.
	        	_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.CssClass = "Form";
	        	_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1;
	        	
	        	
	        	// The collection exists before any row initializer runs, so each Add below has a
	        	// target.
	        	_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements = new MVCViewElementCollection<MVCViewElement> { };	      
	        	
					        
				//trRowTitle
				InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitleElement();
				
				// The rows are appended in this sequence: title, details, documents title,
				// documents grid. Reordering these Add calls reorders the children.
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle); 	
										
				//trRow1
				InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Row1Element();
				
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1); 	
											
				//trRowDocsTitle
				InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowDocsTitleElement();
				
				// The documents title row comes before the row that holds grdDocuments, so it sits
				// above the grid in ChildElements.
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocsTitle); 	
											
				//trRowDocuments
				InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowDocumentsElement();
				
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocuments); 	
												
	        }
	    }
    }
}
