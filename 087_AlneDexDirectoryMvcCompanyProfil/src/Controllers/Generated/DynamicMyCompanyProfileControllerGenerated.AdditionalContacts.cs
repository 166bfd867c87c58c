/*
 * Builds the view-element subtree for a company profile's additional contacts: a div that holds
 * one grid bound to the current company's AdditionalContacts collection. The div method creates
 * the wrapper and calls the grid method, which sets up six left-aligned header columns and a
 * row-creator delegate. That delegate builds one row per contact, and per-field Initialize…Element
 * methods fill each cell. All element Ids are made from the field-group and field repeater
 * indices, so each repeated instance of this block gets its own prefix, and each cell's HeaderId
 * repeats its header's Id. When the company's contacts node is present and enabled, the grid
 * method also gives that node a NodeId named after the grid.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Directory.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Mvc.Community.Users.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Common.Models;
using Fenlalio.ReferenceData.Services;
using AlneDex.CommonBusiness;
using AlneDex.Services.Community.Contracts.Companies;
using System.ComponentModel;
using AlneDex.Mvc.Community.Common.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
	{
		
		/// <summary>
		/// Creates the wrapper div for one repeater position and returns it with the grid as its
		/// only child. The two index arguments are only used to build Ids here and are passed on
		/// unchanged. For example, with rowIdxFieldGroupsRepeater 1 and rowIdxFieldsRepeater 3 the
		/// div Id becomes
		/// "trRowAdditionalContacts_1_3_tdCell2_divAdditionalContactsGridAndButtons".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv InitializeRowAdditionalContactsCell2AdditionalContactsGridAndButtonsElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The constructor gets null, and the real parent is attached through ParentElement a
			// few lines below.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv divAdditionalContactsGridAndButtons = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null);
			// Links the element back to this controller instance; every element this file creates
			// gets the same assignment.
			divAdditionalContactsGridAndButtons.Controller = this;
			divAdditionalContactsGridAndButtons.Id = "trRowAdditionalContacts_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "_tdCell2_divAdditionalContactsGridAndButtons";
			divAdditionalContactsGridAndButtons.CssClass = "FenlalioButtonLine";
			divAdditionalContactsGridAndButtons.ParentElement = parent;
			// The child collection is assigned here so the grid can be added to it below.
			divAdditionalContactsGridAndButtons.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			// The div, not the caller's parent, is passed as the grid's parent, so the grid's
			// ParentElement points at this wrapper.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid grdAdditionalContacts2 = InitializeAdditionalContactsElement(divAdditionalContactsGridAndButtons, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			divAdditionalContactsGridAndButtons.ChildElements.Add(grdAdditionalContacts2);

			return divAdditionalContactsGridAndButtons;
		}
		/// <summary>
		/// Builds the non-selectable contacts grid: header columns first, then the per-row
		/// delegate, then the row creator, and last the optional NodeId stamp. The
		/// fieldsRepeaterItem and item arguments are not read here; they are only forwarded to the
		/// cell initializers inside the delegate.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid InitializeAdditionalContactsElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// One empty wrapper instance is shared by both HelpText and Title.
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyString_61 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid grdAdditionalContacts = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("Directory.CompanyProfiles.DynamicMyCompanyProfile.grdAdditionalContacts@@");
			grdAdditionalContacts.Controller = this;
			// With indices 1 and 3 this gives "grdAdditionalContacts_1_3". The same string is the
			// prefix for the header and cell Ids and is the NodeId name set at the end.
			grdAdditionalContacts.Id = "grdAdditionalContacts_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater;
			// As a lambda, this reads Model.CurrentCompany.Value each time the grid asks for its
			// value node, not once when this line runs.
			grdAdditionalContacts.ValueNode = () => Model.CurrentCompany.Value.AdditionalContacts;
			grdAdditionalContacts.ParentElement = parent;
			grdAdditionalContacts.HelpText = emptyString_61;
			grdAdditionalContacts.Title = emptyString_61;
			grdAdditionalContacts.TableCssClass = "FenlalioGrid";
			// Rows of this grid are not selectable.
			grdAdditionalContacts.IsSelectable = false;
			// Headers are added in the order Description, Address, State, Province, Country,
			// Phone. The delegate below adds cells in that same order, so a change to one list
			// must be matched in the other. Each header has sorting display turned off and a fixed
			// English caption.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thDescriptiongrdAdditionalContacts = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdDescriptionP2Gen@@@");
			// For indices 1 and 3 this Id is "grdAdditionalContacts_1_3_thDescription". The
			// Description cell's HeaderId below is built to equal it.
			thDescriptiongrdAdditionalContacts.Id = "grdAdditionalContacts_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "_thDescription";
			thDescriptiongrdAdditionalContacts.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Description");
			thDescriptiongrdAdditionalContacts.DisplayOrderBy = false;
			thDescriptiongrdAdditionalContacts.Attributes.Add("style", "text-align:left;");
			grdAdditionalContacts.HeaderColumns.Add(thDescriptiongrdAdditionalContacts);
			// The Address, State, Province, Country and Phone headers repeat the Description steps
			// and differ only in the Id suffix and caption.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thAddressgrdAdditionalContacts = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdAddressP2Gen@@@");
			thAddressgrdAdditionalContacts.Id = "grdAdditionalContacts_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "_thAddress";
			thAddressgrdAdditionalContacts.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Address");
			thAddressgrdAdditionalContacts.DisplayOrderBy = false;
			thAddressgrdAdditionalContacts.Attributes.Add("style", "text-align:left;");
			grdAdditionalContacts.HeaderColumns.Add(thAddressgrdAdditionalContacts);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thStategrdAdditionalContacts = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdStateP2Gen@@@");
			thStategrdAdditionalContacts.Id = "grdAdditionalContacts_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "_thState";
			thStategrdAdditionalContacts.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("State");
			thStategrdAdditionalContacts.DisplayOrderBy = false;
			thStategrdAdditionalContacts.Attributes.Add("style", "text-align:left;");
			grdAdditionalContacts.HeaderColumns.Add(thStategrdAdditionalContacts);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thProvincegrdAdditionalContacts = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdProvinceP2Gen@@@");
			thProvincegrdAdditionalContacts.Id = "grdAdditionalContacts_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "_thProvince";
			thProvincegrdAdditionalContacts.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Province");
			thProvincegrdAdditionalContacts.DisplayOrderBy = false;
			thProvincegrdAdditionalContacts.Attributes.Add("style", "text-align:left;");
			grdAdditionalContacts.HeaderColumns.Add(thProvincegrdAdditionalContacts);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thCountrygrdAdditionalContacts = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdCountryP2Gen@@@");
			thCountrygrdAdditionalContacts.Id = "grdAdditionalContacts_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "_thCountry";
			thCountrygrdAdditionalContacts.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Country");
			thCountrygrdAdditionalContacts.DisplayOrderBy = false;
			thCountrygrdAdditionalContacts.Attributes.Add("style", "text-align:left;");
			grdAdditionalContacts.HeaderColumns.Add(thCountrygrdAdditionalContacts);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thPhonegrdAdditionalContacts = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdPhoneP2Gen@@@");
			thPhonegrdAdditionalContacts.Id = "grdAdditionalContacts_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "_thPhone";
			thPhonegrdAdditionalContacts.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Phone");
			thPhonegrdAdditionalContacts.DisplayOrderBy = false;
			thPhonegrdAdditionalContacts.Attributes.Add("style", "text-align:left;");
			grdAdditionalContacts.HeaderColumns.Add(thPhonegrdAdditionalContacts);
		
			// The row creator calls this delegate with a contact's row index and value node. It
			// captures the grid and both repeater indices, so each cell can combine the outer
			// repeater position with the contact's own position.
			Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Community.Common.Models.ContactModelValueNode> grdAdditionalContactsRowCreatorDelegate = (rowIdxAdditionalContacts, additionalContactsItem) =>
			{
				// The row is constructed against the grid together with the contact's row index.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow trRowAdditionalContacts_defaultRandomGenId = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(grdAdditionalContacts, rowIdxAdditionalContacts, null);
				trRowAdditionalContacts_defaultRandomGenId.Controller = this;
				// The row copies the grid's visibility as it stands when the delegate runs; a
				// later change to the grid does not reach rows that were already built.
				trRowAdditionalContacts_defaultRandomGenId.IsVisible = grdAdditionalContacts.IsVisible;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdDescriptionP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(trRowAdditionalContacts_defaultRandomGenId, null);
				// The cell Id has no underscore before "td" and uses only the two repeater
				// indices. For indices 1 and 3 it is "grdAdditionalContacts_1_3td_thDescription",
				// whatever the contact's row index.
				tdDescriptionP2Gen.Id = "grdAdditionalContacts_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "td_thDescription";
				// This is the exact Id of the Description header, which is how the cell is tied to
				// its column heading.
				tdDescriptionP2Gen.HeaderId = "grdAdditionalContacts_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "_thDescription";
				tdDescriptionP2Gen.Attributes.Add("style", "text-align:left;");
				// The column is added to the row before its content is built, so the row's column
				// order follows the order of these Add calls.
				trRowAdditionalContacts_defaultRandomGenId.Columns.Add(tdDescriptionP2Gen);
				// The cell is passed as the parent, together with the contact node and its row
				// index and the outer repeater context. The span it returns becomes the cell's
				// content.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan DescriptionP2Gen = InitializeDescriptionP2GenDescriptionElement(tdDescriptionP2Gen, additionalContactsItem, rowIdxAdditionalContacts, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
				tdDescriptionP2Gen.Elements.Add(DescriptionP2Gen);
				// The Address, State, Province, Country and Phone cells below repeat the
				// Description steps: make the column, set its Id and HeaderId with the matching
				// suffix, left-align it, add it to the row and fill it from its own initializer.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdAddressP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(trRowAdditionalContacts_defaultRandomGenId, null);
				tdAddressP2Gen.Id = "grdAdditionalContacts_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "td_thAddress";
				tdAddressP2Gen.HeaderId = "grdAdditionalContacts_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "_thAddress";
				tdAddressP2Gen.Attributes.Add("style", "text-align:left;");
				trRowAdditionalContacts_defaultRandomGenId.Columns.Add(tdAddressP2Gen);
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan AddressP2Gen = InitializeAddressP2GenAddressElement(tdAddressP2Gen, additionalContactsItem, rowIdxAdditionalContacts, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
				tdAddressP2Gen.Elements.Add(AddressP2Gen);
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdStateP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(trRowAdditionalContacts_defaultRandomGenId, null);
				tdStateP2Gen.Id = "grdAdditionalContacts_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "td_thState";
				tdStateP2Gen.HeaderId = "grdAdditionalContacts_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "_thState";
				tdStateP2Gen.Attributes.Add("style", "text-align:left;");
				trRowAdditionalContacts_defaultRandomGenId.Columns.Add(tdStateP2Gen);
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan StateP2Gen = InitializeStateP2GenStateElement(tdStateP2Gen, additionalContactsItem, rowIdxAdditionalContacts, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
				tdStateP2Gen.Elements.Add(StateP2Gen);
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdProvinceP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(trRowAdditionalContacts_defaultRandomGenId, null);
				tdProvinceP2Gen.Id = "grdAdditionalContacts_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "td_thProvince";
				tdProvinceP2Gen.HeaderId = "grdAdditionalContacts_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "_thProvince";
				tdProvinceP2Gen.Attributes.Add("style", "text-align:left;");
				trRowAdditionalContacts_defaultRandomGenId.Columns.Add(tdProvinceP2Gen);
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan ProvinceP2Gen = InitializeProvinceP2GenProvinceElement(tdProvinceP2Gen, additionalContactsItem, rowIdxAdditionalContacts, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
				tdProvinceP2Gen.Elements.Add(ProvinceP2Gen);
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdCountryP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(trRowAdditionalContacts_defaultRandomGenId, null);
				tdCountryP2Gen.Id = "grdAdditionalContacts_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "td_thCountry";
				tdCountryP2Gen.HeaderId = "grdAdditionalContacts_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "_thCountry";
				tdCountryP2Gen.Attributes.Add("style", "text-align:left;");
				trRowAdditionalContacts_defaultRandomGenId.Columns.Add(tdCountryP2Gen);
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan CountryP2Gen = InitializeCountryP2GenCountryElement(tdCountryP2Gen, additionalContactsItem, rowIdxAdditionalContacts, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
				tdCountryP2Gen.Elements.Add(CountryP2Gen);
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdPhoneP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(trRowAdditionalContacts_defaultRandomGenId, null);
				tdPhoneP2Gen.Id = "grdAdditionalContacts_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "td_thPhone";
				tdPhoneP2Gen.HeaderId = "grdAdditionalContacts_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "_thPhone";
				tdPhoneP2Gen.Attributes.Add("style", "text-align:left;");
				trRowAdditionalContacts_defaultRandomGenId.Columns.Add(tdPhoneP2Gen);
				// Phone is the last cell; the row now holds six columns matching the six headers.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan PhoneP2Gen = InitializePhoneP2GenPhoneElement(tdPhoneP2Gen, additionalContactsItem, rowIdxAdditionalContacts, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
				tdPhoneP2Gen.Elements.Add(PhoneP2Gen);
				// The finished row goes back to the row creator, which decides where it is placed
				// in the grid.
				return trRowAdditionalContacts_defaultRandomGenId;
			};
			// Pairs the contacts collection node with the delegate above. Unlike the ValueNode
			// lambda, this line reads Model.CurrentCompany.Value right away, when the grid is
			// built. The generic arguments tie the node type ContactModelValueNode to its model
			// type ContactModel.
			grdAdditionalContacts.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Community.Common.Models.ContactModelValueNode, AlneDex.Mvc.Community.Common.Models.ContactModel>(Model.CurrentCompany.Value.AdditionalContacts, grdAdditionalContactsRowCreatorDelegate);
			// The NodeId is set only when the company has a value, its contacts node is not null
			// and that node is enabled; otherwise the node keeps whatever NodeId it already had.
			if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.AdditionalContacts != null && Model.CurrentCompany.Value.AdditionalContacts.IsEnabled) {
				// The identifier is built over the contacts node itself and given the grid's Id as
				// its name.
				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifierGeneratedOnGrdAdditionalContacts = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.AdditionalContacts);
				nodeIdentifierGeneratedOnGrdAdditionalContacts.Name = "grdAdditionalContacts_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater;
				// All repeater positions share this one contacts node, so each call that passes
				// the check replaces the NodeId. The name from the last such call, for example
				// "grdAdditionalContacts_1_3", is the one that stays.
				Model.CurrentCompany.Value.AdditionalContacts.NodeId = nodeIdentifierGeneratedOnGrdAdditionalContacts;
			}

			// The caller adds the returned grid to its parent's children; this method only sets
			// ParentElement.
			return grdAdditionalContacts;
		}
	}
}
