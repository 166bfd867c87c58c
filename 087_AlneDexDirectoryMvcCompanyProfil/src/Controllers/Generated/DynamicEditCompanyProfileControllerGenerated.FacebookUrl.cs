/*
 * Builds the view elements for the Facebook URL and LinkedIn URL rows of an editable
 * company-profile form, one set per field row inside a field group. Every element id is formatted
 * with the group index and then the field index, so repeated rows never share an id. A row builder
 * creates a table row and fills it with a label cell, a field cell and a third cell, in that
 * order; each cell builder creates its child element and adds it itself. When a bound model node
 * is present and enabled, its NodeId is set to an identifier holding the element's name, which
 * links the node to its control.
 */
using Fenlalio.CommonLibrary.Common.Extensions;

using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;



using AlneDex.Directory.Mvc.CompanyProfiles.Models;




using AlneDex.Mvc.Community.Companies.Models;


using AlneDex.Mvc.Community.Companies.Models.Generated;

using AlneDex.Directory.Mvc;
using AlneDex.Directory.Services.Contracts;

using Fenlalio.CommonLibrary.MvcLib.STS;
using System.ComponentModel.DataAnnotations;
using Fenlalio.Translator.Services.Contracts;
using System.Web;
using System.Web.Routing;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{    
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
	{
		
		public virtual MVCViewTextBox InitializeFacebookUrlElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// This one wrapper starts empty and is assigned to both HelpText and Title, so the two
			// properties share the same object.
			StringValueWrapper cacheHelpTextWrapper = new StringValueWrapper("");
			// Id and Name take the group index first and the field index second; for example,
			// group 2 and field 5 give "txtFacebookUrl_2_5". The box is enabled in administrator
			// mode or when the field is marked editable.
			var result = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtFacebookUrl@@")
			{
				Controller = this,
				Id = string.Format(@"txtFacebookUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				Name = string.Format(@"txtFacebookUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				
				ValueNode = () => {
					// The lambda reads the node each time it is invoked, so it sees the current
					// model rather than the value at construction.
					return Model.CurrentCompany.Value.FacebookUrl;
				},
				IsEnabled = UserContext.CurrentUserContext.InAnAdministratorMode == true || fieldsRepeaterItem.Value.IsEditable.Value == true,
				ParentElement = parent, 
				HelpText = cacheHelpTextWrapper,
				Title = cacheHelpTextWrapper,
				Value = Model.CurrentCompany.Value.FacebookUrl,
				MaxLength=100
				};
			
			// The identifier is attached only when the company is set and its FacebookUrl node
			// exists and is enabled; otherwise the node's NodeId is left as it was.
			if (Model.CurrentCompany.HasValue && !(Model.CurrentCompany.Value.FacebookUrl is null) && Model.CurrentCompany.Value.FacebookUrl.IsEnabled)
			{
				var controlNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.FacebookUrl);
								controlNodeIdentifier.Name = string.Format(@"txtFacebookUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                // The identifier also carries the repeater item's current field label.
                controlNodeIdentifier.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
                
				Model.CurrentCompany.Value.FacebookUrl.NodeId = controlNodeIdentifier;
			}
			// The text box is not added to parent here; the calling cell builder adds it to its
			// own children.
			return result;
		}

		
		public virtual MVCViewTableCell InitializeRowFacebookUrlCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// The cell gets only its id and the "Validation" CSS class, with no child elements.
			var result = new MVCViewTableCell()
			{
				Controller = this,
				Id = string.Format(@"trRowFacebookUrl_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Validation",
				ParentElement = parent
				};
			return result;
		}
		
		
		public virtual MVCViewTableRow InitializeRowLinkedinUrlElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var result = new MVCViewTableRow()
			{
				Controller = this,
				Id = string.Format(@"trRowLinkedinUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				
				ParentElement = parent
				};
			// The collection must exist before the Add calls below, which would otherwise fail on
			// a null Cells.
			result.Cells = new MVCViewTableCellCollection();

			// Each cell receives this row as its parent, and the order of the Add calls sets the
			// column order: label, field, third cell.
			var cellLabel = InitializeRowLinkedinUrlCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.Cells.Add(cellLabel);
			var cell2 = InitializeRowLinkedinUrlCell2Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.Cells.Add(cell2);
			var cell3 = InitializeRowLinkedinUrlCell3Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.Cells.Add(cell3);
			return result;
		}

		
		public virtual MVCViewTableCell InitializeRowLinkedinUrlCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var result = new MVCViewTableCell()
			{
				Controller = this,
				Id = string.Format(@"trRowLinkedinUrl_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Label VerticalAlignTop",
				ParentElement = parent
				};
			// The children collection is created here because the label builder does not add
			// itself to the cell.
			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			var label = InitializeLinkedinUrlLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.ChildElements.Add(label);
			return result;
		}
		
		
		
		public virtual MVCViewLabel InitializeLinkedinUrlLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// AssociatedElementId is the constant "txtLinkedinUrl@@" and is not formatted with the
			// row indexes.
			var result = new MVCViewLabel()
			{
				Controller = this,
				Id = string.Format(@"lblLinkedinUrlLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				
				ValueNode = () => {
					return fieldsRepeaterItem.Value.CurrentFieldLabel;
				},
				ParentElement = parent, AssociatedElementId = "txtLinkedinUrl@@"
				};

			// Text becomes null when the repeater item has no value or its label is empty.
			var tmpText = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;
			result.Text = tmpText;
			// Only a format wrapper gets sentence values. Each value becomes an object with an
			// empty Key, and a missing value becomes an empty string; for example, values "a" and
			// none give [{Key:"",Value:"a"},{Key:"",Value:""}], stored in the data-sentencevalues
			// attribute.
			if(result.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
 
				StringFormatValueWrapper sentenceWrapper = result.Text as StringFormatValueWrapper;
                foreach (var item2 in  sentenceWrapper.Values)
                {
                    sentenceValues.Add(new
                    {
                        Key = string.Empty,
                        Value = item2.HasValue ? item2.Value : string.Empty
                    });
                }
				result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);


			}
			
			// This follows the same pattern as the text box: the label node is linked to this
			// label's indexed name only when it exists and is enabled.
			if (fieldsRepeaterItem.HasValue && !(fieldsRepeaterItem.Value.CurrentFieldLabel is null) && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
			{
				var controlNodeIdentifier = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
				controlNodeIdentifier.Name = string.Format(@"lblLinkedinUrlLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = controlNodeIdentifier;
			}
			return result;
		}

		
		public virtual MVCViewTableCell InitializeRowLinkedinUrlCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var result = new MVCViewTableCell()
			{
				Controller = this,
				Id = string.Format(@"trRowLinkedinUrl_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Field",
				ParentElement = parent
				};
			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			// The text box is built with this cell as its parent and then added as the cell's only
			// child.
			var txtLinkedinUrl = InitializeLinkedinUrlElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.ChildElements.Add(txtLinkedinUrl);
			return result;
		}
	}
}
