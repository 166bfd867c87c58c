/*
 * Builds the view elements for one row of the nested field-group and field repeaters on the
 * company profile edit page. It makes a detail link per member-grid row that opens a company
 * profile popup, Add and Remove buttons per field row, a validation cell, and a
 * financial-information row whose single cell holds a label, a line break and a grid-and-buttons
 * div. Each initializer creates its element, binds it to this controller, gives it an Id built
 * from the repeater row indices so repeated rows stay distinct, links it to its parent, and
 * returns it to the caller to add. The link and buttons also get a click trigger, then pass their
 * target action in Controller.Action form to GetServiceActionConfiguration before being returned.
 */
#pragma warning disable 1591

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	
	
	/// <summary>
	/// DynamicEditCompanyProfileControllerGenerated
	/// </summary>
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
	{
		/// <summary>
		/// Builds the detail link for one member-grid row inside one field row of one field group;
		/// the Id puts the group index first, then the field index, then the member index, the
		/// reverse of the parameter order.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeCompanyLinkP3GenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement companyDetailColumn, AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode membersGridItem, int rowIdxMembersGrid, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// One wrapper instance is assigned to HelpText, Title and Text below, so all three
			// show the same string.
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpTxt = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Detail");
			
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink companyLinkP3Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("Directory.CompanyProfiles.DynamicEditCompanyProfile.lnkCompanyLinkP3Gen@@@");
			companyLinkP3Gen.Controller = this;
			// For example, group row 2, field row 0 and member row 5 give
			// "lnkCompanyLinkP3Gen_2_0_5".
			companyLinkP3Gen.Id = string.Format("lnkCompanyLinkP3Gen_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMembersGrid);
			companyLinkP3Gen.CssClass = "FenlalioBlueButton";
			// object.Equals against a boxed true means only a true administrator flag enables the
			// link outright; a false or null flag falls through to the field's own IsEditable
			// value.
			companyLinkP3Gen.IsEnabled = object.Equals(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.InAnAdministratorMode, true) ? true : fieldsRepeaterItem.Value.IsEditable.Value.Value;
			companyLinkP3Gen.ParentElement = companyDetailColumn;
			companyLinkP3Gen.HelpText = helpTxt;
			companyLinkP3Gen.Title = helpTxt;
			companyLinkP3Gen.Text = helpTxt;
			// The delegate is evaluated each time the flag is read and returns false every time.
			companyLinkP3Gen.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>
			(
			    delegate()
			    {
			        return false;
			    }
			);
			
			// This runs only when Text holds a format wrapper; it copies each format value into a
			// list and serializes it into a data attribute for the page.
			if (companyLinkP3Gen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
			    System.Collections.Generic.List<object> textFormatValues = new System.Collections.Generic.List<object>();
			    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper textFormat = companyLinkP3Gen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
			    foreach (var fv in textFormat.Values)
			    {
			        // Each entry has an empty key, and a value with no content is written as an
			        // empty string.
			        textFormatValues.Add(new { key = string.Empty, value = fv.HasValue ? fv.Value : string.Empty });
			    }
			    companyLinkP3Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textFormatValues);
			}
			
			// Clicking opens a popup of the profile view for the company code of this member-grid
			// row, with scroll bars and resizing on and no popup size set here.
			companyLinkP3Gen.OnClick.Add(
			new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPopupViewTrigger
			{
			    AreaName = AREA_NAME,
			    ControllerName = "DynamicMyCompanyProfile",
			    ActionName = "ViewProfile",
			    ShowScrollBars = true,
			    PopupResizable = true,
			    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(
			        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
			        {
			            Name = "companyCode",
			            Value = membersGridItem.Value.CompanyCode,
			        }
			    )
			});
			
			// Called after the trigger is attached, with the same controller and action pair that
			// the trigger targets.
			GetServiceActionConfiguration(new string[] {
			            "DynamicMyCompanyProfile.ViewProfile",
			        }, companyLinkP3Gen);
			return companyLinkP3Gen;
		}
		
		/// <summary>
		/// Builds the Add button for one field row; its Id uses only the group and field indices,
		/// so group row 1 and field row 3 give "btnAddGen_1_3".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton InitializeAddGenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpTxt = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Add");
			
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton btnAddGen1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("Directory.CompanyProfiles.DynamicEditCompanyProfile.btnAddGen@@");
			btnAddGen1.Controller = this;
			btnAddGen1.Id = string.Format("btnAddGen_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			// Same enabling rule as the detail link: administrator mode enables it, otherwise the
			// field's IsEditable value decides.
			btnAddGen1.IsEnabled = object.Equals(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.InAnAdministratorMode, true) ? true : fieldsRepeaterItem.Value.IsEditable.Value.Value;
			btnAddGen1.ParentElement = parent;
			btnAddGen1.HelpText = helpTxt;
			btnAddGen1.Title = helpTxt;
			btnAddGen1.Text = helpTxt;
			
			// Same serialization of format values into the data attribute as in the detail link.
			if (btnAddGen1.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
			    System.Collections.Generic.List<object> textFormatValues = new System.Collections.Generic.List<object>();
			    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper textFormat = btnAddGen1.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
			    foreach (var fv in textFormat.Values)
			    {
			        textFormatValues.Add(new { key = string.Empty, value = fv.HasValue ? fv.Value : string.Empty });
			    }
			    btnAddGen1.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textFormatValues);
			}
			
			// Clicking opens a fixed 800 by 400 company search popup with no scroll bars and no
			// resizing; its callback URL points at this controller's EditMember action, built from
			// the model key, and the callback gets the field-group Id, the field Id, and both row
			// indices plus one, so group row 0 and field row 2 are sent as fieldGroupIdx 1 and
			// fieldIdx 3.
			btnAddGen1.OnClick.Add(
			new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPopupViewTrigger
			{
			    AreaName = AREA_NAME,
			    ControllerName = "CompanySearchView",
			    ActionName = "Single",
			    PopupWidth = 800,
			    PopupHeight = 400,
			    ShowScrollBars = false,
			    PopupResizable = false,
			    CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "DynamicEditCompanyProfile", "EditMember"),
			    CallBackArguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(
			        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
			        {
			            Name = "fieldGroup",
			            Value = item.Value.Id,
			        },
			        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
			        {
			            Name = "field",
			            Value = fieldsRepeaterItem.Value.Id,
			        },
			        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
			        {
			            Name = "fieldGroupIdx",
			            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(rowIdxFieldGroupsRepeater + 1),
			        },
			        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
			        {
			            Name = "fieldIdx",
			            Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(rowIdxFieldsRepeater + 1),
			        }
			    )
			});
			
			// Registers the search view action that the popup trigger opens, in Controller.Action
			// form.
			GetServiceActionConfiguration(new string[] {
			            "CompanySearchView.Single",
			        }, btnAddGen1);
			return btnAddGen1;
		}
		
		/// <summary>
		/// Builds the Remove button for one field row, with an Id such as "btnRemoveGen_1_3" for
		/// group row 1 and field row 3.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton InitializeRemoveGenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpTxt = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Remove");
			
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton btnRemoveGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("Directory.CompanyProfiles.DynamicEditCompanyProfile.btnRemoveGen@@");
			btnRemoveGen.Controller = this;
			btnRemoveGen.Id = string.Format("btnRemoveGen_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			// Same enabling rule as the Add button: administrator mode enables it, otherwise the
			// field's IsEditable value decides.
			btnRemoveGen.IsEnabled = object.Equals(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.InAnAdministratorMode, true) ? true : fieldsRepeaterItem.Value.IsEditable.Value.Value;
			btnRemoveGen.ParentElement = parent;
			btnRemoveGen.HelpText = helpTxt;
			btnRemoveGen.Title = helpTxt;
			btnRemoveGen.Text = helpTxt;
			
			// Same serialization of format values into the data attribute as in the other
			// elements.
			if (btnRemoveGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
			    System.Collections.Generic.List<object> textFormatValues = new System.Collections.Generic.List<object>();
			    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper textFormat = btnRemoveGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
			    foreach (var fv in textFormat.Values)
			    {
			        textFormatValues.Add(new { key = string.Empty, value = fv.HasValue ? fv.Value : string.Empty });
			    }
			    btnRemoveGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textFormatValues);
			}
			
			// Clicking posts the selected rows of this field's members grid by Ajax, blocking the
			// form, to OpenNewModalRemoveMembers; the grid Id is rebuilt from the same group and
			// field indices as the grid, passed through GetId, and allows several rows to be
			// selected.
			btnRemoveGen.OnClick.Add(
			    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger
			    {
			        AreaName = AREA_NAME,
			        ControllerName = "DynamicEditCompanyProfile",
			        ActionName = "OpenNewModalRemoveMembers",
			        UseAjax = true,
			        BlockForm = true,
			        Method = System.Web.Mvc.HttpVerbs.Post,
			        Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(
			            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
			            {
			                Name = "grdMembersGridSelection",
			                Value =
			                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewSelectionArgumentValue()
			                    {
			                        GridId = this.GetId(string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)),
			                        MultiSelection = true,
			                    },
			            }
			        )
			    }
			);
			
			// Registers the removal action called by the trigger, in Controller.Action form.
			GetServiceActionConfiguration(new string[] {
			            "DynamicEditCompanyProfile.OpenNewModalRemoveMembers",
			        }, btnRemoveGen);
			return btnRemoveGen;
		}
		
		/// <summary>
		/// Builds an empty table cell with the Validation style for one field row; it gets no child
		/// elements here.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowCompanyGroupMembersCell3Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell rowCompanyGroupMembersCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
			rowCompanyGroupMembersCell3.Controller = this;
			// For example, group row 0 and field row 4 give
			// "trRowCompanyGroupMembers_0_4_tdCell3".
			rowCompanyGroupMembersCell3.Id = string.Format("trRowCompanyGroupMembers_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			rowCompanyGroupMembersCell3.CssClass = "Validation";
			rowCompanyGroupMembersCell3.ParentElement = parent;
			
			return rowCompanyGroupMembersCell3;
		}
		
		/// <summary>
		/// Builds the financial-information row for one field row; it holds exactly one cell, the
		/// one from InitializeRowFinancialInformationCell2Element.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowFinancialInformationElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow rowFinancialInformation = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
			rowFinancialInformation.Controller = this;
			rowFinancialInformation.Id = string.Format("trRowFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			rowFinancialInformation.ParentElement = parent;
			
			// The cell collection is created here, so the row starts with no cells before the
			// single Add below.
			rowFinancialInformation.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			// The row itself is passed as the cell's parent, together with the same repeater items
			// and indices this row received.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tdCell1 = InitializeRowFinancialInformationCell2Element(rowFinancialInformation, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			rowFinancialInformation.Cells.Add(tdCell1);
			
			return rowFinancialInformation;
		}
		
		/// <summary>
		/// Builds the single cell of the financial-information row, spanning three columns, with an
		/// Id such as "trRowFinancialInformation_1_2_tdCell2" for group row 1 and field row 2.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowFinancialInformationCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell rowFinancialInformationCell21 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
			rowFinancialInformationCell21.Controller = this;
			rowFinancialInformationCell21.Id = string.Format("trRowFinancialInformation_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			rowFinancialInformationCell21.ParentElement = parent;
			rowFinancialInformationCell21.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
			
			// The child collection is created fresh, then filled with the label, the line break
			// and the grid-and-buttons div, each built with this cell as its parent.
			rowFinancialInformationCell21.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel fieldLabelF = InitializeRowFinancialInformationCell2FieldLabelElement(rowFinancialInformationCell21, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			rowFinancialInformationCell21.ChildElements.Add(fieldLabelF);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline br = InitializeRowFinancialInformationCell2brElement(rowFinancialInformationCell21, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			rowFinancialInformationCell21.ChildElements.Add(br);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv divGridAndButtonsB = InitializeRowFinancialInformationCell2FinancialInformationGridAndButtonsElement(rowFinancialInformationCell21, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			rowFinancialInformationCell21.ChildElements.Add(divGridAndButtonsB);
			// ColumnSpan is assigned three again after the children are added, the same value set
			// above.
			rowFinancialInformationCell21.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
			
			return rowFinancialInformationCell21;
		}
	}
}

#pragma warning restore 1591
