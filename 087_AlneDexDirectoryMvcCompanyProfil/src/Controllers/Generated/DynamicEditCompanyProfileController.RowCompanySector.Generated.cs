using AlneDex.CommonBusiness.Mvc;
using AlneDex.Directory.Mvc;
using AlneDex.Mvc.Community.Companies.Models;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated 
{
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
	{
		#region Public methods
		#region Branch Element
		/// <summary>
		/// Configuration for tdCell2Element.
		/// </summary>
		/// <param name="parent">The parent element.</param>
		/// <param name="fieldsRepeaterItem">The item being iterated in the repeater.</param>
		/// <param name="rowIdxFieldsRepeater">The index of the row being repeated by the repeater.</param>
		/// <param name="item">The item being iterated in the repeater.</param>
		/// <param name="rowIdxFieldGroupsRepeater">The index of the row being repeated by the repeater.</param>
		/// <returns>The configured element.</returns>
		public virtual MVCViewTableCell InitializeRowCompanyBranchCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// Ids combine the field group index and the field index, in that order, because the
			// same field can repeat inside several groups; group 0, field 2 gives
			// trRowCompanyBranch_0_2_tdCell2.
			var tdCell2Element = new MVCViewTableCell
			{
				Controller = this,
				Id = string.Format("trRowCompanyBranch_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Field",
				ParentElement = parent,
			};
			tdCell2Element.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			// Cell 2 holds the editable control; cell 3 is left empty with the Validation class so
			// messages for this row have a fixed place to render.
			var selCompanyBranchElement = InitializeCompanyBranchElement(tdCell2Element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			tdCell2Element.ChildElements.Add(selCompanyBranchElement);

			return tdCell2Element;
		}

		/// <summary>
		/// Configuration for selCompanyBranchElement.
		/// </summary>
		/// <param name="parent">The parent element.</param>
		/// <param name="fieldsRepeaterItem">The item being iterated in the repeater.</param>
		/// <param name="rowIdxFieldsRepeater">The index of the row being repeated by the repeater.</param>
		/// <param name="item">The item being iterated in the repeater.</param>
		/// <param name="rowIdxFieldGroupsRepeater">The index of the row being repeated by the repeater.</param>
		/// <returns>The configured element.</returns>
		public virtual MVCViewSelect InitializeCompanyBranchElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// One empty wrapper is shared as both help text and title, so the select shows
			// neither.
			var emptyValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			// The resource key ends in @@ and is not indexed, while Id and Name below carry both
			// repeater indexes so each repeated row keeps distinct DOM ids and post names.
			var selCompanyBranchElement = new MVCViewSelect("Directory.CompanyProfiles.DynamicEditCompanyProfile.selCompanyBranch@@")
			{
				Controller = this,
				Id = string.Format("selCompanyBranch_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				Name = string.Format("selCompanyBranch_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ValueNode = () => { return Model.CurrentCompany.Value.CompanyBranchCode; },
				IsEnabled = (object.Equals(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.InAnAdministratorMode, true) || (!Model.CurrentCompany.Value.IsBuyer.Value.HasValue || !Model.CurrentCompany.Value.IsBuyer.Value.Value)) && fieldsRepeaterItem.Value.IsEditable.Value.Value,
				ParentElement = parent,
				HelpText = emptyValue,
				Title = emptyValue,
				LoadMSDropdownScript = false,
				DropDownOrientation = MVCViewEnumDropDownOrientation.Unset,
				ItemCreator = new MVCViewOptionValueNodeCollectionCreator<AlneDex.Mvc.Community.SupportData.Models.CompanyBranchItemModelValueNode, AlneDex.Mvc.Community.SupportData.Models.CompanyBranchItemModel>(Model.CompanyBranches, new MVCViewOptionValueNodeCreator<AlneDex.Mvc.Community.SupportData.Models.CompanyBranchItemModelValueNode, AlneDex.Mvc.Community.SupportData.Models.CompanyBranchItemModel>(companyBranchItem => { return new MVCViewOption
                {
					Text = companyBranchItem.Value.Description
,
					Value = companyBranchItem.Value.UniqueIdentifier
,
					Selected = Model.CurrentCompany.Value.CompanyBranchCode.HasValue && Model.CurrentCompany.Value.CompanyBranchCode.Value.Equals(companyBranchItem.Value.UniqueIdentifier.Value)
				}; })),
			};
			// The node identifier is attached only when the company exists and its branch code
			// node is enabled, so a disabled branch field never gets bound to this select's name
			// and its value is not tied back to the control on post.
			if(Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.CompanyBranchCode != null && Model.CurrentCompany.Value.CompanyBranchCode.IsEnabled)
			{
				MVCViewElementNodeIdentifier nId = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.CompanyBranchCode);
				// This name must match the select's Name exactly; otherwise the posted value would
				// not be matched to the branch code node. With group row 1 and field row 3 both
				// read selCompanyBranch_1_3.
				nId.Name = string.Format("selCompanyBranch_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				// The field label travels with the identifier, so anything reporting on this node
				// (for example a validation message) can show the same caption the user sees.
				nId.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
				Model.CurrentCompany.Value.CompanyBranchCode.NodeId = nId;
			}
			return selCompanyBranchElement;
		}

		/// <summary>
		/// Configuration for tdCell3Element.
		/// </summary>
		/// <param name="parent">The parent element.</param>
		/// <param name="fieldsRepeaterItem">The item being iterated in the repeater.</param>
		/// <param name="rowIdxFieldsRepeater">The index of the row being repeated by the repeater.</param>
		/// <param name="item">The item being iterated in the repeater.</param>
		/// <param name="rowIdxFieldGroupsRepeater">The index of the row being repeated by the repeater.</param>
		/// <returns>The configured element.</returns>
		public virtual MVCViewTableCell InitializeRowCompanyBranchCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var tdCell3Element = new MVCViewTableCell
			{
				Controller = this,
				Id = string.Format("trRowCompanyBranch_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Validation",
				ParentElement = parent,
			};

			return tdCell3Element;
		}

		#endregion
		#region Sector Element
		/// <summary>
		/// Configuration for trRowCompanySectorElement.
		/// </summary>
		/// <param name="parent">The parent element.</param>
		/// <param name="fieldsRepeaterItem">The item being iterated in the repeater.</param>
		/// <param name="rowIdxFieldsRepeater">The index of the row being repeated by the repeater.</param>
		/// <param name="item">The item being iterated in the repeater.</param>
		/// <param name="rowIdxFieldGroupsRepeater">The index of the row being repeated by the repeater.</param>
		/// <returns>The configured element.</returns>
		public virtual MVCViewTableRow InitializeRowCompanySectorElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var trRowCompanySectorElement = new MVCViewTableRow
			{
				Controller = this,
				Id = string.Format("trRowCompanySector_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ParentElement = parent,
			};

			// Cells are added in a fixed order of label, field and validation, which sets their
			// column order in the rendered row.
			trRowCompanySectorElement.Cells = new MVCViewTableCellCollection();

			var tdCellLabelElement = InitializeRowCompanySectorCellLabelElement(trRowCompanySectorElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			trRowCompanySectorElement.Cells.Add(tdCellLabelElement);

			var tdCell2Element = InitializeRowCompanySectorCell2Element(trRowCompanySectorElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			trRowCompanySectorElement.Cells.Add(tdCell2Element);

			var tdCell3Element = InitializeRowCompanySectorCell3Element(trRowCompanySectorElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			trRowCompanySectorElement.Cells.Add(tdCell3Element);

			return trRowCompanySectorElement;
		}

		/// <summary>
		/// Configuration for tdCellLabelElement.
		/// </summary>
		/// <param name="parent">The parent element.</param>
		/// <param name="fieldsRepeaterItem">The item being iterated in the repeater.</param>
		/// <param name="rowIdxFieldsRepeater">The index of the row being repeated by the repeater.</param>
		/// <param name="item">The item being iterated in the repeater.</param>
		/// <param name="rowIdxFieldGroupsRepeater">The index of the row being repeated by the repeater.</param>
		/// <returns>The configured element.</returns>
		public virtual MVCViewTableCell InitializeRowCompanySectorCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var tdCellLabelElement = new MVCViewTableCell
			{
				Controller = this,
				Id = string.Format("trRowCompanySector_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Label VerticalAlignTop",
				ParentElement = parent,
			};

			tdCellLabelElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();

			var companySectorLabelElement = InitializeCompanySectorLabelElement(tdCellLabelElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			tdCellLabelElement.ChildElements.Add(companySectorLabelElement);

			return tdCellLabelElement;
		}

		/// <summary>
		/// Configuration for lblCompanySectorLabel.
		/// </summary>
		/// <param name="parent">The parent element.</param>
		/// <param name="fieldsRepeaterItem">The item being iterated in the repeater.</param>
		/// <param name="rowIdxFieldsRepeater">The index of the row being repeated by the repeater.</param>
		/// <param name="item">The item being iterated in the repeater.</param>
		/// <param name="rowIdxFieldGroupsRepeater">The index of the row being repeated by the repeater.</param>
		/// <returns>The configured element.</returns>
		public virtual MVCViewLabel InitializeCompanySectorLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var companySectorLabelElement = new MVCViewLabel
			{
				Controller = this,
				Id = string.Format("lblCompanySectorLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ValueNode = () => { return fieldsRepeaterItem.Value.CurrentFieldLabel;},
				ParentElement = parent,
				AssociatedElementId = "selCompanySector@@"				
			};

			// Text is left null when the repeater item or its label has no value, so the label
			// renders without text instead of failing.
			companySectorLabelElement.Text = (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null);
			// A formatted label carries placeholder values; they are written to
			// data-sentencevalues as JSON so the client can rebuild the sentence. Values without
			// content are sent as empty strings to keep their positions aligned with the
			// placeholders.
			if (companySectorLabelElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				var values = new List<dynamic>();
				var sentence = companySectorLabelElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (var item2 in sentence.Values)
				{
					values.Add(new { id = string.Empty, value = item2.HasValue ? item2.Value : string.Empty });
				}
				companySectorLabelElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
			}
				
				// The label node is bound only when it exists and is enabled; unlike the branch
				// select, no Label is set on the identifier because the node is the label itself.
				if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
			{
				MVCViewElementNodeIdentifier nId = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
				nId.Name = string.Format("lblCompanySectorLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nId;
			}
			return companySectorLabelElement;
		}
		#endregion
		#endregion
	}
}
