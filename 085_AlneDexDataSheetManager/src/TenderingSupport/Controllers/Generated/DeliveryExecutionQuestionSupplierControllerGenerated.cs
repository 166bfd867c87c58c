/*
 * Builds the supplier-side delivery execution question page as a tree of MVC view elements, and
 * supplies the names, screen code and save flags the base data sheet controller reads. Each
 * Initialize method builds its element only while its backing field is null. It sets Controller,
 * Id, an optional CssClass and ParentElement, then calls its children's initializers and adds each
 * child to its ChildElements or Cells collection. Control flows top-down from
 * InitializeMainFormElement through the outer table, its rows and cells, down to the leaf spans
 * and labels. Children read their parent's field when they are built, so parents must be built
 * first, and the top-down calls ensure this. The form and the page title span are stored in
 * ViewData under their Ids.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated {
    #region Class position
    #region Using libraries

    using System.Web;
    using System.Web.Mvc;
    using System.Collections.Generic;

    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    
    using CB = AlneDex.CommonBusiness;
    using SERVICES = AlneDex.Services;
    using AlneDex.ReferenceData.Mvc.Client;
    
    using AlneDex.DataSheetManager.TenderingSupport.Models;

    #endregion

    #region Class documentation
    /// <summary>
    /// Controller class for DeliveryExecutionQuestionSupplier
    /// </summary>
    #endregion

    #region Class declaration
    public abstract partial class DeliveryExecutionQuestionSupplierControllerGenerated : 
            DataSheetControllerBase<DeliveryExecutionQuestionSupplierModel> {
        #endregion
        
        #region Class members

        
        
        #region Constants and Fields
        
        /// <summary>
        /// Area name returned by the AreaName override; it matches the middle segment of
        /// ScreenCode.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";

		/// <summary>
		/// Controller name returned by the ControllerName override; it matches the last segment of
		/// ScreenCode.
		/// </summary>
		private const string CONTROLLER_NAME = "DeliveryExecutionQuestionSupplier";

		/// <summary>
		/// View name returned by the ViewName override; it has the same text as CONTROLLER_NAME.
		/// </summary>
		private const string VIEW_NAME = "DeliveryExecutionQuestionSupplier";

		#region Perspective field
		/// <summary>
		/// Nullable so that "no perspective chosen yet" stays distinct from every enum member; it
		/// starts as null.
		/// </summary>
		private DeliveryExecutionQuestionSupplierPerspectiveEnum? _currentPerspective = null;
		#endregion 

		#region CurrentInitAction field
		/// <summary>
		/// Nullable so that "no init action chosen yet" stays distinct from every enum member; it
		/// starts as null.
		/// </summary>
		private DeliveryExecutionQuestionSupplierInitActionEnum? _currentInitAction = null;
		#endregion 
		
		#region MainForm Element
        /// <summary>
        /// Main form element.
        /// </summary>
		protected MVCViewForm _frmMainForm;
		#endregion 

		#region RenderElement Element
        /// <summary>
        /// RenderElement Element.
        /// </summary>
		protected MVCViewTable _tblRenderElement;
		#endregion 

		#region Row1 Element
        /// <summary>
        /// Row1 Element.
        /// </summary>
		protected MVCViewTableRow _tblRenderElementTrRow1;
		#endregion 

		#region Row1 Cell1 Element
        /// <summary>
        /// Row1 Cell1 Element.
        /// </summary>
		protected MVCViewTableCell _tblRenderElementTrRow1TdCell1;
		#endregion 

		#region PageTitle Element
        /// <summary>
        /// PageTitle Element.
        /// </summary>
		protected MVCViewSpan _spnPageTitle;
		#endregion 

		#region Row2 Element
        /// <summary>
        /// Row2 Element.
        /// </summary>
		protected MVCViewTableRow _tblRenderElementTrRow2;
		#endregion 

		#region Row2 Cell1 Element
        /// <summary>
        /// Row2 Cell1 Element.
        /// </summary>
		protected MVCViewTableCell _tblRenderElementTrRow2TdCell1;
		#endregion 

		#region QuestionTitle Element
        /// <summary>
        /// QuestionTitle Element.
        /// </summary>
		protected MVCViewTable _tblRenderElementTrRow2TdCell1TblQuestionTitle;
		#endregion 

		#region QuestionTitle Row1 Element
        /// <summary>
        /// QuestionTitle Row1 Element.
        /// </summary>
		protected MVCViewTableRow _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1;
		#endregion 

		#region QuestionTitle Row1 Cell1 Element
        /// <summary>
        /// QuestionTitle Row1 Cell1 Element.
        /// </summary>
		protected MVCViewTableCell _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1;
		#endregion 

		#region QuestionLabel Element
        /// <summary>
        /// QuestionLabel Element.
        /// </summary>
		protected MVCViewLabel _lblQuestionLabel;
		#endregion 

		#region QuestionInnerContainer Element
        /// <summary>
        /// QuestionInnerContainer Element.
        /// </summary>
		protected MVCViewTable _tblQuestionInnerContainer;
		#endregion 

		#region QuestionInnerContainer StartDateAnswer Element
        /// <summary>
        /// QuestionInnerContainer StartDateAnswer Element.
        /// </summary>
		protected MVCViewTableRow _tblQuestionInnerContainerTrStartDateAnswer;
		#endregion 

		#region QuestionInnerContainer StartDateAnswer Cell1 Element
        /// <summary>
        /// QuestionInnerContainer StartDateAnswer Cell1 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerTrStartDateAnswerTdCell1;
		#endregion 

		#region StartDateAnswerLabel Element
        /// <summary>
        /// StartDateAnswerLabel Element.
        /// </summary>
		protected MVCViewLabel _lblStartDateAnswerLabel;
		#endregion 

		#region QuestionInnerContainer StartDateAnswer Cell2 Element
        /// <summary>
        /// QuestionInnerContainer StartDateAnswer Cell2 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerTrStartDateAnswerTdCell2;
		#endregion 

		#region StartDateAnswerBox Element
        /// <summary>
        /// StartDateAnswerBox Element.
        /// </summary>
		protected MVCViewDateTimeBox _dtmbStartDateAnswerBox;
		#endregion 

		#region QuestionInnerContainer StartDateAnswer Cell3 Element
        /// <summary>
        /// QuestionInnerContainer StartDateAnswer Cell3 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerTrStartDateAnswerTdCell3;
		#endregion 

		#region QuestionInnerContainer EndDateAnswer Element
        /// <summary>
        /// QuestionInnerContainer EndDateAnswer Element.
        /// </summary>
		protected MVCViewTableRow _tblQuestionInnerContainerTrEndDateAnswer;
		#endregion 

		#region QuestionInnerContainer EndDateAnswer Cell1 Element
        /// <summary>
        /// QuestionInnerContainer EndDateAnswer Cell1 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerTrEndDateAnswerTdCell1;
		#endregion 

		#region EndDateAnswerLabel Element
        /// <summary>
        /// EndDateAnswerLabel Element.
        /// </summary>
		protected MVCViewLabel _lblEndDateAnswerLabel;
		#endregion 

		#region QuestionInnerContainer EndDateAnswer Cell2 Element
        /// <summary>
        /// QuestionInnerContainer EndDateAnswer Cell2 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerTrEndDateAnswerTdCell2;
		#endregion 

		#region EndDateAnswerBox Element
        /// <summary>
        /// EndDateAnswerBox Element.
        /// </summary>
		protected MVCViewDateTimeBox _dtmbEndDateAnswerBox;
		#endregion 

		#region QuestionInnerContainer EndDateAnswer Cell3 Element
        /// <summary>
        /// QuestionInnerContainer EndDateAnswer Cell3 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerTrEndDateAnswerTdCell3;
		#endregion 

		#region QuestionInnerContainer BuyerNotesRow Element
        /// <summary>
        /// QuestionInnerContainer BuyerNotesRow Element.
        /// </summary>
		protected MVCViewTableRow _tblQuestionInnerContainerTrBuyerNotesRow;
		#endregion 

		#region QuestionInnerContainer BuyerNotesRow Cell1 Element
        /// <summary>
        /// QuestionInnerContainer BuyerNotesRow Cell1 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerTrBuyerNotesRowTdCell1;
		#endregion 

		#region BuyerAdditionalNotesGenLabel Element
        /// <summary>
        /// BuyerAdditionalNotesGenLabel Element.
        /// </summary>
		protected MVCViewSpan _spnBuyerAdditionalNotesGen;
		#endregion 

		#region QuestionInnerContainer BuyerNotesRow Cell2 Element
        /// <summary>
        /// QuestionInnerContainer BuyerNotesRow Cell2 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerTrBuyerNotesRowTdCell2;
		#endregion 

		#region BuyerNotesLabel Element
        /// <summary>
        /// BuyerNotesLabel Element.
        /// </summary>
		protected MVCViewSpan _spnBuyerNotes;
		#endregion 

		#region QuestionInnerContainer BuyerNotesRow Cell3 Element
        /// <summary>
        /// QuestionInnerContainer BuyerNotesRow Cell3 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerTrBuyerNotesRowTdCell3;
		#endregion 

		#region QuestionInnerContainer NotesSupplierRow Element
        /// <summary>
        /// QuestionInnerContainer NotesSupplierRow Element.
        /// </summary>
		protected MVCViewTableRow _tblQuestionInnerContainerTrNotesSupplierRow;
		#endregion 

		#region QuestionInnerContainer NotesSupplierRow Cell1 Element
        /// <summary>
        /// QuestionInnerContainer NotesSupplierRow Cell1 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerTrNotesSupplierRowTdCell1;
		#endregion 

		#region SupplierAdditionalNotesGenLabel Element
        /// <summary>
        /// SupplierAdditionalNotesGenLabel Element.
        /// </summary>
		protected MVCViewSpan _spnSupplierAdditionalNotesGen;
		#endregion 

		#region QuestionInnerContainer NotesSupplierRow Cell2 Element
        /// <summary>
        /// QuestionInnerContainer NotesSupplierRow Cell2 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerTrNotesSupplierRowTdCell2;
		#endregion 

		#region SupplierNotesInput Element
        /// <summary>
        /// SupplierNotesInput Element.
        /// </summary>
		protected MVCViewTextArea _txaSupplierNotes;
		#endregion 

		#region QuestionInnerContainer NotesSupplierRow Cell3 Element
        /// <summary>
        /// QuestionInnerContainer NotesSupplierRow Cell3 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerTrNotesSupplierRowTdCell3;
		#endregion 

		#region QuestionInnerContainerBuyerSide Element
        /// <summary>
        /// QuestionInnerContainerBuyerSide Element.
        /// </summary>
		protected MVCViewTable _tblQuestionInnerContainerBuyerSide;
		#endregion 

		#region QuestionInnerContainerBuyerSide StartDateAnswer Element
        /// <summary>
        /// QuestionInnerContainerBuyerSide StartDateAnswer Element.
        /// </summary>
		protected MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrStartDateAnswer;
		#endregion 

		#region QuestionInnerContainerBuyerSide StartDateAnswer Cell1 Element
        /// <summary>
        /// QuestionInnerContainerBuyerSide StartDateAnswer Cell1 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrStartDateAnswerTdCell1;
		#endregion 

		#region StartDateAnswerBox_BS Element
        /// <summary>
        /// StartDateAnswerBox_BS Element.
        /// </summary>
		protected MVCViewLabel _lblStartDateAnswerLabelBuyerSide;
		#endregion 

		#region QuestionInnerContainerBuyerSide StartDateAnswer Cell2 Element
        /// <summary>
        /// QuestionInnerContainerBuyerSide StartDateAnswer Cell2 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrStartDateAnswerTdCell2;
		#endregion 

		#region StartDateAnswerBoxBuyerSide Element
        /// <summary>
        /// StartDateAnswerBoxBuyerSide Element.
        /// </summary>
		protected MVCViewDateTimeBox _dtmbStartDateAnswerBoxBuyerSide;
		#endregion 

		#region QuestionInnerContainerBuyerSide StartDateAnswer Cell3 Element
        /// <summary>
        /// QuestionInnerContainerBuyerSide StartDateAnswer Cell3 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrStartDateAnswerTdCell3;
		#endregion 

		#region QuestionInnerContainerBuyerSide EndDateAnswer Element
        /// <summary>
        /// QuestionInnerContainerBuyerSide EndDateAnswer Element.
        /// </summary>
		protected MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrEndDateAnswer;
		#endregion 

		#region QuestionInnerContainerBuyerSide EndDateAnswer Cell1 Element
        /// <summary>
        /// QuestionInnerContainerBuyerSide EndDateAnswer Cell1 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrEndDateAnswerTdCell1;
		#endregion 

		#region EndDateAnswerLabelBuyerSide Element
        /// <summary>
        /// EndDateAnswerLabelBuyerSide Element.
        /// </summary>
		protected MVCViewLabel _lblEndDateAnswerLabelBuyerSide;
		#endregion 

		#region QuestionInnerContainerBuyerSide EndDateAnswer Cell2 Element
        /// <summary>
        /// QuestionInnerContainerBuyerSide EndDateAnswer Cell2 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrEndDateAnswerTdCell2;
		#endregion 

		#region EndDateAnswerBoxBuyerSide Element
        /// <summary>
        /// EndDateAnswerBoxBuyerSide Element.
        /// </summary>
		protected MVCViewDateTimeBox _dtmbEndDateAnswerBoxBuyerSide;
		#endregion 

		#region QuestionInnerContainerBuyerSide EndDateAnswer Cell3 Element
        /// <summary>
        /// QuestionInnerContainerBuyerSide EndDateAnswer Cell3 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrEndDateAnswerTdCell3;
		#endregion 

		#region QuestionInnerContainerBuyerSide BuyerNotesRow Element
        /// <summary>
        /// QuestionInnerContainerBuyerSide BuyerNotesRow Element.
        /// </summary>
		protected MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrBuyerNotesRow;
		#endregion 

		#region QuestionInnerContainerBuyerSide BuyerNotesRow Cell1 Element
        /// <summary>
        /// QuestionInnerContainerBuyerSide BuyerNotesRow Cell1 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell1;
		#endregion 

		#region BuyerAdditionalNotesBuyerSideGenLabel Element
        /// <summary>
        /// BuyerAdditionalNotesBuyerSideGenLabel Element.
        /// </summary>
		protected MVCViewSpan _spnBuyerAdditionalNotesBuyerSideGen;
		#endregion 

		#region QuestionInnerContainerBuyerSide BuyerNotesRow Cell2 Element
        /// <summary>
        /// QuestionInnerContainerBuyerSide BuyerNotesRow Cell2 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2;
		#endregion 

		#region BuyerNotesBuyerSideLabel Element
        /// <summary>
        /// BuyerNotesBuyerSideLabel Element.
        /// </summary>
		protected MVCViewSpan _spnBuyerNotesBuyerSide;
		#endregion 

		#region QuestionInnerContainerBuyerSide BuyerNotesRow Cell3 Element
        /// <summary>
        /// QuestionInnerContainerBuyerSide BuyerNotesRow Cell3 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell3;
		#endregion 

		#region QuestionInnerContainerBuyerSide NotesSupplierRow Element
        /// <summary>
        /// QuestionInnerContainerBuyerSide NotesSupplierRow Element.
        /// </summary>
		protected MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrNotesSupplierRow;
		#endregion 

		#region QuestionInnerContainerBuyerSide NotesSupplierRow Cell1 Element
        /// <summary>
        /// QuestionInnerContainerBuyerSide NotesSupplierRow Cell1 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell1;
		#endregion 

		#region SupplierAdditionalNotesBuyerSideGenLabel Element
        /// <summary>
        /// SupplierAdditionalNotesBuyerSideGenLabel Element.
        /// </summary>
		protected MVCViewSpan _spnSupplierAdditionalNotesBuyerSideGen;
		#endregion 

		#region QuestionInnerContainerBuyerSide NotesSupplierRow Cell2 Element
        /// <summary>
        /// QuestionInnerContainerBuyerSide NotesSupplierRow Cell2 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell2;
		#endregion 

		#region SupplierNotesBuyerSide Element
        /// <summary>
        /// SupplierNotesBuyerSide Element.
        /// </summary>
		protected MVCViewSpan _spnSupplierNotesBuyerSide;
		#endregion 

		#region QuestionInnerContainerBuyerSide NotesSupplierRow Cell3 Element
        /// <summary>
        /// QuestionInnerContainerBuyerSide NotesSupplierRow Cell3 Element.
        /// </summary>
		protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell3;
		#endregion
		/// <summary>
		/// Backing field with three states for CreateSaveToViewModel: null means never assigned,
		/// and the getter reports that as false.
		/// </summary>
		private bool? _createSaveToViewModel = null;
		
		/// <summary>
		/// Backing field with three states for UpdateSaveToViewModel; null is read as false by its
		/// getter.
		/// </summary>
		private bool? _updateSaveToViewModel = null;
		
        /// <summary>
        /// Backing field with three states for ViewSaveToViewModel; null is read as false by its
        /// getter.
        /// </summary>
        private bool? _viewSaveToViewModel = null;
        #endregion 

        #region Properties

        
        /// <summary>
        /// Gets and sets Create flag for SaveToViewModel.
        /// </summary>
        public bool CreateSaveToViewModel {
            // Assigning through the property always stores a non-null value, so after the first
            // set the getter returns exactly what was assigned.
            set {
                _createSaveToViewModel = value;
            }
            get {
                // An unassigned flag maps to false, so saving to the view model on create is off
                // until something sets it.
                if (_createSaveToViewModel == null) {
                    return false;
                }
                return _createSaveToViewModel.Value;
            }
        }
        
        
        /// <summary>
        /// Gets and sets Update flag for SaveToViewModel.
        /// </summary>
        public bool UpdateSaveToViewModel {
            // Assigning stores a non-null value, so the null default below no longer applies
            // afterwards.
            set {
                _updateSaveToViewModel = value;
            }
            get {
                // An unassigned flag maps to false, so saving to the view model on update is off
                // by default.
                if (_updateSaveToViewModel == null) {
                    return false;
                }
                return _updateSaveToViewModel.Value;
            }
        }
        
        
        /// <summary>
        /// Gets and sets View flag for SaveToViewModel.
        /// </summary>
        public bool ViewSaveToViewModel {
            // Assigning stores a non-null value, so the null default below no longer applies
            // afterwards.
            set {
                _viewSaveToViewModel = value;
            }
            get {
                // An unassigned flag maps to false, so saving to the view model on view is off by
                // default.
                if (_viewSaveToViewModel == null) {
                    return false;
                }
                return _viewSaveToViewModel.Value;
            }
        }

        /// <summary>
        /// ReleaseName within which will be searched for translation keys.
        /// </summary>
        public override string ReleaseName {
            get {
				// Fixed release used for translation key lookup; the same text is the first
				// segment of ScreenCode.
				return "BusinessLine";
            }
        }
        
        /// <summary>
        /// Area name.
        /// </summary>
        public override string AreaName {
            get {
                // Returns the constant, so the area cannot change per instance or per request.
                return AREA_NAME;
            }
        }

        /// <summary>
        /// Controller name.
        /// </summary>
        public override string ControllerName {
            get {
                // Returns the constant, so the controller name cannot change per instance or per
                // request.
                return CONTROLLER_NAME;
            }
        }

        
        /// <summary>
        /// The name of the current view.
        /// </summary>
        public override string ViewName {
            get {
                // Returns the constant; this view name does not depend on the perspective or the
                // init action.
                return VIEW_NAME;
            }
        }

        /// <summary>
        /// A Screen Code relevant for this controller, which would be used in follow methods
        /// </summary>
        public override string ScreenCode {
            get {
				// The code is the release, area and controller joined by dots: "BusinessLine" +
				// "TenderingSupport" + "DeliveryExecutionQuestionSupplier".
				return "BusinessLine.TenderingSupport.DeliveryExecutionQuestionSupplier";
            }
        }

        /// <summary>
        /// Created on demand by BreadCrumbAvailabledScreenCodes; it stays null until that method is
        /// first called.
        /// </summary>
        private List<string> availableScreenCodes;

        /// <summary>
        /// Gets the screen codes available for BreadCrumb
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes() {
            // The list is created only on the first call, so every later call on the same
            // controller returns that same instance. Items a caller adds are kept for the
            // controller's lifetime, and the list is empty until then.
            if ( availableScreenCodes == null ) {
                availableScreenCodes = new List<string>();
            }
            // Returns the live list rather than a copy, so callers can change what the breadcrumb
            // sees.
            return availableScreenCodes;
        }

        #endregion

        /// <summary>
        /// Initialize MainForm element.
        /// </summary>
        #region MainForm initialize method
        public virtual void InitializeMainFormElement() {    
            // The null guard makes the call idempotent: a second call neither rebuilds the tree
            // nor stores it in ViewData again.
            if( (_frmMainForm == null) ) {
                // The form is the root, so no ParentElement is set. It must be assigned to the
                // field before any child initializer runs, because the outer table reads
                // _frmMainForm as its parent.
                _frmMainForm = new MVCViewForm( null ) {
                    Controller = this,
                    Id = @"frmMainForm" 
                    };
                // A fresh collection is created before any child is added, so the Add calls below
                // always have a non-null target.
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // The child initializer runs before the Add, so _tblRenderElement is non-null
                    // when it is added to the form.
                    InitializeRenderElementElement();
                    _frmMainForm.ChildElements.Add(_tblRenderElement);
                // The ViewData key is the same as the form's Id; it is written only when the form
                // is first built.
                this.ViewData["frmMainForm"] = _frmMainForm;}
        }
        #endregion
        /// <summary>
        /// Initialize RenderElement element.
        /// </summary>
        #region RenderElement initialize method
        public virtual void InitializeRenderElementElement() {    
            // If this runs before InitializeMainFormElement, ParentElement captures null. The
            // guard then stops it from being rebuilt, so the parent link stays null.
            if( (_tblRenderElement == null) ) {
                // CssClass "FormContainer" marks the outermost layout table; ParentElement links
                // it back to the form built just before.
                _tblRenderElement = new MVCViewTable( null ) {
                    Controller = this,
                    Id = @"tblRenderElement"
                    , CssClass = @"FormContainer"
                    , ParentElement = _frmMainForm
                    };
                // Insertion order is the rendering order: Row1, which holds the page title, comes
                // before Row2, which holds the question content.
                _tblRenderElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeRenderElementRow1Element();
                    _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow1);
                    // Row2 is built only after Row1 has been added, and both take
                    // _tblRenderElement as their parent, which already exists at this point.
                    InitializeRenderElementRow2Element();
                    _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow2);
            }
        }
        #endregion
        /// <summary>
        /// Initialize Row1 element.
        /// </summary>
        #region Row1 initialize method
        public virtual void InitializeRenderElementRow1Element() {    
            // Rows keep their children in a Cells collection of type MVCViewTableCellCollection,
            // not in ChildElements as tables and cells do.
            if( (_tblRenderElementTrRow1 == null) ) {
                // Each Id extends the parent's Id with an underscore and a tag, so
                // "tblRenderElement" becomes "tblRenderElement_trRow1".
                _tblRenderElementTrRow1 = new MVCViewTableRow( null ) {
                    Controller = this,
                    Id = @"tblRenderElement_trRow1"
                    , ParentElement = _tblRenderElement
                    };
                _tblRenderElementTrRow1.Cells = new MVCViewTableCellCollection();
                    InitializeRenderElementRow1Cell1Element();
                    _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell1);
            }
        }
        #endregion
        /// <summary>
        /// Initialize Row1 Cell1 element.
        /// </summary>
        #region Row1 Cell1 initialize method
        public virtual void InitializeRenderElementRow1Cell1Element() {    
            // The guard means this cell and its title span are built once, even if Row1 is built
            // again by another path.
            if( (_tblRenderElementTrRow1TdCell1 == null) ) {
                // CssClass "PageTitle" styles the cell that wraps the title span; the span itself
                // gets no CSS class here.
                _tblRenderElementTrRow1TdCell1 = new MVCViewTableCell( null ) {
                    Controller = this,
                    Id = @"tblRenderElement_trRow1_tdCell1"
                    , CssClass = @"PageTitle"
                    , ParentElement = _tblRenderElementTrRow1
                    };
                _tblRenderElementTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // The title span is built before it is added, so the cell never holds a null
                    // child.
                    InitializePageTitleElement();
                    _tblRenderElementTrRow1TdCell1.ChildElements.Add(_spnPageTitle);
            }
        }
        #endregion
        /// <summary>
        /// Initialize PageTitle element.
        /// </summary>
        #region PageTitle initialize method
        public virtual void InitializePageTitleElement() {    
            // The span is a leaf: it gets no child collection, only text, help text and a tooltip.
            if( (_spnPageTitle == null) ) {
                // HelpText and Title come from the perspective placeholder helpers under the same
                // "Title" key, so both follow the current perspective's placeholder. No
                // ParentElement is set on this span.
                _spnPageTitle = new MVCViewSpan( null ) {
                    Controller = this,
                    Id = @"spnPageTitle"
                    , HelpText = InitializePerspectivePlaceholderHelpText("Title")
                    , Title = InitializePerspectivePlaceholderToolTip("Title")
                    };
                // The displayed text is the value returned for the "Title" placeholder; the span
                // is also passed in as an argument.
                _spnPageTitle.Text = InitializePerspectivePlaceholderValue("Title",_spnPageTitle);
                // Storing the span in ViewData under "spnPageTitle", its own Id, lets the view
                // reach the title directly, not only through the form tree.
                InitializePerspectivePlaceholderValue("Title",_spnPageTitle);this.ViewData["spnPageTitle"] = _spnPageTitle;}
        }
        #endregion
        /// <summary>
        /// Initialize Row2 element.
        /// </summary>
        #region Row2 initialize method
        public virtual void InitializeRenderElementRow2Element() {    
            // Row2 gets no CSS class; it exists to hold the single cell that carries the question
            // content.
            if( (_tblRenderElementTrRow2 == null) ) {
                _tblRenderElementTrRow2 = new MVCViewTableRow( null ) {
                    Controller = this,
                    Id = @"tblRenderElement_trRow2"
                    , ParentElement = _tblRenderElement
                    };
                // A fresh Cells collection comes before the Add, so the cell below is added to a
                // non-null collection.
                _tblRenderElementTrRow2.Cells = new MVCViewTableCellCollection();
                    InitializeRenderElementRow2Cell1Element();
                    _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell1);
            }
        }
        #endregion
        /// <summary>
        /// Initialize Row2 Cell1 element.
        /// </summary>
        #region Row2 Cell1 initialize method
        public virtual void InitializeRenderElementRow2Cell1Element() {    
            // The guard keeps the content cell, and the three children added to it, from being
            // built or added twice.
            if( (_tblRenderElementTrRow2TdCell1 == null) ) {
                _tblRenderElementTrRow2TdCell1 = new MVCViewTableCell( null ) {
                    Controller = this,
                    Id = @"tblRenderElement_trRow2_tdCell1"
                    , ParentElement = _tblRenderElementTrRow2
                    };
                // Three children are added in this order: the question title table, then the
                // QuestionInnerContainer table, then the QuestionInnerContainerBuyerSide table.
                _tblRenderElementTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeRenderElementRow2Cell1QuestionTitleElement();
                    _tblRenderElementTrRow2TdCell1.ChildElements.Add(_tblRenderElementTrRow2TdCell1TblQuestionTitle);
                    // Each container is built by its own initializer just before its Add, so the
                    // field is non-null when the Add runs.
                    InitializeQuestionInnerContainerElement();
                    _tblRenderElementTrRow2TdCell1.ChildElements.Add(_tblQuestionInnerContainer);
                    // The buyer-side container goes into the same cell, so both containers are
                    // part of the tree whenever this cell is built.
                    InitializeQuestionInnerContainerBuyerSideElement();
                    _tblRenderElementTrRow2TdCell1.ChildElements.Add(_tblQuestionInnerContainerBuyerSide);
            }
        }
        #endregion
        /// <summary>
        /// Initialize QuestionTitle element.
        /// </summary>
        #region QuestionTitle initialize method
        public virtual void InitializeRenderElementRow2Cell1QuestionTitleElement() {    
            // The title table nests inside the content cell, so its Id is the full path:
            // "tblRenderElement_trRow2_tdCell1_tblQuestionTitle".
            if( (_tblRenderElementTrRow2TdCell1TblQuestionTitle == null) ) {
                // CssClass "Form" styles this nested table differently from the outer
                // "FormContainer" table.
                _tblRenderElementTrRow2TdCell1TblQuestionTitle = new MVCViewTable( null ) {
                    Controller = this,
                    Id = @"tblRenderElement_trRow2_tdCell1_tblQuestionTitle"
                    , CssClass = @"Form"
                    , ParentElement = _tblRenderElementTrRow2TdCell1
                    };
                _tblRenderElementTrRow2TdCell1TblQuestionTitle.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // The title table has exactly one row, and that row has exactly one cell,
                    // which holds the question label.
                    InitializeRenderElementRow2Cell1QuestionTitleRow1Element();
                    _tblRenderElementTrRow2TdCell1TblQuestionTitle.ChildElements.Add(_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1);
            }
        }
        #endregion
        /// <summary>
        /// Initialize QuestionTitle Row1 element.
        /// </summary>
        #region QuestionTitle Row1 initialize method
        public virtual void InitializeRenderElementRow2Cell1QuestionTitleRow1Element() {    
            // The guard makes repeated calls harmless; the row is created and filled once.
            if( (_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1 == null) ) {
                // CssClass "Bold" sits on the row, not on the label, so any content in the row's
                // cell is styled by the row.
                _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1 = new MVCViewTableRow( null ) {
                    Controller = this,
                    Id = @"tblRenderElement_trRow2_tdCell1_tblQuestionTitle_trRow1"
                    , CssClass = @"Bold"
                    , ParentElement = _tblRenderElementTrRow2TdCell1TblQuestionTitle
                    };
                _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1.Cells = new MVCViewTableCellCollection();
                    // The cell is built before it is added, and it reads this row's field as its
                    // ParentElement, so the row must already be assigned.
                    InitializeRenderElementRow2Cell1QuestionTitleRow1Cell1Element();
                    _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1.Cells.Add(_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1);
            }
        }
        #endregion
        /// <summary>
        /// Initialize QuestionTitle Row1 Cell1 element.
        /// </summary>
        #region QuestionTitle Row1 Cell1 initialize method
        public virtual void InitializeRenderElementRow2Cell1QuestionTitleRow1Cell1Element() {    
            // This is the innermost cell of the title branch; its Id carries the whole path from
            // tblRenderElement down to tdCell1.
            if( (_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1 == null) ) {
                // No CssClass is set here; the bold styling comes from the enclosing row.
                _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1 = new MVCViewTableCell( null ) {
                    Controller = this,
                    Id = @"tblRenderElement_trRow2_tdCell1_tblQuestionTitle_trRow1_tdCell1"
                    , ParentElement = _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1
                    };
                // A fresh ChildElements collection is created before the label is added, as in the
                // other cells.
                _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // The label initializer runs before the Add, so _lblQuestionLabel is non-null
                    // when it becomes the cell's only child.
                    InitializeQuestionLabelElement();
                    _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1.ChildElements.Add(_lblQuestionLabel);
            }
        }
        #endregion
        #endregion
    }
    #endregion
}
