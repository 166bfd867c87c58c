/*
 * Builds the view-element tree for table rows that sit inside two nested repeaters, one over field
 * groups and one over fields, on a company profile edit page. Each Initialize method creates one
 * element, links it to its parent and to this controller, and gives it an id made from both
 * repeater row indexes. Container methods then call the methods for their children, so a row
 * builds its cells and a cell builds its content. Because the calls are virtual, overriding one
 * method replaces that element wherever its parent builds it.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

//Associated View
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

//Inherited Controllers

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
	/// Base class for <see cref="AlneDex.Directory.Mvc.CompanyProfiles.Controllers.DynamicEditCompanyProfileController"/>. 
    /// </summary>
	/// <remarks>
    /// This file was automatically generated and should be treated as read-only. To make changes, <see cref="AlneDex.Directory.Mvc.CompanyProfiles.Controllers.DynamicEditCompanyProfileController"/>
    /// </remarks>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {

			#region Element Methods
			
         /// <summary>
	     /// InitializeRowResponsibleEmailCell2Element
         /// </summary>
	     public virtual MVCViewTableCell InitializeRowResponsibleEmailCell2Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
         {
         		// The id joins the group row index and the field row index, so group row 1 and
         		// field row 2 give "trRowResponsibleEmail_1_2_tdCell2", which keeps ids unique
         		// across repeated rows.
         		var element = new MVCViewTableCell(null)
         {
             Controller = this,
             Id = $"trRowResponsibleEmail_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCell2",
             CssClass = @"Field",		     
			 ParentElement = parent
         };
         // The collection has to exist before the child is added, because the cell starts with no
         // children.
         element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
         // The new cell is passed on as the parent, so the text box's ParentElement points at this
         // cell. The repeater items and indexes are passed through unchanged.
         var newChildElement = InitializeEmailUserElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
         element.ChildElements.Add(newChildElement);

         return element;
         }

         /// <summary>
	     /// InitializeEmailUserElement
         /// </summary>
	     public virtual MVCViewTextBox InitializeEmailUserElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
         {
             // One empty wrapper is shared by HelpText and Title, so the text box shows neither.
             var emptyText = new StringValueWrapper(@"");

             // Id and Name are the same indexed string, for example "txtEmailUser_0_3". ValueNode
             // is a lambda, so it reads the model when it is called, while Value copies the email
             // node at build time. IsEnabled false renders the box as not editable, and input is
             // capped at 256 characters.
             var result = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtEmailUser@@")
         {
             Controller = this,
             Id = $"txtEmailUser_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
             Name = $"txtEmailUser_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
             ValueNode = () => Model                       				.ResponsibleUser                       				.Value                       				.Contact                       				.Value                       			.EmailAddress,             IsEnabled = false,			 ParentElement = parent,			 HelpText = emptyText,			 Title = emptyText,			 Value = Model                       				.ResponsibleUser                       				.Value                       				.Contact                       				.Value                       			.EmailAddress,			 MaxLength = 256         };
         
		 
                 // Each level is checked before use: the responsible user and its contact must
                 // have values, and the email node must be non-null and enabled. If any check
                 // fails, no node identifier is attached.
                 if (this.Model.ResponsibleUser.HasValue && this.Model.ResponsibleUser.Value.Contact.HasValue && this.Model.ResponsibleUser.Value.Contact.Value.EmailAddress != null && this.Model.ResponsibleUser.Value.Contact.Value.EmailAddress.IsEnabled)
                 {
                     // The identifier carries the same name as the text box and takes its label
                     // from the current field's CurrentFieldLabel. It is stored on the email node,
                     // so the node is tied to this row's input name.
                     MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.ResponsibleUser.Value.Contact.Value.EmailAddress);
                     nodeIdentifier.Name = $"txtEmailUser_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
                     nodeIdentifier.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
                     this.Model.ResponsibleUser.Value.Contact.Value.EmailAddress.NodeId = nodeIdentifier;
                 }
             // The text box is returned to InitializeRowResponsibleEmailCell2Element, which adds
             // it as that cell's only child.
             return result;
         }

         /// <summary>
	     /// InitializeRowResponsibleEmailCell3Element
         /// </summary>
	     public virtual MVCViewTableCell InitializeRowResponsibleEmailCell3Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
         {
         		// Unlike the cell-2 method, this cell gets the Validation CSS class and no child
         		// elements, so it is returned empty.
         		var element = new MVCViewTableCell(null)
         {
             Controller = this,
             Id = $"trRowResponsibleEmail_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCell3",
             CssClass = @"Validation",		     
			 ParentElement = parent
         };
         return element;
         }

         /// <summary>
	     /// InitializeRowCustomElement
         /// </summary>
	     public virtual MVCViewTableRow InitializeRowCustomElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
         {
         		// Rows keep their children in Cells rather than ChildElements.
         		var element = new MVCViewTableRow(null)
         {
             Controller = this,
             Id = $"trRowCustom_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",		     
			 ParentElement = parent
         };
         // The order of the adds below sets the column order: label first, then cell 2, then cell
         // 3.
         element.Cells = new MVCViewTableCellCollection();
         var newChildElement = InitializeRowCustomCellLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
         element.Cells.Add(newChildElement);
         var newChildElement2 = InitializeRowCustomCell2Element(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
         element.Cells.Add(newChildElement2);
         var newChildElement3 = InitializeRowCustomCell3Element(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
         element.Cells.Add(newChildElement3);
         return element;
         }

         /// <summary>
	     /// InitializeRowCustomCellLabelElement
         /// </summary>
	     public virtual MVCViewTableCell InitializeRowCustomCellLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
         {
         		// This is the label column, styled with the Label and VerticalAlignTop classes.
         		var element = new MVCViewTableCell(null)
         {
             Controller = this,
             Id = $"trRowCustom_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCellLabel",
             CssClass = @"Label VerticalAlignTop",		     
			 ParentElement = parent
         };
         // As with the other cells, the collection is created before the single label child is
         // added.
         element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
         var newChildElement = InitializeRowCustomCellLabelFieldLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
         element.ChildElements.Add(newChildElement);

         return element;
         }

         /// <summary>
	     /// InitializeRowCustomCellLabelFieldLabelElement
         /// </summary>
	     public virtual MVCViewLabel InitializeRowCustomCellLabelFieldLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
         {

             // Text is the field's FieldName only when the repeater item and FieldName both have
             // values; otherwise it is null. AssociatedElementId is a fixed string that does not
             // contain the row indexes, unlike the element ids.
             var result = new MVCViewLabel(null)
         {
             Controller = this,
             Id = $"trRowCustom_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCellLabel_lblFieldLabel",
             ValueNode = () => fieldsRepeaterItem                       				.Value                       				.FieldName,			 ParentElement = parent,			 AssociatedElementId = @"txtCustomTextBox@@",			 Text = fieldsRepeaterItem                       				 .HasValue && fieldsRepeaterItem                       				 .Value                       				.FieldName.HasValue ? fieldsRepeaterItem                       				.Value                       				.FieldName                       				 : null         };
         
		// The type test is false when Text is null, so this block runs only for format wrappers.
		if (result.Text is StringFormatValueWrapper)
         {
		 // Each format value becomes an object with an empty sentenceString and the value, or an
		 // empty string when the value is absent. Values "A" and a missing value give
		 // sentenceValue "A" and sentenceValue "".
		 List<object> dataValues = new List<object>();
         var sentenceText = result.Text as StringFormatValueWrapper;
         foreach (var value in sentenceText.Values)
         {
             dataValues.Add(new { sentenceString = string.Empty, sentenceValue = (value.HasValue ? value.Value : string.Empty) });
         }

         // The list is serialized to JSON for an HTML attribute, so the values travel with the
         // rendered label.
         result.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(dataValues);
         }
                 // This mirrors the email guard: an identifier is attached only when the item has
                 // a value and FieldName is non-null and enabled. Unlike the text box, no Label is
                 // set on it.
                 if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.FieldName != null && fieldsRepeaterItem.Value.FieldName.IsEnabled)
                 {
                     // The identifier's name matches the label's own id, and it is stored on the
                     // field's FieldName node.
                     MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.FieldName);
                     nodeIdentifier.Name = $"trRowCustom_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCellLabel_lblFieldLabel";
                     fieldsRepeaterItem.Value.FieldName.NodeId = nodeIdentifier;
                 }
             // The label goes back to InitializeRowCustomCellLabelElement as the label cell's
             // single child.
             return result;
         }
        #endregion

        #region Assocications Methods
        #endregion
    }
}
