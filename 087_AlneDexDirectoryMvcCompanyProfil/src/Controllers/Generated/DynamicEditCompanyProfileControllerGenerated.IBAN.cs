/*
 * Builds part of a table-based company-profile edit form for one field row inside one field-group
 * row: the IBAN text box and its validation cell, and the account SWIFT row with its label cell,
 * label and field cell. Each Initialize method creates one view element and sets its controller,
 * parent and an Id built from both repeater indices, so repeated rows get distinct ids. Container
 * methods create their child collection, call the child initializers with themselves as parent,
 * and add the results in order. Elements bound to model nodes write a node identifier back onto
 * that node when it exists and is enabled.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Community.Companies.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
	{
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox InitializeIBANElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTextBox retVal;
			// One wrapper instance serves as both HelpText and Title, so both hold the same
			// (empty) text.
			var helpTextAndTitleWrapper = new StringValueWrapper("");
	
			// With field-group row 2 and field row 0, Id and Name are both "txtIBAN_2_0".
			// ValueNode is a lambda that reads the model when it is called, while Value is read
			// once here. Administrator mode enables the box whatever the field's IsEditable flag
			// says.
			var initializedElement = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtIBAN@@"){
				Controller = this,
				Id= string.Format("txtIBAN_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				Name= string.Format("txtIBAN_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ValueNode= () => { return Model.CurrentCompany.Value.IBAN; },
				IsEnabled = Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.InAnAdministratorMode == true || fieldsRepeaterItem.Value.IsEditable.Value.Value,
				ParentElement = parent,
				HelpText = helpTextAndTitleWrapper,
				Title = helpTextAndTitleWrapper,

				Value = Model.CurrentCompany.Value.IBAN,
				MaxLength = 100,
			};
			retVal = initializedElement;
			#region Initialize Node Identifier / Label / etc
			// The node identifier is only attached when a company is loaded and its IBAN node
			// exists and is enabled. Otherwise the text box is still returned, just without a
			// NodeId on the model.
			if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.IBAN != null && Model.CurrentCompany.Value.IBAN.IsEnabled)
			{
				// The node's Name repeats the text box's Name, and its Label comes from the
				// current field label. Together they tie the model node to this rendered element.
				var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.IBAN);
				nodeId.Name = string.Format("txtIBAN_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				nodeId.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
				Model.CurrentCompany.Value.IBAN.NodeId = nodeId;
			}
			#endregion
			return retVal;
		}

		/// <summary>
		/// The third cell gets the "Validation" CSS class and no child elements here. Its Id
		/// follows the row pattern, for example "trRowIBAN_2_0_tdCell3".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowIBANCell3Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableCell retVal;
	
			var initializedElement = new MVCViewTableCell(){
				Controller = this,
				Id= string.Format("trRowIBAN_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Validation",
				ParentElement = parent,

			};
			retVal = initializedElement;
			return retVal;
		}

		/// <summary>
		/// Builds the SWIFT row and its cells in a fixed order: label cell, field cell, then third
		/// cell. Each child initializer gets this row as its parent.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowAccountSWIFTElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableRow retVal;
	
			var initializedElement = new MVCViewTableRow(){
				Controller = this,
				Id= string.Format("trRowAccountSWIFT_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ParentElement = parent,

			};
			retVal = initializedElement;
			// The Cells collection has to exist before the child cells are added below.
			retVal.Cells = new MVCViewTableCellCollection();
			var cellLabelElement = InitializeRowAccountSWIFTCellLabelElement(retVal, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
		
			(retVal.Cells).Add(cellLabelElement);
			var cell2Element = InitializeRowAccountSWIFTCell2Element(retVal, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
		
			(retVal.Cells).Add(cell2Element);
			var cell3Element = InitializeRowAccountSWIFTCell3Element(retVal, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
		
			(retVal.Cells).Add(cell3Element);
			return retVal;
		}

		/// <summary>
		/// Label cell with "Label VerticalAlignTop" classes; its Id adds "_tdCellLabel" to the row
		/// Id.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowAccountSWIFTCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableCell retVal;
	
			var initializedElement = new MVCViewTableCell(){
				Controller = this,
				Id= string.Format("trRowAccountSWIFT_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Label VerticalAlignTop",
				ParentElement = parent,

			};
			retVal = initializedElement;
			// ChildElements is created here before the label is added, as the SWIFT field cell
			// does too.
			retVal.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var labelElement = InitializeAccountSWIFTLabelElement(retVal, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
		
			(retVal.ChildElements).Add(labelElement);
			return retVal;
		}

		/// <summary>
		/// The label's text comes from the current field label, and its ValueNode lambda reads that
		/// same label lazily. AssociatedElementId is a fixed string without the row indices that
		/// appear in every Id.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeAccountSWIFTLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewLabel retVal;
	
			var initializedElement = new MVCViewLabel(){
				Controller = this,
				Id= string.Format("lblAccountSWIFTLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ValueNode= () => { return fieldsRepeaterItem.Value.CurrentFieldLabel; },
				ParentElement = parent,

				AssociatedElementId = "txtAccountSWIFT@@",

				Text = fieldsRepeaterItem.HasValue && (fieldsRepeaterItem.Value.CurrentFieldLabel).HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null,
			};
			retVal = initializedElement;
			// Only a format-string label gets the data-sentencevalues attribute. Each format value
			// becomes a tuple of an empty string and the value, or an empty string when the value
			// is missing. For example, two values where the second is unset give two tuples, the
			// second holding an empty string. The list is serialized as JSON for an HTML
			// attribute.
			if(retVal.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				var formatedwrapper = retVal.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (var valueWrapper in formatedwrapper.Values)
					sentenceValues.Add( Fenlalio.CommonLibrary.Helpers.StringHelper.Tuple(string.Empty, valueWrapper.HasValue ? valueWrapper.Value : string.Empty));
				retVal.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}

			#region Initialize Node Identifier / Label / etc
			// Same write-back pattern as the IBAN box, but only Name is set on the identifier, not
			// Label.
			if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
			{
				var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
				nodeId.Name = string.Format("lblAccountSWIFTLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeId;
			}
			#endregion
			return retVal;
		}

		/// <summary>
		/// The "Field" cell holds the SWIFT text box, created with this cell as its parent and
		/// added as the only child.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowAccountSWIFTCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableCell retVal;
	
			var initializedElement = new MVCViewTableCell(){
				Controller = this,
				Id= string.Format("trRowAccountSWIFT_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Field",
				ParentElement = parent,

			};
			retVal = initializedElement;
			retVal.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var txtAccountSWIFTElement = InitializeAccountSWIFTElement(retVal, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
		
			(retVal.ChildElements).Add(txtAccountSWIFTElement);
			return retVal;
		}
	}
}
