/*
 * Builds the view-element tree for one field row inside two nested repeaters, an outer one over
 * field groups and an inner one over fields, covering the company-sector select and the
 * scope-of-influence row. Each Initialize method creates one element, sets the given parent, and
 * calls the method for the level below to fill its children, so a row yields cells and a cell
 * yields its control or label. Every id embeds the group row index first and the field row index
 * second, which keeps ids distinct across repeated rows. The select and label methods also write a
 * node identifier onto the model value node, tying that model value to the rendered element's
 * name.
 */
#pragma warning disable 1591

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using AlneDex.Mvc.Community.Companies.Models;
	using AlneDex.Mvc.Community.SupportData.Models;
	
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using System;
	using System.Collections.Generic;


	/// <summary>
	/// Defines the DynamicEditCompanyProfileController actions for the CompanyProfiles area of application Directory.
	/// </summary>
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
	{

		/// <summary>Creates the MVCViewTableCell element <c>trRowCompanySector_@@_@@_tdCell2</c>.</summary>
		/// <returns>The MVCViewTableCell element, initialized with default values.</returns>
		public virtual MVCViewTableCell InitializeRowCompanySectorCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
			// Field cell that hosts the sector select; with group row 1 and field row 4 its id
			// becomes "trRowCompanySector_1_4_tdCell2".
			var trRowCompanySectorCell2 = new MVCViewTableCell(null) {
				Controller = this,
				Id = string.Format("trRowCompanySector_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Field",
				ParentElement = parent,
			};
			// Children are assigned after construction because the child initializer needs this
			// cell object as its parent argument.
			trRowCompanySectorCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>() {
					this.InitializeCompanySectorElement(parent: trRowCompanySectorCell2, fieldsRepeaterItem: fieldsRepeaterItem, rowIdxFieldsRepeater: rowIdxFieldsRepeater, item: item, rowIdxFieldGroupsRepeater: rowIdxFieldGroupsRepeater)		};
			return trRowCompanySectorCell2;
		}

		/// <summary>Creates the MVCViewSelect element <c>selCompanySector_@@_@@</c>.</summary>
		/// <returns>The MVCViewSelect element, initialized with default values.</returns>
		public virtual MVCViewSelect InitializeCompanySectorElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
			// One wrapper instance, starting empty, is passed as both HelpText and Title, so both
			// properties reference the same object.
			var propertyHelpTextWrapper = new StringValueWrapper("");
			// Id and Name use the same format, so the posted field name matches the element id.
			// The conditional operator binds looser than the ||, so the select is enabled when any
			// of three holds: administrator mode, IsBuyer has no value, or IsBuyer is false. Even
			// then it takes the field's IsEditable value; otherwise it is false. For example, a
			// non-administrator whose company has IsBuyer true always gets a disabled select,
			// while an administrator still gets false if IsEditable is false.
			var selCompanySector = new MVCViewSelect("Directory.CompanyProfiles.DynamicEditCompanyProfile.selCompanySector@@") {
				Controller = this,
				Id = string.Format("selCompanySector_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				Name = string.Format("selCompanySector_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ValueNode = () => this.Model.CurrentCompany.Value.CompanySectorCode,
				IsEnabled = Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.InAnAdministratorMode is true ||
				           !this.Model.CurrentCompany.Value.IsBuyer.Value.HasValue ||
				           !this.Model.CurrentCompany.Value.IsBuyer.Value.Value ? fieldsRepeaterItem.Value.IsEditable.Value.Value : false,
				ParentElement = parent,
				HelpText = propertyHelpTextWrapper,
				Title = propertyHelpTextWrapper,
				LoadMSDropdownScript = false,
				DropDownOrientation = MVCViewEnumDropDownOrientation.Default,
				ItemCreator = new MVCViewOptionValueNodeCollectionCreator<CompanySectorItemModelValueNode,CompanySectorItemModel>(this.Model.CompanySectors, new MVCViewOptionValueNodeCreator<CompanySectorItemModelValueNode,CompanySectorItemModel>((companySectorItem) => {
					// Builds one option for each item in Model.CompanySectors, showing its
					// Description and posting its UniqueIdentifier. An option is marked selected
					// only when the company's sector code has a value equal to that identifier, so
					// an unset code leaves every option unselected.
					return new MVCViewOption(null) {
						Text = companySectorItem.Value.Description,
						Value = companySectorItem.Value.UniqueIdentifier,
						Selected = this.Model.CurrentCompany.Value.CompanySectorCode.HasValue && this.Model.CurrentCompany.Value.CompanySectorCode.Value.Equals(companySectorItem.Value.UniqueIdentifier.Value),
					};
				})),
			};
			// The identifier is attached only when a company is present and its sector-code node
			// exists and is enabled; otherwise the node keeps whatever NodeId it already had.
			if (this.Model.CurrentCompany.HasValue && 
			    this.Model.CurrentCompany.Value.CompanySectorCode != null && 
			    this.Model.CurrentCompany.Value.CompanySectorCode.IsEnabled) {
				MVCViewElementNodeIdentifier id = new MVCViewElementNodeIdentifier(
				    this.Model.CurrentCompany.Value.CompanySectorCode);
				// The identifier's name repeats the select's Name, for example
				// "selCompanySector_2_5" for group row 2 and field row 5. Its label comes from the
				// field's current label node.
				id.Name = string.Format("selCompanySector_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				id.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
				this.Model.CurrentCompany.Value.CompanySectorCode.NodeId = id;
			}
			return selCompanySector;
		}

		/// <summary>Creates the MVCViewTableCell element <c>trRowCompanySector_@@_@@_tdCell3</c>.</summary>
		/// <returns>The MVCViewTableCell element, initialized with default values.</returns>
		public virtual MVCViewTableCell InitializeRowCompanySectorCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
			// Validation cell for the sector row; it is created without child elements.
			return new MVCViewTableCell(null) {
				Controller = this,
				Id = string.Format("trRowCompanySector_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Validation",
				ParentElement = parent,
			};
		}

		/// <summary>Creates the MVCViewTableRow element <c>trRowScopeOfInfluence_@@_@@</c>.</summary>
		/// <returns>The MVCViewTableRow element, initialized with default values.</returns>
		public virtual MVCViewTableRow InitializeRowScopeOfInfluenceElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
			// Row for the scope-of-influence field; group row 0 and field row 3 give the id
			// "trRowScopeOfInfluence_0_3".
			var trRowScopeOfInfluence = new MVCViewTableRow(null) {
				Controller = this,
				Id = string.Format("trRowScopeOfInfluence_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ParentElement = parent,
			};
			// The three cells are added in label, field, validation order, each receiving this row
			// as its parent and the same repeater item and indexes.
			trRowScopeOfInfluence.Cells = new MVCViewTableCellCollection() {
				this.InitializeRowScopeOfInfluenceCellLabelElement(parent: trRowScopeOfInfluence, fieldsRepeaterItem: fieldsRepeaterItem, rowIdxFieldsRepeater: rowIdxFieldsRepeater, item: item, rowIdxFieldGroupsRepeater: rowIdxFieldGroupsRepeater),				this.InitializeRowScopeOfInfluenceCell2Element(parent: trRowScopeOfInfluence, fieldsRepeaterItem: fieldsRepeaterItem, rowIdxFieldsRepeater: rowIdxFieldsRepeater, item: item, rowIdxFieldGroupsRepeater: rowIdxFieldGroupsRepeater),				this.InitializeRowScopeOfInfluenceCell3Element(parent: trRowScopeOfInfluence, fieldsRepeaterItem: fieldsRepeaterItem, rowIdxFieldsRepeater: rowIdxFieldsRepeater, item: item, rowIdxFieldGroupsRepeater: rowIdxFieldGroupsRepeater),			};
			return trRowScopeOfInfluence;
		}

		/// <summary>Creates the MVCViewTableCell element <c>trRowScopeOfInfluence_@@_@@_tdCellLabel</c>.</summary>
		/// <returns>The MVCViewTableCell element, initialized with default values.</returns>
		public virtual MVCViewTableCell InitializeRowScopeOfInfluenceCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
			// Label cell for the row, styled to align its content to the top.
			var trRowScopeOfInfluenceCellLabel = new MVCViewTableCell(null) {
				Controller = this,
				Id = string.Format("trRowScopeOfInfluence_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Label VerticalAlignTop",
				ParentElement = parent,
			};
			trRowScopeOfInfluenceCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>() {
					this.InitializeScopeOfInfluenceLabelElement(parent: trRowScopeOfInfluenceCellLabel, fieldsRepeaterItem: fieldsRepeaterItem, rowIdxFieldsRepeater: rowIdxFieldsRepeater, item: item, rowIdxFieldGroupsRepeater: rowIdxFieldGroupsRepeater)		};
			return trRowScopeOfInfluenceCellLabel;
		}

		/// <summary>Creates the MVCViewLabel element <c>lblScopeOfInfluenceLabel_@@_@@</c>.</summary>
		/// <returns>The MVCViewLabel element, initialized with default values.</returns>
		public virtual MVCViewLabel InitializeScopeOfInfluenceLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
			// The label binds to the field's current label node, and Text is set to that node only
			// when both the repeater item and its label have values; otherwise Text is null.
			var element = new MVCViewLabel(null) {
				Controller = this,
				Id = string.Format("lblScopeOfInfluenceLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel,
				ParentElement = parent,
				AssociatedElementId = "selScopeOfInfluence@@",
				Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null,
			};
			// When the label text is a format wrapper, its format values are exposed to the client
			// as JSON in the data-sentencevalues attribute.
			if (element.Text is StringFormatValueWrapper stringFmT) {
				var wrappers = new List<object>();
				foreach (var val in stringFmT.Values) {
					// Each format value becomes an object with an empty language and its value,
					// and a value that is absent becomes an empty string. For example, values "A"
					// and an absent value give [{language:"",value:"A"},{language:"",value:""}].
					wrappers.Add(new {language = string.Empty, value = val.HasValue ? val.Value : string.Empty});
				}
				element.Attributes["data-sentencevalues"] = 
					JsonHelper.SerializeToHtmlAttribute(wrappers);
			}
			// Follows the same guard pattern as the select: the identifier is attached only when
			// the item has a value and its label node exists and is enabled.
			if (fieldsRepeaterItem.HasValue && 
			    fieldsRepeaterItem.Value.CurrentFieldLabel != null && 
			    fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled) {
				// Unlike the select's identifier, this one receives only a Name and no Label.
				MVCViewElementNodeIdentifier id = new MVCViewElementNodeIdentifier(
				    fieldsRepeaterItem.Value.CurrentFieldLabel);
				id.Name = string.Format("lblScopeOfInfluenceLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = id;
			}
			return element;
		}

	}
}

#pragma warning restore 1591
