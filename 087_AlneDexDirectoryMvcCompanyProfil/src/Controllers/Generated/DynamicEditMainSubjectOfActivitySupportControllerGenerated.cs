/*
 * Builds and serves a screen for picking a company profile's main subjects of activity. It shows a
 * form holding a multi-select grid, where each row's activity appears in a disabled dropdown, and
 * an "Add Selected" button that posts the checked rows back by Ajax. The Initialize* methods build
 * the element tree lazily from the form downward; each creates its field only while it is null, so
 * InitializeElements can run more than once and CleanElements forces a rebuild. Index and Select
 * follow the same pattern: bind arguments, close the modal when there is no model, check credits
 * and the before-action hook, then render the same view. Select stores the posted grid selection
 * in Model.SupportSelectedMainSubjectOfActivity, which the grid's row creator reads to decide
 * which checkboxes come back checked.
 */
#pragma warning disable CS0436

using System;
using System.Collections.Generic;
using System.Linq;

using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Mvc.Community.Companies;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.Mvc.Community.Companies;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using Fenlalio.CommonLibrary.MvcBase.ViewElements;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Abstract, so only a derived controller can serve requests; the virtual Initialize*,
    /// *Internal and Process* methods are where such a subclass changes behaviour.
    /// </summary>
    public abstract class DynamicEditMainSubjectOfActivitySupportControllerGenerated : DirectorySupportControllerBase<DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// AREA_NAME and CONTROLLER_NAME are also copied into the Add Selected button's call-action
        /// trigger, so renaming either changes where that button posts.
        /// </summary>
        private const string AREA_NAME = "CompanyProfiles";
        private const string CONTROLLER_NAME = "DynamicEditMainSubjectOfActivitySupport";
        /// <summary>
        /// Every View(...) call in this class renders this path, whether the action succeeded or
        /// only re-renders after a failed check.
        /// </summary>
        private const string VIEW_NAME = "~/Areas/CompanyProfiles/Views/DynamicEditCompanyProfile/DynamicEditMainSubjectOfActivitySupportView.aspx";
        #region Elements
        /// <summary>
        /// Element tree fields, filled by the Initialize* chain; each element's ParentElement is
        /// the field initialized just before it, from _frmForm down to the grid and button.
        /// </summary>
        protected MVCViewForm _frmForm;
        protected MVCViewFieldSet _frmFormFdsMainSubjectsOfActivityFieldSet;
        protected MVCViewTable _frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTable;
        protected MVCViewTableRow _frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTableTrRow0;
        protected MVCViewTableCell _frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTableTrRow0TdCell1;
        protected MVCViewDiv _divMainSubjectsOfActivity;
        protected MVCViewGrid _grdMainSubjectsOfActivityGrid;
        protected MVCViewButton _btnAddSelectedGen;
        #endregion
        /// <summary>
        /// Written only by Index from its query arguments and read back through the four public
        /// properties below; Select does not touch them.
        /// </summary>
        private Int64? _indexfieldGroup;
        private Int64? _indexfield;
        private Int32? _indexfieldGroupIdx;
        private Int32? _indexfieldIdx;
        public override string ReleaseName { get { return "Directory"; } }
        public override string AreaName { get { return AREA_NAME; } }
        public override string ControllerName { get { return CONTROLLER_NAME; } }
        public override string ViewName { get { return VIEW_NAME; } }
        /// <summary>
        /// Also used as the prefix of the credit key, so Index is credited as
        /// "Directory.CompanyProfiles.DynamicEditMainSubjectOfActivity.DynamicEditMainSubjectOfActivitySupport.Index".
        /// </summary>
        public override string ScreenCode { get { return "Directory.CompanyProfiles.DynamicEditMainSubjectOfActivity"; } }
        public Int64? IndexfieldGroup 
        { 
            get 
            { 
                return _indexfieldGroup; 
            } 
            set 
            { 
                _indexfieldGroup = value; 
            } 
        }
        public Int64? Indexfield 
        { 
            get 
            { 
                return _indexfield; 
            } 
            set 
            { 
                _indexfield = value; 
            } 
        }
        public Int32? IndexfieldGroupIdx 
        { 
            get 
            { 
                return _indexfieldGroupIdx; 
            } 
            set 
            { 
                _indexfieldGroupIdx = value; 
            } 
        }
        public Int32? IndexfieldIdx 
        { 
            get 
            { 
                return _indexfieldIdx; 
            } 
            set 
            { 
                _indexfieldIdx = value; 
            } 
        }
        /// <summary>
        /// Lazily built cache: the first call fills it with the two screen codes and later calls
        /// return the same list instance, so a caller that modifies it changes what later calls
        /// see.
        /// </summary>
        List<string> availableScreenCodes;
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("Directory.CompanyProfiles.DynamicMyCompanyProfile");
                availableScreenCodes.Add("Directory.CompanyProfiles.DynamicEditCompanyProfile");
            }
            return availableScreenCodes;
        }
        #region Element Initialization Methods
            
        /// <summary>
        /// Root of the lazy chain. Each parent calls its child's initializer before adding the
        /// child field, so the Add never receives null. The form is stored in ViewData under
        /// "frmForm" only on the call that creates it.
        /// </summary>
        public virtual void InitializeFormElement() 
        {
            if (_frmForm == null)
            {
                _frmForm = new MVCViewForm(){ Controller = this, Id = "frmForm" };
                _frmForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeFormMainSubjectsOfActivityFieldSetElement();
                _frmForm.ChildElements.Add(_frmFormFdsMainSubjectsOfActivityFieldSet);
                ViewData["frmForm"] = _frmForm;
            }
        }
        
        public virtual void InitializeFormMainSubjectsOfActivityFieldSetElement() 
        {
            if (_frmFormFdsMainSubjectsOfActivityFieldSet == null)
            {
                // The legend text is a fixed string wrapper; SentenceCode is passed alongside it
                // on the element.
                _frmFormFdsMainSubjectsOfActivityFieldSet = new MVCViewFieldSet(){ Controller = this, Id = "frmForm_fdsMainSubjectsOfActivityFieldSet", ParentElement = _frmForm, SentenceCode = "Directory.CompanyProfiles.DynamicEditMainSubjectOfActivity.frmForm_swMainSubjectsOfActivity" };
                _frmFormFdsMainSubjectsOfActivityFieldSet.Legend = new StringValueWrapper("Main Subjects of Activity");
                _frmFormFdsMainSubjectsOfActivityFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeFormMainSubjectsOfActivityFieldSetMainSubjectsOfActivityTableElement();
                _frmFormFdsMainSubjectsOfActivityFieldSet.ChildElements.Add(_frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTable);
            }
        }
        
        public virtual void InitializeFormMainSubjectsOfActivityFieldSetMainSubjectsOfActivityTableElement() 
        {
            if (_frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTable == null)
            {
                // The table gets CssClass "Form" and holds the single row built next.
                _frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTable = new MVCViewTable(){ Controller = this, Id = "frmForm_fdsMainSubjectsOfActivityFieldSet_tblMainSubjectsOfActivityTable", CssClass = "Form", ParentElement = _frmFormFdsMainSubjectsOfActivityFieldSet };
                _frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeFormMainSubjectsOfActivityFieldSetMainSubjectsOfActivityTableRow0Element();
                _frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTable.ChildElements.Add(_frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTableTrRow0);
            }
        }
        
        public virtual void InitializeFormMainSubjectsOfActivityFieldSetMainSubjectsOfActivityTableRow0Element() 
        {
            if (_frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTableTrRow0 == null)
            {
                // Table rows keep their cells in a Cells collection rather than ChildElements, so
                // the cell is added there.
                _frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTableTrRow0 = new MVCViewTableRow(){ Controller = this, Id = "frmForm_fdsMainSubjectsOfActivityFieldSet_tblMainSubjectsOfActivityTable_trRow0", ParentElement = _frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTable };
                _frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTableTrRow0.Cells = new MVCViewTableCellCollection();
                InitializeFormMainSubjectsOfActivityFieldSetMainSubjectsOfActivityTableRow0Cell1Element();
                _frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTableTrRow0.Cells.Add(_frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTableTrRow0TdCell1);
            }
        }
        
        public virtual void InitializeFormMainSubjectsOfActivityFieldSetMainSubjectsOfActivityTableRow0Cell1Element() 
        {
            if (_frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTableTrRow0TdCell1 == null)
            {
                // The single cell spans three columns and holds the div with the grid and button.
                _frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTableTrRow0TdCell1 = new MVCViewTableCell(){ Controller = this, Id = "frmForm_fdsMainSubjectsOfActivityFieldSet_tblMainSubjectsOfActivityTable_trRow0_tdCell1", ParentElement = _frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTableTrRow0, ColumnSpan = new IntValueWrapper(3) };
                _frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainSubjectsOfActivityElement();
                _frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTableTrRow0TdCell1.ChildElements.Add(_divMainSubjectsOfActivity);
                _frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTableTrRow0TdCell1.ColumnSpan = new IntValueWrapper(3);
            }
        }
        
        public virtual void InitializeMainSubjectsOfActivityElement() 
        {
            if (_divMainSubjectsOfActivity == null)
            {
                // The div's children are added grid first, then button, and that order is their
                // order in the collection.
                _divMainSubjectsOfActivity = new MVCViewDiv(){ Controller = this, Id = "divMainSubjectsOfActivity", ParentElement = _frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTableTrRow0TdCell1, CssClass = "FenlalioButtonLine" };
                _divMainSubjectsOfActivity.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainSubjectsOfActivityGridElement();
                _divMainSubjectsOfActivity.ChildElements.Add(_grdMainSubjectsOfActivityGrid);
                InitializeAddSelectedGenElement();
                _divMainSubjectsOfActivity.ChildElements.Add(_btnAddSelectedGen);
            }
        }
        
        public virtual void InitializeMainSubjectsOfActivityGridElement() 
        {
            if (_grdMainSubjectsOfActivityGrid == null)
            {
                // One empty wrapper instance is shared by the grid's HelpText and Title.
                StringValueWrapper textNullValue = new StringValueWrapper("");
                // ValueNode is a delegate, so Model.SupportMainSubjectOfActivity is read when the
                // grid evaluates it, not when the grid is built. IsSelectable with
                // IsMultiSelection gives the checkbox column whose selection the button sends to
                // Select.
                _grdMainSubjectsOfActivityGrid = new MVCViewGrid("Directory.CompanyProfiles.DynamicEditMainSubjectOfActivity.grdMainSubjectsOfActivityGrid"){ Controller = this, Id = "grdMainSubjectsOfActivityGrid", ValueNode = delegate(){ return Model.SupportMainSubjectOfActivity; }, ParentElement = _divMainSubjectsOfActivity, HelpText = textNullValue, Title = textNullValue, TableCssClass = "FenlalioGrid", IsSelectable = true, IsMultiSelection = true };
                // Narrow 5% header for the checkbox column; ordering is off for it, as it is for
                // the description header.
                MVCViewGridHeaderColumn grdMainSubjectsOfActivityGridHeaderColumn = new MVCViewGridHeaderColumn("checkHeaderColumn"){ Id = "grdMainSubjectsOfActivityGrid_thCheck", Text = new StringValueWrapper("" ?? string.Empty), DisplayOrderBy = false, Width = new System.Web.UI.WebControls.Unit("5%") };
                _grdMainSubjectsOfActivityGrid.HeaderColumns.Add(grdMainSubjectsOfActivityGridHeaderColumn);
                MVCViewGridHeaderColumn valueCloumnHeaderColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditMainSubjectOfActivity.tdValueCloumnP2Gen@"){ Id = "grdMainSubjectsOfActivityGrid_thValueCloumn", Text = new StringValueWrapper("Description"), DisplayOrderBy = false };
                valueCloumnHeaderColumn.Attributes.Add("style", "text-align:left;");
                _grdMainSubjectsOfActivityGrid.HeaderColumns.Add(valueCloumnHeaderColumn);
                // Called once per collection item with that item's row index. The row copies the
                // grid's IsVisible at the time the row is created.
                MVCViewGridRowCreator<MainSubjectOfActivityModelValueNode> mainSubjectsOfActivityGridRowCreator = new MVCViewGridRowCreator<MainSubjectOfActivityModelValueNode>(delegate(int rowIdxMainSubjectsOfActivityGrid, MainSubjectOfActivityModelValueNode item){ MVCViewGridRow mainSubjectsOfActivityGridRow = new MVCViewGridRow(_grdMainSubjectsOfActivityGrid, rowIdxMainSubjectsOfActivityGrid){ Controller = this, IsVisible = _grdMainSubjectsOfActivityGrid.IsVisible };
                MVCViewGridColumn mainSubjectsOfActivityGridColumn = new MVCViewGridColumn(mainSubjectsOfActivityGridRow){ Id = "grdMainSubjectsOfActivityGrid_tdCheck", HeaderId = "grdMainSubjectsOfActivityGrid_thCheck", CssClass = "GridSelectionCell" };
                mainSubjectsOfActivityGridRow.Columns.Add(mainSubjectsOfActivityGridColumn);
                // The Id carries the row index, for example
                // "grdMainSubjectsOfActivityGrid_chkCheck_2" for row 2, while Name is the same for
                // every row. The box is checked when the stored selection has a value and any
                // selected entry equals this row's activity value.
                MVCViewCheckBox mainSubjectsOfActivityGridColumnCheckBox = new MVCViewCheckBox(){ Id = string.Format("grdMainSubjectsOfActivityGrid_chkCheck_{0}", rowIdxMainSubjectsOfActivityGrid), IsVisible = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE, Name = "grdMainSubjectsOfActivityGrid_chkCheck", IsChecked = Model.SupportSelectedMainSubjectOfActivity.HasValue && Model.SupportSelectedMainSubjectOfActivity.Value.Any(obj => obj.Value.Equals(item.Value.Value.Value)), Controller = this };
                mainSubjectsOfActivityGridColumn.Elements.Add(mainSubjectsOfActivityGridColumnCheckBox);
                // A hidden field under a shared name sits next to each checkbox and carries that
                // row's activity node value.
                MVCViewHidden selectionCheckBoxRowValue = new MVCViewHidden(){ Id = string.Format("grdMainSubjectsOfActivityGrid_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxMainSubjectsOfActivityGrid), Name = "grdMainSubjectsOfActivityGrid_hdfRowValue", Value = item.Value.Value, Controller = this };
                mainSubjectsOfActivityGridColumn.Elements.Add(selectionCheckBoxRowValue);
                // Second column: it holds the per-row dropdown and is left-aligned, like its
                // header.
                MVCViewGridColumn valueCloumnGridColumn = new MVCViewGridColumn(mainSubjectsOfActivityGridRow){ Id = "grdMainSubjectsOfActivityGridtd_thValueCloumn", HeaderId = "grdMainSubjectsOfActivityGrid_thValueCloumn" };
                valueCloumnGridColumn.Attributes.Add("style", "text-align:left;");
                mainSubjectsOfActivityGridRow.Columns.Add(valueCloumnGridColumn);
                // Built by the overridable per-row method, so subclasses can change the dropdown
                // without rewriting the row creator.
                MVCViewSelect valueDescriptionP2GenSelect = InitializeValueDescriptionP2GenElement(valueCloumnGridColumn, item, rowIdxMainSubjectsOfActivityGrid);
                valueCloumnGridColumn.Elements.Add(valueDescriptionP2GenSelect);
                return mainSubjectsOfActivityGridRow; });
                // Pairs the model collection with the per-item creator, so rows are produced from
                // Model.SupportMainSubjectOfActivity's items in collection order.
                _grdMainSubjectsOfActivityGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<MainSubjectOfActivityModelValueNode, MainSubjectOfActivityModel>(Model.SupportMainSubjectOfActivity, mainSubjectsOfActivityGridRowCreator);
                // The collection node is linked to the grid's name only when it exists and is
                // enabled; otherwise its NodeId is left as it was.
                if (!ReferenceEquals(Model.SupportMainSubjectOfActivity, null) && Model.SupportMainSubjectOfActivity.IsEnabled)
                {
                    MVCViewElementNodeIdentifier supportMainSubjectOfActivityNodeIdentifier = new MVCViewElementNodeIdentifier(Model.SupportMainSubjectOfActivity);
                    supportMainSubjectOfActivityNodeIdentifier.Name = "grdMainSubjectsOfActivityGrid";
                    Model.SupportMainSubjectOfActivity.NodeId = supportMainSubjectOfActivityNodeIdentifier;
                }
            }
        }
        
        /// <summary>
        /// Builds one read-only dropdown per grid row; IsEnabled is false, so it displays the row's
        /// value without letting the user change it. Options come from
        /// Model.MainSubjectOfActivityValues; each option's text and value are that entry's
        /// ToString(). An option is selected only when the row's value is present and equals the
        /// entry. Id and Name both end in the row index, for example "selValueDescriptionP2Gen_0"
        /// for row 0.
        /// </summary>
        public virtual MVCViewSelect InitializeValueDescriptionP2GenElement(MVCViewElement valueCloumnColumn, MainSubjectOfActivityModelValueNode item, int rowIdxMainSubjectsOfActivityGrid)
        {
            StringValueWrapper textNullValue = new StringValueWrapper("");
            MVCViewSelect valueDescriptionP2GenSelect = new MVCViewSelect("Directory.CompanyProfiles.DynamicEditMainSubjectOfActivity.selValueDescriptionP2Gen@"){ Controller = this, Id = string.Format("selValueDescriptionP2Gen_{0}", rowIdxMainSubjectsOfActivityGrid), Name = string.Format("selValueDescriptionP2Gen_{0}", rowIdxMainSubjectsOfActivityGrid), ValueNode = delegate(){ return item.Value.Value; }, IsEnabled = false, ParentElement = valueCloumnColumn, HelpText = textNullValue, Title = textNullValue, LoadMSDropdownScript = false, DropDownOrientation = MVCViewEnumDropDownOrientation.DownRight, ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<MainSubjectOfActivityValuesValueNode, MainSubjectOfActivityValuesDataContract?>(Model.MainSubjectOfActivityValues, new MVCViewOptionCreator<MainSubjectOfActivityValuesValueNode>(delegate(MainSubjectOfActivityValuesValueNode itemValueDescription){ return new MVCViewOption("Community.Companies.MainSubjectOfActivityValues." + itemValueDescription.Value.ToString()) { Text = new StringValueWrapper(itemValueDescription.Value.ToString()), Value = new StringValueWrapper(itemValueDescription.Value.ToString()), Selected = (item.Value.Value.HasValue && item.Value.Value.Value.Equals(itemValueDescription.Value)) }; })) };
            // Runs for every row, but AddIfNew keeps the screen code listed once.
            IncludedScreenCodes.AddIfNew("Community.Companies.MainSubjectOfActivityValues");
            // A node identifier named after this row's dropdown is attached only when the item has
            // a value whose inner node is non-null and enabled.
            if (item.HasValue && !ReferenceEquals(item.Value.Value, null) && item.Value.Value.IsEnabled)
            {
                MVCViewElementNodeIdentifier selectionDescriptionP2GenSelectNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Value);
                selectionDescriptionP2GenSelectNodeIdentifier.Name = string.Format("selValueDescriptionP2Gen_{0}", rowIdxMainSubjectsOfActivityGrid);
                item.Value.Value.NodeId = selectionDescriptionP2GenSelectNodeIdentifier;
            }
            return valueDescriptionP2GenSelect;
        }
        
        /// <summary>
        /// Builds the button that sends the grid's checked rows to Select.
        /// </summary>
        public virtual void InitializeAddSelectedGenElement() 
        {
            if (_btnAddSelectedGen == null)
            {
                // Despite its name, this wrapper holds "Add Selected" and supplies the button's
                // help text, title and text alike.
                StringValueWrapper textNullValue = new StringValueWrapper("Add Selected");
                _btnAddSelectedGen = new MVCViewButton("Directory.CompanyProfiles.DynamicEditMainSubjectOfActivity.btnAddSelectedGen"){ Controller = this, Id = "btnAddSelectedGen", ParentElement = _divMainSubjectsOfActivity, HelpText = textNullValue, Title = textNullValue, Text = textNullValue };
                // Runs only when the button text is a format wrapper. Each format value becomes an
                // entry with an empty sentenceCode and the value's string, or an empty string when
                // the value is missing. The entries are serialized into the data-sentencevalues
                // attribute.
                if (_btnAddSelectedGen.Text is StringFormatValueWrapper)
                {
                    List<Object> sentenceValuesList = new List<Object>();
                    StringFormatValueWrapper sentenceValuesListText = _btnAddSelectedGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<String> item in sentenceValuesListText.Values)
                    {
                        sentenceValuesList.Add(new { sentenceCode = string.Empty, value = item.HasValue ? item.Value : string.Empty });
                    }
                    _btnAddSelectedGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
                }
                // create onclick event
                MVCViewElementTriggerCollection createFormTriggers = _btnAddSelectedGen.OnClick;
                // The trigger targets this controller's Select action through the constants above.
                MVCViewElementCallActionTrigger createFormTrigger = new MVCViewElementCallActionTrigger();
                createFormTrigger.AreaName = AREA_NAME;
                createFormTrigger.ControllerName = CONTROLLER_NAME;
                createFormTrigger.ActionName = "Select";
                // post form
                createFormTrigger.UseAjax = true;
                // BlockForm blocks the form while the Ajax post is pending.
                createFormTrigger.BlockForm = true;
                createFormTrigger.Method = HttpVerbs.Post;
                // set form arguments
                createFormTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument{ Name = "grdMainSubjectsOfActivityGridSelection", Value = 
                new MVCViewSelectionArgumentValue{ GridId = GetId("grdMainSubjectsOfActivityGrid"), MultiSelection = true } });
                createFormTriggers.Add(createFormTrigger);
                // Uses the same action key that Select passes to HasCreditsToPerformAction.
                GetServiceActionConfiguration(new String[]{"DynamicEditMainSubjectOfActivitySupport.Select"}, _btnAddSelectedGen);
            }
        }
        
        #endregion
        
        /// <summary>
        /// Order matters: base elements first, then the form tree, then OnAfterInitializeElements,
        /// so that hook sees fully built elements.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeFormElement();
            OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Nulling the fields forces the lazy initializers to rebuild. The grid field is reset
        /// too, so no grid instance survives a clean.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmForm = null;
            _frmFormFdsMainSubjectsOfActivityFieldSet = null;
            _frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTable = null;
            _frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTableTrRow0 = null;
            _frmFormFdsMainSubjectsOfActivityFieldSetTblMainSubjectsOfActivityTableTrRow0TdCell1 = null;
            _divMainSubjectsOfActivity = null;
            _btnAddSelectedGen = null;
            _grdMainSubjectsOfActivityGrid = null;
        }
        
        #region Model Init Methods
        
        /// <summary>
        /// Each default is written only when the value is unset, so values already present in the
        /// model are kept.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if (!Model.AdministrativeModeSubmitActionName.HasValue)
                Model.AdministrativeModeSubmitActionName.Value = "AdministrativeModeApplySelection";
            if (!Model.AdministrativeModeParametersFilled.HasValue)
                Model.AdministrativeModeParametersFilled.Value = false;
            if (!Model.AdministrativeModeSubmitActionScreenCode.HasValue)
                Model.AdministrativeModeSubmitActionScreenCode.Value = "Directory.CompanyProfiles.DynamicEditCompanyProfile";
            if (!Model.AdministrativeModeSelectUserAlso.HasValue)
                Model.AdministrativeModeSelectUserAlso.Value = false;
        }
        
        /// <summary>
        /// Every list-valued model property is replaced with a fresh NodeBase. Among them are
        /// SupportMainSubjectOfActivity, which feeds the grid rows, and
        /// SupportSelectedMainSubjectOfActivity, which decides the checked boxes.
        /// </summary>
        protected override void InitializeModelAttributes() 
        {
            Model.SelectedMembers.Value = new NodeBase<StringValueNode>();
            Model.SelectedMembers.Value.InitializeChildNodes();
            Model.Members.Value = new NodeBase<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>();
            Model.SelectedAdditionalContacts.Value = new NodeBase<Int64ValueNode>();
            Model.SelectedAdditionalContacts.Value.InitializeChildNodes();
            Model.SupportSelectedMainSubjectOfActivity.Value = new NodeBase<MainSubjectOfActivityValuesValueNode>();
            Model.SupportSelectedMainSubjectOfActivity.Value.InitializeChildNodes();
            Model.SupportMainSubjectOfActivity.Value = new NodeBase<MainSubjectOfActivityModelValueNode>();
            Model.SupportMainSubjectOfActivity.Value.InitializeChildNodes();
            Model.FoundLocations.Value = new NodeBase<LocationRefDataModelValueNode>();
            Model.FoundLocations.Value.InitializeChildNodes();
            Model.FoundCategories.Value = new NodeBase<CategoryRefDataModelValueNode>();
            Model.FoundCategories.Value.InitializeChildNodes();
            Model.JustificationsOfDeletedCompanies.Value = new NodeBase<KeyValuePairModelValueNode>();
            Model.JustificationsOfDeletedCompanies.Value.InitializeChildNodes();
        }
        
        public virtual void FillModelWithFormFormData(FormCollection frmData)
        {
        }
        private void FormUpdateReferenceDataVersionNorm()
        {
        }
        private void FormExtensibleAttributesUpdate()
        {
        }
        #endregion
        #region Controller Action Methods
        
        [HttpGet]
        public ActionResult Index(Int64? fieldGroup, Int64? field, Int32? fieldGroupIdx, Int32? fieldIdx)
        {
            _indexfieldGroup = fieldGroup;
            _indexfield = field;
            _indexfieldGroupIdx = fieldGroupIdx;
            _indexfieldIdx = fieldIdx;
            // Bound-argument processing and the context URL update happen only when model storage
            // is enabled.
            if (ModelStorageEnabled)
            {
                ProcessIndexBoundArguments();
                UpdateCurrentContextUrl();
            }
            // A missing model closes the modal before any credit check or hook runs.
            if (Model == null)
            {
                return CloseModal();
            }
            // EmptyResult is what an Ajax request gets back when the credit check or the before
            // hook fails, because only non-Ajax requests re-render the view.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("DynamicEditMainSubjectOfActivitySupport.Index"))
            {
                if (ExecuteBeforeActionMetaAction("Index"))
                {
                    result = IndexInternal();
                    ExecuteAfterActionMetaAction("Index");
                    // The view is credited only when the action reports success after the
                    // after-action hook.
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditMainSubjectOfActivitySupport.Index", CONTROLLER_NAME, "Directory");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Index");
                    // On failure, non-Ajax requests re-render the view with the message added;
                    // Ajax requests get the empty result.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Builds elements and view actions before rendering, so the view receives the complete
        /// tree.
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Empty hook; Index binds nothing beyond its four fields unless a subclass overrides it.
        /// </summary>
        protected virtual void ProcessIndexBoundArguments()
        {
        }
        
        [HttpPost]
        public ActionResult Select(string grdMainSubjectsOfActivityGridSelection)
        {
            if (ModelStorageEnabled)
            {
                ProcessSelectSelectionArguments(grdMainSubjectsOfActivityGridSelection);
                UpdateCurrentContextUrl();
            }
            if (Model == null)
            {
                return CloseModal();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("DynamicEditMainSubjectOfActivitySupport.Select"))
            {
                if (ExecuteBeforeActionMetaAction("Select"))
                {
                    result = SelectInternal();
                    ExecuteAfterActionMetaAction("Select");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditMainSubjectOfActivitySupport.Select", CONTROLLER_NAME, "Directory");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Select");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Re-renders the same view, so after Select the grid shows the rows just checked by way of
        /// the stored selection.
        /// </summary>
        protected virtual ActionResult SelectInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// ParseGridSelection turns the posted selection string into a list, which replaces the
        /// stored selected values. The row creator compares each row against that list when setting
        /// IsChecked.
        /// </summary>
        protected virtual void ProcessSelectSelectionArguments(string grdMainSubjectsOfActivityGridSelection)
        {
            Model.SupportSelectedMainSubjectOfActivity.SetValueFromSelectionList(ParseGridSelection(grdMainSubjectsOfActivityGridSelection));
        }

        /// <summary>
        /// Controller action that has to be called when grdMainSubjectsOfActivityGrid grid's OrderBy is called
        /// </summary>
        [HttpGet]
        public ActionResult MainSubjectsOfActivityGridOrderBy(string columnId, string sort, string grdMainSubjectsOfActivityGridSelection)
        {
            // Forwards to the overridable implementation, so a subclass controls sorting.
            return MainSubjectsOfActivityGridOrderByInternal(columnId, sort, grdMainSubjectsOfActivityGridSelection);
        }
        protected virtual ActionResult MainSubjectsOfActivityGridOrderByInternal(string columnId, string sort, string grdMainSubjectsOfActivityGridSelection)
        {
            // Returns an empty result, so ordering produces no output unless overridden; both
            // header columns also have DisplayOrderBy off.
            return new EmptyResult();
        }
        #endregion
        
        /// <summary>
        /// Reports this controller to the base class as a support controller.
        /// </summary>
        public override bool IsSupportController
        {
            get { return true; }
        }
    }
}
