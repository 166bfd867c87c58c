/*
 * Builds the view elements for the street-address and zip-code rows of a company profile edit
 * form, once per entry of a nested repeater of field groups and fields. Every method takes the
 * parent element, the current field item and its row index, and the current group item and its row
 * index. Ids are formatted group index first, then field index, so each repeated copy is distinct:
 * group 1, field 4 gives "txtAddress_1_4". The row builder creates its cells, each cell builder
 * creates its child element with itself as parent, and the label and textbox builders attach
 * MVCViewElementNodeIdentifier objects to the model value nodes they display.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Attributes;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Companies;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Directory;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using System.Web.Configuration;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
	{
		
		#region [Control Initialization]
		
		#region [Panels]
		#endregion [Panels]
		
		#region [Field Containers]
		#endregion [Field Containers]
		#region [Buttons]
		#endregion [Buttons]		
		#region [Dropdown Lists]		
		#endregion [Dropdown Lists]
		#region [Validation Summaries]
		#endregion [Validation Summaries]
		#region [ListViews]
		#endregion [ListViews]
		#endregion [Control Initialization]
		
		#region [Element Initialization]
		#region [Labels]
		#endregion [Labels]

		#region [Span]
		#endregion [Span]
		
		#region [Label]
		/// <summary>
		/// Creates the label for the address field of one repeater row, taking its text from the
		/// field item's current label and exposing any format values to the page as a data
		/// attribute.
		/// </summary>
		public virtual MVCViewLabel InitializeAddressLabelElement(
			MVCViewElement parent,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem,
			int rowIdxFieldsRepeater,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item,
			int rowIdxFieldGroupsRepeater)
		{
			
			// With group row 0 and field row 2 the Id becomes "lblAddressLabel_0_2". ValueNode is
			// a lambda, so the field item is read when the framework evaluates it, not here.
			// AssociatedElementId is passed as the literal "txtAddress@@", not as the indexed
			// textbox Id.
			MVCViewLabel element = new MVCViewLabel()
			{
				Controller = this,
				Id = string.Format("lblAddressLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel,
				ParentElement = parent,
				AssociatedElementId = "txtAddress@@",
			};
			// Text is null when the field item has no value or its label has no value; otherwise
			// it is the label node itself.
			element.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;
			
			// The type test is false for a null Text, so labels without a value never get the
			// data-sentencevalues attribute.
			if (element.Text is StringFormatValueWrapper )
            {
                // Collects one entry per format value, in the order the wrapper's Values are
                // enumerated.
                var attrs = new List<object>();
                var strValueWrapper = (element.Text as StringFormatValueWrapper);
                foreach (var value in strValueWrapper.Values)
                {
                    // Each entry has an empty type, and a value that becomes an empty string when
                    // the wrapped value is missing, so the list keeps the same length and
                    // positions as Values.
                    attrs.Add(new
                    {
                        type = string.Empty,
                        value = value.HasValue ? value.Value : string.Empty
                    });
                }

                // Serialized with the helper meant for HTML attribute content, so the JSON array
                // can sit in an attribute value; for two values, one missing, it holds two
                // objects, the second with an empty value.
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attrs);
            }
			
			// The node identifier is registered only for a label that exists and is enabled; a
			// disabled label keeps whatever NodeId it already had.
			if(fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
			{
				var nodeId = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
				// The identifier's Name is built with the same format and indexes as the element
				// Id, so both carry the same string.
				nodeId.Name = string.Format("lblAddressLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				// The identifier is stored on the shared label node, so a later call for another
				// row with the same node replaces it.
				fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeId;
			}
					
			
			
			return element;
		
		}
		#endregion [Label]

		#region [Hyperlink]
		#endregion [Hyperlink]

        #region [Tabs]
		#endregion [Tabs]
		#region [HTML-Button]
		#endregion [HTML-Button]
		
		#region [HTML-Link Button]
		#endregion [HTML-Link Button]
		
		#region [Form]
		#endregion [Form]

		#region [TextBoxes]
		#endregion [TextBoxes]
		
		#region [LocalizedTextboxPairs]
		#endregion [LocalizedTextboxPairs]
		
		#region [LocalizedTextboxTranslator]
		#endregion [LocalizedTextboxTranslator]
		
		#region [NumbericTextbox]
		#endregion [NumbericTextbox]
		
		#region [DateTimeBox]
		#endregion [DateTimeBox]
		
		#region [DateTimePickerDisplay]
		#endregion [DateTimePickerDisplay]
		
		#region [TimeTextBox]
		#endregion [TimeTextBox]
		
		#region [TextArea]
		#endregion [TextArea]
		
		#region [HelpTextBlock]
		#endregion [HelpTextBlock]
		
		#region [CheckboxList]
		#endregion [CheckboxList]

		#region [HTML-Textarea]
		#endregion [HTML-Textarea]

		#region [HTML-Hidden]
		#endregion [HTML-Hidden]
		
		
		#region [ContainerElements]

		#region [MVCViewTableElements]

        #region [MVCViewTable]
		# endregion [MVCViewTable]

        #region [MVCViewTableRow]
		# endregion [MVCViewTableRow]

        #region [MVCViewTableCell]
		/// <summary>
		/// Creates the second cell of the street-address row, the input cell with CSS class
		/// "Field", holding the address textbox.
		/// </summary>
		public virtual MVCViewTableCell InitializeRowStreetAddressCell2Element(
			MVCViewElement parent,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem,
			int rowIdxFieldsRepeater,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item,
			int rowIdxFieldGroupsRepeater)
		{
			
			MVCViewTableCell element = new MVCViewTableCell()
			{
				Controller = this,
				Id = string.Format("trRowStreetAddress_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Field",
				ParentElement = parent
			};
			// The child collection has to exist before Add; the cell starts without one.
			element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			MVCViewTextBox childElement_Input_1 = null;
			// This cell is passed as the parent, so the textbox's ParentElement is the cell and
			// not the row.
			childElement_Input_1 = InitializeAddressElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			element.ChildElements.Add(childElement_Input_1);
			

			return element;
		
		}

		/// <summary>
		/// Creates the first cell of the zip-code row, styled "Label VerticalAlignTop", which holds
		/// the zip-code label.
		/// </summary>
		public virtual MVCViewTableCell InitializeRowZipCodeCellLabelElement(
			MVCViewElement parent,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem,
			int rowIdxFieldsRepeater,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item,
			int rowIdxFieldGroupsRepeater)
		{
			
			// Group row 3 and field row 1 give "trRowZipCode_3_1_tdCellLabel", the row Id plus a
			// cell suffix.
			MVCViewTableCell element = new MVCViewTableCell()
			{
				Controller = this,
				Id = string.Format("trRowZipCode_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Label VerticalAlignTop",
				ParentElement = parent
			};
			element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			MVCViewLabel childElement_Label_1 = null;
			// The same repeater items and indexes are handed down, so the label's own Id uses the
			// same group and field numbers as this cell.
			childElement_Label_1 = InitializeZipCodeLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			element.ChildElements.Add(childElement_Label_1);
			

			return element;
		
		}

        #endregion [MVCViewTableCell]

        #region [MVCViewTableCellCollection]
		# endregion [MVCViewTableCellCollection]

        #region [MVCViewTableRowCollection]
		# endregion [MVCViewTableRowCollection]

        #endregion [MVCViewTableElements]

		#region [Panel]
		#endregion [Panel]
		
		#region [Card]
		#endregion [Card]

		#region [BoxCardBody]
        #endregion [BoxCardBody]

		#region [ContainerElements]
		#endregion [Panel]

		
		#region [MultiTextBox]
		#endregion [MultiTextBox]
		
		#region [LocalizedHtmlArea]
		#endregion [LocalizedHtmlArea]
		#endregion [ContainerElements]
		#region [ListPickers]
		#endregion [ListPickers]
		#region [Checkbox]
		#endregion [Checkbox]
		#region [Buttons]		
		#endregion [Buttons]
		#region [LinkButtons]
		#endregion [LinkButtons]
		#region [Images]
		#endregion [Images]
		#region [Modal Popups]
		#endregion [Modal Popups]
		#region [VerticalTabs]
		#endregion [VerticalTabs]
		#region [TreeView]
		#endregion [TreeView]
		#region [ListView]
		#endregion [ListView]				
		#region [ConfirmationDialog]
		#endregion [ConfirmationDialog]	
		#region [Progress]
		#endregion [Progress]	
		#region [SiteMap]
		#endregion [SiteMap]	
		#region [List]
		#endregion [List]	
		#region [HTML-Table]
		#endregion [HTML-Table]		
		#region [BusyIndicator]
		#endregion [BusyIndicator]
		#region [ValidationControls]
		#endregion [ValidationControls]	
		#region [UI-Button]
		#endregion [UI-Button]
		#region [Menu]
		#endregion [Menu]
	    #region [PageTabsMenu]
		#endregion [PageTabsMenu]
		#region [ToolbarMenu]
		#endregion [ToolbarMenu]
		#region [ToolbarItem]
		#endregion [ToolbarItem]
		#region [Image]
		#endregion [Image]
		#region [Blocks]
		#endregion [Blocks]
		#region [Dialog]
		#endregion [Dialog]
		#region [DropdownList]		
		#endregion [DropdownList]
		#region [SwitchBlocks]
		#endregion [SwitchBlocks]
		#region [FileUpload]
		#endregion [FileUpload]	
		#region [Calendar]
		#endregion [Calendar]	
		#region [RadioButton]
		#endregion [RadioButton]	
		#region [KeyValuePairTextBoxList]
		#endregion [KeyValuePairTextBoxList]	
		#region [Chart]
		#endregion [Chart]
		#region [GoogleMaps]
		#endregion [GoogleMaps]
		#region [RadioButtonList]
		#endregion [RadioButtonList]
		#region [UserManagement]
		#endregion [UserManagement]
		#region [AjaxButton]
		#endregion [AjaxButton]
		#region [Accordion]
		#endregion [Accordion]
		#region [InlineEdit]
		#endregion [InlineEdit]
		#region [HTML-ContentPlaceholder]
		#endregion [HTML-ContentPlaceholder]
		#region [HTML-Content]
		#endregion [HTML-Content]
		#region [JQueryUMultiSelect]
		#endregion [JQueryUMultiSelect]
		#region [StringList]
		#endregion [StringList]
		#region [InlineHelp]
		#endregion [InlineHelp]
		#region [Captcha]
		#endregion [Captcha]
		#region [BootstrapMultiSelect]
		#endregion [BootstrapMultiSelect]
		#region [ChartJS]
		#endregion [ChartJS]
		#region [CodeMirrorEditor]
		#endregion [CodeMirrorEditor]
		#region [ContextMenu]
		#endregion [ContextMenu]
		#region [AjaxButtonList]
		#endregion [AjaxButtonList]
		
		#region [EditBox]
		#endregion [EditBox]	
		#region [ItemsPager]
		#endregion [ItemsPager]

		#region [ContentContainer]
		#endregion [ContentContainer]
		#region [WebSocketController]
		#endregion [WebSocketController]
		#region [PageTitle]
		#endregion [PageTitle]
		#region [DataProvider]
		#endregion [DataProvider]
		#region [MenuItem]
		#endregion [MenuItem]
		#region [ShortcutElement]
		#endregion [ShortcutElement]
		#region [FileManagerWidget]
		#endregion [FileManagerWidget]
		
		#region [RepeaterElements]
		#region [PanelRepeater]
		#endregion [PanelRepeater]
		
		#region [MultiSelect]
		#endregion [MultiSelect]		
		#region [NumericSpinBox]
		#endregion [NumericSpinBox]		
		#region [BootstrapSwitch]
		#endregion [BootstrapSwitch]		
		#region [ItemRepeater]
		#endregion [ItemRepeater]	
		#region [HTML-ItemRepeater]
		#endregion [HTML-ItemRepeater]
		#region [BootstrapTabRepeater]
		#endregion [BootstrapTabRepeater]
		
		#endregion [RepeaterElements]
		
		#region [GridViewElements]
		#region [GridViewRow]
		#endregion [GridViewRow]
		#region [GridView]
		#endregion [GridView]
		#region [GridViewDataRowTemplateContainer]
		#endregion [GridViewDataRowTemplateContainer]
		#endregion [GridViewElements]
		
		#region [Literal]
		#endregion [Literal]
        #region [Popover]
		#endregion [Popover]
        #region [Tooltip]
		#endregion [Tooltip]        
		#region [Validation Elements]
		#region [MVCViewValidationFailuresDiv]
		#endregion [MVCViewValidationFailuresDiv]
		#region [MVCViewValidationFailuresCount]
		#endregion [MVCViewValidationFailuresCount]
		#region [MainValidationMessage]
		#endregion [MainValidationMessage]
		#region [PageValidationElement]
		#endregion [PageValidationElement]
		#endregion [Validation Elements]
		#region [Wizard]
		#endregion [Wizard]
		#region [InputGroup]
		#endregion [InputGroup]
		#region [InputGroupAddon]
		#endregion [InputGroupAddon]
		#region [HTML-Element]
		#endregion [HTML-Element]
		#region [Star]
		#endregion [Star]
		#region [ToggleableImage]
		#endregion [ToggleableImage]
		#region [StoryBoard]
		#endregion [StoryBoard]
		#region [MarkupPanel]
		#endregion [MarkupPanel]
        #region [TableRepeater]
		#endregion [TableRepeater]
		#region [HorizontalMenu]
		#endregion [HorizontalMenu]
		#region [HorizontalMenuItem]
		#endregion [HorizontalMenuItem]
		#region [CardGatewayPlugin]
		#endregion [CardGatewayPlugin]
		#region [VerticalMenu]
		#endregion [VerticalMenu]
		#region [VerticalMenuItem]
		#endregion [VerticalMenuItem]
		#region [ListContent]
		#endregion [ListContent]
		#region [Videos]
		#endregion [Videos]
		#region [SimpleTextLabelLink]
		#endregion [SimpleTextLabelLink]
		#region [IntegrationRule]
		#endregion [IntegrationRule]
		#region [BootstrapTabContainer]
		#endregion [BootstrapTabContainer]
		#region [BootstrapTabNavItem]
		#endregion [BootstrapTabNavItem]
		#region [RazorComponent]
		#endregion [RazorComponent]
		#region [PriceRuleControl]
		#endregion [PriceRuleControl]
		#region [CouponsControl]
		#endregion [CouponsControl]
		#region [ManageSlidesControl]
		#endregion [ManageSlidesControl]
		#region [DiscoveryRuleControl]
		#endregion [DiscoveryRuleControl]
		#region [AjaxListView]
		#endregion [AjaxListView]
		#region [NotificationsRuleControl]
		#endregion [NotificationsRuleControl]
		#region [IKentooChartSection]
		#endregion [IKentooChartSection]
		#region [IKentooChartValue]
		#endregion [IKentooChartValue]
		#endregion [Element Initialization]
		
		#region [Generated Element Initialization]

		#region [MVCViewLabel]
		#endregion [MVCViewLabel]

		#region [MVCViewSpan]
		#endregion [MVCViewSpan]
		
		#region [MVCViewTextBox]
		/// <summary>
		/// Creates the street-address textbox for one field row. Its value always comes from the
		/// current company's contact street address; the field item only decides whether it is
		/// editable and supplies the label tied to the node.
		/// </summary>
		public virtual MVCViewTextBox InitializeAddressElement(
			MVCViewElement parent,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem,
			int rowIdxFieldsRepeater,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item,
			int rowIdxFieldGroupsRepeater)
		{
			// One empty wrapper instance is shared as both HelpText and Title.
			StringValueWrapper attrStringValueWrapper = new StringValueWrapper("");

			// Name is set to the same indexed string as Id. Value reads the street address now,
			// while ValueNode reads it again whenever the lambda runs. IsEnabled goes through
			// object.Equals, so an administrator mode value that is not true, null included, falls
			// through to the field's IsEditable flag.
			MVCViewTextBox element = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtAddress@@")
			{
				Controller = this,
				Id = string.Format("txtAddress_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				Name = string.Format("txtAddress_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ValueNode = () => Model.CurrentCompany.Value.Contact.Value.StreetAddress,
				IsEnabled = object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) || fieldsRepeaterItem.Value.IsEditable.Value.Value,
				ParentElement = parent,
				HelpText = attrStringValueWrapper,
				Title = attrStringValueWrapper,
				Value = Model.CurrentCompany.Value.Contact.Value.StreetAddress,
			};
			
			// The node identifier is attached only when the company, its contact and the street
			// address node all exist and the node is enabled.
			if(Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.Contact.HasValue && Model.CurrentCompany.Value.Contact.Value.StreetAddress != null && Model.CurrentCompany.Value.Contact.Value.StreetAddress.IsEnabled)
			{
				// Besides the indexed Name, the identifier carries the field item's current label,
				// linking the street address node to the label text shown for this row.
				var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.Contact.Value.StreetAddress);
				nodeId.Name = string.Format("txtAddress_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				nodeId.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
				// Stored on the shared street address node, so when the repeater yields several
				// address fields the last call sets the final NodeId.
				Model.CurrentCompany.Value.Contact.Value.StreetAddress.NodeId = nodeId;
			}
			
			
			
			return element;
		
		}
		#endregion [MVCViewTextBox]
		
		#region [MVCViewDropdownList]
		#endregion [MVCViewDropdownList]
		
		#region [MVCViewCheckbox]
		#endregion [MVCViewCheckbox]
		
		#region [MVCViewListView]
		#endregion [MVCViewListView]
		
		#region [MVCViewTableCell]
		/// <summary>
		/// Creates the third street-address cell with class "Validation". It is returned without a
		/// child collection, unlike the label and input cells, which create one before adding to
		/// it.
		/// </summary>
		public virtual MVCViewTableCell InitializeRowStreetAddressCell3Element(
			MVCViewElement parent,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem,
			int rowIdxFieldsRepeater,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item,
			int rowIdxFieldGroupsRepeater)
		{
			
			MVCViewTableCell element = new MVCViewTableCell()
			{
				Controller = this,
				Id = string.Format("trRowStreetAddress_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Validation",
				ParentElement = parent
			};
			
			return element;
		
		}
		#endregion [MVCViewTableCell]
		
		#region [MVCViewTableCellCollection]
		#endregion [MVCViewTableCellCollection]
		
		#region [MVCViewValidationSummary]
		#endregion [MVCViewValidationSummary]
		
		#region [MVCViewTable]
		#endregion [MVCViewTable]
		
		#region [MVCViewTableRowCollection]
		#endregion [MVCViewTableRowCollection]
		
		#region [MVCViewTableRow]
		/// <summary>
		/// Creates the zip-code table row, with its three cells built and added in a fixed order:
		/// label cell, input cell, validation cell.
		/// </summary>
		public virtual MVCViewTableRow InitializeRowZipCodeElement(
			MVCViewElement parent,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem,
			int rowIdxFieldsRepeater,
			AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item,
			int rowIdxFieldGroupsRepeater)
		{
			
			// Group row 0 and field row 5 give "trRowZipCode_0_5"; the cell Ids extend this string
			// with a "_tdCell…" suffix.
			MVCViewTableRow element = new MVCViewTableRow()
			{
				Controller = this,
				Id = string.Format("trRowZipCode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ParentElement = parent
			};
			// A new cell collection is created before any Add, and each cell receives this row as
			// its parent.
			element.Cells = new MVCViewTableCellCollection();
			// The order of these Add calls is the order of the cells in the row's collection;
			// swapping them would change which column holds the label.
			MVCViewTableCell cell_0 = InitializeRowZipCodeCellLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			element.Cells.Add(cell_0);
			MVCViewTableCell cell_1 = InitializeRowZipCodeCell2Element(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			element.Cells.Add(cell_1);
			MVCViewTableCell cell_2 = InitializeRowZipCodeCell3Element(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			element.Cells.Add(cell_2);
			
			return element;
		
		}
		#endregion [MVCViewTableRow]
		
        #region [MVCViewHtmlTextBox]
		#endregion [MVCViewHtmlTextBox]
		
		#region [MVCViewPanel]
		#endregion [MVCViewPanel]
			
		#region [MVCViewFileUpload]
		#endregion [MVCViewFileUpload]
		
		#region[MVCViewDropImageUpload]
		#endregion[MVCViewDropImageUpload]
				
		#region [MVCViewImage]
		#endregion [MVCViewImage]
				
		#region [MVCViewHyperlink]
		#endregion [MVCViewHyperlink]
		
		#region [MVCViewButton]
		#endregion [MVCViewButton]
		
		#region [MVCViewDropdownListItem]
		#endregion [MVCViewDropdownListItem]
				
		#region [MvcViewHtmlTable]
		#endregion [MvcViewHtmlTable]
		
		#region [MvcViewHtmlTableRow]
		#endregion [MvcViewHtmlTableRow]
		
		#region [MvcViewHtmlTableCell]
		#endregion [MvcViewHtmlTableCell]
		
		#region [MvcViewHtmlLabel]
		#endregion [MvcViewHtmlLabel]
		
		#region [MVCViewJavaScriptTemplate]
		#endregion [MVCViewJavaScriptTemplate]
		#region [MVCViewCountrySelector]
		#endregion [MVCViewCountrySelector]
		#endregion [Generated Element Initialization]

	}
}
