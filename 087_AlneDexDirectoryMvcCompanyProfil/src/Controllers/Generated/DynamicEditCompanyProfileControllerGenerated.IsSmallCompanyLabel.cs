/*
 * Builds the view elements for the "is small company" field and the company size row, for one
 * field row nested inside one field group row. Every method takes the parent element, the current
 * field and group value nodes and both row indexes, and puts the group index first and the field
 * index second in each Id, so repeated rows get distinct ids. Cell methods call the element
 * methods and attach what they return as children or cells. The label and the radio group bind to
 * model nodes through lambdas and give those nodes a node identifier named after the element. The
 * company size row reads its visibility from the current company's IsSmallCompany value each time
 * it is evaluated.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
		using System;
		using System.Collections.Generic;
		using Fenlalio.CommonLibrary.Exceptions;
		using Fenlalio.CommonLibrary.MvcLib.STS;
		using Fenlalio.CommonLibrary.MvcLib.ViewElements;
		using Fenlalio.CommonLibrary.MvcLib.TreeModel;
		using Fenlalio.CommonLibrary.MvcLib.Models;
		using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
		using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
		using Fenlalio.CommonLibrary.MvcLib.Expressions;
		using AlneDex.Mvc.Community.Companies.Models;
		using AlneDex.Directory.Mvc.CompanyProfiles.Models;
		using Fenlalio.CommonLibrary.Common;
		using System.Web.Mvc;

		using out_ = System.Func<object>;

		using out_bool = System.Func<bool>;

		public abstract partial class DynamicEditCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
		{

				/// <summary>
				/// Builds the label for the small company radio group. For group row 1 and field
				/// row 3 the Id is "lblIsSmallCompanyLabel_1_3". The ValueNode lambda reads
				/// CurrentFieldLabel only when it is invoked, not when the label is built.
				/// </summary>
				public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeIsSmallCompanyLabelElement(
				Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,
				AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, 
				int rowIdxFieldsRepeater, 
				AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, 
				int rowIdxFieldGroupsRepeater)
				{
					
					MVCViewLabel item_IsSmallCompanyLabelElement =
					new MVCViewLabel(null)
					{
						Controller = this, 
						Id = string.Format("lblIsSmallCompanyLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
						
						ValueNode = 
						()=>{
						return fieldsRepeaterItem.Value.CurrentFieldLabel;
						},
						
						ParentElement = parent, 
						
						AssociatedElementId = "rdbgIsSmallCompany@@", 
					};

					// Text is set only when both the field node and its label hold values;
					// otherwise it is null, the type check below fails and no sentence attribute
					// is written.
					item_IsSmallCompanyLabelElement.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue
						? fieldsRepeaterItem.Value.CurrentFieldLabel
						: null;
					
					// A format wrapper's parameters are copied into the data-sentencevalues
					// attribute in order. Each entry has an empty name, and a parameter without a
					// value becomes an empty string, so two parameters where only the first has
					// value X give [{name:"", value:X}, {name:"", value:""}].
					if (item_IsSmallCompanyLabelElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
					{
						List<object> sentenceFormatValues = new List<object>();
						
						var castItem_IsSmallCompanyLabelElement = item_IsSmallCompanyLabelElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
						foreach (var sentenceParameter in castItem_IsSmallCompanyLabelElement.Values)
						{
							sentenceFormatValues.Add(new { name = string.Empty, value = sentenceParameter.HasValue? sentenceParameter.Value : string.Empty });
						}
						
						item_IsSmallCompanyLabelElement.Attributes["data-sentencevalues"] = 
													Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceFormatValues);
					}
					
					{
						// Only a non-null, enabled label gets a node identifier. Its Name is built
						// from the same pattern as the element Id, so the model node and the
						// element share that key.
						if (fieldsRepeaterItem.HasValue 
							&& fieldsRepeaterItem.Value.CurrentFieldLabel != null
							&& fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled
						)
						{

							Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier item_IsSmallCompanyLabelElementNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
							item_IsSmallCompanyLabelElementNodeIdentifier.Name = string.Format("lblIsSmallCompanyLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);

							fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = item_IsSmallCompanyLabelElementNodeIdentifier;

						}

						// The label is returned whether or not the identifier was attached.
						return item_IsSmallCompanyLabelElement;
						}
						
				}
						
				
				/// <summary>
				/// Builds the middle cell of the small company row, with CssClass "Field" and an Id
				/// such as "trRowIsSmallCompany_1_3_tdCell2". The radio group built below gets this
				/// cell as its parent.
				/// </summary>
				public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowIsSmallCompanyCell2Element(
				Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,
				AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, 
				int rowIdxFieldsRepeater, 
				AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, 
				int rowIdxFieldGroupsRepeater)
				{
					MVCViewTableCell item_RowIsSmallCompanyCell2Element =
					new MVCViewTableCell(null)
					{
						Controller = this, 
						Id = string.Format("trRowIsSmallCompany_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
						
						CssClass = "Field", 
						
						ParentElement = parent, 
						
					};

					// A new collection is assigned before the Add, so the cell ends with the radio
					// group as its only child.
					item_RowIsSmallCompanyCell2Element.ChildElements = new MVCViewElementCollection<MVCViewElement>();

					var childItem_RowIsSmallCompanyCell2Element_Element = InitializeIsSmallCompanyElement(item_RowIsSmallCompanyCell2Element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
					item_RowIsSmallCompanyCell2Element.ChildElements.Add(childItem_RowIsSmallCompanyCell2Element_Element); 
					return item_RowIsSmallCompanyCell2Element;
				}
						
				
				/// <summary>
				/// Builds the Yes/No radio group bound to the current company's IsSmallCompany
				/// node. Id and Name are built the same way, so the form field key matches the
				/// element id.
				/// </summary>
				public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup InitializeIsSmallCompanyElement(
				Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,
				AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, 
				int rowIdxFieldsRepeater, 
				AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, 
				int rowIdxFieldGroupsRepeater)
				{
					// One empty wrapper serves as both HelpText and Title.
					var item_IsSmallCompanyElementHelpTextStringValueWrapper = new StringValueWrapper("");
					 
					MVCViewRadioButtonGroup item_IsSmallCompanyElement =
					new MVCViewRadioButtonGroup("Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgIsSmallCompany@@FalseText")
					{
						Controller = this, 
						Id = string.Format("rdbgIsSmallCompany_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
						Name = string.Format("rdbgIsSmallCompany_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
						
						ValueNode = 
						()=>{
						// Read lazily, so the group reflects the model's value at the time it is
						// evaluated.
						return Model.CurrentCompany.Value.IsSmallCompany;
						},
						
						IsEnabled = Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.InAnAdministratorMode == true 
							//User in administrator mode can edit all fields
							? true 
							: fieldsRepeaterItem.Value.IsEditable.Value.Value,
						ParentElement = parent, 
						
						HelpText = item_IsSmallCompanyElementHelpTextStringValueWrapper, 
						Title = item_IsSmallCompanyElementHelpTextStringValueWrapper, 
					};

					// A click sends an AJAX GET to ChangedIsSmallCompany with BlockForm set. It
					// passes the group's current form value (URI-encoded), the group and field
					// ids, and 1-based row positions: row indexes 0 and 2 are sent as
					// fieldGroupIdx 1 and fieldIdx 3.
					item_IsSmallCompanyElement.OnClick.Add(
					new MVCViewElementCallActionTrigger()
					{
							AreaName = AREA_NAME, 
							ControllerName = "DynamicEditCompanyProfile", 
							ActionName = "ChangedIsSmallCompany", 
							UseAjax = true, 
							BlockForm = true, 
							Method = System.Web.Mvc.HttpVerbs.Get, 
							Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { 
							new MVCViewArgument() 
							{
								// The value argument reaches the element through a lambda, so the
								// form value is taken from the element when the argument is
								// evaluated.
								Name = "value", 
								Value = new MVCViewFormElementArgumentValue() 
								{
									Element = () => { return item_IsSmallCompanyElement; }, 
									AddEncodeUri = true 
								}
							}, 
							new MVCViewArgument() 
							{
								Name = "fieldGroupId", 
								Value = item.Value.Id
							}, 
							new MVCViewArgument() 
							{
								Name = "fieldId", 
								Value = fieldsRepeaterItem.Value.Id
							}, 
							new MVCViewArgument() 
							{
								Name = "fieldGroupIdx", 
								Value = new IntValueWrapper(rowIdxFieldGroupsRepeater + 1)
							}, 
							new MVCViewArgument() 
							{
								Name = "fieldIdx", 
								Value = new IntValueWrapper(rowIdxFieldsRepeater + 1)
							}, 
							})
					});
					
					// The boolean creator supplies the two options for the IsSmallCompany node,
					// with texts "Yes" and "No" and the resource keys for the true and false
					// texts.
					item_IsSmallCompanyElement.ItemCreator =
						new MVCViewRadioButtonBooleanCreator(item_IsSmallCompanyElement, Model.CurrentCompany.Value.IsSmallCompany, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgIsSmallCompany@@TrueText", "Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgIsSmallCompany@@FalseText");
					
					// A node identifier is attached only when the company exists and its
					// IsSmallCompany node is non-null and enabled. Besides the element name, the
					// identifier carries the field's current label, which ties the model node to
					// its label.
					if (Model.CurrentCompany.HasValue 
						&& Model.CurrentCompany.Value.IsSmallCompany != null
						&& Model.CurrentCompany.Value.IsSmallCompany.IsEnabled
					)
					{

						Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier item_IsSmallCompanyElementNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.IsSmallCompany);
						item_IsSmallCompanyElementNodeIdentifier.Name = string.Format("rdbgIsSmallCompany_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
						item_IsSmallCompanyElementNodeIdentifier.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;  


						Model.CurrentCompany.Value.IsSmallCompany.NodeId = item_IsSmallCompanyElementNodeIdentifier;

					}

					// Looks up the service action configuration for this element, using the same
					// action that the click trigger calls, prefixed by the controller name.
					GetServiceActionConfiguration(new[]{"DynamicEditCompanyProfile.ChangedIsSmallCompany"}, item_IsSmallCompanyElement );

					return item_IsSmallCompanyElement;
						}
						
				
				/// <summary>
				/// Builds the third cell of the small company row, with CssClass "Validation" and
				/// an Id such as "trRowIsSmallCompany_1_3_tdCell3". No children are added here.
				/// </summary>
				public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowIsSmallCompanyCell3Element(
				Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,
				AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, 
				int rowIdxFieldsRepeater, 
				AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, 
				int rowIdxFieldGroupsRepeater)
				{
					MVCViewTableCell item_RowIsSmallCompanyCell3Element =
					new MVCViewTableCell(null)
					{
						Controller = this, 
						Id = string.Format("trRowIsSmallCompany_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
						
						CssClass = "Validation", 
						
						ParentElement = parent, 
						
					};

					return item_RowIsSmallCompanyCell3Element;
				}
						
				
				/// <summary>
				/// Builds the company size row. IsVisible wraps a delegate, so visibility is worked
				/// out each time it is read rather than once at build time. The delegate is true
				/// only when IsSmallCompany holds a value and that inner value is true; a null or
				/// false answer hides the row.
				/// </summary>
				public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowCompanySizeElement(
				Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,
				AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, 
				int rowIdxFieldsRepeater, 
				AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, 
				int rowIdxFieldGroupsRepeater)
				{
					MVCViewTableRow item_RowCompanySizeElement =
					new MVCViewTableRow(null)
					{
						Controller = this, 
						Id = string.Format("trRowCompanySize_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
						
						IsVisible = new DelegateValueWrapper<bool?>(
							()=> Model.CurrentCompany.Value.IsSmallCompany.HasValue && Model.CurrentCompany.Value.IsSmallCompany.Value.Value),
						ParentElement = parent, 
						
					};

					// Cells are added in label, field, validation order. Each receives this row as
					// its parent and the same repeater arguments, so their ids stay aligned with
					// the row's indexes.
					item_RowCompanySizeElement.Cells = new MVCViewTableCellCollection();

					var item_RowCompanySizeCellCompanySizeLabel = InitializeRowCompanySizeCellCompanySizeLabelElement(item_RowCompanySizeElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
					item_RowCompanySizeElement.Cells.Add(item_RowCompanySizeCellCompanySizeLabel);
					var item_RowCompanySizeCellCompanySizeField = InitializeRowCompanySizeCellCompanySizeFieldElement(item_RowCompanySizeElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
					item_RowCompanySizeElement.Cells.Add(item_RowCompanySizeCellCompanySizeField);
					var item_RowCompanySizeCellCompanySizeValidation = InitializeRowCompanySizeCellCompanySizeValidationElement(item_RowCompanySizeElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
					item_RowCompanySizeElement.Cells.Add(item_RowCompanySizeCellCompanySizeValidation); 
					return item_RowCompanySizeElement;
				}
						
		}

}
