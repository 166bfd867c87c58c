/*
 * Builds one branch of the main form's element tree, each element created only on first call. The
 * branch is a two-column bottom cell holding a full-width table with one row of a select cell and
 * a link cell. Each Initialize method creates its element only while its backing field is null and
 * points ParentElement at the field its caller has just filled. It then gives the element a child
 * collection and calls each child's initializer before adding that child's field. The select cell
 * holds a "Find by:" label, a dropdown bound to Model.FindByFilter and filled from
 * Model.FindByList, and the _btnSelectCategory element; changing the dropdown sends an Ajax GET to
 * Home.UpdateFindBySelect.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Services.Community.Contracts.Directory;
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class HomeControllerGenerated : DirectoryControllerBase<HomeModel>
	{
		/// <summary>
		/// The null check makes repeated calls harmless: only the first call builds the cell.
		/// ParentElement takes whatever the bottom-row field holds when the cell is constructed, so
		/// that row has to be initialized first for the parent link to be set.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnSearchTableSearchTableBottomRowSearchBoxBottomCellElement() {
			if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCell == null) {
				// The Id joins the prefixed names of every ancestor with underscores, so it is
				// unique within the form.
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCell = new MVCViewTableCell(null) { Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblSearchTable_trSearchTableBottomRow_tdSearchBoxBottomCell", ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRow };
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCell.ColumnSpan = new IntValueWrapper(2);
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The child initializer must run before Add because the table field stays null
				// until it does. If the table already exists, the call returns at once and the
				// existing instance is added.
				InitializeMainFormFormContainerContentRowLeftColumnSearchTableSearchTableBottomRowSearchBoxBottomCellBottomTableElement();
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCell.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTable);
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCell.ColumnSpan = new IntValueWrapper(2);
			}
		}

		public virtual void InitializeMainFormFormContainerContentRowLeftColumnSearchTableSearchTableBottomRowSearchBoxBottomCellBottomTableElement() {
			if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTable == null) {
				// A width of 100% makes the inner table fill the spanning cell.
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTable = new MVCViewTable(null) { Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblSearchTable_trSearchTableBottomRow_tdSearchBoxBottomCell_tblBottomTable", Width = new Unit("100%"), ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCell };
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormFormContainerContentRowLeftColumnSearchTableSearchTableBottomRowSearchBoxBottomCellBottomTableBottomRowElement();
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTable.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRow);
			}
		}

		public virtual void InitializeMainFormFormContainerContentRowLeftColumnSearchTableSearchTableBottomRowSearchBoxBottomCellBottomTableBottomRowElement() {
			if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRow == null) {
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRow = new MVCViewTableRow(null) { Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblSearchTable_trSearchTableBottomRow_tdSearchBoxBottomCell_tblBottomTable_trBottomRow", ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTable };
				// Rows keep their cells in a Cells collection rather than in ChildElements like
				// cells and tables do.
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRow.Cells = new MVCViewTableCellCollection();
				// Cells are added in call order, so the select cell comes before the link cell in
				// the row.
				InitializeMainFormFormContainerContentRowLeftColumnSearchTableSearchTableBottomRowSearchBoxBottomCellBottomTableBottomRowSelectCellElement();
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRowTdSelectCell);
				InitializeMainFormFormContainerContentRowLeftColumnSearchTableSearchTableBottomRowSearchBoxBottomCellBottomTableBottomRowLinkCellElement();
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRowTdLinkCell);
			}
		}

		public virtual void InitializeMainFormFormContainerContentRowLeftColumnSearchTableSearchTableBottomRowSearchBoxBottomCellBottomTableBottomRowSelectCellElement() {
			if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRowTdSelectCell == null) {
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRowTdSelectCell = new MVCViewTableCell(null) { Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblSearchTable_trSearchTableBottomRow_tdSearchBoxBottomCell_tblBottomTable_trBottomRow_tdSelectCell", ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRow };
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRowTdSelectCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The cell's children are added in the order label, dropdown, button.
				InitializeFindByGenElement();
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRowTdSelectCell.ChildElements.Add(_lblFindByGen);
				InitializeFindBySelectElement();
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRowTdSelectCell.ChildElements.Add(_selFindBySelect);
				InitializeSelectCategoryElement();
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRowTdSelectCell.ChildElements.Add(_btnSelectCategory);
			}
		}

		public virtual void InitializeFindByGenElement() {
			if (_lblFindByGen == null) {
				// One wrapper instance serves as help text, title and text, so all three show the
				// same string.
				var localStringValue_01 = new StringValueWrapper("Find by:");
				_lblFindByGen = new MVCViewLabel("Directory.CompanyProfiles.Home.lblFindByGen") { Controller = this, Id = "lblFindByGen", CssClass = "FindByLabel", ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRowTdSelectCell, HelpText = localStringValue_01, Title = localStringValue_01 };
				_lblFindByGen.Text = localStringValue_01;
				// The block runs only when the text wrapper is a StringFormatValueWrapper. Each
				// format value becomes an object with an empty name and that value, or an empty
				// string when it has none. For example, values "A" and an empty one give
				// [{name:"",value:"A"},{name:"",value:""}].
				if (_lblFindByGen.Text is StringFormatValueWrapper)
				{
                    List<object> formatContent = new List<object>();
                    StringFormatValueWrapper formatSentence = _lblFindByGen.Text as StringFormatValueWrapper;
                    foreach (var localValuePart in formatSentence.Values)
                    {
                        formatContent.Add(new { name = string.Empty, value = localValuePart.HasValue ? localValuePart.Value : string.Empty });
                    }
                    // The list is serialized for use in an HTML attribute and stored under
                    // data-sentencevalues on the label.
                    _lblFindByGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatContent);
				}
			}
		}

		public virtual void InitializeFindBySelectElement() {
			if (_selFindBySelect == null) {
				// ValueNode is a lambda, so the select reads Model.FindByFilter when it is
				// evaluated rather than now. The ItemCreator makes one option per FindByList node.
				// An option's key is the DirectorySearchOptions prefix plus the enum name and its
				// text is the enum name. Its value is the enum's integer, so a member whose
				// integer is 3 posts "3". An option is selected only when the filter has a value
				// equal to the item's.
				_selFindBySelect = new MVCViewSelect(null) { Controller = this, Id = "selFindBySelect", Name = "selFindBySelect", ValueNode = (()=>Model.FindByFilter), Width = new Unit("200px"), ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRowTdSelectCell, LoadMSDropdownScript = false, DropDownOrientation = MVCViewEnumDropDownOrientation.Bottom, ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<DirectorySearchOptionsValueNode, DirectorySearchOptionsDataContract?>(Model.FindByList, (itemFindBySelect)=>new MVCViewOption("Community.Directory.DirectorySearchOptions." + itemFindBySelect.Value.ToString()){Text = new StringValueWrapper(itemFindBySelect.Value.ToString()), Value = new StringValueWrapper(((int)itemFindBySelect.Value).ToString()), Selected = Model.FindByFilter.HasValue && Model.FindByFilter.Value.Equals(itemFindBySelect.Value)}) };
				// AddIfNew keeps the screen-code list free of duplicates when this runs more than
				// once; the prefix matches the one used for the option keys above.
				IncludedScreenCodes.AddIfNew("Community.Directory.DirectorySearchOptions");
				// A change sends an Ajax GET to UpdateFindBySelect in this area's Home controller
				// and blocks the form while it is pending. The "value" argument reads the select
				// through a lambda when the trigger fires and is URI-encoded.
				_selFindBySelect.OnChange.Add(new MVCViewElementCallActionTrigger(){AreaName = AREA_NAME, ControllerName = "Home", ActionName = "UpdateFindBySelect", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument { Name = "value", Value = new MVCViewFormElementArgumentValue() { Element = ()=>_selFindBySelect, AddEncodeUri = true } } })});
				// A node identifier is assigned only when the filter node exists and is enabled.
				// It carries the select's name, so the model node and the posted field share the
				// same name.
				if (!ReferenceEquals(Model.FindByFilter, null) && Model.FindByFilter.IsEnabled)
				{
					var nodeId_2115136218 = new MVCViewElementNodeIdentifier(Model.FindByFilter);
					nodeId_2115136218.Name = _selFindBySelect.Name;
					Model.FindByFilter.NodeId = nodeId_2115136218;
				}
				// This call comes last, after the trigger and node id are in place, and passes the
				// same Home.UpdateFindBySelect key that the trigger targets.
				GetServiceActionConfiguration(new string[] { "Home.UpdateFindBySelect", }, _selFindBySelect);
			}
		}
	}
}
