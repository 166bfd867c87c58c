/*
 * Builds the view elements that show a company's phone and fax numbers inside the field-group and
 * field repeaters of the company profile page. The fax row method creates a table row holding one
 * cell, and that cell is filled with a bold label followed by a span holding the number. Every
 * element id carries the group row index and then the field row index, so each repeater item gets
 * distinct ids. The phone and fax spans take their text from the current company's contact, and
 * when the number node is enabled they stamp that node with an identifier named after the span id.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Community.Companies.Models;
using System.Web;
using System.Web.Mvc;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    #pragma warning disable      
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
	{
                /// <summary>
                /// Creates the phone span under parent; fieldsRepeaterItem and item are not read
                /// here, and only the two row indexes feed the id, so group row 2 and field row 5
                /// give spnPhone_2_5.
                /// </summary>
                public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializePhoneElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        	            {
        				// ValueNode is a lambda, so the company, contact and phone chain is read
        				// each time it is invoked rather than here, and that read has none of the
        				// HasValue checks used for the text below.
        				MVCViewSpan spnPhone = new MVCViewSpan(null)
				{
					Controller = this,
					Id = $"spnPhone_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
					ValueNode = () => Model.CurrentCompany.Value.Contact.Value.PhoneNumber,
					ParentElement = parent
				};
				// Text gets the phone node only when the company, the contact and the phone number
				// all have values; otherwise it is null, which also makes the type test below
				// fail.
				spnPhone.Text = Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.Contact.HasValue && Model.CurrentCompany.Value.Contact.Value.PhoneNumber.HasValue ? (Model.CurrentCompany.Value.Contact.Value.PhoneNumber) : null;
				// When the text is a format wrapper, each of its values becomes an entry with an
				// empty name and that value, or an empty string when unset, and the list is
				// serialized into the data-sentencevalues attribute.
				if (spnPhone.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					var format = spnPhone.Text as StringFormatValueWrapper;
					format.Values.ForEach(x => sentenceValues.Add(new { name = string.Empty, value = x.HasValue ? x.Value : string.Empty }));
					spnPhone.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
                                // Unlike the text assignment, this tests the phone node for null
                                // instead of for a value, so an enabled node without a number is
                                // still tagged.
                                if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.Contact.HasValue && Model.CurrentCompany.Value.Contact.Value.PhoneNumber != null && Model.CurrentCompany.Value.Contact.Value.PhoneNumber.IsEnabled) 
				{
					// The identifier wraps the model node and is named with the same string as the
					// span id, which ties the node to this span.
					var phoneNodeId = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.Contact.Value.PhoneNumber);
					phoneNodeId.Name = $"spnPhone_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
					Model.CurrentCompany.Value.Contact.Value.PhoneNumber.NodeId = phoneNodeId;
				}
				return spnPhone;
        	            }
                        /// <summary>
                        /// Builds the fax row for the same group and field indexes; its only cell
                        /// comes from the label-cell method, and the row id
                        /// trRowFax_{group}_{field} is reused as the prefix of that cell's id.
                        /// </summary>
                        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowFaxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        	            {
        				MVCViewTableRow trRowFax = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = $"trRowFax_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
					ParentElement = parent
				};
				trRowFax.Cells = new MVCViewTableCellCollection();
				// The cell receives the row as its parent and is added as the row's single cell.
				var tdLabel = InitializeRowFaxCellLabelElement( trRowFax, fieldsRepeaterItem,  rowIdxFieldsRepeater,  item,  rowIdxFieldGroupsRepeater );trRowFax.Cells.Add( tdLabel );
				return trRowFax;
        	            }
                        /// <summary>
                        /// Creates the top-aligned cell that holds both the fax label and the fax
                        /// number span.
                        /// </summary>
                        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowFaxCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        	            {
        				MVCViewTableCell  tdCellLabel = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = $"trRowFax_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCellLabel",
					CssClass = @"VerticalAlignTop",
					ParentElement = parent
				};
				// The collection must exist before the two adds; the label is added first and the
				// fax span second, and both get the cell as their parent.
				tdCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				var lblFaxLabel = InitializeFaxLabelElement( tdCellLabel, fieldsRepeaterItem,  rowIdxFieldsRepeater,  item,  rowIdxFieldGroupsRepeater );tdCellLabel.ChildElements.Add( lblFaxLabel );
var spnFax = InitializeFaxElement( tdCellLabel, fieldsRepeaterItem,  rowIdxFieldsRepeater,  item,  rowIdxFieldGroupsRepeater );tdCellLabel.ChildElements.Add( spnFax );
				return tdCellLabel;
        	            }
                            public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeFaxLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        	            {
				MVCViewLabel lblFaxLabel = new MVCViewLabel(null)
				{
					Controller = this,
					Id = $"lblFaxLabel_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
					CssClass = @"Bold",
					ParentElement = parent
				};
				// The text formats the field's current label with "{0}: ", so a label of Fax
				// yields "Fax: ".
				lblFaxLabel.Text = new StringFormatValueWrapper()
					{
						FormatString = new StringValueWrapper(@"{0}: "),
						Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { fieldsRepeaterItem.Value.CurrentFieldLabel })
					} ;
					if (lblFaxLabel.Text is StringFormatValueWrapper)
					{
						// The attribute holds one entry with an empty name and the label's string
						// form, or an empty string when the label has no value.
						List<object> sentenceValues = new List<object>{new {name = string.Empty, value = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty }};
						lblFaxLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
					}
				return lblFaxLabel;
        	            }
                        /// <summary>
                        /// Mirrors the phone span for the contact's fax number, with ids of the
                        /// form spnFax_{group}_{field}.
                        /// </summary>
                        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeFaxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        	            {
        				MVCViewSpan spnFax = new MVCViewSpan(null)
				{
					Controller = this,
					Id = $"spnFax_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
					ValueNode = () => Model.CurrentCompany.Value.Contact.Value.FaxNumber,
					ParentElement = parent
				};
				// Text gets the fax node only when the company, the contact and the fax number all
				// have values; otherwise it is null and the attribute block is skipped.
				spnFax.Text = Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.Contact.HasValue && Model.CurrentCompany.Value.Contact.Value.FaxNumber.HasValue ? (Model.CurrentCompany.Value.Contact.Value.FaxNumber) : null;
				if (spnFax.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					var format = spnFax.Text as StringFormatValueWrapper;
					format.Values.ForEach(x => sentenceValues.Add(new { name = string.Empty, value = x.HasValue ? x.Value : string.Empty }));
					spnFax.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
                                // The fax node is tested for null and enabled state, not for a
                                // value, before it is tagged.
                                if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.Contact.HasValue && Model.CurrentCompany.Value.Contact.Value.FaxNumber != null && Model.CurrentCompany.Value.Contact.Value.FaxNumber.IsEnabled) 
				{
					// The identifier for the fax node takes the fax span id as its name, linking
					// the node to this span just as the phone node is linked to its own.
					var phoneNodeId = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.Contact.Value.FaxNumber);
					phoneNodeId.Name = $"spnFax_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}";
					Model.CurrentCompany.Value.Contact.Value.FaxNumber.NodeId = phoneNodeId;
				}
				return spnFax;
        	            }
	}
	#pragma warning restore
}
