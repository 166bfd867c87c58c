/*
 * Runs one edit screen for an item line of a data sheet on ASP.NET MVC. View elements are built
 * lazily into protected fields and published in ViewData under "frmMainForm": a form, nested
 * tables, and a fieldset with a select, two number inputs and two buttons. The GET actions Index,
 * Extra, Edit and EditAddHoc store their URL arguments and may create a model with a matching init
 * action and perspective. They then run a shared pipeline of credit check, meta actions and
 * internal step, which loads data through InitModelInternal and FillModel. The select posts back
 * to ChangeSelectedBusinessItemLine, Save to Confirm and Cancel to Cancel.
 */
#pragma warning disable 1591

using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    
    
    /// <summary>
    /// Controller DataSheetContractExecutionItemEdit
    /// </summary>
    public abstract class DataSheetContractExecutionItemEditControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditModel>
    {
        
        /// <summary>
        /// These area, controller and view names are returned by the AreaName, ControllerName and
        /// ViewName overrides. The postback triggers of the select and the Save button read
        /// AreaName and ControllerName, so changing these constants reroutes them. The Cancel
        /// button trigger repeats the literal strings "DataSheet" and
        /// "DataSheetContractExecutionItemEdit" and would not follow such a change.
        /// </summary>
        private const string AREA_NAME = "DataSheet";
        
        private const string CONTROLLER_NAME = "DataSheetContractExecutionItemEdit";
        
        private const string VIEW_NAME = "DataSheetContractExecutionItemEdit";
        
        /// <summary>
        /// This field and _currentInitAction are passed unchanged to the model constructor in
        /// CreateModel. Within this class they are only read and never assigned, so from this class
        /// alone they reach that constructor as null.
        /// </summary>
        private System.Nullable<AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum> _currentPerspective;
        
        private System.Nullable<AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditInitActionEnum> _currentInitAction;
        
        #region Variables

        
        /// <summary>
        /// Each element of the view tree has its own protected field. Each Initialize...Element
        /// method fills its field only while it is null, so a repeated InitializeElements call
        /// reuses the tree it already built. CleanElements puts every one of these fields back to
        /// null, so the next build reads the current model again.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblContainerTable;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTableTrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsAddItemFieldset;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsAddItemFieldsetTblSectionTable;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsAddItemFieldsetTblSectionTableTrRowInfo;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage _imgInfoImage;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblInfoLabel;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsAddItemFieldsetTblSectionTableTrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRow1TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblItemLabel;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRow1TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect _selItemValue;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRow1TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsAddItemFieldsetTblSectionTableTrRow2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRow2TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblQuantityToReceiveLabel;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRow2TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox _nbxQuantityToReceiveLabelValue;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRow2TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsAddItemFieldsetTblSectionTableTrRow3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRow3TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblQuantityReceivedLabel;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRow3TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxQuantityReceivedValue;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRow3TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsAddItemFieldsetTblSectionTableTrRow4;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRow4TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnAddItemButton;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnCancelButton;

        
        /// <summary>
        /// ChangeSelectedBusinessItemLine sets this from the posted bilId form value before the
        /// credit check and before ChangeSelectedBusinessItemLineInternal runs. An override of that
        /// internal method can read it through the ChangeSelectedBusinessItemLineBilId property.
        /// </summary>
        private System.Nullable<long> _changeSelectedBusinessItemLineBilId;
        
        /// <summary>
        /// Index, Extra, Edit and EditAddHoc copy their URL arguments into these fields before
        /// anything else. The matching Process...BoundArguments method later writes some of them
        /// into model nodes: Index binds both of its values and Extra binds both of its values.
        /// Edit and EditAddHoc bind only the data sheet model key and leave bil id and quantity
        /// here, readable through the public properties below.
        /// </summary>
        private string _indexDataSheetModelKey;
        
        private System.Nullable<long> _indexBusinessItemLineId;
        
        private string _extraDataSheetModelKey;
        
        private string _extraFilterIds;
        
        private string _editDataSheetModelKey;
        
        private System.Nullable<long> _editBilId;
        
        /// <summary>
        /// Holds the quantity argument of Edit after parsing, or null when the text did not parse
        /// as a number under the MVC culture; EditAddHoc fills _editAddHocQuantity the same way.
        /// </summary>
        private System.Nullable<decimal> _editQuantity;
        
        private string _editAddHocDataSheetModelKey;
        
        private System.Nullable<long> _editAddHocBilId;
        
        private System.Nullable<decimal> _editAddHocQuantity;
        
        /// <summary>
        /// BreadCrumbAvailabledScreenCodes creates this list empty on first use; this class never
        /// adds to it.
        /// </summary>
        private System.Collections.Generic.List<string> availableScreenCodes;
        #endregion

        /// <summary>
        /// Constant release name. The credit view calls in the actions pass the same text
        /// "BusinessLine" as a literal instead of reading this property, so the two must be changed
        /// together.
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
        /// The screen code is the prefix of every credited key, for example ScreenCode +
        /// ".DataSheetContractExecutionItemEdit.Confirm". It is also the key InitModelInternal uses
        /// to look up the page name. The sentence codes of the elements start with the same text,
        /// but they are written as literals and would not follow a change here.
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "BusinessLine.DataSheet.DataSheetContractExecutionItemEdit";
            }
        }
        
        /// <summary>
        /// These read/write wrappers expose the values the actions store. Having setters, they let
        /// a caller or subclass overwrite the values before the internal step reads them.
        /// </summary>
        public System.Nullable<long> ChangeSelectedBusinessItemLineBilId
        {
            get
            {
                return _changeSelectedBusinessItemLineBilId;
            }
            set
            {
                _changeSelectedBusinessItemLineBilId = value;
            }
        }
        
        public System.Nullable<long> EditBilId
        {
            get
            {
                return _editBilId;
            }
            set
            {
                _editBilId = value;
            }
        }
        
        public System.Nullable<decimal> EditQuantity
        {
            get
            {
                return _editQuantity;
            }
            set
            {
                _editQuantity = value;
            }
        }
        
        public System.Nullable<long> EditAddHocBilId
        {
            get
            {
                return _editAddHocBilId;
            }
            set
            {
                _editAddHocBilId = value;
            }
        }
        
        public System.Nullable<decimal> EditAddHocQuantity
        {
            get
            {
                return _editAddHocQuantity;
            }
            set
            {
                _editAddHocQuantity = value;
            }
        }

        /// <summary>
        /// Gets all available screen codes
        /// </summary>
        public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The list is created empty once, and the same instance is returned on each later
            // call. Anything a caller adds therefore stays for the life of this controller
            // instance.
            if ((availableScreenCodes == null))
            {
                availableScreenCodes = new System.Collections.Generic.List<string>();
            }
            return availableScreenCodes;
        }
        
        /// <summary>
        /// Returns true for every request; what the base class does differently when this is true
        /// is decided there, not here.
        /// </summary>
        protected override bool DisableAccessValidation()
        {
            return true;
        }
        
        /// <summary>
        /// Initializes the main form containner final element
        /// Form Id is frmMainForm
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // This is the root of the tree. The form is stored in its field before the container
            // table is built, because that table's initializer reads _frmMainForm as its
            // ParentElement; built the other way round, the child would get a null parent.
            if ((_frmMainForm == null))
            {
                this._frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm() {
                        Controller = this, 
                        Id = "frmMainForm"};
                this._frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainFormContainerTableElement();
                this._frmMainForm.ChildElements.Add(this._frmMainFormTblContainerTable);
                // The finished form is published to the view under a key equal to its Id, and this
                // is the only ViewData entry this class writes.
                base.ViewData["frmMainForm"] = this._frmMainForm;
                // Pressing Enter in the form fires the Save button, whose element id GetId
                // resolves from "btnAddItemButton", so Enter leads to the Confirm postback. The
                // trigger sits inside the null guard, so it is added only once per built form.
                _frmMainForm.OnKeyPress.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementFormEnterKeyPressedTrigger(GetId("btnAddItemButton")));}
        }
        
        /// <summary>
        /// Initializes the main form container container element
        /// Type is table
        /// Table Id is frmMainForm_tblContainerTable
        /// </summary>
        public virtual void InitializeMainFormContainerTableElement()
        {
            // Every container below follows the same steps. Create the element with Controller set
            // to this controller and ParentElement set to the stored parent. Give it an empty
            // child collection, build the child, then add it. Each child reads its parent's field
            // when it is constructed, so the parent must be stored first.
            if ((_frmMainFormTblContainerTable == null))
            {
                this._frmMainFormTblContainerTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable() {
                        Controller = this, 
                        Id = "frmMainForm_tblContainerTable", 
                        CssClass = "FormContainer", 
                        ParentElement = this._frmMainForm};
                this._frmMainFormTblContainerTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainFormContainerTableRow1Element();
                this._frmMainFormTblContainerTable.ChildElements.Add(this._frmMainFormTblContainerTableTrRow1);
            }
        }
        
        /// <summary>
        /// Initializes the main form containner row 1 element
        /// Form Id is table frmMainForm_tblContainerTable_trRow1
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Element()
        {
            if ((_frmMainFormTblContainerTableTrRow1 == null))
            {
                this._frmMainFormTblContainerTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow() {
                        Controller = this, 
                        Id = "frmMainForm_tblContainerTable_trRow1", 
                        ParentElement = this._frmMainFormTblContainerTable};
                // Rows keep their cells in a Cells collection rather than in ChildElements, and
                // each row method adds its cells in left-to-right order.
                this._frmMainFormTblContainerTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeMainFormContainerTableRow1Cell1Element();
                this._frmMainFormTblContainerTableTrRow1.Cells.Add(this._frmMainFormTblContainerTableTrRow1TdCell1);
            }
        }
        
        /// <summary>
        /// Initializes the main form container row 1, cell 1 element
        /// Form is container and Id is frmMainForm_tblContainerTable_trRow1_tdCell1
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1Element()
        {
            if ((_frmMainFormTblContainerTableTrRow1TdCell1 == null))
            {
                this._frmMainFormTblContainerTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this, 
                        Id = "frmMainForm_tblContainerTable_trRow1_tdCell1", 
                        ParentElement = this._frmMainFormTblContainerTableTrRow1};
                this._frmMainFormTblContainerTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainFormContainerTableRow1Cell1MainTableElement();
                this._frmMainFormTblContainerTableTrRow1TdCell1.ChildElements.Add(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable);
            }
        }
        
        /// <summary>
        /// Initializes the main form container row 1 cell 1 final element
        /// Type is table
        /// Table Id is frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableElement()
        {
            if ((_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable == null))
            {
                // The inner main table uses CssClass "Form" where the outer container table uses
                // "FormContainer"; its one row and one cell exist only to hold the fieldset.
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable() {
                        Controller = this, 
                        Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable", 
                        CssClass = "Form", 
                        ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1};
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainFormContainerTableRow1Cell1MainTableRow1Element();
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1);
            }
        }
        
        /// <summary>
        /// Initializes the main form containner row 1 cell 1 final table row 1 element
        /// Form Id is table frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Element()
        {
            if ((_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 == null))
            {
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow() {
                        Controller = this, 
                        Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1", 
                        ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable};
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1Element();
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.Cells.Add(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1);
            }
        }
        
        /// <summary>
        /// Initializes the main form container row 1, cell 1
        /// Form is container and Id is frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1Element()
        {
            if ((_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 == null))
            {
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this, 
                        Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1", 
                        ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1};
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The Add Item fieldset is the only content of the inner cell, so every input and
                // button of the screen is built under it.
                this.InitializeAddItemFieldsetElement();
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1.ChildElements.Add(this._fdsAddItemFieldset);
            }
        }
        
        /// <summary>
        /// Initializes the add item fieldset element
        /// Element Id is fdsAddItemFieldset
        /// </summary>
        public virtual void InitializeAddItemFieldsetElement()
        {
            if ((_fdsAddItemFieldset == null))
            {
                // One wrapper of the literal "Add Item" is shared by HelpText, Title and Legend,
                // so all three show the same text. The constructor argument and SentenceCode are
                // both keys formed from the screen code and the element id, with
                // ".ScreenElementHelpText" appended to the second one.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper setValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Add Item");
                this._fdsAddItemFieldset = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("BusinessLine.DataSheet.DataSheetContractExecutionItemEdit.fdsAddItemFieldset") {
                        Controller = this, 
                        Id = "fdsAddItemFieldset", 
                        ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1, 
                        HelpText = setValue, 
                        Title = setValue, 
                        Legend = setValue, 
                        SentenceCode = "BusinessLine.DataSheet.DataSheetContractExecutionItemEdit.fdsAddItemFieldset.ScreenElementHelpText"};
                this._fdsAddItemFieldset.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeAddItemFieldsetSectionTableElement();
                this._fdsAddItemFieldset.ChildElements.Add(this._fdsAddItemFieldsetTblSectionTable);
            }
        }
        
        /// <summary>
        /// Initializes the add item form, user section table element
        /// Type is table
        /// Table Id is fdsAddItemFieldset_tblSectionTable
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableElement()
        {
            if ((_fdsAddItemFieldsetTblSectionTable == null))
            {
                // The section table gets five rows in a fixed order: info, item select, quantity
                // to receive, quantity received, buttons. Visibility depends on the perspective.
                // In Extra, the info, item, quantity received and button rows show. In every other
                // perspective, the item, quantity to receive and button rows show.
                this._fdsAddItemFieldsetTblSectionTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable() {
                        Controller = this, 
                        Id = "fdsAddItemFieldset_tblSectionTable", 
                        CssClass = "Form", 
                        ParentElement = this._fdsAddItemFieldset};
                this._fdsAddItemFieldsetTblSectionTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeAddItemFieldsetSectionTableRowInfoElement();
                this._fdsAddItemFieldsetTblSectionTable.ChildElements.Add(this._fdsAddItemFieldsetTblSectionTableTrRowInfo);
                this.InitializeAddItemFieldsetSectionTableRow1Element();
                this._fdsAddItemFieldsetTblSectionTable.ChildElements.Add(this._fdsAddItemFieldsetTblSectionTableTrRow1);
                this.InitializeAddItemFieldsetSectionTableRow2Element();
                this._fdsAddItemFieldsetTblSectionTable.ChildElements.Add(this._fdsAddItemFieldsetTblSectionTableTrRow2);
                this.InitializeAddItemFieldsetSectionTableRow3Element();
                this._fdsAddItemFieldsetTblSectionTable.ChildElements.Add(this._fdsAddItemFieldsetTblSectionTableTrRow3);
                this.InitializeAddItemFieldsetSectionTableRow4Element();
                this._fdsAddItemFieldsetTblSectionTable.ChildElements.Add(this._fdsAddItemFieldsetTblSectionTableTrRow4);
            }
        }
        
        /// <summary>
        /// Initializes the add item form, user section table row info element
        /// Form Id is table fdsAddItemFieldset_tblSectionTable_trRowInfo
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRowInfoElement()
        {
            if ((this._fdsAddItemFieldsetTblSectionTableTrRowInfo == null))
            {
                // IsVisible is a delegate wrapper, so the perspective is checked each time the
                // wrapper is read, not once when the row is built. This row is visible only in the
                // Extra perspective, which EditAddHoc also uses.
                this._fdsAddItemFieldsetTblSectionTableTrRowInfo = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow() {
                        Controller = this, 
                        Id = "fdsAddItemFieldset_tblSectionTable_trRowInfo", 
                        IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(delegate ()
                        {
                            return (this.Model.CurrentPerspective == AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Extra);
                        }), 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTable};
                // The info row has the same three cells as the input rows: an image in the Label
                // cell, the text in the Field cell and an empty Validation cell.
                this._fdsAddItemFieldsetTblSectionTableTrRowInfo.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeAddItemFieldsetSectionTableRowInfoCell1Element();
                this._fdsAddItemFieldsetTblSectionTableTrRowInfo.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell1);
                this.InitializeAddItemFieldsetSectionTableRowInfoCell2Element();
                this._fdsAddItemFieldsetTblSectionTableTrRowInfo.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell2);
                this.InitializeAddItemFieldsetSectionTableRowInfoCell3Element();
                this._fdsAddItemFieldsetTblSectionTableTrRowInfo.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell3);
            }
        }
        
        /// <summary>
        /// Initializes the add item form, user section table row info, cell 1
        /// Form is container and Id is fdsAddItemFieldset_tblSectionTable_trRowInfo_tdCell1
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRowInfoCell1Element()
        {
            if ((_fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell1 == null))
            {
                // The cells of the form rows follow a three-column layout set by CssClass: Label
                // on the left, Field in the middle, Validation on the right. The Validation cells
                // are created with no children.
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this, 
                        Id = "fdsAddItemFieldset_tblSectionTable_trRowInfo_tdCell1", 
                        CssClass = "Label", 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRowInfo};
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeInfoImageElement();
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell1.ChildElements.Add(this._imgInfoImage);
            }
        }
        
        /// <summary>
        /// Initializes the info image element
        /// Used to display a decorative or informational image.
        /// </summary>
        public virtual void InitializeInfoImageElement()
        {
            if ((this._imgInfoImage == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper setValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Information");
                // GenerateContentUrl turns the image path into a content URL once, when the
                // element is built. Alt gets its own wrapper of "Information", while HelpText and
                // Title share a second one.
                this._imgInfoImage = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage("BusinessLine.DataSheet.DataSheetContractExecutionItemEdit.imgInfoImageAlt") {
                        Controller = this, 
                        Id = "imgInfoImage", 
                        Alt = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Information"), 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell1, 
                        HelpText = setValue, 
                        Title = setValue, 
                        Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GenerateContentUrl("Images\\basic16 (52).png"))};
            }
        }
        
        /// <summary>
        /// Initializes the add item form, user section table row info, cell 2
        /// Form is container and Id is fdsAddItemFieldset_tblSectionTable_trRowInfo_tdCell2
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRowInfoCell2Element()
        {
            if ((_fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell2 == null))
            {
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this, 
                        Id = "fdsAddItemFieldset_tblSectionTable_trRowInfo_tdCell2", 
                        CssClass = "Field", 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRowInfo};
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeInfoLabelElement();
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell2.ChildElements.Add(this._lblInfoLabel);
            }
        }
        
        /// <summary>
        /// Initializes the info label element
        /// Used to define the text component of a form element.
        /// </summary>
        public virtual void InitializeInfoLabelElement()
        {
            if ((this._lblInfoLabel == null))
            {
                // The info text is a fixed English sentence, and it only shows where its row is
                // visible, which means in the Extra perspective.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper setValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Below is the list of all items still not included in the Plan");
                this._lblInfoLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.DataSheet.DataSheetContractExecutionItemEdit.lblInfoLabel") {
                        Controller = this, 
                        Id = "lblInfoLabel", 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell2, 
                        HelpText = setValue, 
                        Title = setValue, 
                        Text = setValue};
                // Text here is a plain StringValueWrapper, so this branch runs only if that type
                // is also a StringFormatValueWrapper. When it runs, each format value becomes an
                // object with an empty key and its value, or an empty string when it has no value.
                // The list is serialized into data-sentencevalues. Example: values "3" and one
                // without a value give two pairs with empty keys and the values "3" and "". The
                // indexer replaces any earlier attribute of that name.
                if ((this._lblInfoLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> serializableValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper strValueWrapper = (this._lblInfoLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in strValueWrapper.Values)
                    {
                        serializableValues.Add(new { key=string.Empty, value=(val.HasValue == true ? val.Value : string.Empty)});
                    }
                    this._lblInfoLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(serializableValues);
                }
            }
        }
        
        /// <summary>
        /// Initializes the add item form, user section table row info, cell 3
        /// Form is container and Id is fdsAddItemFieldset_tblSectionTable_trRowInfo_tdCell3
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRowInfoCell3Element()
        {
            if ((_fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell3 == null))
            {
                // This Validation cell has no children and only completes the three columns of the
                // info row.
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this, 
                        Id = "fdsAddItemFieldset_tblSectionTable_trRowInfo_tdCell3", 
                        CssClass = "Validation", 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRowInfo};
            }
        }
        
        /// <summary>
        /// Initializes the add item form, user section table row 1 element
        /// Form Id is table fdsAddItemFieldset_tblSectionTable_trRow1
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow1Element()
        {
            if ((_fdsAddItemFieldsetTblSectionTableTrRow1 == null))
            {
                // The item row has no IsVisible wrapper, so it shows in every perspective. Only
                // the enabled state of its select changes.
                this._fdsAddItemFieldsetTblSectionTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow() {
                        Controller = this, 
                        Id = "fdsAddItemFieldset_tblSectionTable_trRow1", 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTable};
                this._fdsAddItemFieldsetTblSectionTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeAddItemFieldsetSectionTableRow1Cell1Element();
                this._fdsAddItemFieldsetTblSectionTableTrRow1.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell1);
                this.InitializeAddItemFieldsetSectionTableRow1Cell2Element();
                this._fdsAddItemFieldsetTblSectionTableTrRow1.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2);
                this.InitializeAddItemFieldsetSectionTableRow1Cell3Element();
                this._fdsAddItemFieldsetTblSectionTableTrRow1.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell3);
            }
        }
        
        /// <summary>
        /// Initializes the add item form, user section table row 1, cell 1
        /// Form is container and Id is fdsAddItemFieldset_tblSectionTable_trRow1_tdCell1
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow1Cell1Element()
        {
            if ((_fdsAddItemFieldsetTblSectionTableTrRow1TdCell1 == null))
            {
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this, 
                        Id = "fdsAddItemFieldset_tblSectionTable_trRow1_tdCell1", 
                        CssClass = "Label", 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow1};
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeItemLabelElement();
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell1.ChildElements.Add(this._lblItemLabel);
            }
        }
        
        /// <summary>
        /// Initializes the item label element
        /// Used to define the text component of a form element.
        /// </summary>
        public virtual void InitializeItemLabelElement()
        {
            if ((this._lblItemLabel == null))
            {
                // The Item label has the same shape as the info label: one wrapper for help text,
                // title and text, and the same StringFormatValueWrapper branch for
                // data-sentencevalues.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper setValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Item");
                this._lblItemLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.DataSheet.DataSheetContractExecutionItemEdit.lblItemLabel") {
                        Controller = this, 
                        Id = "lblItemLabel", 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell1, 
                        HelpText = setValue, 
                        Title = setValue, 
                        Text = setValue};
                if ((this._lblItemLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> serializableValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper strValueWrapper = (this._lblItemLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in strValueWrapper.Values)
                    {
                        serializableValues.Add(new { key=string.Empty, value=(val.HasValue == true ? val.Value : string.Empty)});
                    }
                    this._lblItemLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(serializableValues);
                }
            }
        }
        
        /// <summary>
        /// Initializes the add item form, user section table row 1, cell 2
        /// Form is container and Id is fdsAddItemFieldset_tblSectionTable_trRow1_tdCell2
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow1Cell2Element()
        {
            if ((_fdsAddItemFieldsetTblSectionTableTrRow1TdCell2 == null))
            {
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this, 
                        Id = "fdsAddItemFieldset_tblSectionTable_trRow1_tdCell2", 
                        CssClass = "Field", 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow1};
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeItemValueElement();
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2.ChildElements.Add(this._selItemValue);
            }
        }
        
        /// <summary>
        /// Initializes the item value element
        /// </summary>
        public virtual void InitializeItemValueElement()
        {
            if ((_selItemValue == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper setValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // ValueNode is a delegate that returns the model's SelectedBusinessItemLineId
                // node, so the select follows that node rather than a copied value. Row visibility
                // is a delegate, but IsEnabled is a plain value computed here, once per build. The
                // select is disabled when the perspective is Edit at that moment, and this class
                // recomputes it only after CleanElements and a new build.
                this._selItemValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("BusinessLine.DataSheet.DataSheetContractExecutionItemEdit.selItemValue") {
                        Controller = this, 
                        Id = "selItemValue", 
                        Name = "selItemValue", 
                        ValueNode = delegate ()
                        {
                            return this.Model.SelectedBusinessItemLineId;
                        }, 
                        IsEnabled = !(this.Model.CurrentPerspective == AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Edit), 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2, 
                        HelpText = setValue, 
                        Title = setValue, 
                        LoadMSDropdownScript = false, 
                        DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Down, 
                        ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCollectionCreator<AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModel>(this.Model.AllBusinessItemLinesProcurementContract, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCreator<AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModel>(delegate (AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item)
                        {
                            // Each row of AllBusinessItemLinesProcurementContract becomes one
                            // option, with the line description as text and the line id as value.
                            // An option is Selected only when the model's selected id has a value
                            // equal to that row's id. Example: selected id 42 marks only the row
                            // with id 42, and a selected id without a value marks none. The sales
                            // contract lists filled by FillModel do not feed this select.
                            return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption() {
                                    Text = item.Value.BusinessItemLineDescription, 
                                    Value = item.Value.BusinessItemLineId, 
                                    Selected = (this.Model.SelectedBusinessItemLineId.HasValue && this.Model.SelectedBusinessItemLineId.Value.Equals(item.Value.BusinessItemLineId.Value))};
                        }))};
                // A change posts the form by AJAX to ChangeSelectedBusinessItemLine and blocks the
                // form while the call runs. The argument is named bilId and takes the select's
                // current value. That action reads it back with Request.Form["bilId"], so renaming
                // the argument here needs the same change there.
                this._selItemValue.OnChange.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger() {
                        AreaName = this.AreaName, 
                        ControllerName = this.ControllerName, 
                        BypassFormSubmit = false, 
                        ActionName = "ChangeSelectedBusinessItemLine", 
                        UseAjax = true, 
                        BlockForm = true, 
                        Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                            Name = "bilId", 
                                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue() {
                                                    Element = delegate ()
                                                    {
                                                        return this._selItemValue;
                                                    }}}})});
                // When the selected-id node exists and is enabled, it gets a node identifier whose
                // name is "selItemValue", the same as the select's Name. This ties the model node
                // to the posted field of that name. A null or disabled node gets no identifier.
                if (((this.Model.SelectedBusinessItemLineId != null) 
                            && this.Model.SelectedBusinessItemLineId.IsEnabled))
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SelectedBusinessItemLineId);
                    nodeId.Name = "selItemValue";
                    this.Model.SelectedBusinessItemLineId.NodeId = nodeId;
                }
                // The ChangeSelectedBusinessItemLine action key is passed with the select to
                // GetServiceActionConfiguration. ChangeSelectedBusinessItemLine checks credits
                // under the same key.
                this.GetServiceActionConfiguration(new string[] {
                            "DataSheetContractExecutionItemEdit.ChangeSelectedBusinessItemLine"}, this._selItemValue);
            }
        }
        
        /// <summary>
        /// Initializes the add item form, user section table row 1, cell 3
        /// Form is container and Id is fdsAddItemFieldset_tblSectionTable_trRow1_tdCell3
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow1Cell3Element()
        {
            if ((_fdsAddItemFieldsetTblSectionTableTrRow1TdCell3 == null))
            {
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this, 
                        Id = "fdsAddItemFieldset_tblSectionTable_trRow1_tdCell3", 
                        CssClass = "Validation", 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow1};
            }
        }
        
        /// <summary>
        /// Initializes the add item form, user section table row 2 element
        /// Form Id is table fdsAddItemFieldset_tblSectionTable_trRow2
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow2Element()
        {
            if ((this._fdsAddItemFieldsetTblSectionTableTrRow2 == null))
            {
                // Row 2 is visible in every perspective except Extra, the opposite of the info row
                // and row 3, so at any moment only one of the two quantity rows shows.
                this._fdsAddItemFieldsetTblSectionTableTrRow2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow() {
                        Controller = this, 
                        Id = "fdsAddItemFieldset_tblSectionTable_trRow2", 
                        IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(delegate ()
                        {
                            return (this.Model.CurrentPerspective != AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Extra);
                        }), 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTable};
                this._fdsAddItemFieldsetTblSectionTableTrRow2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeAddItemFieldsetSectionTableRow2Cell1Element();
                this._fdsAddItemFieldsetTblSectionTableTrRow2.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell1);
                this.InitializeAddItemFieldsetSectionTableRow2Cell2Element();
                this._fdsAddItemFieldsetTblSectionTableTrRow2.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell2);
                this.InitializeAddItemFieldsetSectionTableRow2Cell3Element();
                this._fdsAddItemFieldsetTblSectionTableTrRow2.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell3);
            }
        }
        
        /// <summary>
        /// Initializes the add item form, user section table row 2, cell 1
        /// Form is container and Id is fdsAddItemFieldset_tblSectionTable_trRow2_tdCell1
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow2Cell1Element()
        {
            if ((_fdsAddItemFieldsetTblSectionTableTrRow2TdCell1 == null))
            {
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this, 
                        Id = "fdsAddItemFieldset_tblSectionTable_trRow2_tdCell1", 
                        CssClass = "Label", 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow2};
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeQuantityToReceiveLabelElement();
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell1.ChildElements.Add(this._lblQuantityToReceiveLabel);
            }
        }
        
        /// <summary>
        /// Initializes the quantity to receive label element
        /// Used to define the text component of a form element.
        /// </summary>
        public virtual void InitializeQuantityToReceiveLabelElement()
        {
            if ((this._lblQuantityToReceiveLabel == null))
            {
                // The Quantity To Receive label is built like the other labels, including the same
                // StringFormatValueWrapper branch.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper setValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Quantity To Receive");
                this._lblQuantityToReceiveLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.DataSheet.DataSheetContractExecutionItemEdit.lblQuantityToReceiveLabel") {
                        Controller = this, 
                        Id = "lblQuantityToReceiveLabel", 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell1, 
                        HelpText = setValue, 
                        Title = setValue, 
                        Text = setValue};
                if ((this._lblQuantityToReceiveLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> serializableValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper strValueWrapper = (this._lblQuantityToReceiveLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in strValueWrapper.Values)
                    {
                        serializableValues.Add(new { key=string.Empty, value=(val.HasValue == true ? val.Value : string.Empty)});
                    }
                    this._lblQuantityToReceiveLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(serializableValues);
                }
            }
        }
        
        /// <summary>
        /// Initializes the add item form, user section table row 2, cell 2
        /// Form is container and Id is fdsAddItemFieldset_tblSectionTable_trRow2_tdCell2
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow2Cell2Element()
        {
            if ((_fdsAddItemFieldsetTblSectionTableTrRow2TdCell2 == null))
            {
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this, 
                        Id = "fdsAddItemFieldset_tblSectionTable_trRow2_tdCell2", 
                        CssClass = "Field", 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow2};
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeQuantityToReceiveLabelValueElement();
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell2.ChildElements.Add(this._nbxQuantityToReceiveLabelValue);
            }
        }
        
        /// <summary>
        /// Initializes the quantity to receive label value element
        /// </summary>
        public virtual void InitializeQuantityToReceiveLabelValueElement()
        {
            if ((_nbxQuantityToReceiveLabelValue == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper setValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // The numeric box follows the same delegate binding as the select, here to the
                // model's QuantityToReceive node.
                this._nbxQuantityToReceiveLabelValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("BusinessLine.DataSheet.DataSheetContractExecutionItemEdit.nbxQuantityToReceiveLabelValue") {
                        Controller = this, 
                        Id = "nbxQuantityToReceiveLabelValue", 
                        Name = "nbxQuantityToReceiveLabelValue", 
                        ValueNode = delegate ()
                        {
                            return this.Model.QuantityToReceive;
                        }, 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell2, 
                        HelpText = setValue, 
                        Title = setValue};
                // The box uses the SalesQuantity number mask and, further down, thousand
                // separators. Value is assigned the same node that ValueNode returns.
                this._nbxQuantityToReceiveLabelValue.MaskType = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.NumberDataMask.SalesQuantity;
                this._nbxQuantityToReceiveLabelValue.Value = this.Model.QuantityToReceive;
                // A minimum is copied only when the node exists and its MinValue wrapper is
                // present and holds a value, and the maximum below is handled the same way.
                // Example: MinValue 0 and no MaxValue give a box with minimum 0 and no maximum set
                // by this code.
                if (((this.Model.QuantityToReceive != null) 
                            && (this.Model.QuantityToReceive.MinValue != null) 
                            && this.Model.QuantityToReceive.MinValue.HasValue))
                {
                    this._nbxQuantityToReceiveLabelValue.MinValue = this.Model.QuantityToReceive.MinValue;
                }
                if (((this.Model.QuantityToReceive != null) 
                            && (this.Model.QuantityToReceive.MaxValue != null) 
                            && this.Model.QuantityToReceive.MaxValue.HasValue))
                {
                    this._nbxQuantityToReceiveLabelValue.MaxValue = this.Model.QuantityToReceive.MaxValue;
                }
                this._nbxQuantityToReceiveLabelValue.UseThousandSeparator = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true);
                // Like the select, an existing enabled QuantityToReceive node gets an identifier
                // named after the box's field name "nbxQuantityToReceiveLabelValue".
                if (((this.Model.QuantityToReceive != null) 
                            && this.Model.QuantityToReceive.IsEnabled))
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.QuantityToReceive);
                    nodeId.Name = "nbxQuantityToReceiveLabelValue";
                    this.Model.QuantityToReceive.NodeId = nodeId;
                }
            }
        }
        
        /// <summary>
        /// Initializes the add item form, user section table row 2, cell 3
        /// Form is container and Id is fdsAddItemFieldset_tblSectionTable_trRow2_tdCell3
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow2Cell3Element()
        {
            if ((_fdsAddItemFieldsetTblSectionTableTrRow2TdCell3 == null))
            {
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this, 
                        Id = "fdsAddItemFieldset_tblSectionTable_trRow2_tdCell3", 
                        CssClass = "Validation", 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow2};
            }
        }
        
        /// <summary>
        /// Initializes the add item form, user section table row 3 element
        /// Form Id is table fdsAddItemFieldset_tblSectionTable_trRow3
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow3Element()
        {
            if ((this._fdsAddItemFieldsetTblSectionTableTrRow3 == null))
            {
                // Row 3 is visible only in the Extra perspective, like the info row, so Extra
                // shows quantity received instead of quantity to receive.
                this._fdsAddItemFieldsetTblSectionTableTrRow3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow() {
                        Controller = this, 
                        Id = "fdsAddItemFieldset_tblSectionTable_trRow3", 
                        IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(delegate ()
                        {
                            return (this.Model.CurrentPerspective == AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Extra);
                        }), 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTable};
                this._fdsAddItemFieldsetTblSectionTableTrRow3.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeAddItemFieldsetSectionTableRow3Cell1Element();
                this._fdsAddItemFieldsetTblSectionTableTrRow3.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell1);
                this.InitializeAddItemFieldsetSectionTableRow3Cell2Element();
                this._fdsAddItemFieldsetTblSectionTableTrRow3.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell2);
                this.InitializeAddItemFieldsetSectionTableRow3Cell3Element();
                this._fdsAddItemFieldsetTblSectionTableTrRow3.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell3);
            }
        }
        
        /// <summary>
        /// Initializes the add item form, user section table row 3, cell 1
        /// Form is container and Id is fdsAddItemFieldset_tblSectionTable_trRow3_tdCell1
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow3Cell1Element()
        {
            if ((_fdsAddItemFieldsetTblSectionTableTrRow3TdCell1 == null))
            {
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this, 
                        Id = "fdsAddItemFieldset_tblSectionTable_trRow3_tdCell1", 
                        CssClass = "Label", 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow3};
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeQuantityReceivedLabelElement();
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell1.ChildElements.Add(this._lblQuantityReceivedLabel);
            }
        }
        
        /// <summary>
        /// Initializes the quantity received label element
        /// Used to define the text component of a form element.
        /// </summary>
        public virtual void InitializeQuantityReceivedLabelElement()
        {
            if ((this._lblQuantityReceivedLabel == null))
            {
                // The Quantity Received label repeats the label pattern, with the sentence code
                // built from its own element id.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper setValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Quantity Received");
                this._lblQuantityReceivedLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.DataSheet.DataSheetContractExecutionItemEdit.lblQuantityReceivedLabel") {
                        Controller = this, 
                        Id = "lblQuantityReceivedLabel", 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell1, 
                        HelpText = setValue, 
                        Title = setValue, 
                        Text = setValue};
                if ((this._lblQuantityReceivedLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> serializableValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper strValueWrapper = (this._lblQuantityReceivedLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in strValueWrapper.Values)
                    {
                        serializableValues.Add(new { key=string.Empty, value=(val.HasValue == true ? val.Value : string.Empty)});
                    }
                    this._lblQuantityReceivedLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(serializableValues);
                }
            }
        }
        
        /// <summary>
        /// Initializes the add item form, user section table row 3, cell 2
        /// Form is container and Id is fdsAddItemFieldset_tblSectionTable_trRow3_tdCell2
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow3Cell2Element()
        {
            if ((_fdsAddItemFieldsetTblSectionTableTrRow3TdCell2 == null))
            {
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this, 
                        Id = "fdsAddItemFieldset_tblSectionTable_trRow3_tdCell2", 
                        CssClass = "Field", 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow3};
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeQuantityReceivedValueElement();
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell2.ChildElements.Add(this._cbxQuantityReceivedValue);
            }
        }
        
        /// <summary>
        /// Initializes the quantity received value element
        /// </summary>
        public virtual void InitializeQuantityReceivedValueElement()
        {
            if ((_cbxQuantityReceivedValue == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper setValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // The currency box for QuantityReceived is bound the same way as the numeric box.
                // No mask type or thousand separator is set on it here.
                this._cbxQuantityReceivedValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("BusinessLine.DataSheet.DataSheetContractExecutionItemEdit.cbxQuantityReceivedValue") {
                        Controller = this, 
                        Id = "cbxQuantityReceivedValue", 
                        Name = "cbxQuantityReceivedValue", 
                        ValueNode = delegate ()
                        {
                            return this.Model.QuantityReceived;
                        }, 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell2, 
                        HelpText = setValue, 
                        Title = setValue};
                this._cbxQuantityReceivedValue.Value = this.Model.QuantityReceived;
                // Bounds and node identifier follow the numeric box rules: each bound is copied
                // only when it is present and has a value, and the identifier is named
                // "cbxQuantityReceivedValue".
                if (((this.Model.QuantityReceived != null) 
                            && (this.Model.QuantityReceived.MinValue != null) 
                            && this.Model.QuantityReceived.MinValue.HasValue))
                {
                    this._cbxQuantityReceivedValue.MinValue = this.Model.QuantityReceived.MinValue;
                }
                if (((this.Model.QuantityReceived != null) 
                            && (this.Model.QuantityReceived.MaxValue != null) 
                            && this.Model.QuantityReceived.MaxValue.HasValue))
                {
                    this._cbxQuantityReceivedValue.MaxValue = this.Model.QuantityReceived.MaxValue;
                }
                if (((this.Model.QuantityReceived != null) 
                            && this.Model.QuantityReceived.IsEnabled))
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.QuantityReceived);
                    nodeId.Name = "cbxQuantityReceivedValue";
                    this.Model.QuantityReceived.NodeId = nodeId;
                }
            }
        }
        
        /// <summary>
        /// Initializes the add item form, user section table row 3, cell 3
        /// Form is container and Id is fdsAddItemFieldset_tblSectionTable_trRow3_tdCell3
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow3Cell3Element()
        {
            if ((_fdsAddItemFieldsetTblSectionTableTrRow3TdCell3 == null))
            {
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this, 
                        Id = "fdsAddItemFieldset_tblSectionTable_trRow3_tdCell3", 
                        CssClass = "Validation", 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow3};
            }
        }
        
        /// <summary>
        /// Initializes the add item form, user section table row 4 element
        /// Form Id is table fdsAddItemFieldset_tblSectionTable_trRow4
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow4Element()
        {
            if ((_fdsAddItemFieldsetTblSectionTableTrRow4 == null))
            {
                // The button row has no IsVisible wrapper and a single cell, so Save and Cancel
                // show in every perspective.
                this._fdsAddItemFieldsetTblSectionTableTrRow4 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow() {
                        Controller = this, 
                        Id = "fdsAddItemFieldset_tblSectionTable_trRow4", 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTable};
                this._fdsAddItemFieldsetTblSectionTableTrRow4.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeAddItemFieldsetSectionTableRow4Cell1Element();
                this._fdsAddItemFieldsetTblSectionTableTrRow4.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRow4TdCell1);
            }
        }
        
        /// <summary>
        /// Initializes the add item form, user section table row 4, cell 1
        /// Form is container and Id is fdsAddItemFieldset_tblSectionTable_trRow4_tdCell1
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow4Cell1Element()
        {
            if ((_fdsAddItemFieldsetTblSectionTableTrRow4TdCell1 == null))
            {
                // The button cell spans all three columns of the section table, and both buttons
                // sit in it in creation order, Save first. ColumnSpan is given in the initializer
                // and set again to the same value after the buttons are added.
                this._fdsAddItemFieldsetTblSectionTableTrRow4TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this, 
                        Id = "fdsAddItemFieldset_tblSectionTable_trRow4_tdCell1", 
                        CssClass = "Label", 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow4, 
                        ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3)};
                this._fdsAddItemFieldsetTblSectionTableTrRow4TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeAddItemButtonElement();
                this._fdsAddItemFieldsetTblSectionTableTrRow4TdCell1.ChildElements.Add(this._btnAddItemButton);
                this.InitializeCancelButtonElement();
                this._fdsAddItemFieldsetTblSectionTableTrRow4TdCell1.ChildElements.Add(this._btnCancelButton);
                this._fdsAddItemFieldsetTblSectionTableTrRow4TdCell1.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
            }
        }
        
        /// <summary>
        /// Initializes the add item button element
        /// Used to execute an action
        /// </summary>
        public virtual void InitializeAddItemButtonElement()
        {
            if ((_btnAddItemButton == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper setValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Save");
                // The button stored as the add item button shows "Save". Its CssClass marks it as
                // the main button, while Cancel uses btn-secondary.
                this._btnAddItemButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("BusinessLine.DataSheet.DataSheetContractExecutionItemEdit.btnAddItemButton") {
                        Controller = this, 
                        Id = "btnAddItemButton", 
                        CssClass = "pull-right btn btn-small btn-main", 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow4TdCell1, 
                        HelpText = setValue, 
                        Title = setValue, 
                        Text = setValue};
                if ((this._btnAddItemButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> serializableValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper strValueWrapper = (this._btnAddItemButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in strValueWrapper.Values)
                    {
                        serializableValues.Add(new { key=string.Empty, value=(val.HasValue == true ? val.Value : string.Empty)});
                    }
                    // The buttons add the attribute with Add, where the labels use the indexer.
                    // This runs only under the same StringFormatValueWrapper condition as for the
                    // labels.
                    this._btnAddItemButton.Attributes.Add("data-sentencevalues", Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(serializableValues));
                }
                // A click posts the whole form by AJAX to Confirm (BypassFormSubmit is false) and
                // blocks the form while it runs. The Enter key trigger on the form leads to the
                // same postback.
                this._btnAddItemButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger() {
                        AreaName = this.AreaName, 
                        ControllerName = this.ControllerName, 
                        BypassFormSubmit = false, 
                        ActionName = "Confirm", 
                        UseAjax = true, 
                        BlockForm = true});
                // The Confirm action key is passed with the button to
                // GetServiceActionConfiguration, matching the credit key used in Confirm.
                this.GetServiceActionConfiguration(new string[] {
                            "DataSheetContractExecutionItemEdit.Confirm"}, this._btnAddItemButton);
            }
        }
        
        /// <summary>
        /// Initializes the cancel button element
        /// Used to execute an action
        /// </summary>
        public virtual void InitializeCancelButtonElement()
        {
            if ((_btnCancelButton == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper setValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Cancel");
                this._btnCancelButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("BusinessLine.DataSheet.DataSheetContractExecutionItemEdit.btnCancelButton") {
                        Controller = this, 
                        Id = "btnCancelButton", 
                        CssClass = "pull-right btn btn-small btn-secondary", 
                        ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow4TdCell1, 
                        HelpText = setValue, 
                        Title = setValue, 
                        Text = setValue};
                if ((this._btnCancelButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> serializableValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper strValueWrapper = (this._btnCancelButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val in strValueWrapper.Values)
                    {
                        serializableValues.Add(new { key=string.Empty, value=(val.HasValue == true ? val.Value : string.Empty)});
                    }
                    this._btnCancelButton.Attributes.Add("data-sentencevalues", Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(serializableValues));
                }
                // Cancel uses a call-action trigger with GET instead of a form postback, so the
                // trigger is not set to post the form's field values. The Cancel action accepts
                // only GET, which matches this trigger.
                this._btnCancelButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger() {
                        AreaName = "DataSheet", 
                        ControllerName = "DataSheetContractExecutionItemEdit", 
                        ActionName = "Cancel", 
                        UseAjax = true, 
                        BlockForm = true, 
                        Method = System.Web.Mvc.HttpVerbs.Get});
                this.GetServiceActionConfiguration(new string[] {
                            "DataSheetContractExecutionItemEdit.Cancel"}, this._btnCancelButton);}
        }

        /// <summary>
        /// Initializes all the elements defined in the view model
        /// </summary>
        public override void InitializeElements()
        {
            // The base elements are built first, then the form tree, then the
            // OnAfterInitializeElements hook, so the hook sees every field filled. Because each
            // builder is null-guarded, calling this again without CleanElements leaves the
            // existing tree unchanged.
            base.InitializeElements();
            this.InitializeMainFormElement();
            this.OnAfterInitializeElements();            
        }
        
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element)
        {
            // Each perspective has a case, but each case only breaks, so this returns null
            // whatever the key, element or perspective. Because it is virtual, a subclass can
            // return a per-perspective value instead.
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;
            switch (this.Model.CurrentPerspective)
            {
                case AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Default:
                    break;
                case AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Index:
                    break;
                case AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Extra:
                    break;
                case AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Edit:
                    break;
            }
            return result;
        }
        
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // Same shape as the placeholder value method: every case breaks and null is returned
            // for every key and perspective unless a subclass overrides it.
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;
            switch (this.Model.CurrentPerspective)
            {
                case AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Default:
                    break;
                case AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Index:
                    break;
                case AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Extra:
                    break;
                case AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Edit:
                    break;
            }
            return result;
        }
        
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Returns null for every key and perspective as written, like the other two
            // placeholder methods.
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;
            switch (this.Model.CurrentPerspective)
            {
                case AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Default:
                    break;
                case AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Index:
                    break;
                case AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Extra:
                    break;
                case AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Edit:
                    break;
            }
            return result;
        }

        protected virtual void CleanElements()
        {
            // Clears every element reference, in the order the elements were created, so the next
            // InitializeElements builds a new tree from the current model. The model, the stored
            // action arguments and the breadcrumb list are not touched. ViewData["frmMainForm"]
            // keeps the old form until InitializeMainFormElement stores a new one.
            _frmMainForm = null;
            _frmMainFormTblContainerTable = null;
            _frmMainFormTblContainerTableTrRow1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 = null;
            _fdsAddItemFieldset = null;
            _fdsAddItemFieldsetTblSectionTable = null;
            _fdsAddItemFieldsetTblSectionTableTrRowInfo = null;
            _fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell1 = null;
            _imgInfoImage = null;
            _fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell2 = null;
            _lblInfoLabel = null;
            _fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell3 = null;
            _fdsAddItemFieldsetTblSectionTableTrRow1 = null;
            _fdsAddItemFieldsetTblSectionTableTrRow1TdCell1 = null;
            _lblItemLabel = null;
            _fdsAddItemFieldsetTblSectionTableTrRow1TdCell2 = null;
            _selItemValue = null;
            _fdsAddItemFieldsetTblSectionTableTrRow1TdCell3 = null;
            _fdsAddItemFieldsetTblSectionTableTrRow2 = null;
            _fdsAddItemFieldsetTblSectionTableTrRow2TdCell1 = null;
            _lblQuantityToReceiveLabel = null;
            _fdsAddItemFieldsetTblSectionTableTrRow2TdCell2 = null;
            _nbxQuantityToReceiveLabelValue = null;
            _fdsAddItemFieldsetTblSectionTableTrRow2TdCell3 = null;
            _fdsAddItemFieldsetTblSectionTableTrRow3 = null;
            _fdsAddItemFieldsetTblSectionTableTrRow3TdCell1 = null;
            _lblQuantityReceivedLabel = null;
            _fdsAddItemFieldsetTblSectionTableTrRow3TdCell2 = null;
            _cbxQuantityReceivedValue = null;
            _fdsAddItemFieldsetTblSectionTableTrRow3TdCell3 = null;
            _fdsAddItemFieldsetTblSectionTableTrRow4 = null;
            _fdsAddItemFieldsetTblSectionTableTrRow4TdCell1 = null;
            _btnAddItemButton = null;
            _btnCancelButton = null;
        }
        
        /// <summary>
        /// Empty here. Each GET action calls it after the bound arguments are applied, so values
        /// set in an override would replace those arguments.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }
        
        /// <summary>
        /// Empty here. Each GET action calls it right after the model is created and before the
        /// bound arguments are applied.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
        }
        
        #region ConfirmActions

        /// <summary>
        /// Action Confirm
        /// </summary>
        public System.Web.Mvc.ActionResult Confirm(System.Web.Mvc.FormCollection frmData)
        {
            // When model storage is disabled and no model exists, a model is created with
            // InitializeModel(false, null, null, null) before the posted values are applied. With
            // storage enabled, this step is skipped.
            if (((this.ModelStorageEnabled == false) 
                        && (Model == null)))
            {
                InitializeModel(false, null, null, null);
            }
            // The posted form values are written into the model nodes first, so validation checks
            // what the user submitted. MainFormUpdateReferenceDataVersionNorm is empty in this
            // class.
            this.UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            // Validation runs only when the model is still valid after the update. The selected
            // item line id and the quantity to receive are registered, plus any nodes an override
            // adds in AddValidationNodesForConfirm. Quantity received is not registered here.
            if (Model.IsValid)
            {
                //Validate the individual nodes
                using (Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext nodeValidationContext = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext())
                {
                    nodeValidationContext.AddNode(Model.SelectedBusinessItemLineId);
                    nodeValidationContext.AddNode(Model.QuantityToReceive);
                    this.AddValidationNodesForConfirm();
                    // The local named valid starts as the negation of Model.Validate(null). Only
                    // when it is false, meaning Validate returned true, is each registered node
                    // validated. A node that fails and has messages sets valid to true and copies
                    // its messages to the model. Example: the item id fails with a message and the
                    // quantity passes, so valid becomes true and IsValid false. A failing node
                    // without messages changes nothing.
                    bool valid = !Model.Validate(null);
                    if (!valid)
                    {
                        foreach (Fenlalio.CommonLibrary.MvcLib.TreeModel.INode node in nodeValidationContext.Nodes)
                        {
                            bool validNode = node.Validate(null);
                            if (!validNode)
                            {
                                if ((node.ValidationMessages != null))
                                {
                                    valid = true;
                                    this.Model.AddValidationMessages(node.ValidationMessages);
                                }
                            }
                        }
                        // IsValid takes the negation of the local, so it ends false exactly when
                        // at least one registered node failed with messages.
                        this.Model.IsValid = !valid;
                    }
                }
            }
            // A valid model goes through the shared action pipeline. Credits are checked for the
            // Confirm key, then the before meta action runs, then ConfirmInternal, then the after
            // meta action. A credit view is recorded only when IsActionSuccesful returns true.
            if (Model.IsValid)
            {
                System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
                if (this.HasCreditsToPerformAction("DataSheetContractExecutionItemEdit.Confirm"))
                {
                    if (this.ExecuteBeforeActionMetaAction("Confirm"))
                    {
                        result = ConfirmInternal(frmData);
                        this.ExecuteAfterActionMetaAction("Confirm");
                        if (this.IsActionSuccesful() == true)
                        {
                            // The credited key is the screen code plus a suffix, which gives
                            // "BusinessLine.DataSheet.DataSheetContractExecutionItemEdit.DataSheetContractExecutionItemEdit.Confirm".
                            // The credit check above used the shorter key
                            // "DataSheetContractExecutionItemEdit.Confirm".
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (ScreenCode + ".DataSheetContractExecutionItemEdit.Confirm"), "DataSheetContractExecutionItemEdit", "BusinessLine");
                        }
                    }
                    else
                    {
                        // When the before meta action refuses, a message is added. Only a non-AJAX
                        // request then rebuilds the elements and renders the view; an AJAX request
                        // gets the EmptyResult created at the start.
                        this.AddExecuteBeforeActionFailedMessage("Confirm");
                        if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                        {
                            this.InitializeElements();
                            result = this.View(ViewName, Model);
                        }
                    }
                }
                else
                {
                    // Too few credits take the same branch shape: a message, then a rendered view
                    // for a normal request or the initial EmptyResult for AJAX.
                    this.AddCreditsInsufficientMessage();
                    if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                    {
                        this.InitializeElements();
                        result = this.View(ViewName, Model);
                    }
                }
                return result;
            }
            else
            {
                // An invalid model answers an AJAX request with an empty result and renders
                // nothing here. A normal request rebuilds the elements and renders the view with
                // the model's validation messages.
                if (System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
                {
                    return new System.Web.Mvc.EmptyResult();
                }
                this.InitializeElements();
                return View(this.ViewName, Model);
            }
            
        }

        /// <summary>
        /// Internal action Confirm
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult ConfirmInternal(System.Web.Mvc.FormCollection frmData)
        {
            // The default Confirm step only rebuilds the elements and renders the view, and it
            // stores nothing by itself. Because it is virtual, an override can act on the
            // confirmed values; the pipeline around it stays the same.
            this.InitializeElements();
            return View(this.ViewName, Model);
        }
        
        /// <summary>
        /// Adds the nodes that needs to be validateded for Confirm
        /// </summary>
        protected virtual void AddValidationNodesForConfirm()
        {
        }
        #endregion

        #region ChangeSelectedBusinessItemLineActions
        
        /// <summary>
        /// Action ChangeSelectedBusinessItemLine
        /// </summary>
        public System.Web.Mvc.ActionResult ChangeSelectedBusinessItemLine(System.Web.Mvc.FormCollection frmData)
        {
            // This has the same model fallback as Confirm: a model is created only when storage is
            // disabled and no model exists.
            if (((this.ModelStorageEnabled == false) 
                        && (Model == null)))
            {
                InitializeModel(false, null, null, null);
            }
            this.UpdateValueNodes(frmData);
            // This reads the bilId sent by the select's change trigger. Convert.ToInt64 turns a
            // missing value (null) into 0, throws FormatException for text that is not a number,
            // and throws OverflowException outside the long range. Example: "42" stores 42. The
            // value is stored before the credit check, and unlike Confirm this action runs no
            // validation.
            this._changeSelectedBusinessItemLineBilId = System.Convert.ToInt64(Request.Form["bilId"]);
            this.MainFormUpdateReferenceDataVersionNorm();
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // Same pipeline as Confirm, under the ChangeSelectedBusinessItemLine credit and
            // meta-action names.
            if (this.HasCreditsToPerformAction("DataSheetContractExecutionItemEdit.ChangeSelectedBusinessItemLine"))
            {
                if (this.ExecuteBeforeActionMetaAction("ChangeSelectedBusinessItemLine"))
                {
                    result = ChangeSelectedBusinessItemLineInternal(frmData);
                    this.ExecuteAfterActionMetaAction("ChangeSelectedBusinessItemLine");
                    if (this.IsActionSuccesful() == true)
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (ScreenCode + ".DataSheetContractExecutionItemEdit.ChangeSelectedBusinessItemLine"), "DataSheetContractExecutionItemEdit", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("ChangeSelectedBusinessItemLine");
                    if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                    {
                        this.InitializeElements();
                        result = this.View(ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                {
                    this.InitializeElements();
                    result = this.View(ViewName, Model);
                }
            }
            return result;
            
        }

        /// <summary>
        /// Internal action ChangeSelectedBusinessItemLine
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult ChangeSelectedBusinessItemLineInternal(System.Web.Mvc.FormCollection frmData)
        {
            // The default internal step rebuilds the elements and re-renders the view. With a tree
            // that is already built, the null guards keep the existing elements, including the
            // enabled state computed earlier.
            this.InitializeElements();
            return View(this.ViewName, Model);
        }
        #endregion

        public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData)
        {
        }
        
        /// <summary>
        /// Empty here. Confirm and ChangeSelectedBusinessItemLine call it after the posted values
        /// are applied.
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        
        private void MainFormExtensibleAttributesUpdate()
        {
        }

        /// <summary>
        /// Creates the view model
        /// </summary>
        protected override AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditModel CreateModel()
        {
            // The base class uses this override to create a model. It forwards the nullable init
            // action and perspective fields, while the GET actions below construct the model with
            // explicit enum values instead.
            return new AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditModel(_currentInitAction, _currentPerspective);
        }
        
        #region Index

        /// <summary>
        /// Action Index
        /// </summary>
        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Index(string dataSheetModelKey, System.Nullable<long> businessItemLineId)
        {
            // The arguments are stored before anything else, because ProcessIndexBoundArguments
            // runs later and reads them from these fields.
            this._indexDataSheetModelKey = dataSheetModelKey;
            this._indexBusinessItemLineId = businessItemLineId;
            // Only with model storage enabled does a GET build a new model, here with init action
            // and perspective Index. The hooks then run in a fixed order: before and after
            // instantiation, model attributes, bound arguments, default values, and the current
            // context URL. With storage disabled, no model is created here.
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                Model = new AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditModel(AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditInitActionEnum.Index, AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Index);
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                ProcessIndexBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // Same credit and meta-action pipeline as Confirm, with the Index key and
            // IndexInternal as the internal step.
            if (this.HasCreditsToPerformAction("DataSheetContractExecutionItemEdit.Index"))
            {
                if (this.ExecuteBeforeActionMetaAction("Index"))
                {
                    result = IndexInternal();
                    this.ExecuteAfterActionMetaAction("Index");
                    if ((this.IsActionSuccesful() == true))
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".DataSheetContractExecutionItemEdit.Index"), "DataSheetContractExecutionItemEdit", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Index");
                    if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                    {
                        this.InitializeElements();
                        result = this.View(ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                {
                    this.InitializeElements();
                    result = this.View(ViewName, Model);
                }
            }
            return result;
            
        }
        
        /// <summary>
        /// Internal action Index
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult IndexInternal()
        {
            // InitModel runs first. If the request is being redirected after it, an empty result
            // is returned and no elements are built. Otherwise the elements and view actions are
            // built unless AvoidInitializingElements is set, and the view is rendered either way.
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new System.Web.Mvc.EmptyResult();
            }
            if ((this.AvoidInitializingElements == false))
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return this.View(ViewName, Model);
        }
        
        /// <summary>
        /// Sets the values comming from the url that need to be bound into model nodes
        /// </summary>
        protected virtual void ProcessIndexBoundArguments()
        {
            // Writes both Index arguments into model nodes; a null argument sets a null value.
            // FillModel can later replace either one with a non-null value from the service
            // response.
            Model.DataSheetModelKey.Value = this._indexDataSheetModelKey;
            Model.BusinessItemLineId.Value = this._indexBusinessItemLineId;
        }
        
        /// <summary>
        /// Creates the hyperlink with all the values of the page this controller is currently showing, so one can
        /// bookmark it.
        /// </summary>
        protected virtual string GetIndexHyperLink()
        {
            // Builds a relative bookmark link. Perspective is the first parameter after '?', and
            // isFirstParam starts false and stays false, so each later parameter gets '&'.
            // Example: Index with both nodes set gives
            // "DataSheet/DataSheetContractExecutionItemEdit/Index?Perspective=Index&DataSheetModelKey=…&BusinessItemLineId=…".
            // The enum value formats as its name.
            System.Text.StringBuilder url = new System.Text.StringBuilder();
            url.Append("DataSheet/DataSheetContractExecutionItemEdit/Index");
            url.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            bool isFirstParam = false;
            if (Model.DataSheetModelKey.HasValue)
            {
                url.Append((isFirstParam ? '?' : '&'));
                // Convert.ToString is applied to the node object rather than its Value, so the
                // text comes from the node's ToString. The key is URL-encoded, while
                // BusinessItemLineId below is appended without encoding.
                url.AppendFormat("DataSheetModelKey={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(this.Model.DataSheetModelKey)));
                isFirstParam = false;
            }
            if (Model.BusinessItemLineId.HasValue)
            {
                url.Append((isFirstParam ? '?' : '&'));
                url.AppendFormat("BusinessItemLineId={0}", this.Model.BusinessItemLineId);
                isFirstParam = false;
            }
            return url.ToString();
        }
        #endregion

        #region Extra

        /// <summary>
        /// Action Extra
        /// </summary>
        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Extra(string dataSheetModelKey, string filterIds)
        {
            // Extra stores the data sheet model key and the filter ids text, to be bound later by
            // ProcessExtraBoundArguments.
            this._extraDataSheetModelKey = dataSheetModelKey;
            this._extraFilterIds = filterIds;
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // Extra uses init action and perspective Extra. That makes the info row and the
                // quantity received row visible, hides quantity to receive, and keeps the select
                // enabled.
                Model = new AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditModel(AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditInitActionEnum.Extra, AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Extra);
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                ProcessExtraBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // Same pipeline shape under the Extra key, with ExtraInternal as the internal step.
            if (this.HasCreditsToPerformAction("DataSheetContractExecutionItemEdit.Extra"))
            {
                if (this.ExecuteBeforeActionMetaAction("Extra"))
                {
                    result = ExtraInternal();
                    this.ExecuteAfterActionMetaAction("Extra");
                    if ((this.IsActionSuccesful() == true))
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".DataSheetContractExecutionItemEdit.Extra"), "DataSheetContractExecutionItemEdit", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Extra");
                    if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                    {
                        this.InitializeElements();
                        result = this.View(ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                {
                    this.InitializeElements();
                    result = this.View(ViewName, Model);
                }
            }
            return result;
            
        }
        
        /// <summary>
        /// Internal action Extra
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult ExtraInternal()
        {
            // Same steps as IndexInternal: initialize the model, stop with an empty result on a
            // redirect, otherwise build the elements unless told not to, then render.
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new System.Web.Mvc.EmptyResult();
            }
            if ((this.AvoidInitializingElements == false))
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return this.View(ViewName, Model);
        }
        
        /// <summary>
        /// Sets the values comming from the url that need to be bound into model nodes
        /// </summary>
        protected virtual void ProcessExtraBoundArguments()
        {
            // Both Extra arguments are bound, the filter ids as the same text that arrived in the
            // URL.
            Model.DataSheetModelKey.Value = this._extraDataSheetModelKey;
            Model.FilterIds.Value = this._extraFilterIds;
        }
        
        /// <summary>
        /// Creates the hyperlink with all the values of the page this controller is currently showing, so one can
        /// bookmark it.
        /// </summary>
        protected virtual string GetExtraHyperLink()
        {
            // Same link rules as Index. FilterIds is also URL-encoded, because it is free text
            // from the URL. Example:
            // "DataSheet/DataSheetContractExecutionItemEdit/Extra?Perspective=Extra&DataSheetModelKey=…&FilterIds=…".
            System.Text.StringBuilder url = new System.Text.StringBuilder();
            url.Append("DataSheet/DataSheetContractExecutionItemEdit/Extra");
            url.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            bool isFirstParam = false;
            if (Model.DataSheetModelKey.HasValue)
            {
                url.Append((isFirstParam ? '?' : '&'));
                url.AppendFormat("DataSheetModelKey={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(this.Model.DataSheetModelKey)));
                isFirstParam = false;
            }
            if (Model.FilterIds.HasValue)
            {
                url.Append((isFirstParam ? '?' : '&'));
                url.AppendFormat("FilterIds={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(this.Model.FilterIds)));
                isFirstParam = false;
            }
            return url.ToString();
        }
        #endregion

        #region Edit

        /// <summary>
        /// Action Edit
        /// </summary>
        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Edit(string dataSheetModelKey, System.Nullable<long> bilId, string quantity)
        {
            // Edit stores the key and bil id as given.
            this._editDataSheetModelKey = dataSheetModelKey;
            this._editBilId = bilId;
            decimal quantityValue;
            // The quantity arrives as text and is parsed with NumberStyles.Number under
            // MvcCultureHelper.Current. Example: with ',' as group separator and '.' as decimal
            // separator, "1,250.5" gives 1250.5. Null, empty or "abc" fail the parse and store
            // null instead of throwing.
            if (decimal.TryParse(quantity, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out quantityValue))
            {
                this._editQuantity = quantityValue;
            }
            else
            {
                this._editQuantity = null;
            }
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // Edit uses init action and perspective Edit, which disables the item select and
                // shows quantity to receive instead of quantity received.
                Model = new AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditModel(AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditInitActionEnum.Edit, AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Edit);
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                ProcessEditBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // Same pipeline under the Edit key, with EditInternal as the internal step.
            if (this.HasCreditsToPerformAction("DataSheetContractExecutionItemEdit.Edit"))
            {
                if (this.ExecuteBeforeActionMetaAction("Edit"))
                {
                    result = EditInternal();
                    this.ExecuteAfterActionMetaAction("Edit");
                    if ((this.IsActionSuccesful() == true))
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".DataSheetContractExecutionItemEdit.Edit"), "DataSheetContractExecutionItemEdit", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Edit");
                    if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                    {
                        this.InitializeElements();
                        result = this.View(ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                {
                    this.InitializeElements();
                    result = this.View(ViewName, Model);
                }
            }
            return result;
            
        }
        
        /// <summary>
        /// Internal action Edit
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult EditInternal()
        {
            // Same load-then-render steps as the other GET internals.
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new System.Web.Mvc.EmptyResult();
            }
            if ((this.AvoidInitializingElements == false))
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return this.View(ViewName, Model);
        }
        
        /// <summary>
        /// Sets the values comming from the url that need to be bound into model nodes
        /// </summary>
        protected virtual void ProcessEditBoundArguments()
        {
            // Only the data sheet model key is bound. Bil id and quantity stay in _editBilId and
            // _editQuantity, where EditBilId and EditQuantity expose them.
            Model.DataSheetModelKey.Value = this._editDataSheetModelKey;
        }
        
        /// <summary>
        /// Creates the hyperlink with all the values of the page this controller is currently showing, so one can
        /// bookmark it.
        /// </summary>
        protected virtual string GetEditHyperLink()
        {
            // The Edit link carries only Perspective and DataSheetModelKey, so bilId and quantity
            // are not in the bookmark. Example:
            // "DataSheet/DataSheetContractExecutionItemEdit/Edit?Perspective=Edit&DataSheetModelKey=…".
            System.Text.StringBuilder url = new System.Text.StringBuilder();
            url.Append("DataSheet/DataSheetContractExecutionItemEdit/Edit");
            url.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            bool isFirstParam = false;
            if (Model.DataSheetModelKey.HasValue)
            {
                url.Append((isFirstParam ? '?' : '&'));
                url.AppendFormat("DataSheetModelKey={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(this.Model.DataSheetModelKey)));
                isFirstParam = false;
            }
            return url.ToString();
        }
        #endregion

        #region EditAddHoc

        /// <summary>
        /// Action EditAddHoc
        /// </summary>
        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult EditAddHoc(string dataSheetModelKey, System.Nullable<long> bilId, string quantity)
        {
            this._editAddHocDataSheetModelKey = dataSheetModelKey;
            this._editAddHocBilId = bilId;
            decimal quantityValue;
            // The quantity is parsed the same way as in Edit; text that does not parse stores null
            // in _editAddHocQuantity.
            if (decimal.TryParse(quantity, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out quantityValue))
            {
                this._editAddHocQuantity = quantityValue;
            }
            else
            {
                this._editAddHocQuantity = null;
            }
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // EditAddHoc pairs its own init action with the Extra perspective, so the screen
                // shows the Extra layout with the select enabled. GetHyperLink and
                // FillInitModelRequestMessage still tell it apart by InitAction. GetPageId and
                // GetPackageId look only at the perspective, so they report the Extra ids.
                Model = new AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditModel(AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditInitActionEnum.EditAddHoc, AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Extra);
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                ProcessEditAddHocBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // Same pipeline under the EditAddHoc key, with EditAddHocInternal as the internal
            // step.
            if (this.HasCreditsToPerformAction("DataSheetContractExecutionItemEdit.EditAddHoc"))
            {
                if (this.ExecuteBeforeActionMetaAction("EditAddHoc"))
                {
                    result = EditAddHocInternal();
                    this.ExecuteAfterActionMetaAction("EditAddHoc");
                    if ((this.IsActionSuccesful() == true))
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".DataSheetContractExecutionItemEdit.EditAddHoc"), "DataSheetContractExecutionItemEdit", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("EditAddHoc");
                    if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                    {
                        this.InitializeElements();
                        result = this.View(ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                {
                    this.InitializeElements();
                    result = this.View(ViewName, Model);
                }
            }
            return result;
            
        }
        
        /// <summary>
        /// Internal action EditAddHoc
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult EditAddHocInternal()
        {
            // Same load-then-render steps as the other GET internals.
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new System.Web.Mvc.EmptyResult();
            }
            if ((this.AvoidInitializingElements == false))
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return this.View(ViewName, Model);
        }
        
        /// <summary>
        /// Sets the values comming from the url that need to be bound into model nodes
        /// </summary>
        protected virtual void ProcessEditAddHocBoundArguments()
        {
            // Only the key is bound; bil id and quantity stay in the fields behind EditAddHocBilId
            // and EditAddHocQuantity.
            Model.DataSheetModelKey.Value = this._editAddHocDataSheetModelKey;
        }
        
        /// <summary>
        /// Creates the hyperlink with all the values of the page this controller is currently showing, so one can
        /// bookmark it.
        /// </summary>
        protected virtual string GetEditAddHocHyperLink()
        {
            // The path names EditAddHoc while the Perspective parameter carries the model's
            // perspective, which is Extra for this action. Example:
            // "DataSheet/DataSheetContractExecutionItemEdit/EditAddHoc?Perspective=Extra&DataSheetModelKey=…".
            System.Text.StringBuilder url = new System.Text.StringBuilder();
            url.Append("DataSheet/DataSheetContractExecutionItemEdit/EditAddHoc");
            url.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            bool isFirstParam = false;
            if (Model.DataSheetModelKey.HasValue)
            {
                url.Append((isFirstParam ? '?' : '&'));
                url.AppendFormat("DataSheetModelKey={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(this.Model.DataSheetModelKey)));
                isFirstParam = false;
            }
            return url.ToString();
        }
        #endregion
        
        /// <summary>
        /// Gets the hyper link of the current instance
        /// </summary>
        protected override string GetHyperLink()
        {
            // The link builder is chosen by InitAction, not by perspective, so EditAddHoc gets its
            // own link despite sharing the Extra perspective. A null model, or an init action
            // outside these four, yields null.
            string result = null;
            if ((Model != null))
            {
                if ((Model.InitAction == AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditInitActionEnum.Index))
                {
                    result = GetIndexHyperLink();
                }
                else if ((Model.InitAction == AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditInitActionEnum.Extra))
                {
                    result = GetExtraHyperLink();
                }
                else if ((Model.InitAction == AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditInitActionEnum.Edit))
                {
                    result = GetEditHyperLink();
                }
                else if ((Model.InitAction == AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditInitActionEnum.EditAddHoc))
                {
                    result = GetEditAddHocHyperLink();
                }
            }
            return result;
        }
        
        /// <summary>
        /// Gets the page id of the current instance
        /// </summary>
        protected override string GetPageId()
        {
            // Maps the perspective to a fixed page id string. With no model, the Default id is
            // returned; a perspective outside the four listed leaves null.
            string pageId = null;
            if ((Model != null))
            {
                if ((Model.CurrentPerspective == AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Default))
                {
                    pageId = "10000841";
                }
                else if ((Model.CurrentPerspective == AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Index))
                {
                    pageId = "10000850";
                }
                else if ((Model.CurrentPerspective == AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Extra))
                {
                    pageId = "10000869";
                }
                else if ((Model.CurrentPerspective == AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Edit))
                {
                    pageId = "10000878";
                }
            }
            else
            {
                pageId = "10000841";
            }
            return pageId;
        }
        
        /// <summary>
        /// Gets the package id of page identified by pageId
        /// </summary>
        protected override string GetPackageId()
        {
            // Uses the same perspective mapping with each id prefixed by "data.sheet.". Unlike
            // GetPageId, a null model gives null instead of the Default package id.
            string packageId = null;
            if ((Model != null))
            {
                if ((Model.CurrentPerspective == AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Default))
                {
                    packageId = "data.sheet.10000841";
                }
                else if ((Model.CurrentPerspective == AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Index))
                {
                    packageId = "data.sheet.10000850";
                }
                else if ((Model.CurrentPerspective == AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Extra))
                {
                    packageId = "data.sheet.10000869";
                }
                else if ((Model.CurrentPerspective == AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditPerspectiveEnum.Edit))
                {
                    packageId = "data.sheet.10000878";
                }
            }
            return packageId;
        }

        #region CancelActions

        /// <summary>
        /// Action Cancel
        /// </summary>
        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Cancel()
        {
            // Cancel neither applies posted values nor creates a model before the pipeline, which
            // fits its trigger sending a GET. In the failure branches, the view is rendered with
            // whatever Model currently holds.
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            if (this.HasCreditsToPerformAction("DataSheetContractExecutionItemEdit.Cancel"))
            {
                if (this.ExecuteBeforeActionMetaAction("Cancel"))
                {
                    result = CancelInternal();
                    this.ExecuteAfterActionMetaAction("Cancel");
                    if (this.IsActionSuccesful() == true)
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (ScreenCode + ".DataSheetContractExecutionItemEdit.Cancel"), "DataSheetContractExecutionItemEdit", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Cancel");
                    if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                    {
                        this.InitializeElements();
                        result = this.View(ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if ((System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request) == false))
                {
                    this.InitializeElements();
                    result = this.View(ViewName, Model);
                }
            }
            return result;
            
        }
        
        /// <summary>
        /// Internal action Cancel
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult CancelInternal()
        {
            // A successful cancel returns the result of CloseModal.
            return this.CloseModal();
        }
        #endregion

        /// <summary>
        /// Initializes the model contained within the specified action. 
        /// <para>If the model is new or was requested to be initilized, this method will update the reference data.</para>
        /// </summary>
        protected override void InitModelInternal()
        {
            // This whole step is skipped when AvoidCallingInitTransaction is true, which leaves
            // the model as bound from the URL. Otherwise a request is built with the current user
            // context and tagged by FillInitModelRequestMessage. It is sent to the data sheet
            // service, and FillModel copies the response into the model.
            if ((AvoidCallingInitTransaction == false))
            {
                AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetContractExecutionItemEditModelResponseMessage resp = null;
                using (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient datasheetServiceClient = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient())
                {
                    AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetContractExecutionItemEditModelRequestMessage req = new AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetContractExecutionItemEditModelRequestMessage(this.CurrentUserContext);
                    this.FillInitModelRequestMessage(req);
                    // The using block disposes the client before FillModel runs. An exception from
                    // this call propagates out of the method, after the client is disposed.
                    resp = datasheetServiceClient.InitDataSheetContractExecutionItemEditModel(req);
                }
                this.FillModel(resp);
                // The page name is looked up by ScreenCode, with the English text "DataSheet
                // Contract Execution Item Edit" also passed to GetScreenLabelSentenceValue. It is
                // set only when the service call ran.
                Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(ScreenCode, "DataSheet Contract Execution Item Edit"));
            }
        }
        
        protected virtual void FillModel(AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetContractExecutionItemEditModelResponseMessage resp)
        {
            // Each response value is copied into its model node only when present, so absent
            // values keep what the node held, such as a key bound from the URL. Each copied node
            // gets OriginalValue equal to its new Value. Lists are copied only when non-null and
            // non-empty, so an empty list leaves the previous one. A null resp throws
            // NullReferenceException here.
            if (((resp.AllBusinessItemLinesProcurementContract != null) 
                        && (resp.AllBusinessItemLinesProcurementContract.Count > 0)))
            {
                // The new list value comes from TenderingModelsAdapter.Transform, which receives
                // both the node's current value and the response list.
                Model.AllBusinessItemLinesProcurementContract.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.AllBusinessItemLinesProcurementContract.Value, resp.AllBusinessItemLinesProcurementContract);
                Model.AllBusinessItemLinesProcurementContract.OriginalValue = Model.AllBusinessItemLinesProcurementContract.Value;
            }
            // Single selected lines, unlike the lists, are copied whenever they are non-null.
            if ((resp.SelectedBusinessItemLineProcurementContract != null))
            {
                Model.SelectedBusinessItemLineProcurementContract.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.SelectedBusinessItemLineProcurementContract.Value, resp.SelectedBusinessItemLineProcurementContract);
                Model.SelectedBusinessItemLineProcurementContract.OriginalValue = Model.SelectedBusinessItemLineProcurementContract.Value;
            }
            if (((resp.AllBusinessItemLinesSalesContract != null) 
                        && (resp.AllBusinessItemLinesSalesContract.Count > 0)))
            {
                Model.AllBusinessItemLinesSalesContract.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.AllBusinessItemLinesSalesContract.Value, resp.AllBusinessItemLinesSalesContract);
                Model.AllBusinessItemLinesSalesContract.OriginalValue = Model.AllBusinessItemLinesSalesContract.Value;
            }
            if ((resp.SelectedBusinessItemLineSalesContract != null))
            {
                Model.SelectedBusinessItemLineSalesContract.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.SelectedBusinessItemLineSalesContract.Value, resp.SelectedBusinessItemLineSalesContract);
                Model.SelectedBusinessItemLineSalesContract.OriginalValue = Model.SelectedBusinessItemLineSalesContract.Value;
            }
            // Nullable scalars are copied only when HasValue is true, and references such as the
            // identifier, model key and filter ids only when non-null. Each follows the same
            // Value-then-OriginalValue step.
            if (resp.SelectedBusinessItemLineId.HasValue)
            {
                Model.SelectedBusinessItemLineId.Value = resp.SelectedBusinessItemLineId;
                Model.SelectedBusinessItemLineId.OriginalValue = Model.SelectedBusinessItemLineId.Value;
            }
            if (resp.QuantityToReceive.HasValue)
            {
                Model.QuantityToReceive.Value = resp.QuantityToReceive;
                Model.QuantityToReceive.OriginalValue = Model.QuantityToReceive.Value;
            }
            if (resp.QuantityReceived.HasValue)
            {
                Model.QuantityReceived.Value = resp.QuantityReceived;
                Model.QuantityReceived.OriginalValue = Model.QuantityReceived.Value;
            }
            if (resp.DataSheetType.HasValue)
            {
                Model.DataSheetType.Value = resp.DataSheetType;
                Model.DataSheetType.OriginalValue = Model.DataSheetType.Value;
            }
            if (resp.DocumentType.HasValue)
            {
                Model.DocumentType.Value = resp.DocumentType;
                Model.DocumentType.OriginalValue = Model.DocumentType.Value;
            }
            if (resp.DataSheetId.HasValue)
            {
                Model.DataSheetId.Value = resp.DataSheetId;
                Model.DataSheetId.OriginalValue = Model.DataSheetId.Value;
            }
            if ((resp.DataSheetIdentifier != null))
            {
                Model.DataSheetIdentifier.Value = resp.DataSheetIdentifier;
                Model.DataSheetIdentifier.OriginalValue = Model.DataSheetIdentifier.Value;
            }
            if (resp.DataContainerId.HasValue)
            {
                Model.DataContainerId.Value = resp.DataContainerId;
                Model.DataContainerId.OriginalValue = Model.DataContainerId.Value;
            }
            if (resp.ExpectedDeliveryDate.HasValue)
            {
                Model.ExpectedDeliveryDate.Value = resp.ExpectedDeliveryDate;
                Model.ExpectedDeliveryDate.OriginalValue = Model.ExpectedDeliveryDate.Value;
            }
            // A non-null key from the service replaces the one bound from the URL by the
            // Process...BoundArguments methods.
            if ((resp.DataSheetModelKey != null))
            {
                Model.DataSheetModelKey.Value = resp.DataSheetModelKey;
                Model.DataSheetModelKey.OriginalValue = Model.DataSheetModelKey.Value;
            }
            if (resp.IsFillSalesContract.HasValue)
            {
                Model.IsFillSalesContract.Value = resp.IsFillSalesContract;
                Model.IsFillSalesContract.OriginalValue = Model.IsFillSalesContract.Value;
            }
            if ((resp.FilterIds != null))
            {
                Model.FilterIds.Value = resp.FilterIds;
                Model.FilterIds.OriginalValue = Model.FilterIds.Value;
            }
            if (resp.BusinessItemLineId.HasValue)
            {
                Model.BusinessItemLineId.Value = resp.BusinessItemLineId;
                Model.BusinessItemLineId.OriginalValue = Model.BusinessItemLineId.Value;
            }
            // OnAfterFillModel runs after every copy, so a hook sees the fully filled model.
            this.OnAfterFillModel();
        }
        
        protected virtual void FillInitModelRequestMessage(AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetContractExecutionItemEditModelRequestMessage req)
        {
            // Tags the request with the enum name of the init action, for example "EditAddHoc".
            // The four checks are separate ifs and at most one matches. An init action outside
            // them leaves ControllerInitActionName as the request constructor set it.
            if ((Model.InitAction == AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditInitActionEnum.Index))
            {
                req.ControllerInitActionName = AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditInitActionEnum.Index.ToString();
            }
            if ((Model.InitAction == AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditInitActionEnum.Extra))
            {
                req.ControllerInitActionName = AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditInitActionEnum.Extra.ToString();
            }
            if ((Model.InitAction == AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditInitActionEnum.Edit))
            {
                req.ControllerInitActionName = AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditInitActionEnum.Edit.ToString();
            }
            if ((Model.InitAction == AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditInitActionEnum.EditAddHoc))
            {
                req.ControllerInitActionName = AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionItemEditInitActionEnum.EditAddHoc.ToString();
            }
        }
    }
}

#pragma warning restore 1591
