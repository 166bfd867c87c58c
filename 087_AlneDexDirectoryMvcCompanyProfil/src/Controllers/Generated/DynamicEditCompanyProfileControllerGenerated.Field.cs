/*
 * Builds the fixed stack of view elements for one row of the field groups repeater: table, row,
 * cell, fieldset, form table, then the fields repeater. Each initializer creates its element,
 * binds it to this controller, sets its Id from the row index and its ParentElement, then calls
 * the next initializer with itself as parent. The result of that call becomes the element's only
 * child. The group item and row index pass unchanged down the chain, and the methods are virtual
 * so subclasses can replace any level.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc;
using System.IO;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
	{
		public virtual MVCViewTable InitializeFieldGroupsRepeaterFieldGroupsRepeaterContentFieldsTableElement(MVCViewElement parent, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var e = new MVCViewTable();
			e.Controller = this;
			// The Id embeds the row index, so row 2 gets
			// "rptFieldGroupsRepeater_rpteFieldGroupsRepeaterContent_tblFieldsTable_2". The row
			// and cell ids below extend this prefix, which keeps ids distinct across repeated
			// rows.
			e.Id = string.Format("rptFieldGroupsRepeater_rpteFieldGroupsRepeaterContent_tblFieldsTable_{0}", rowIdxFieldGroupsRepeater);
			e.CssClass = "FullWidth";
			e.ParentElement = parent;
			
			e.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var trRow1 = this.InitializeFieldGroupsRepeaterFieldGroupsRepeaterContentFieldsTableRow1Element(e, item, rowIdxFieldGroupsRepeater);
			e.ChildElements.Add(trRow1);
			
			return e;
		}
		public virtual MVCViewTableRow InitializeFieldGroupsRepeaterFieldGroupsRepeaterContentFieldsTableRow1Element(MVCViewElement parent, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var e = new MVCViewTableRow();
			e.Controller = this;
			e.Id = string.Format("rptFieldGroupsRepeater_rpteFieldGroupsRepeaterContent_tblFieldsTable_{0}_trRow1", rowIdxFieldGroupsRepeater);
			e.CssClass = "FullWidth";
			e.ParentElement = parent;
			
			// Table rows keep their children in Cells rather than ChildElements, so the cell is
			// added there.
			e.Cells = new MVCViewTableCellCollection();
			var tdCell1 = this.InitializeFieldGroupsRepeaterFieldGroupsRepeaterContentFieldsTableRow1Cell1Element(e, item, rowIdxFieldGroupsRepeater);
			e.Cells.Add(tdCell1);
			
			return e;
		}
		public virtual MVCViewTableCell InitializeFieldGroupsRepeaterFieldGroupsRepeaterContentFieldsTableRow1Cell1Element(MVCViewElement parent, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var e = new MVCViewTableCell();
			e.Controller = this;
			e.Id = string.Format("rptFieldGroupsRepeater_rpteFieldGroupsRepeaterContent_tblFieldsTable_{0}_trRow1_tdCell1", rowIdxFieldGroupsRepeater);
			e.CssClass = "FullWidth";
			e.ParentElement = parent;
			
			e.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var fdsFieldGroupSectionWidget = this.InitializeFieldGroupSectionWidgetElement(e, item, rowIdxFieldGroupsRepeater);
			e.ChildElements.Add(fdsFieldGroupSectionWidget);
			
			return e;
		}
		public virtual MVCViewFieldSet InitializeFieldGroupSectionWidgetElement(MVCViewElement parent, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var e = new MVCViewFieldSet();
			e.Controller = this;
			// This id is just a short prefix plus the row index, e.g.
			// "fdsFieldGroupSectionWidget_2" for row 2.
			e.Id = string.Format("fdsFieldGroupSectionWidget_{0}", rowIdxFieldGroupsRepeater);
			e.ParentElement = parent;
			
			// This is the only step in the chain that reads the item, so item and item.Value must
			// be non-null here or construction fails.
			e.Legend = item.Value.GroupName;
			
			e.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var tblField = this.InitializeFieldElement(e, item, rowIdxFieldGroupsRepeater);
			e.ChildElements.Add(tblField);
			
			return e;
		}
		public virtual MVCViewTable InitializeFieldElement(MVCViewElement parent, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var e = new MVCViewTable();
			e.Controller = this;
			e.Id = string.Format("tblField_{0}", rowIdxFieldGroupsRepeater);
			e.CssClass = "Form";
			e.ParentElement = parent;
			
			e.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// The same group item is passed down, so the nested fields repeater is built from this
			// group's data.
			var rptFieldsRepeater = this.InitializeFieldsRepeaterElement(e, item, rowIdxFieldGroupsRepeater);
			e.ChildElements.Add(rptFieldsRepeater);
			
			return e;
		}
	}
}
