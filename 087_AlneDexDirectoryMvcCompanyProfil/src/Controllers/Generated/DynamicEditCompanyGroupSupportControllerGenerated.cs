using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Xml.Serialization;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicEditCompanyGroupSupportControllerGenerated: DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
	{
		/// <summary>
		/// Area used by every trigger on this screen and by the callback URL of the Add button.
		/// </summary>
		private const string AREA_NAME = "CompanyProfiles";
		/// <summary>
		/// Name of this controller. The Remove and Ok triggers use it to call back into this
		/// controller, and each credit record passes it.
		/// </summary>
		private const string CONTROLLER_NAME = "DynamicEditCompanyGroupSupport";
		/// <summary>
		/// Every View(...) call in this class renders this page, through the ViewName property.
		/// </summary>
		private const string VIEW_NAME = "~/Areas/CompanyProfiles/Views/DynamicMyCompanyProfile/DynamicEditCompanyGroupSupportView.aspx";
		#region ViewReference
		
		#region EditCompanyGroupForm

		/// <summary>
		/// Root of the element tree. It and the fields below stay null until their Initialize
		/// method runs, and CleanElements sets them back to null.
		/// </summary>
		protected MVCViewForm _frmEditCompanyGroupForm;

		protected MVCViewFieldSet _frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSet;

		protected MVCViewTable _frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTable;

		protected MVCViewTableRow _frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0;

		protected MVCViewTableCell _frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0TdCell1;

		/// <summary>
		/// Div inside the single table cell. It holds the grid as well as the four buttons, so the
		/// grid is rendered inside it.
		/// </summary>
		protected MVCViewDiv _divButtons;

		/// <summary>
		/// Members grid. It is bound to Model.EditingMembers and its rows are built per item by the
		/// row creator set in InitializeMembersGridElement.
		/// </summary>
		protected MVCViewGrid _grdMembersGrid;

		protected MVCViewButton _btnAddGen;

		protected MVCViewButton _btnRemoveGen;

		protected MVCViewButton _btnCloseGen;

		protected MVCViewButton _btnOkGen;

		#endregion EditCompanyGroupForm
		#endregion ViewReference
		/// <summary>
		/// Created on the first call to BreadCrumbAvailabledScreenCodes and then reused, so every
		/// later call returns the same list instance.
		/// </summary>
		private List<string> availableScreenCodes;

		/// <summary>
		/// Matches the "Directory" release argument that each credit record in this class passes.
		/// </summary>
		public override string ReleaseName {
			get {
				return "Directory";
			}
		}
		public override string AreaName {
			get {
				return AREA_NAME;
			}
		}
		public override string ControllerName {
			get {
				return CONTROLLER_NAME;
			}
		}
		public override string ViewName {
			get {
				return VIEW_NAME;
			}
		}
		/// <summary>
		/// Used as the prefix of each credit key. For example, EditGroup records
		/// "Directory.CompanyProfiles.DynamicEditCompanyGroup.DynamicEditCompanyGroupSupport.EditGroup".
		/// </summary>
		public override string ScreenCode {
			get {
				return "Directory.CompanyProfiles.DynamicEditCompanyGroup";
			}
		}
		/// <summary>
		/// Returns a single entry, the profile screen code. Because the list is cached in a field,
		/// anything a caller adds to it stays in place for later calls on this controller instance.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes() {
			if (this.availableScreenCodes == null) {
				this.availableScreenCodes = new List<string>();
				this.availableScreenCodes.Add("Directory.CompanyProfiles.DynamicMyCompanyProfile");
			}
			return this.availableScreenCodes;
		}
		#region ViewElementInitializer

		#region EditCompanyGroupForm

		/// <summary>
		/// Entry to the element chain. The null check makes a second call do nothing, and ViewData
		/// receives the form under its id only when the form is first created.
		/// </summary>
		public virtual void InitializeEditCompanyGroupFormElement() {
			if (this._frmEditCompanyGroupForm == null) {
				this._frmEditCompanyGroupForm = new MVCViewForm();
				this._frmEditCompanyGroupForm.Controller = this;
				this._frmEditCompanyGroupForm.Id = "frmEditCompanyGroupForm";
				this._frmEditCompanyGroupForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The fieldset has to be built before the Add call below, otherwise a null field
				// would be added as a child.
				this.InitializeEditCompanyGroupFormCompanyGroupMembersFieldSetElement();
				this._frmEditCompanyGroupForm.ChildElements.Add(this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSet);
				// The key equals the form's Id, which lets the page fetch the form from ViewData
				// by that id.
				this.ViewData["frmEditCompanyGroupForm"] = this._frmEditCompanyGroupForm;
			}
		}

		/// <summary>
		/// Builds the fieldset that wraps the members table. It reads _frmEditCompanyGroupForm as
		/// its parent, so it expects the form field to be set already, as it is when called from
		/// InitializeEditCompanyGroupFormElement.
		/// </summary>
		public virtual void InitializeEditCompanyGroupFormCompanyGroupMembersFieldSetElement() {
			if (this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSet == null) {
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSet = new MVCViewFieldSet();
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSet.Controller = this;
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSet.Id = "frmEditCompanyGroupForm_fdsCompanyGroupMembersFieldSet";
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSet.ParentElement = this._frmEditCompanyGroupForm;
				// The sentence code sits beside a literal legend. The literal is the text held in
				// the wrapper.
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSet.SentenceCode = "Directory.CompanyProfiles.DynamicEditCompanyGroup.frmEditCompanyGroupForm_swCompanyGroupMembers";
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSet.Legend = new StringValueWrapper(@"Company Group Members");
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeEditCompanyGroupFormCompanyGroupMembersFieldSetCompanyGroupMembersTableElement();
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSet.ChildElements.Add(this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTable);
			}
		}

		/// <summary>
		/// Builds the one table inside the fieldset. The table gets the "Form" CSS class and
		/// exactly one row.
		/// </summary>
		public virtual void InitializeEditCompanyGroupFormCompanyGroupMembersFieldSetCompanyGroupMembersTableElement() {
			if (this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTable == null) {
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTable = new MVCViewTable();
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTable.Controller = this;
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTable.Id = "frmEditCompanyGroupForm_fdsCompanyGroupMembersFieldSet_tblCompanyGroupMembersTable";
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTable.CssClass = "Form";
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTable.ParentElement = this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSet;
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeEditCompanyGroupFormCompanyGroupMembersFieldSetCompanyGroupMembersTableRow0Element();
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTable.ChildElements.Add(this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0);
			}
		}

		/// <summary>
		/// Rows keep their children in Cells, an MVCViewTableCellCollection, not in ChildElements
		/// like the other containers.
		/// </summary>
		public virtual void InitializeEditCompanyGroupFormCompanyGroupMembersFieldSetCompanyGroupMembersTableRow0Element() {
			if (this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0 == null) {
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0 = new MVCViewTableRow();
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0.Controller = this;
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0.Id = "frmEditCompanyGroupForm_fdsCompanyGroupMembersFieldSet_tblCompanyGroupMembersTable_trRow0";
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0.ParentElement = this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTable;
				// The Cells collection has to exist before the cell is added below.
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0.Cells = new MVCViewTableCellCollection();
				this.InitializeEditCompanyGroupFormCompanyGroupMembersFieldSetCompanyGroupMembersTableRow0Cell1Element();
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0.Cells.Add(this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0TdCell1);
			}
		}

		/// <summary>
		/// Builds the only cell of the row. It spans three columns and holds the button div, which
		/// in turn holds the grid and the buttons.
		/// </summary>
		public virtual void InitializeEditCompanyGroupFormCompanyGroupMembersFieldSetCompanyGroupMembersTableRow0Cell1Element() {
			if (this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0TdCell1 == null) {
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0TdCell1 = new MVCViewTableCell();
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0TdCell1.Controller = this;
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0TdCell1.Id = "frmEditCompanyGroupForm_fdsCompanyGroupMembersFieldSet_tblCompanyGroupMembersTable_trRow0_tdCell1";
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0TdCell1.ParentElement = this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0;
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0TdCell1.ColumnSpan = new IntValueWrapper(3);
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The div is built here, so its ParentElement can point at this cell, which was
				// assigned a few lines above.
				this.InitializeButtonsElement();
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0TdCell1.ChildElements.Add(this._divButtons);
				this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0TdCell1.ColumnSpan = new IntValueWrapper(3);
			}
		}

		/// <summary>
		/// The order of the Add calls sets the render order: grid first, then Add, Remove, Close
		/// and Ok.
		/// </summary>
		public virtual void InitializeButtonsElement() {
			if (this._divButtons == null) {
				this._divButtons = new MVCViewDiv();
				this._divButtons.Controller = this;
				this._divButtons.Id = "divButtons";
				this._divButtons.CssClass = "FenlalioButtonLine";
				this._divButtons.ParentElement = this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0TdCell1;
				this._divButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The grid has to exist before it is added. InitializeMembersGridElement sets
				// _divButtons as its parent, so the div has to be assigned first, as it is above.
				this.InitializeMembersGridElement();
				this._divButtons.ChildElements.Add(this._grdMembersGrid);
				this.InitializeAddGenElement();
				this._divButtons.ChildElements.Add(this._btnAddGen);
				this.InitializeRemoveGenElement();
				this._divButtons.ChildElements.Add(this._btnRemoveGen);
				this.InitializeCloseGenElement();
				this._divButtons.ChildElements.Add(this._btnCloseGen);
				this.InitializeOkGenElement();
				this._divButtons.ChildElements.Add(this._btnOkGen);
			}
		}

		/// <summary>
		/// Configures the members grid: selectable with multi-selection, seven header columns, a
		/// row creator for each member, and the tie from the model node to the grid id.
		/// </summary>
		public virtual void InitializeMembersGridElement() {
			if ((this._grdMembersGrid == null)) {
				// The empty wrapper is shared by HelpText and Title, so the grid shows no title or
				// help text.
				StringValueWrapper HelpTitle = new StringValueWrapper("");
				this._grdMembersGrid = new MVCViewGrid("Directory.CompanyProfiles.DynamicEditCompanyGroup.grdMembersGrid");
				this._grdMembersGrid.Controller = this;
				this._grdMembersGrid.Id = "grdMembersGrid";
				// ValueNode is a delegate, so Model.EditingMembers is read each time the grid asks
				// for its value, not captured when the grid is built.
				this._grdMembersGrid.ValueNode = ((Func<INode>)(() => {
					return base.Model.EditingMembers;
				}));
				this._grdMembersGrid.Width = new Unit("100%");
				this._grdMembersGrid.ParentElement = this._divButtons;
				this._grdMembersGrid.HelpText = HelpTitle;
				this._grdMembersGrid.Title = HelpTitle;
				this._grdMembersGrid.TableCssClass = "FenlalioGrid";
				// Selectable plus multi-selection is what lets the Remove button post several
				// selected rows at once.
				this._grdMembersGrid.IsSelectable = true;
				this._grdMembersGrid.IsMultiSelection = true;
				{
					// The selection column comes first. The widths of all seven headers add up to
					// 100%: 5 + 20 + 15 × 5 = 100.
					MVCViewGridHeaderColumn col = new MVCViewGridHeaderColumn("checkHeaderColumn");
					col.Id = "grdMembersGrid_thCheck";
					col.Text = new StringValueWrapper(@"");
					// DisplayOrderBy is false on every header, which is consistent with
					// MembersGridOrderBy doing nothing.
					col.DisplayOrderBy = false;
					col.Width = new Unit("5%");
					this._grdMembersGrid.HeaderColumns.Add(col);
				}
				{
					// The string passed to the constructor is a sentence code ending in "@". The
					// literal Text below is the text stored in the wrapper.
					MVCViewGridHeaderColumn col = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyGroup.tdCompanyNameP2Gen@");
					col.Id = "grdMembersGrid_thCompanyName";
					col.Text = new StringValueWrapper(@"Company Name");
					col.DisplayOrderBy = false;
					col.Width = new Unit("20%");
					col.Attributes.Add("style", @"text-align:left;");
					this._grdMembersGrid.HeaderColumns.Add(col);
				}
				{
					MVCViewGridHeaderColumn col = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyGroup.tdCompanyVATP2Gen@");
					col.Id = "grdMembersGrid_thCompanyVAT";
					col.Text = new StringValueWrapper(@"Fiscal Id");
					col.DisplayOrderBy = false;
					col.Width = new Unit("15%");
					col.Attributes.Add("style", @"text-align:left;");
					this._grdMembersGrid.HeaderColumns.Add(col);
				}
				{
					MVCViewGridHeaderColumn col = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyGroup.tdCompanyCountryP2Gen@");
					col.Id = "grdMembersGrid_thCompanyCountry";
					col.Text = new StringValueWrapper(@"Country");
					col.DisplayOrderBy = false;
					col.Width = new Unit("15%");
					col.Attributes.Add("style", @"text-align:left;");
					this._grdMembersGrid.HeaderColumns.Add(col);
				}
				{
					// The quota header is built without a sentence code, unlike the name, fiscal
					// id, country and leader headers. Its text is the literal "%".
					MVCViewGridHeaderColumn col = new MVCViewGridHeaderColumn();
					col.Id = "grdMembersGrid_thCompanyGroupQuota";
					col.Text = new StringValueWrapper(@"%");
					col.DisplayOrderBy = false;
					col.Width = new Unit("15%");
					col.Attributes.Add("style", @"text-align:left;");
					this._grdMembersGrid.HeaderColumns.Add(col);
				}
				{
					MVCViewGridHeaderColumn col = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyGroup.tdCompanyIsLeaderCountryP2Gen@");
					col.Id = "grdMembersGrid_thCompanyIsLeaderCountry";
					col.Text = new StringValueWrapper(@"Leader");
					col.DisplayOrderBy = false;
					col.Width = new Unit("15%");
					col.Attributes.Add("style", @"text-align:left;");
					this._grdMembersGrid.HeaderColumns.Add(col);
				}
				{
					// The detail header has no sentence code and empty text. Its cells hold the
					// Edit and Detail links.
					MVCViewGridHeaderColumn col = new MVCViewGridHeaderColumn();
					col.Id = "grdMembersGrid_thCompanyDetail";
					col.Text = new StringValueWrapper(@"");
					col.DisplayOrderBy = false;
					col.Width = new Unit("15%");
					col.Attributes.Add("style", @"text-align:left;");
					this._grdMembersGrid.HeaderColumns.Add(col);
				}
				// Builds one row for each item, using the item's index. Columns are added in the
				// same order as the headers, and each column's HeaderId equals the Id of its
				// header.
				MVCViewGridRowCreator<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode> creator = new MVCViewGridRowCreator<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>((int rowIdxMembersGrid, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item) => {
					MVCViewGridRow generatedRowMembersGrid = new MVCViewGridRow(this._grdMembersGrid, rowIdxMembersGrid);
					generatedRowMembersGrid.Controller = this;
					// The row takes the grid's visibility at the moment it is created.
					generatedRowMembersGrid.IsVisible = this._grdMembersGrid.IsVisible;
					{
						MVCViewGridColumn checkColumn = new MVCViewGridColumn(generatedRowMembersGrid);
						checkColumn.Id = "grdMembersGrid_tdCheck";
						checkColumn.HeaderId = "grdMembersGrid_thCheck";
						checkColumn.CssClass = "GridSelectionCell";
						generatedRowMembersGrid.Columns.Add(checkColumn);
						MVCViewCheckBox generated = new MVCViewCheckBox();
						// The row index keeps element ids unique, for example row 2 gives
						// "grdMembersGrid_chkCheck_2", while the shared Name gives every checkbox
						// in the grid the same field name.
						generated.Id = String.Format("grdMembersGrid_chkCheck_{0}", rowIdxMembersGrid);
						generated.IsVisible = BooleanValueWrapper.TRUE;
						generated.Name = "grdMembersGrid_chkCheck";
						// Checked only when SelectedMembers has a value and one of its entries
						// equals this row's CompanyCode value. When no selection has been stored
						// yet, every box renders unchecked.
						generated.IsChecked = this.Model.SelectedMembers.HasValue && this.Model.SelectedMembers.Value.Any((obj) => {
							return obj.Value.Equals(item.Value.CompanyCode.Value);
						});
						generated.Controller = this;
						checkColumn.Elements.Add(generated);
						// Hidden input in the same cell that carries the row's CompanyCode, under
						// a name shared by all rows.
						MVCViewHidden generated2 = new MVCViewHidden();
						generated2.Id = String.Format("grdMembersGrid_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxMembersGrid);
						generated2.Name = "grdMembersGrid_hdfRowValue";
						generated2.Value = item.Value.CompanyCode;
						generated2.Controller = this;
						checkColumn.Elements.Add(generated2);
					}
					{
						MVCViewGridColumn companyNameColumn = new MVCViewGridColumn(generatedRowMembersGrid);
						// Column ids contain no row index, so every row reuses them. Only the
						// elements inside a column carry the index in their ids.
						companyNameColumn.Id = "grdMembersGridtd_thCompanyName";
						companyNameColumn.HeaderId = "grdMembersGrid_thCompanyName";
						companyNameColumn.Width = new Unit("20%");
						companyNameColumn.Attributes.Add("style", @"text-align:left;");
						generatedRowMembersGrid.Columns.Add(companyNameColumn);
						// The cell content comes from a virtual method, so the way the name is
						// shown can be changed without touching the row creator.
						MVCViewSpan generated = this.InitializeCompanyNameP2GenCompanyNameSpanElement(companyNameColumn, item, rowIdxMembersGrid);
						companyNameColumn.Elements.Add(generated);
					}
					{
						MVCViewGridColumn companyVATColumn = new MVCViewGridColumn(generatedRowMembersGrid);
						companyVATColumn.Id = "grdMembersGridtd_thCompanyVAT";
						companyVATColumn.HeaderId = "grdMembersGrid_thCompanyVAT";
						companyVATColumn.Width = new Unit("15%");
						companyVATColumn.Attributes.Add("style", @"text-align:left;");
						generatedRowMembersGrid.Columns.Add(companyVATColumn);
						MVCViewSpan generated = this.InitializeCompanyVATP2GenCompanyVATSpanElement(companyVATColumn, item, rowIdxMembersGrid);
						companyVATColumn.Elements.Add(generated);
					}
					{
						MVCViewGridColumn companyCountryColumn = new MVCViewGridColumn(generatedRowMembersGrid);
						companyCountryColumn.Id = "grdMembersGridtd_thCompanyCountry";
						companyCountryColumn.HeaderId = "grdMembersGrid_thCompanyCountry";
						companyCountryColumn.Width = new Unit("15%");
						companyCountryColumn.Attributes.Add("style", @"text-align:left;");
						generatedRowMembersGrid.Columns.Add(companyCountryColumn);
						MVCViewSpan generated = this.InitializeCompanyCountryP2GenCompanyCountrySpanElement(companyCountryColumn, item, rowIdxMembersGrid);
						companyCountryColumn.Elements.Add(generated);
					}
					{
						MVCViewGridColumn companyGroupQuotaColumn = new MVCViewGridColumn(generatedRowMembersGrid);
						companyGroupQuotaColumn.Id = "grdMembersGridtd_thCompanyGroupQuota";
						companyGroupQuotaColumn.HeaderId = "grdMembersGrid_thCompanyGroupQuota";
						companyGroupQuotaColumn.Width = new Unit("15%");
						companyGroupQuotaColumn.Attributes.Add("style", @"text-align:left;");
						generatedRowMembersGrid.Columns.Add(companyGroupQuotaColumn);
						// The quota cell is filled by
						// InitializeMembersGridCompanyGroupQuotaCompanyGroupQuotaSpanElement,
						// which formats the value through FormatQuota2.
						MVCViewSpan generated = this.InitializeMembersGridCompanyGroupQuotaCompanyGroupQuotaSpanElement(companyGroupQuotaColumn, item, rowIdxMembersGrid);
						companyGroupQuotaColumn.Elements.Add(generated);
					}
					{
						MVCViewGridColumn companyIsLeaderCountryColumn = new MVCViewGridColumn(generatedRowMembersGrid);
						companyIsLeaderCountryColumn.Id = "grdMembersGridtd_thCompanyIsLeaderCountry";
						companyIsLeaderCountryColumn.HeaderId = "grdMembersGrid_thCompanyIsLeaderCountry";
						companyIsLeaderCountryColumn.Width = new Unit("15%");
						companyIsLeaderCountryColumn.Attributes.Add("style", @"text-align:left;");
						generatedRowMembersGrid.Columns.Add(companyIsLeaderCountryColumn);
						MVCViewSpan generated = this.InitializeCompanyIsLeaderCountryP2GenCompanyIsLeaderySpanElement(companyIsLeaderCountryColumn, item, rowIdxMembersGrid);
						companyIsLeaderCountryColumn.Elements.Add(generated);
					}
					{
						// The detail column holds three elements in this order: the Edit link, a
						// separator literal, and the Detail link.
						MVCViewGridColumn companyDetailColumn = new MVCViewGridColumn(generatedRowMembersGrid);
						companyDetailColumn.Id = "grdMembersGridtd_thCompanyDetail";
						companyDetailColumn.HeaderId = "grdMembersGrid_thCompanyDetail";
						companyDetailColumn.Width = new Unit("15%");
						companyDetailColumn.Attributes.Add("style", @"text-align:left;");
						generatedRowMembersGrid.Columns.Add(companyDetailColumn);
						MVCViewLink generated = this.InitializeCompanyEditP3GenElement(companyDetailColumn, item, rowIdxMembersGrid);
						companyDetailColumn.Elements.Add(generated);
						MVCViewLiteral generated2 = this.InitializeMembersGridCompanyDetailSeparatorElement(companyDetailColumn, item, rowIdxMembersGrid);
						companyDetailColumn.Elements.Add(generated2);
						MVCViewLink generated3 = this.InitializeCompanyLink1P3GenElement(companyDetailColumn, item, rowIdxMembersGrid);
						companyDetailColumn.Elements.Add(generated3);
					}
					return generatedRowMembersGrid;
				});
				// Unlike ValueNode, this reads Model.EditingMembers now and hands that node to the
				// rows creator together with the per-item creator above.
				this._grdMembersGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode, GetCompaniesFromCompanyGroupByIdQueryResultSetModel>(base.Model.EditingMembers, creator);
				// The node id is attached only when the members node exists and is enabled. It
				// names the node "grdMembersGrid", which ties the model node to the grid id.
				if (base.Model.EditingMembers != null && base.Model.EditingMembers.IsEnabled) {
					MVCViewElementNodeIdentifier nodeId2 = new MVCViewElementNodeIdentifier(base.Model.EditingMembers);
					nodeId2.Name = "grdMembersGrid";
					base.Model.EditingMembers.NodeId = nodeId2;
				}
			}
		}

		/// <summary>
		/// Span showing the company name. It uses the item's CompanyName wrapper when both the item
		/// and the name have a value, otherwise null.
		/// </summary>
		public virtual MVCViewSpan InitializeCompanyNameP2GenCompanyNameSpanElement(MVCViewElement companyNameColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxMembersGrid) {
			MVCViewSpan res;
			res = new MVCViewSpan();
			res.Controller = this;
			// The id carries the row index, for example row 0 gives
			// "tdCompanyNameP2Gen_spnCompanyNameSpan_0".
			res.Id = String.Format("tdCompanyNameP2Gen_spnCompanyNameSpan_{0}", rowIdxMembersGrid);
			res.ParentElement = companyNameColumn;
			res.Text = (item.HasValue && item.Value.CompanyName.HasValue ? item.Value.CompanyName : null);
			// Only format wrappers get the data-sentencevalues attribute. Each value becomes
			// {rowcode: "", text}, and a value with nothing in it becomes an empty string, so the
			// values "A" and an empty one give [{rowcode:"",text:"A"},{rowcode:"",text:""}].
			if (res.Text is StringFormatValueWrapper) {
				List<object> array = new List<object>();
				StringFormatValueWrapper value = res.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> val in value.Values) {
					array.Add(new { rowcode = "", text = (val.HasValue ? val.Value : string.Empty) });
				}
				res.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(array);
			}
			return res;
		}

		/// <summary>
		/// Span showing the fiscal id. It uses the item's VAT wrapper when both the item and VAT
		/// have a value, otherwise null.
		/// </summary>
		public virtual MVCViewSpan InitializeCompanyVATP2GenCompanyVATSpanElement(MVCViewElement companyVATColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxMembersGrid) {
			MVCViewSpan res;
			res = new MVCViewSpan();
			res.Controller = this;
			res.Id = String.Format("tdCompanyVATP2Gen_spnCompanyVATSpan_{0}", rowIdxMembersGrid);
			res.ParentElement = companyVATColumn;
			res.Text = (item.HasValue && item.Value.VAT.HasValue ? item.Value.VAT : null);
			if (res.Text is StringFormatValueWrapper) {
				List<object> array = new List<object>();
				StringFormatValueWrapper value = res.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> val in value.Values) {
					array.Add(new { rowcode = "", text = (val.HasValue ? val.Value : string.Empty) });
				}
				res.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(array);
			}
			return res;
		}

		/// <summary>
		/// Span showing the country. It uses the item's Country wrapper when both the item and
		/// Country have a value, otherwise null.
		/// </summary>
		public virtual MVCViewSpan InitializeCompanyCountryP2GenCompanyCountrySpanElement(MVCViewElement companyCountryColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxMembersGrid) {
			MVCViewSpan res;
			res = new MVCViewSpan();
			res.Controller = this;
			res.Id = String.Format("tdCompanyCountryP2Gen_spnCompanyCountrySpan_{0}", rowIdxMembersGrid);
			res.ParentElement = companyCountryColumn;
			res.Text = (item.HasValue && item.Value.Country.HasValue ? item.Value.Country : null);
			if (res.Text is StringFormatValueWrapper) {
				List<object> array = new List<object>();
				StringFormatValueWrapper value = res.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> val in value.Values) {
					array.Add(new { rowcode = "", text = (val.HasValue ? val.Value : string.Empty) });
				}
				res.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(array);
			}
			return res;
		}

		/// <summary>
		/// Span showing the group quota. It reads item.Value without the HasValue check that the
		/// name, fiscal id and country spans make.
		/// </summary>
		public virtual MVCViewSpan InitializeMembersGridCompanyGroupQuotaCompanyGroupQuotaSpanElement(MVCViewElement companyGroupQuotaColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxMembersGrid) {
			MVCViewSpan res;
			res = new MVCViewSpan();
			res.Controller = this;
			res.Id = String.Format("grdMembersGrid_tdCompanyGroupQuota_spnCompanyGroupQuotaSpan_{0}", rowIdxMembersGrid);
			res.ParentElement = companyGroupQuotaColumn;
			// The text is whatever FormatQuota2 returns for the GroupQuota wrapper. Only a
			// StringFormatValueWrapper result gets the attribute below.
			res.Text = FormatQuota2(item.Value.GroupQuota);
			if (res.Text is StringFormatValueWrapper) {
				List<object> array = new List<object>();
				StringFormatValueWrapper value = res.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> val in value.Values) {
					array.Add(new { rowcode = "", text = (val.HasValue ? val.Value : string.Empty) });
				}
				res.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(array);
			}
			return res;
		}

		/// <summary>
		/// Span showing whether the company leads the group, written as a fixed "Yes" or "No".
		/// </summary>
		public virtual MVCViewSpan InitializeCompanyIsLeaderCountryP2GenCompanyIsLeaderySpanElement(MVCViewElement companyIsLeaderCountryColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxMembersGrid) {
			MVCViewSpan res;
			res = new MVCViewSpan();
			res.Controller = this;
			res.Id = String.Format("tdCompanyIsLeaderCountryP2Gen_spnCompanyIsLeaderySpan_{0}", rowIdxMembersGrid);
			res.ParentElement = companyIsLeaderCountryColumn;
			// IsLeader.Value.Value equal to false gives "No", and true gives "Yes". The chosen
			// string is the single value of a StringBuilderValueWrapper.
			res.Text = new StringBuilderValueWrapper {Values=new CustomList<IValueWrapper<string>>((new IValueWrapper<string>[] {(item.Value.IsLeader.Value.Value == false ? (IValueWrapper<string>)(new StringValueWrapper(((string)(@"No")))) : (IValueWrapper<string>)(new StringValueWrapper(((string)(@"Yes")))))}))};
			if (res.Text is StringFormatValueWrapper) {
				List<object> array = new List<object>();
				StringFormatValueWrapper value = res.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> val in value.Values) {
					array.Add(new { rowcode = "", text = (val.HasValue ? val.Value : string.Empty) });
				}
				res.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(array);
			}
			return res;
		}

		/// <summary>
		/// Edit link for each row. Clicking it opens the Edit action of
		/// DynamicEditGroupShare2Support as a 600 × 300 support view without scroll bars or
		/// resizing, and passes the row's CompanyCode as companyCode.
		/// </summary>
		public virtual MVCViewLink InitializeCompanyEditP3GenElement(MVCViewElement companyDetailColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxMembersGrid) {
			// One wrapper supplies the help text, the title and the visible text of the link.
			StringValueWrapper HelpTitleKey = new StringValueWrapper(@"Edit Member");
			MVCViewLink res;
			res = new MVCViewLink("Directory.CompanyProfiles.DynamicEditCompanyGroup.lnkCompanyEditP3Gen@");
			res.Controller = this;
			res.Id = String.Format("lnkCompanyEditP3Gen_{0}", rowIdxMembersGrid);
			res.CssClass = "FenlalioBlueButton";
			res.ParentElement = companyDetailColumn;
			res.HelpText = HelpTitleKey;
			res.Title = HelpTitleKey;
			res.Text = HelpTitleKey;
			// The delegate always yields false, so the link never asks for a new window.
			res.OpenInNewWindow = new DelegateValueWrapper<bool>(() => {
				return false;
			});
			if (res.Text is StringFormatValueWrapper) {
				List<object> array = new List<object>();
				StringFormatValueWrapper value = res.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> val in value.Values) {
					array.Add(new { rowcode = "", text = (val.HasValue ? val.Value : string.Empty) });
				}
				res.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(array);
			}
			res.OnClick.Add(new MVCViewElementOpenSupportViewTrigger {AreaName=AREA_NAME, ControllerName="DynamicEditGroupShare2Support", ActionName="Edit", PopupWidth=600, PopupHeight=300, ShowScrollBars=false, PopupResizable=false, SupportViewWindowName="DynamicEditGroupShare2", Arguments=new MVCViewArgumentCollection(new MVCViewArgument[] {new MVCViewArgument {Name="companyCode", Value=item.Value.CompanyCode}})});
			// Passes the key of the target action, "DynamicEditGroupShare2Support.Edit", together
			// with the link to the base class.
			base.GetServiceActionConfiguration((new string[] {"DynamicEditGroupShare2Support.Edit"}), res);
			return res;
		}

		/// <summary>
		/// Literal placed between the two detail links.
		/// </summary>
		public virtual MVCViewLiteral InitializeMembersGridCompanyDetailSeparatorElement(MVCViewElement companyDetailColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxMembersGrid) {
			MVCViewLiteral res;
			res = new MVCViewLiteral();
			res.Controller = this;
			res.Id = String.Format("grdMembersGrid_tdCompanyDetail_litSeparator_{0}", rowIdxMembersGrid);
			res.ParentElement = companyDetailColumn;
			// HTML entities giving a non-breaking space, a pipe and another non-breaking space, so
			// the links render as "Edit Member | Detail".
			res.Text = new StringValueWrapper(@"&nbsp;|&nbsp;");
			if (res.Text is StringFormatValueWrapper) {
				List<object> array = new List<object>();
				StringFormatValueWrapper value = res.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> val in value.Values) {
					array.Add(new { rowcode = "", text = (val.HasValue ? val.Value : string.Empty) });
				}
				res.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(array);
			}
			return res;
		}

		/// <summary>
		/// Detail link for each row. Clicking it opens the ViewProfile action of
		/// DynamicMyCompanyProfile as a resizable popup with scroll bars, and passes the row's
		/// CompanyCode as companyCode.
		/// </summary>
		public virtual MVCViewLink InitializeCompanyLink1P3GenElement(MVCViewElement companyDetailColumn, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxMembersGrid) {
			StringValueWrapper HelpTitleKey = new StringValueWrapper(@"Detail");
			MVCViewLink res;
			res = new MVCViewLink("Directory.CompanyProfiles.DynamicEditCompanyGroup.lnkCompanyLink1P3Gen@");
			res.Controller = this;
			res.Id = String.Format("lnkCompanyLink1P3Gen_{0}", rowIdxMembersGrid);
			res.CssClass = "FenlalioBlueButton";
			res.ParentElement = companyDetailColumn;
			res.HelpText = HelpTitleKey;
			res.Title = HelpTitleKey;
			res.Text = HelpTitleKey;
			res.OpenInNewWindow = new DelegateValueWrapper<bool>(() => {
				return false;
			});
			if (res.Text is StringFormatValueWrapper) {
				List<object> array = new List<object>();
				StringFormatValueWrapper value = res.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> val in value.Values) {
					array.Add(new { rowcode = "", text = (val.HasValue ? val.Value : string.Empty) });
				}
				res.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(array);
			}
			// No popup size is set here, unlike the Edit link's 600 × 300.
			res.OnClick.Add(new MVCViewElementOpenPopupViewTrigger {AreaName=AREA_NAME, ControllerName="DynamicMyCompanyProfile", ActionName="ViewProfile", ShowScrollBars=true, PopupResizable=true, Arguments=new MVCViewArgumentCollection(new MVCViewArgument[] {new MVCViewArgument {Name="companyCode", Value=item.Value.CompanyCode}})});
			base.GetServiceActionConfiguration((new string[] {"DynamicMyCompanyProfile.ViewProfile"}), res);
			return res;
		}

		/// <summary>
		/// Add button. It opens the company search popup (CompanySearchView, action Single) at 800
		/// × 400, with a callback URL that points back at this controller.
		/// </summary>
		public virtual void InitializeAddGenElement() {
			if ((this._btnAddGen == null)) {
				StringValueWrapper HelpTitle = new StringValueWrapper("Add");
				this._btnAddGen = new MVCViewButton("Directory.CompanyProfiles.DynamicEditCompanyGroup.btnAddGen");
				this._btnAddGen.Controller = this;
				this._btnAddGen.Id = "btnAddGen";
				this._btnAddGen.ParentElement = this._divButtons;
				this._btnAddGen.HelpText = HelpTitle;
				this._btnAddGen.Title = HelpTitle;
				this._btnAddGen.Text = HelpTitle;
				if (this._btnAddGen.Text is StringFormatValueWrapper)
				{
					List<object> array12 = new List<object>();
					StringFormatValueWrapper value14 = (this._btnAddGen.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> val4 in value14.Values)
					{
						array12.Add(new { rowcode = "", text= (val4.HasValue ? val4.Value : string.Empty) });
					}
					this._btnAddGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(array12);
				}
				// The callback URL is built from Model.ModelKey.Value and the "EditMember" action
				// of this controller, so ModelKey needs a value when the button is built.
				this._btnAddGen.OnClick.Add(new MVCViewElementOpenPopupViewTrigger {AreaName=AREA_NAME, ControllerName="CompanySearchView", ActionName="Single", PopupWidth=800, PopupHeight=400, ShowScrollBars=false, PopupResizable=false, CallBackUrl=Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, CONTROLLER_NAME, "EditMember", false)});
				base.GetServiceActionConfiguration((new string[] {"CompanySearchView.Single"}), this._btnAddGen);
			}
		}

		/// <summary>
		/// Remove button. It posts the grid selection to RemoveMembers.
		/// </summary>
		public virtual void InitializeRemoveGenElement() {
			if ((this._btnRemoveGen == null)) {
				StringValueWrapper HelpTitle = new StringValueWrapper("Remove");
				this._btnRemoveGen = new MVCViewButton("Directory.CompanyProfiles.DynamicEditCompanyGroup.btnRemoveGen");
				this._btnRemoveGen.Controller = this;
				this._btnRemoveGen.Id = "btnRemoveGen";
				this._btnRemoveGen.ParentElement = this._divButtons;
				this._btnRemoveGen.HelpText = HelpTitle;
				this._btnRemoveGen.Title = HelpTitle;
				this._btnRemoveGen.Text = HelpTitle;
				if (this._btnRemoveGen.Text is StringFormatValueWrapper)
				{					List<object> array13 = new List<object>();
					StringFormatValueWrapper value15 = (this._btnRemoveGen.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> val5 in value15.Values)
					{
						array13.Add(new { rowcode = "", text= (val5.HasValue ? val5.Value : string.Empty) });
					}
					this._btnRemoveGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(array13);
				}
				// The argument name grdMembersGridSelection matches the parameter of
				// RemoveMembers, which is how the selection reaches that action. MultiSelection
				// lets several rows be sent, and BlockForm is set during the Ajax call.
				this._btnRemoveGen.OnClick.Add(new MVCViewElementCallActionTrigger { AreaName=AREA_NAME, ControllerName=CONTROLLER_NAME, ActionName="RemoveMembers", UseAjax=true, BlockForm=true, Method=HttpVerbs.Post, Arguments=new MVCViewArgumentCollection(new MVCViewArgument[] {new MVCViewArgument {Name="grdMembersGridSelection", Value=new MVCViewSelectionArgumentValue {GridId=GetId("grdMembersGrid"), MultiSelection=true}}})});
				base.GetServiceActionConfiguration((new string[] {"DynamicEditCompanyGroupSupport.RemoveMembers"}), this._btnRemoveGen);
			}
		}

		/// <summary>
		/// Close button. It calls window.close in the browser and registers no server action, so it
		/// has no service action configuration.
		/// </summary>
		public virtual void InitializeCloseGenElement() {
			if ((this._btnCloseGen == null)) {
				StringValueWrapper HelpTitle = new StringValueWrapper("Close");
				this._btnCloseGen = new MVCViewButton("Directory.CompanyProfiles.DynamicEditCompanyGroup.btnCloseGen");
				this._btnCloseGen.Controller = this;
				this._btnCloseGen.Id = "btnCloseGen";
				this._btnCloseGen.ParentElement = this._divButtons;
				this._btnCloseGen.HelpText = HelpTitle;
				this._btnCloseGen.Title = HelpTitle;
				this._btnCloseGen.Text = HelpTitle;
				if (this._btnCloseGen.Text is StringFormatValueWrapper)
				{					List<object> array14 = new List<object>();
					StringFormatValueWrapper value16 = (this._btnCloseGen.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> val6 in value16.Values)
					{
						array14.Add(new { rowcode = "", text= (val6.HasValue ? val6.Value : string.Empty) });
					}
					this._btnCloseGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(array14);
				}
				// No server call: closing happens in the browser only.
				this._btnCloseGen.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger {MethodName="window.close"});
			}
		}

		/// <summary>
		/// Ok button. It calls UpdateMembers through an Ajax GET and passes no arguments, so the
		/// grid selection is not sent.
		/// </summary>
		public virtual void InitializeOkGenElement() {
			if ((this._btnOkGen == null)) {
				StringValueWrapper HelpTitle = new StringValueWrapper("Ok");
				this._btnOkGen = new MVCViewButton("Directory.CompanyProfiles.DynamicEditCompanyGroup.btnOkGen");
				this._btnOkGen.Controller = this;
				this._btnOkGen.Id = "btnOkGen";
				this._btnOkGen.ParentElement = this._divButtons;
				this._btnOkGen.HelpText = HelpTitle;
				this._btnOkGen.Title = HelpTitle;
				this._btnOkGen.Text = HelpTitle;
				if (this._btnOkGen.Text is StringFormatValueWrapper)
				{					List<object> array15 = new List<object>();
					StringFormatValueWrapper value17 = (this._btnOkGen.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> val7 in value17.Values)
					{
						array15.Add(new { rowcode = "", text= (val7.HasValue ? val7.Value : string.Empty) });
					}
					this._btnOkGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(array15);
				}
				// The GET verb here matches the AcceptVerbs(Get) attribute on UpdateMembers.
				this._btnOkGen.OnClick.Add(new MVCViewElementCallActionTrigger { AreaName=AREA_NAME, ControllerName=CONTROLLER_NAME, ActionName="UpdateMembers", UseAjax=true, BlockForm=true, Method=HttpVerbs.Get});
				base.GetServiceActionConfiguration((new string[] {"DynamicEditCompanyGroupSupport.UpdateMembers"}), this._btnOkGen);
			}
		}

		#endregion EditCompanyGroupForm
		/// <summary>
		/// Order matters: the base elements first, then this screen's tree, then the
		/// OnAfterInitializeElements hook, so the hook runs after the whole tree exists.
		/// </summary>
		public override void InitializeElements() {
			base.InitializeElements();
			this.InitializeEditCompanyGroupFormElement();
			this.OnAfterInitializeElements();
		}
		#endregion ViewElementInitializer
		#region ViewElementsCleaner
		/// <summary>
		/// Sets all eleven element fields back to null, so the next InitializeElements rebuilds
		/// every element. The ViewData entry and the cached breadcrumb list are left as they are.
		/// </summary>
		protected virtual void CleanElements() {
			this._frmEditCompanyGroupForm = null;
			this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSet = null;
			this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTable = null;
			this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0 = null;
			this._frmEditCompanyGroupFormFdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0TdCell1 = null;
			this._divButtons = null;
			this._btnAddGen = null;
			this._btnRemoveGen = null;
			this._btnCloseGen = null;
			this._btnOkGen = null;
			this._grdMembersGrid = null;
		}
		#endregion ViewElementsCleaner
		/// <summary>
		/// Each default is written only when the attribute has no value, so values carried from
		/// earlier requests are kept.
		/// </summary>
		protected override void SetModelDefaultValues() {
			if (!base.Model.AdministrativeModeSubmitActionName.HasValue) {
				base.Model.AdministrativeModeSubmitActionName.Value = "AdministrativeModeApplySelection";
			}
			if (!base.Model.RecommendationsCounter.HasValue) {
				base.Model.RecommendationsCounter.Value = 0;
			}
			// Default window is StartIdx 1 and EndIdx 10.
			if (!base.Model.StartIdx.HasValue) {
				base.Model.StartIdx.Value = 1;
			}
			if (!base.Model.AdministrativeModeParametersFilled.HasValue) {
				base.Model.AdministrativeModeParametersFilled.Value = false;
			}
			if (!base.Model.EndIdx.HasValue) {
				base.Model.EndIdx.Value = 10;
			}
			if (!base.Model.AdministrativeModeSubmitActionScreenCode.HasValue) {
				base.Model.AdministrativeModeSubmitActionScreenCode.Value = "Directory.CompanyProfiles.DynamicMyCompanyProfile";
			}
			if (!base.Model.AdministrativeModeSelectUserAlso.HasValue) {
				base.Model.AdministrativeModeSelectUserAlso.Value = false;
			}
			if (!base.Model.PageSize.HasValue) {
				// Int32.Parse throws when the "DefaultGridPageSize" app setting is missing or not
				// a whole number, so that setting is required whenever PageSize has no value.
				base.Model.PageSize.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			if (!base.Model.PageNumber.HasValue) {
				base.Model.PageNumber.Value = 0;
			}
		}
		/// <summary>
		/// Unlike SetModelDefaultValues, this replaces each listed attribute with a new instance
		/// without checking for an existing value.
		/// </summary>
		protected override void InitializeModelAttributes() {
			base.Model.CurrentProfile.Value = new AlneDex.Mvc.Community.Directory.Models.CompanyProfileModel();
			base.Model.ResponsibleUser.Value = new AlneDex.Mvc.Community.Users.Models.UserModel();
			// TopRecommendations and CompaniesInGroup get new nodes without InitializeChildNodes,
			// while LatestNews, GroupsOfCompany and JustificationsOfDeletedCompanies have it
			// called.
			base.Model.TopRecommendations.Value = new NodeBase<AlneDex.Mvc.Community.Directory.Models.CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode>();
			base.Model.LatestNews.Value = new NodeBase<AlneDex.Mvc.Community.Directory.Models.NewsModelValueNode>();
			base.Model.LatestNews.Value.InitializeChildNodes();
			base.Model.CompaniesInGroup.Value = new NodeBase<AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>();
			base.Model.GroupsOfCompany.Value = new NodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyModelValueNode>();
			base.Model.GroupsOfCompany.Value.InitializeChildNodes();
			base.Model.JustificationsOfDeletedCompanies.Value = new NodeBase<KeyValuePairModelValueNode>();
			base.Model.JustificationsOfDeletedCompanies.Value.InitializeChildNodes();
			base.Model.RejectJustificationOfCompanies.Value = new KeyValuePairModel();
		}
		/// <summary>
		/// The body is empty, so this class copies no posted values of the form into the model.
		/// </summary>
		public virtual void FillModelWithEditCompanyGroupFormFormData(FormCollection frmData) {
		}
		/// <summary>
		/// Empty private method; calling it changes nothing.
		/// </summary>
		private void EditCompanyGroupFormUpdateReferenceDataVersionNorm() {
		}
		/// <summary>
		/// Empty private method; calling it changes nothing.
		/// </summary>
		private void EditCompanyGroupFormExtensibleAttributesUpdate() {
		}
		#region DefaultMainAction

		/// <summary>
		/// This action is the main action for calling this controller in edit mode.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult EditGroup() {
			// A missing model closes the modal before any credit check or meta action runs.
			if ((base.Model == null)) {
				return base.CloseModal();
			}
			ActionResult result = new EmptyResult();
			// The credit check uses the key "DynamicEditCompanyGroupSupport.EditGroup". The
			// recorded key below adds the ScreenCode prefix.
			bool executeAction = this.HasCreditsToPerformAction("DynamicEditCompanyGroupSupport.EditGroup");
			if (executeAction) {
				// When the before meta action fails, the Internal method is skipped. A normal
				// request then re-renders the page with the failure message, and an Ajax request
				// gets the EmptyResult.
				bool isBeforeExecutionSuccessfull = this.ExecuteBeforeActionMetaAction("EditGroup");
				if (isBeforeExecutionSuccessfull) {
					result = this.EditGroupInternal();
					this.ExecuteAfterActionMetaAction("EditGroup");
					// The credit is recorded only when the action reports success, after the after
					// meta action has run.
					if (this.IsActionSuccesful()) {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyGroupSupport.EditGroup", CONTROLLER_NAME, "Directory");
					}
				} else {
					this.AddExecuteBeforeActionFailedMessage("EditGroup");
					if (!this.Request.IsAjaxRequest()) {
						this.InitializeElements();
						return View(this.ViewName, base.Model);
					}
				}
			} else {
				// A normal request gets the page with the insufficient-credits message. An Ajax
				// request falls through to the EmptyResult below.
				this.AddCreditsInsufficientMessage();
				if (!this.Request.IsAjaxRequest()) {
					this.InitializeElements();
					return View(this.ViewName, base.Model);
				}
			}
			return result;
		}
		/// <summary>
		/// Builds the element tree, then the view actions, then renders. A subclass can override it
		/// to change what EditGroup does once it passes the gate.
		/// </summary>
		protected virtual ActionResult EditGroupInternal() {
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, base.Model);
		}

		#endregion DefaultMainAction
		#region AdditionalActions

		/// <summary>
		/// This action is invoked by an Ajax call to update the popup view.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult UpdateMembers() {
			// Same gate as EditGroup, with keys ending in "UpdateMembers".
			if ((base.Model == null)) {
				return base.CloseModal();
			}
			ActionResult result = new EmptyResult();
			bool executeAction = this.HasCreditsToPerformAction("DynamicEditCompanyGroupSupport.UpdateMembers");
			if (executeAction) {
				bool isBeforeExecutionSuccessfull = this.ExecuteBeforeActionMetaAction("UpdateMembers");
				if (isBeforeExecutionSuccessfull) {
					result = this.UpdateMembersInternal();
					this.ExecuteAfterActionMetaAction("UpdateMembers");
					if (this.IsActionSuccesful()) {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyGroupSupport.UpdateMembers", CONTROLLER_NAME, "Directory");
					}
				} else {
					this.AddExecuteBeforeActionFailedMessage("UpdateMembers");
					if (!this.Request.IsAjaxRequest()) {
						this.InitializeElements();
						return View(this.ViewName, base.Model);
					}
				}
			} else {
				this.AddCreditsInsufficientMessage();
				if (!this.Request.IsAjaxRequest()) {
					this.InitializeElements();
					return View(this.ViewName, base.Model);
				}
			}
			return result;
		}
		/// <summary>
		/// In this class it only rebuilds and re-renders the page.
		/// </summary>
		protected virtual ActionResult UpdateMembersInternal() {
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, base.Model);
		}

		/// <summary>
		/// This action is invoked by an Ajax call to update the popup view.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult RemoveMembers(string grdMembersGridSelection) {
			// Runs before the null check and only when model storage is enabled and a model
			// exists. It stores the posted selection and updates the context URL before the gate.
			if (this.ModelStorageEnabled && base.Model != null) {
				this.ProcessRemoveMembersSelectionArguments(grdMembersGridSelection);
				this.UpdateCurrentContextUrl();
			}
			// The gate below follows the same steps as EditGroup, with keys ending in
			// "RemoveMembers".
			if ((base.Model == null)) {
				return base.CloseModal();
			}
			ActionResult result = new EmptyResult();
			bool executeAction = this.HasCreditsToPerformAction("DynamicEditCompanyGroupSupport.RemoveMembers");
			if (executeAction) {
				bool isBeforeExecutionSuccessfull = this.ExecuteBeforeActionMetaAction("RemoveMembers");
				if (isBeforeExecutionSuccessfull) {
					result = this.RemoveMembersInternal();
					this.ExecuteAfterActionMetaAction("RemoveMembers");
					if (this.IsActionSuccesful()) {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyGroupSupport.RemoveMembers", CONTROLLER_NAME, "Directory");
					}
				} else {
					this.AddExecuteBeforeActionFailedMessage("RemoveMembers");
					if (!this.Request.IsAjaxRequest()) {
						this.InitializeElements();
						return View(this.ViewName, base.Model);
					}
				}
			} else {
				this.AddCreditsInsufficientMessage();
				if (!this.Request.IsAjaxRequest()) {
					this.InitializeElements();
					return View(this.ViewName, base.Model);
				}
			}
			return result;
		}
		/// <summary>
		/// In this class it only re-renders. The stored SelectedMembers is what changes, and it
		/// decides which checkboxes come out checked.
		/// </summary>
		protected virtual ActionResult RemoveMembersInternal() {
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, base.Model);
		}

		/// <summary>
		/// Turns the posted selection string into a selection list through ParseGridSelection and
		/// stores it in SelectedMembers. The row creator compares this list with each row's
		/// CompanyCode.
		/// </summary>
		protected virtual void ProcessRemoveMembersSelectionArguments(string grdMembersGridSelection) {
			base.Model.SelectedMembers.SetValueFromSelectionList(base.ParseGridSelection(grdMembersGridSelection));
		}

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RefreshMembersGrid() {
			if ((base.Model == null)) {
				return base.CloseModal();
			}
			ActionResult result = new EmptyResult();
			bool executeAction = this.HasCreditsToPerformAction("DynamicEditCompanyGroupSupport.RefreshMembersGrid");
			if (executeAction) {
				bool isBeforeExecutionSuccessfull = this.ExecuteBeforeActionMetaAction("RefreshMembersGrid");
				if (isBeforeExecutionSuccessfull) {
					result = this.RefreshMembersGridInternal();
					this.ExecuteAfterActionMetaAction("RefreshMembersGrid");
					if (this.IsActionSuccesful()) {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyGroupSupport.RefreshMembersGrid", CONTROLLER_NAME, "Directory");
					}
				} else {
					this.AddExecuteBeforeActionFailedMessage("RefreshMembersGrid");
					if (!this.Request.IsAjaxRequest()) {
						this.InitializeElements();
						return View(this.ViewName, base.Model);
					}
				}
			} else {
				this.AddCreditsInsufficientMessage();
				if (!this.Request.IsAjaxRequest()) {
					this.InitializeElements();
					return View(this.ViewName, base.Model);
				}
			}
			return result;
		}
		protected virtual ActionResult RefreshMembersGridInternal() {
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, base.Model);
		}
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult MembersGridOrderBy(string columnId, string sort, string grdMembersGridSelection) {
			return MembersGridOrderByInternal(columnId, sort, grdMembersGridSelection);
		}
		/// <summary>
		/// Returns an EmptyResult and ignores the column, sort and selection arguments.
		/// </summary>
		protected virtual ActionResult MembersGridOrderByInternal(string columnId, string sort, string grdMembersGridSelection) {
			return new EmptyResult();
		}
		#endregion AdditionalActions
		#region SupportControllerProperties
		/// <summary>
		/// Always true. It reports this controller to the base classes as a support controller.
		/// </summary>
		public override bool IsSupportController {
			get {
				return true;
			}
		}
		#endregion SupportControllerProperties
	}
}
