/*
 * Builds the edit screen for one data sheet line as a tree of MVC view elements: a form holds one
 * table, the table holds rows, rows hold cells, and cells hold widgets such as toolbars, buttons,
 * labels and includes. Each Initialize method creates its element only while the backing field is
 * null. It sets Controller and ParentElement, creates the child collection, then calls each
 * child's initializer before adding that child. InitializeMainFormElement is the entry point and
 * publishes the finished form in ViewData under "frmMainForm". The remaining fields hold groups of
 * line, document and category parameters, plus the values behind the public properties.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using AlneDex.DataSheetManager.DataSheet.Models;
    using AlneDex.Services.Marketplace.Contracts.Common;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.ReferenceData.Mvc;
    using Fenlalio.Translator.Services.Contracts;

    public abstract partial class DataSheetLineEditControllerGenerated : DataSheetControllerBase<DataSheetLineEditModel>
    {
        /// <summary>
        /// Returns null; because the method is virtual, a derived controller can override it to
        /// return a ToolBarEnum value instead.
        /// </summary>
        protected virtual ToolBarEnum? GetToolBarSelectedItem()
        {
            return null;
        }

        /// <summary>
        /// AREA_NAME, CONTROLLER_NAME and VIEW_NAME back the AreaName, ControllerName and ViewName
        /// overrides below.
        /// </summary>
        private const string AREA_NAME = "DataSheet";
    
        private const string CONTROLLER_NAME = "DataSheetLineEdit";
    
        private const string VIEW_NAME = "DataSheetLineEdit";
    
        /// <summary>
        /// Nullable so that "not set" is distinct from every enum value; it starts as null.
        /// </summary>
        private DataSheetLineEditPerspectiveEnum? _currentPerspective = null;
    
        /// <summary>
        /// Same as the perspective field: null until something assigns an init action.
        /// </summary>
        private DataSheetLineEditInitActionEnum? _currentInitAction = null;
    
    
        #region MVC Element declaration
    
        /// <summary>
        /// Each element field stays null until its Initialize method runs, which makes the null
        /// checks act as create-once guards. Long names spell out the element's position in the
        /// tree, matching its Id: _tblLineTableTrRowToolBarTop gets Id
        /// "tblLineTable_trRowToolBarTop".
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _tblLineTable;
        protected MVCViewTableRow _tblLineTableTrRowToolBarTop;
        protected MVCViewTableCell _tblLineTableTrRowToolBarTopTdCell1;
        /// <summary>
        /// The toolbar widget is typed on ToolBarEnum, the same enum that GetToolBarSelectedItem
        /// returns.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _tblLineTableTrRowToolBarTopTdCell1TbToolBar;
        /// <summary>
        /// These three buttons have short names, while the top toolbar's close button and every
        /// bottom toolbar button keep full path names.
        /// </summary>
        protected MVCViewButton _btnPreviousLine;
        protected MVCViewButton _btnSaveLine;
        protected MVCViewButton _btnNextLine;
        protected MVCViewButton _tblLineTableTrRowToolBarTopTdCell1TbToolBarBtnClose;
        protected MVCViewTableRow _tblLineTableTrRowReference;
        protected MVCViewTableCell _tblLineTableTrRowReferenceTdCell1;
        protected MVCViewTableRow _tblLineTableTrRowBundleIdentification;
        protected MVCViewTableCell _tblLineTableTrRowBundleIdentificationTdCell1;
        protected MVCViewTable _tblLineTableTrRowBundleIdentificationTdCell1TblTable1;
        protected MVCViewTableRow _tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1;
        protected MVCViewTableCell _tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell1;
        protected MVCViewDiv _tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell1DivSquare;
        protected MVCViewTableCell _tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell2;
        protected MVCViewLabel _lblBundleGen;
        protected MVCViewTableCell _tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell3;
        protected MVCViewLabel _tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell3LblBundleCode;
        protected MVCViewTableCell _tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell4;
        protected MVCViewLabel _tblLineTableTrRowBundleIdentificationTdCell1TblTable1TrRow1TdCell4LblBundleType;
        protected MVCViewTableRow _tblLineTableTrMainContentRow;
        protected MVCViewTableCell _tdMainContentRegion;
        protected MVCViewTableRow _tblLineTableTrSpecsContentRow;
        protected MVCViewTableCell _tdSpecsContentCell;
        protected MVCViewTableRow _tblLineTableTrSpacerRow1;
        protected MVCViewTableCell _tblLineTableTrSpacerRow1TdCell1;
        protected MVCViewTableRow _tblLineTableTrBundleComponentsRow;
        protected MVCViewTableCell _tblLineTableTrBundleComponentsRowTdBundleComponentsCell;
        protected MVCViewLabel _lblBundleItemsListGen;
        protected MVCViewBreakline _tblLineTableTrBundleComponentsRowTdBundleComponentsCellBrkbr1;
        protected MVCViewBreakline _tblLineTableTrBundleComponentsRowTdBundleComponentsCellBrkbr2;
        protected MVCViewTable _tblLineTableTrBundleComponentsRowTdBundleComponentsCellTblBundleComponentsTable;
        protected MVCViewRepeater _tblLineTableTrBundleComponentsRowTdBundleComponentsCellTblBundleComponentsTableRptBundleComponents;
        protected MVCViewTableRow _trRequestCommentsRegion;
        protected MVCViewTableCell _trRequestCommentsRegionTdCell1;
        /// <summary>
        /// This field and _trReplyCommentsRegionTdCell1IncReplyComments share one include type: the
        /// comments-and-attachments controller and model, hosted with DataSheetLineEditModel as the
        /// outer model. They are two separate instances in different rows.
        /// </summary>
        protected MVCViewInclude<DataSheetLineCommentsAndAttachsController, DataSheetLineCommentsAndAttachsModel, DataSheetLineEditModel> _trRequestCommentsRegionTdCell1IncRequestComments;
        protected MVCViewTableRow _tblLineTableTrSpacerRow;
        protected MVCViewTableCell _tblLineTableTrSpacerRowTdSpacer;
        protected MVCViewTableRow _trReplyCommentsRegion;
        protected MVCViewTableCell _trReplyCommentsRegionTdCell1;
        protected MVCViewInclude<DataSheetLineCommentsAndAttachsController, DataSheetLineCommentsAndAttachsModel, DataSheetLineEditModel> _trReplyCommentsRegionTdCell1IncReplyComments;
        protected MVCViewTableRow _tblLineTableTrSpacerRow4;
        protected MVCViewTableCell _tblLineTableTrSpacerRow4TdCell1;
        protected MVCViewTableRow _trCountToTotalRow;
        protected MVCViewTableCell _trCountToTotalRowTdCell1;
        protected MVCViewCheckBox _chkCountsToTotal;
        protected MVCViewLabel _lblThisLineCountsToTheTotalValueOGen;
        protected MVCViewTableRow _tblLineTableTrRowToolBarBottom;
        protected MVCViewTableCell _tblLineTableTrRowToolBarBottomTdCell1;
        /// <summary>
        /// The bottom toolbar has its own four button fields (previous, save, next, close),
        /// separate from the top toolbar's buttons.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolder;
        protected MVCViewButton _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnPreviousLine;
        protected MVCViewButton _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnSaveLine;
        protected MVCViewButton _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnNextLine;
        protected MVCViewButton _tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnClose;
    
        #endregion MVC Element declaration
    
        #region Instance variables
    
        /// <summary>
        /// Update parameters: 28 fields, mostly nullable value types or strings, so each one can be
        /// absent (null) rather than defaulting to 0 or false.
        /// </summary>
        private long? _updateLineId;
        private long? _updateBusinessItemId;
        private String _updateDocumentGroupUniqueIdentifier;
        private long? _updateDataSheetId;
        private DataSheetTypeDataContract? _updateDataSheetType;
        private String _updateDocumentName;
        private DataSheetDocumentTypeDataContract? _updateDocumentType;
        private String _updateDataSheetIdentifier;
        private long? _updateDataContainerId;
        private string _updateOpenerModelKey;
        private Int16? _updateIntermediumDecimalPlaces;
        private Int16? _updateTotalsDecimalPlaces;
        private String _updateUnitsOfMeasurementListCode;
        private Boolean? _updateSaveBusinessItemLineValues;
        private Boolean? _updateSavePriceListBusinessItemLineValues;
        private String _updateAmendmentUniqueIdentifier;
        private String _updateModificationUniqueIdentifier;
        private Boolean? _updateAcceptAlternativeItems;
        private Boolean? _updateAcceptExtraItems;
        private String _updateCustomOwnerCodes;
        private String _updateCustomOwnerTypes;
        private String _updateProfileDocumentSate;
        private string _updateProcedureProfileUniqueName;
        private String _updateParentUniqueIdentifier;
        private Boolean? _updateCheckTimestampBalance;
        private string _updateMarket;
        private string _updateCategoryRefDataCode;
        private string _updateCategorizationCatalogVersion;
    
        /// <summary>
        /// View parameters: 19 fields, each with a counterpart of the same suffix in the update
        /// group. The view group has no fields for the units-of-measurement list code, the two save
        /// flags, the two accept flags, custom owner types, parent identifier, timestamp-balance
        /// check, or market.
        /// </summary>
        private long? _viewLineId;
        private long? _viewBusinessItemId;
        private String _viewDocumentGroupUniqueIdentifier;
        private long? _viewDataSheetId;
        private DataSheetTypeDataContract? _viewDataSheetType;
        private String _viewDocumentName;
        private DataSheetDocumentTypeDataContract? _viewDocumentType;
        private String _viewDataSheetIdentifier;
        private long? _viewDataContainerId;
        private String _viewAmendmentUniqueIdentifier;
        private String _viewModificationUniqueIdentifier;
        private string _viewOpenerModelKey;
        private Int16? _viewIntermediumDecimalPlaces;
        private Int16? _viewTotalsDecimalPlaces;
        private String _viewCustomOwnerCodes;
        private String _viewProfileDocumentSate;
        private string _viewProcedureProfileUniqueName;
        private string _viewCategoryRefDataCode;
        private string _viewCategorizationCatalogVersion;
    
        /// <summary>
        /// Backing fields for the five public properties below; each starts as null.
        /// </summary>
        private String _removeFromBundleItemCode;
        private String _onCategoryItemSelectedPopupModelKey;
        private String _onCategoryItemSelectedIdentifier;
        private String _getItemCategoriesInputText;
        private String _getItemCategoriesIdentifier;
        #endregion Instance variables
    
        #region Properties
    
        /// <summary>
        /// Returns a fixed literal. ScreenCode repeats "BusinessLine" in its own literal, so
        /// changing one does not change the other.
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "BusinessLine";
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
    
        /// <summary>
        /// Written as one literal in the form release.area.controller ("BusinessLine" + "DataSheet"
        /// + "DataSheetLineEdit"), not built from the properties above. Renaming AREA_NAME or
        /// CONTROLLER_NAME leaves this code unchanged.
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "BusinessLine.DataSheet.DataSheetLineEdit";
            }
        }
         
        /// <summary>
        /// This and the following four properties are plain pass-throughs to their backing fields,
        /// with no validation or conversion.
        /// </summary>
        public string RemoveFromBundleItemCode
        {
            get
            {
                return _removeFromBundleItemCode;
            }
            set
            {
                _removeFromBundleItemCode = value;
            }
        }
    
        public string OnCategoryItemSelectedPopupModelKey
        {
            get
            {
                return _onCategoryItemSelectedPopupModelKey;
            }
            set
            {
                _onCategoryItemSelectedPopupModelKey = value;
            }
        }
    
        public string OnCategoryItemSelectedIdentifier
        {
            get
            {
                return _onCategoryItemSelectedIdentifier;
            }
            set
            {
                _onCategoryItemSelectedIdentifier = value;
            }
        }
    
        public string GetItemCategoriesInputText
        {
            get
            {
                return _getItemCategoriesInputText;
            }
            set
            {
                _getItemCategoriesInputText = value;
            }
        }
    
        public string GetItemCategoriesIdentifier
        {
            get
            {
                return _getItemCategoriesIdentifier;
            }
            set
            {
                _getItemCategoriesIdentifier = value;
            }
        }
    
        #endregion Properties
        #region MVC generated public methods
        
        /// <summary>
        /// Cached per controller instance; null means not built yet.
        /// </summary>
        private List<string> availableScreenCodes = null;
        /// <summary>
        /// Creates an empty list on the first call and returns that same instance afterwards.
        /// Anything a caller adds to the list is therefore still there on later calls to this
        /// instance.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>() {};
            }
            return availableScreenCodes;
        }
        
        #endregion MVC generated public methods
        
        #region MVC generated protected methods
        
        /// <summary>
        /// Returns true unconditionally, with no check of the request or user.
        /// </summary>
        protected override bool DisableAccessValidation()
        {
            return true;
        }
    
        #endregion MVC generated protected methods
        #region MVC Generated Create Main Form
        
        /// <summary>
        /// Entry point for building the screen. Thanks to the null guard, a second call neither
        /// rebuilds the tree nor writes ViewData again.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
            _frmMainForm = new MVCViewForm(null)
            {
                Controller = this,
                Id = "frmMainForm"
            };
    
            // The collection must exist before any Add, because it is replaced here rather than
            // appended to.
            _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // _frmMainForm is assigned before this call, so the table's ParentElement receives the
            // form rather than null. Building the table first would leave its parent null, because
            // the table's own null guard then skips re-creation.
            InitializeLineTableElement();
            _frmMainForm.ChildElements.Add(_tblLineTable);
            // The view looks up the root form by this key; it must match the form's Id.
            ViewData["frmMainForm"] = _frmMainForm;
            }
        }
    
        #endregion MVC Generated Create Main Form
        #region MVC Generated Table Element
        
        /// <summary>
        /// Builds the single layout table (CSS class "Form"). It adds thirteen rows in a fixed
        /// order: top toolbar, reference, bundle identification, main content, specs, spacer,
        /// bundle components, request comments, spacer, reply comments, spacer, count-to-total
        /// checkbox, bottom toolbar.
        /// </summary>
        public virtual void InitializeLineTableElement()
        {
            if (_tblLineTable == null)
            {
                _tblLineTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "tblLineTable",
                    CssClass = "Form",
                    ParentElement = _frmMainForm
                };
    
                // A fresh collection each time the table is built, so rows are never appended
                // twice to an existing list.
                _tblLineTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each row is added only after its initializer has filled the field; reversing a
                // pair would add null to ChildElements. The table field is already set at this
                // point, so every row gets a non-null ParentElement.
                InitializeLineTableRowToolBarTopElement();
                _tblLineTable.ChildElements.Add(_tblLineTableTrRowToolBarTop);
                InitializeLineTableRowReferenceElement();
                _tblLineTable.ChildElements.Add(_tblLineTableTrRowReference);
                InitializeLineTableRowBundleIdentificationElement();
                _tblLineTable.ChildElements.Add(_tblLineTableTrRowBundleIdentification);
                InitializeLineTableMainContentRowElement();
                _tblLineTable.ChildElements.Add(_tblLineTableTrMainContentRow);
                InitializeLineTableSpecsContentRowElement();
                _tblLineTable.ChildElements.Add(_tblLineTableTrSpecsContentRow);
                InitializeLineTableSpacerRow1Element();
                _tblLineTable.ChildElements.Add(_tblLineTableTrSpacerRow1);
                InitializeLineTableBundleComponentsRowElement();
                _tblLineTable.ChildElements.Add(_tblLineTableTrBundleComponentsRow);
                InitializeRequestCommentsRegionElement();
                _tblLineTable.ChildElements.Add(_trRequestCommentsRegion);
                InitializeLineTableSpacerRowElement();
                _tblLineTable.ChildElements.Add(_tblLineTableTrSpacerRow);
                InitializeReplyCommentsRegionElement();
                _tblLineTable.ChildElements.Add(_trReplyCommentsRegion);
                InitializeLineTableSpacerRow4Element();
                _tblLineTable.ChildElements.Add(_tblLineTableTrSpacerRow4);
                InitializeCountToTotalRowElement();
                _tblLineTable.ChildElements.Add(_trCountToTotalRow);
                InitializeLineTableRowToolBarBottomElement();
                _tblLineTable.ChildElements.Add(_tblLineTableTrRowToolBarBottom);
            }
        }
        #endregion MVC Generated Table Element
        #region MVC Generated TableTopToolBar Row Element
        
        /// <summary>
        /// Rows keep their cells in Cells (an MVCViewTableCellCollection) rather than
        /// ChildElements.
        /// </summary>
        public virtual void InitializeLineTableRowToolBarTopElement()
        {
            if (_tblLineTableTrRowToolBarTop == null)
            {
                // ParentElement is read from _tblLineTable when this runs. Calling this before
                // InitializeLineTableElement, with the table still null, leaves the row without a
                // parent even after the table is built later.
                _tblLineTableTrRowToolBarTop = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblLineTable_trRowToolBarTop",
                    ParentElement = _tblLineTable
                };
    
                _tblLineTableTrRowToolBarTop.Cells = new MVCViewTableCellCollection();
                // The row field was assigned just above, so the cell created here links back to
                // this row.
                InitializeLineTableRowToolBarTopCell1Element();
                _tblLineTableTrRowToolBarTop.Cells.Add(_tblLineTableTrRowToolBarTopTdCell1);
            }
        }
        #endregion MVC Generated TableTopToolBar Row Element
        #region MVC Generated TableTopToolBarCell1 Element
        
        /// <summary>
        /// The only cell of the top toolbar row; its sole child is the toolbar widget.
        /// </summary>
        public virtual void InitializeLineTableRowToolBarTopCell1Element()
        {
            if (_tblLineTableTrRowToolBarTopTdCell1 == null)
            {
                _tblLineTableTrRowToolBarTopTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblLineTable_trRowToolBarTop_tdCell1",
                    ParentElement = _tblLineTableTrRowToolBarTop
                };
                
                // The cell uses ChildElements, like the form and table, unlike the row's Cells
                // collection.
                _tblLineTableTrRowToolBarTopTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Fills _tblLineTableTrRowToolBarTopTdCell1TbToolBar before the Add below reads
                // it; the cell field is already set, so the toolbar can use it as its parent.
                InitializeLineTableRowToolBarTopCell1ToolBarElement();
                _tblLineTableTrRowToolBarTopTdCell1.ChildElements.Add(_tblLineTableTrRowToolBarTopTdCell1TbToolBar);
            }
        }
        #endregion MVC Generated TableTopToolBarCell1 Element
    }
}
