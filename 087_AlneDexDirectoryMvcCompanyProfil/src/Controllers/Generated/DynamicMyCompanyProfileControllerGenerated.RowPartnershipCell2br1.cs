/*
 * Builds the element tree for the second cell of one partnership row, which is rendered once per
 * field inside a field group. The cell method calls the other builders and appends what each
 * returns to its child collection in a fixed order: a bold label, two line breaks, then a div that
 * holds the partners grid. Every builder receives the same parent, repeater items and the two row
 * indices. Each builder puts both indices into the element Id and points Controller at this
 * controller. All builders are virtual, so a derived controller can replace any single piece
 * without rebuilding the rest.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;

using AlneDex.Archive.Client;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
	{

		#region Initialize Dynamic Elements


			/// <summary>
			/// Creates the cell and fills it. The children are added in the order they should
			/// appear, so reordering the calls changes the rendered layout.
			/// </summary>
			public virtual MVCViewTableCell InitializeRowPartnershipCell2Element(
							MVCViewElement parent,
							CompanyRegistryFieldModelValueNode fieldsRepeaterItem, 
							int rowIdxFieldsRepeater, 
							CompanyRegistryFieldGroupModelValueNode item, 
							int rowIdxFieldGroupsRepeater)
		{ 
				// The Id puts the field-group index first and the field index second. For example,
				// group 1 and field 3 give "trRowPartnership_1_3_tdCell2". The child Ids below
				// extend this prefix, which keeps them unique across repeated rows.
				MVCViewTableCell element =  
					new MVCViewTableCell() 
						{ 
							Controller = this, 
							Id = string.Format("trRowPartnership_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
							ParentElement = parent,
							ChildElements = new MVCViewElementCollection<MVCViewElement>()
						}; 

				// Each child is built with this cell as its parent before it is added, so its
				// ParentElement and its place in ChildElements agree.
				MVCViewLabel fieldLabelRowPartnershipElement = InitializeFieldLabelRowPartnershipElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
				element.ChildElements.Add(fieldLabelRowPartnershipElement); 
				MVCViewBreakline br1Element = InitializeRowPartnershipCell2br1Element(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
				element.ChildElements.Add(br1Element); 
				MVCViewBreakline br2Element = InitializeRowPartnershipCell2br2Element(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
				element.ChildElements.Add(br2Element); 
				// The grid is not added directly to the cell. It sits inside its own div, which is
				// built by the method below.
				MVCViewDiv additionalContactsGridAndButtonsElement = InitializeRowPartnershipCell2AdditionalContactsGridAndButtonsElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
				element.ChildElements.Add(additionalContactsGridAndButtonsElement); 
				return element; 
		} 

			/// <summary>
			/// Produces the field caption for this row from the current field's CurrentFieldLabel.
			/// </summary>
			public virtual MVCViewLabel InitializeFieldLabelRowPartnershipElement(
							MVCViewElement parent,
							CompanyRegistryFieldModelValueNode fieldsRepeaterItem, 
							int rowIdxFieldsRepeater, 
							CompanyRegistryFieldGroupModelValueNode item, 
							int rowIdxFieldGroupsRepeater)
		{ 
				// Text is not a fixed string. It wraps the field's label value in the "{0}: "
				// format, so the label is followed by a colon and a space.
				MVCViewLabel element =  
					new MVCViewLabel() 
						{ 
							Controller = this, 
							Id = string.Format("lblFieldLabelRowPartnership_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
							CssClass = "Bold", 
							Text = new StringFormatValueWrapper()
							{
								FormatString = new StringValueWrapper("{0}: "),
								Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { fieldsRepeaterItem.Value.CurrentFieldLabel })
							}, 
							ParentElement = parent
						} ;
				// When the text is a format wrapper, the same label value is also written to an
				// HTML data attribute.
				if(element.Text is StringFormatValueWrapper)
				{
					// This list holds one anonymous entry per format value, matching the single
					// value passed to the wrapper above.
					var sentenceValues = new List<object>
					{
						new
						{
							// If the label has no value, an empty string is stored instead, so
							// Value.ToString() is only reached when a value is present.
							Text = string.Empty,
							Value = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue
							? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString()
							: string.Empty
						}
					};
					// The list is serialized into the data-sentencevalues attribute on the label
					// element.
					element.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
				}
				return element; 
		} 

			/// <summary>
			/// These are the first of the two line breaks between the label and the grid. Their Ids
			/// end in "brkbr1" and "brkbr2", so both stay unique within the same cell.
			/// </summary>
			public virtual MVCViewBreakline InitializeRowPartnershipCell2br1Element(
							MVCViewElement parent,
							CompanyRegistryFieldModelValueNode fieldsRepeaterItem, 
							int rowIdxFieldsRepeater, 
							CompanyRegistryFieldGroupModelValueNode item, 
							int rowIdxFieldGroupsRepeater)
		{ 
				MVCViewBreakline element =  
					new MVCViewBreakline() 
						{ 
							Controller = this, 
							Id = string.Format("trRowPartnership_{0}_{1}_tdCell2_brkbr1", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
							ParentElement = parent
						} ;
				return element; 
		} 

			public virtual MVCViewBreakline InitializeRowPartnershipCell2br2Element(
							MVCViewElement parent,
							CompanyRegistryFieldModelValueNode fieldsRepeaterItem, 
							int rowIdxFieldsRepeater, 
							CompanyRegistryFieldGroupModelValueNode item, 
							int rowIdxFieldGroupsRepeater)
		{ 
				MVCViewBreakline element =  
					new MVCViewBreakline() 
						{ 
							Controller = this, 
							Id = string.Format("trRowPartnership_{0}_{1}_tdCell2_brkbr2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
							ParentElement = parent
						} ;
				return element; 
		} 

			public virtual MVCViewDiv InitializeRowPartnershipCell2AdditionalContactsGridAndButtonsElement(
							MVCViewElement parent,
							CompanyRegistryFieldModelValueNode fieldsRepeaterItem, 
							int rowIdxFieldsRepeater, 
							CompanyRegistryFieldGroupModelValueNode item, 
							int rowIdxFieldGroupsRepeater)
		{ 
				// The FenlalioButtonLine CSS class goes on this wrapper div, not on the grid
				// itself.
				MVCViewDiv element =  
					new MVCViewDiv() 
						{ 
							Controller = this, 
							Id = string.Format("trRowPartnership_{0}_{1}_tdCell2_divAdditionalContactsGridAndButtons", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
							CssClass = "FenlalioButtonLine", 
							ParentElement = parent,
							ChildElements = new MVCViewElementCollection<MVCViewElement>()
						}; 

				// The partners grid is the only child of this div. It receives the div as its
				// parent and the same indices.
				MVCViewGrid partnersGridElement = InitializePartnersGridElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
				element.ChildElements.Add(partnersGridElement); 
				return element; 
		} 
		#endregion // Initialize Dynamic Elements


	}
}
