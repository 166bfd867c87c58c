/*
 * Builds the view elements for a grid that lists the current company's partner companies, nested
 * inside a field-group repeater and a field repeater. InitializePartnersGridElement creates the
 * grid bound to Model.CurrentCompany.Value.PartnerCompanies and adds five header columns. It also
 * registers a row callback that, for each partner item, builds a row of five cells and fills each
 * cell with a span from a per-column initializer. Element ids are built from the field-group and
 * field repeater indexes, and span ids also carry the partner row index, so the grid can appear at
 * several repeater positions with distinct ids. InitializeNameColSpanElement binds its span to the
 * partner name and stamps the model node with the span's id.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
   /// <summary>
   /// Contains all the controller's actions. Manages Data and Event flow between all the application layers
   /// </summary>
public abstract partial class DynamicMyCompanyProfileControllerGenerated: DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>{

	/// <summary>
	/// Initializes the DynamicMyCompanyProfileModel element grdPartnersGrid.
	/// </summary>
	public virtual MVCViewGrid InitializePartnersGridElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
	{
		// One empty-text wrapper gives the grid an empty help text and an empty title; the same
		// instance is shared by both properties.
		var noTextElement = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
		// The id puts the field-group index first and the field index second, so group 2, field 5
		// gives "grdPartnersGrid_2_5". ValueNode is a lambda, so PartnerCompanies is read each
		// time it is evaluated rather than once here. IsSelectable is false, so rows carry no
		// selection state.
		var grdPartnersGrid = new MVCViewGrid("Directory.CompanyProfiles.DynamicMyCompanyProfile.grdPartnersGrid@@")
		{
			Controller = this,
			Id = String.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
			ValueNode = () => Model.CurrentCompany.Value.PartnerCompanies,
			ParentElement = parent,
			HelpText = noTextElement,
			Title = noTextElement,
			TableCssClass = "FenlalioGrid",
			IsSelectable = false
		}
		;
		/* Initialize Grid Header Columns */
		var NameColHeader = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdNameCol@@@") { Id = String.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thNameCol", Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Name")
		, 
		DisplayOrderBy = false
		}
		;
		// Each header id is the grid id plus a "_th…" suffix, for example
		// "grdPartnersGrid_2_5_thNameCol". The order of these adds sets the header order, and the
		// row callback below adds cells in the same order. Every header has DisplayOrderBy set to
		// false.
		grdPartnersGrid.HeaderColumns.Add(NameColHeader);
		var TypeColHeader = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdTypeCol@@@") { Id = String.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thTypeCol", Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Type")
		, 
		DisplayOrderBy = false
		}
		;
		grdPartnersGrid.HeaderColumns.Add(TypeColHeader);
		var IdNumberColHeader = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdIdNumberCol@@@") { Id = String.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thIdNumberCol", Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ID Number")
		, 
		DisplayOrderBy = false
		}
		;
		grdPartnersGrid.HeaderColumns.Add(IdNumberColHeader);
		var ContactColHeader = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdContactCol@@@") { Id = String.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thContactCol", Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contact")
		, 
		DisplayOrderBy = false
		}
		;
		grdPartnersGrid.HeaderColumns.Add(ContactColHeader);
		var ExperienceColHeader = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdExperienceCol@@@") { Id = String.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thExperienceCol", Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Experience")
		, 
		DisplayOrderBy = false
		}
		;
		grdPartnersGrid.HeaderColumns.Add(ExperienceColHeader);
		// The callback receives the partner row index and the partner item. It also captures the
		// repeater indexes and items passed to this method, so each cell initializer can form ids
		// that are unique across repeaters and rows.
		var gridRowCreator = new MVCViewGridRowCreator<AlneDex.Mvc.Community.Companies.Models.PartnerCompanyModelValueNode>((rowIdxPartnersGrid, partnersGridItem) =>
		{
			/* New Grid Row For each model element  */
			var gridRow_233487 = new MVCViewGridRow(grdPartnersGrid, rowIdxPartnersGrid)
			{
				Controller = this,
				IsVisible = grdPartnersGrid.IsVisible // Ensure visibility is inherited from parent, in case rows added dinamically after set parent visibility
			}
			;
			// The cell id is the grid id plus "td_thNameCol" with no separating underscore, for
			// example "grdPartnersGrid_2_5td_thNameCol". HeaderId repeats the header column's id
			// exactly, which links the cell to its header.
			var NameCol = new MVCViewGridColumn(gridRow_233487) {
				Id = String.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thNameCol", HeaderId = String.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thNameCol"
			}
			;
			gridRow_233487.Columns.Add(NameCol);
			// The cell is passed as the span's parent, together with the partner item and all
			// three indexes; the span is then added to the cell's elements.
			var NameColSpan = InitializeNameColSpanElement(NameCol, partnersGridItem, rowIdxPartnersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			NameCol.Elements.Add(NameColSpan);
			var TypeCol = new MVCViewGridColumn(gridRow_233487) {
				Id = String.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thTypeCol", HeaderId = String.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thTypeCol"
			}
			;
			gridRow_233487.Columns.Add(TypeCol);
			var TypeColSpan = InitializeTypeColSpanElement(TypeCol, partnersGridItem, rowIdxPartnersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			TypeCol.Elements.Add(TypeColSpan);
			var IdNumberCol = new MVCViewGridColumn(gridRow_233487) {
				Id = String.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thIdNumberCol", HeaderId = String.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thIdNumberCol"
			}
			;
			gridRow_233487.Columns.Add(IdNumberCol);
			var IdNumberColSpan = InitializeIdNumberColSpanElement(IdNumberCol, partnersGridItem, rowIdxPartnersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			IdNumberCol.Elements.Add(IdNumberColSpan);
			var ContactCol = new MVCViewGridColumn(gridRow_233487) {
				Id = String.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thContactCol", HeaderId = String.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thContactCol"
			}
			;
			gridRow_233487.Columns.Add(ContactCol);
			var ContactColSpan = InitializeContactColSpanElement(ContactCol, partnersGridItem, rowIdxPartnersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			ContactCol.Elements.Add(ContactColSpan);
			var ExperienceCol = new MVCViewGridColumn(gridRow_233487) {
				Id = String.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thExperienceCol", HeaderId = String.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thExperienceCol"
			}
			;
			gridRow_233487.Columns.Add(ExperienceCol);
			var ExperienceColSpan = InitializeExperienceColSpanElement(ExperienceCol, partnersGridItem, rowIdxPartnersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			ExperienceCol.Elements.Add(ExperienceColSpan);
			// The finished row holds five cells, each containing one span.
			return gridRow_233487;
		}
		);
		// Unlike ValueNode, this reads the PartnerCompanies collection immediately and wraps it
		// with the per-item callback that produces one row for each element.
		grdPartnersGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Community.Companies.Models.PartnerCompanyModelValueNode, AlneDex.Mvc.Community.Companies.Models.PartnerCompanyModel>( Model.CurrentCompany.Value.PartnerCompanies, gridRowCreator);
		// The NodeId is stamped only when a current company exists and its partner collection is
		// non-null and enabled. It names the model node after the grid id, which ties the
		// collection to this grid element.
		if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.PartnerCompanies != null && Model.CurrentCompany.Value.PartnerCompanies.IsEnabled)
		{
			Model.CurrentCompany.Value.PartnerCompanies.NodeId = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.PartnerCompanies){ Name = String.Format("grdPartnersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) };
		}
		return grdPartnersGrid;
	}
	
	/// <summary>
	/// Initializes the NameColSpan
	/// </summary>
	public virtual MVCViewSpan InitializeNameColSpanElement(MVCViewElement nameColColumn, AlneDex.Mvc.Community.Companies.Models.PartnerCompanyModelValueNode partnersGridItem, int rowIdxPartnersGrid, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
	{
		// The span id adds the partner row index, so group 2, field 5, row 0 gives
		// "spnNameColSpan_2_5_0". Text is the PartnerName node only when both the item and the
		// name have values; otherwise it is null.
		var nameColSpan = new MVCViewSpan
		{
			Controller = this,
			Id = String.Format("spnNameColSpan_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxPartnersGrid),
			ValueNode = () => partnersGridItem.Value.PartnerName,
			ParentElement = nameColColumn,
			Text = partnersGridItem.HasValue && partnersGridItem.Value.PartnerName.HasValue ? partnersGridItem.Value.PartnerName : null
		}
		;
		// This applies only when Text is a format wrapper, so a null Text skips it. Each wrapped
		// value becomes an entry with an empty Preffix and its value, or an empty string when the
		// value is missing. The list is serialized into the data-sentencevalues attribute.
		if(nameColSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
			var sentenceValues = new List<object>();
			var stringFormatWrapper = nameColSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
			foreach(var w in stringFormatWrapper.Values)
				sentenceValues.Add(new { Preffix = string.Empty, Value = w.HasValue ? w.Value : string.Empty  });
			nameColSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
		}
		// The same guard as the grid's node id is used here: the PartnerName node gets a NodeId
		// equal to the span id only when the item has a value and the name node is non-null and
		// enabled.
		if (partnersGridItem.HasValue && partnersGridItem.Value.PartnerName != null && partnersGridItem.Value.PartnerName.IsEnabled)
		{
			partnersGridItem.Value.PartnerName.NodeId = new MVCViewElementNodeIdentifier(partnersGridItem.Value.PartnerName){ Name = String.Format("spnNameColSpan_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxPartnersGrid) };
		}
		return nameColSpan;
	}
	
}
}
