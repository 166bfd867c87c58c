/*
 * Builds view-element trees for parts of a company profile page: a span that shows an industrial
 * classification code, and two table rows (branch and sector) that each hold one top-aligned cell
 * with a bold label followed by a value element. Row methods create the row and its cell
 * collection, then call the cell method, which creates the label and the value element as
 * children. Every element gets this controller and its parent passed down explicitly. Ids are
 * built from the repeater row indices, so each repetition inside the nested field-group and field
 * repeaters gets distinct ids. The value spans also stamp a node identifier, named like the
 * element, onto their model node when that node is enabled.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
	{
		/// <summary>
		/// Creates the span for one industrial classification entry under the given column. The id
		/// joins the group, field and classification indices in that order, so group 1, field 2,
		/// entry 0 gives "spnIndustrialClassificationDesc_1_2_0". The value node is read lazily
		/// through a lambda over the entry's classification code.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeIndustrialClassificationDescElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement industrialClassificationDescColColumn, AlneDex.Mvc.Community.Companies.Models.CompanyIndustrialClassificationModelValueNode industrialClassificationItem, System.Int32 rowIdxIndustrialClassification, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnIndustrialClassificationDesc = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("spnIndustrialClassificationDesc_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxIndustrialClassification),
				ValueNode = () => industrialClassificationItem.Value.IndClassificationCode,
				ParentElement = industrialClassificationDescColColumn,
			};
			// Text is the classification code node itself only when both the entry and the code
			// carry a value; otherwise Text is null and the span has nothing to show.
			spnIndustrialClassificationDesc.Text = industrialClassificationItem.HasValue && industrialClassificationItem.Value.IndClassificationCode.HasValue ? industrialClassificationItem.Value.IndClassificationCode : null;
			#region RenderText
			// This block runs only if Text is a format wrapper; a plain code node or null skips
			// it. Each format value becomes one entry with an empty Key, and a missing value
			// becomes an empty string. For example, two values where the second is missing
			// serialize as two entries, the second with an empty Value.
			if(spnIndustrialClassificationDesc.Text is StringFormatValueWrapper)
			{
				List<object> anonymousList = new List<object>();
				var stringFormatValueWrapper = spnIndustrialClassificationDesc.Text as StringFormatValueWrapper;
				foreach(var valueWrapper in stringFormatValueWrapper.Values)
				{
					anonymousList.Add(new { Key = string.Empty, Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
				}
				spnIndustrialClassificationDesc.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(anonymousList);
			}
			#endregion RenderText
			// The node identifier is attached only when the entry has a value, the code node
			// exists and it is enabled; otherwise the code node's NodeId is left as it was. The
			// identifier's name is the same string as the span's Id, which ties the model node to
			// this element.
			if(industrialClassificationItem.HasValue && !object.ReferenceEquals(industrialClassificationItem.Value.IndClassificationCode, null) && industrialClassificationItem.Value.IndClassificationCode.IsEnabled)
			{
				MVCViewElementNodeIdentifier spnIndustrialClassificationDescNodeId = new MVCViewElementNodeIdentifier(industrialClassificationItem.Value.IndClassificationCode);
				spnIndustrialClassificationDescNodeId.Name = string.Format("spnIndustrialClassificationDesc_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxIndustrialClassification);
				industrialClassificationItem.Value.IndClassificationCode.NodeId = spnIndustrialClassificationDescNodeId;
			}
			return spnIndustrialClassificationDesc;
		}
		/// <summary>
		/// Creates the branch row for one field within one field group. The id uses only the group
		/// and field indices, for example "trRowCompanyBranch_0_3". The cell collection has to be
		/// created before the cell is added, and the row receives exactly one cell.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowCompanyBranchElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow trRowCompanyBranch = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
			{
				Controller = this,
				Id = string.Format("trRowCompanyBranch_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ParentElement = parent,
			};
			trRowCompanyBranch.Cells = new MVCViewTableCellCollection();
			var trRowCompanyBranchCellLabel = InitializeRowCompanyBranchCellLabelElement(trRowCompanyBranch, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			trRowCompanyBranch.Cells.Add(trRowCompanyBranchCellLabel);
			return trRowCompanyBranch;
		}
		/// <summary>
		/// Creates the single cell of the branch row, with the row as its parent and the
		/// "VerticalAlignTop" class. The cell's id is the row id with "_tdCellLabel" appended.
		/// Children are added label first, then the branch value span. Both children receive the
		/// cell as their parent.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowCompanyBranchCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell trRowCompanyBranchCellLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
			{
				Controller = this,
				Id = string.Format("trRowCompanyBranch_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "VerticalAlignTop",
				ParentElement = parent,
			};
			trRowCompanyBranchCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var lblCompanyBranchLabel = InitializeCompanyBranchLabelElement(trRowCompanyBranchCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			trRowCompanyBranchCellLabel.ChildElements.Add(lblCompanyBranchLabel);
			var spnCompanyBranch = InitializeCompanyBranchElement(trRowCompanyBranchCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			trRowCompanyBranchCellLabel.ChildElements.Add(spnCompanyBranch);
			return trRowCompanyBranchCellLabel;
		}
		/// <summary>
		/// Creates the bold label in front of the branch value. Its id follows the same group and
		/// field index pattern as the row, for example "lblCompanyBranchLabel_0_3".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeCompanyBranchLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lblCompanyBranchLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(null)
			{
				Controller = this,
				Id = string.Format("lblCompanyBranchLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Bold",
				ParentElement = parent,
			};
			// The format string "{0}: " puts the field's current label before a colon and a space.
			// The only value is the repeater field's CurrentFieldLabel, not a fixed caption.
			lblCompanyBranchLabel.Text = new StringFormatValueWrapper()
			{
				FormatString = new StringValueWrapper("{0}: "), Values = new CustomList<IValueWrapper<System.String>>(new IValueWrapper<System.String>[]{fieldsRepeaterItem.Value.CurrentFieldLabel}),};
			#region RenderText
			// Text was just set to a format wrapper, so this check always succeeds here. The
			// single entry is built directly from CurrentFieldLabel, using its ToString result or
			// an empty string when it has no value.
			if(lblCompanyBranchLabel.Text is StringFormatValueWrapper)
			{
				List<object> anonymousList = new List<object>();
				anonymousList.Add(new { Key = string.Empty, Value = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty });
				lblCompanyBranchLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(anonymousList);
			}
			#endregion RenderText
			return lblCompanyBranchLabel;
		}
		/// <summary>
		/// Creates the span that shows the branch name. It is bound to Model.CompanyBranchName
		/// instead of to the repeater field item, so every repetition shows the same model value.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCompanyBranchElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnCompanyBranch = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("spnCompanyBranch_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ValueNode = () => Model.CompanyBranchName,
				ParentElement = parent,
			};
			// Text is null when the branch name has no value.
			spnCompanyBranch.Text = Model.CompanyBranchName.HasValue ? Model.CompanyBranchName : null;
			#region RenderText
			// As for the classification span, this block only applies if Text is a format wrapper.
			// The branch name node itself skips it.
			if(spnCompanyBranch.Text is StringFormatValueWrapper)
			{
				List<object> anonymousList = new List<object>();
				var stringFormatValueWrapper = spnCompanyBranch.Text as StringFormatValueWrapper;
				foreach(var valueWrapper in stringFormatValueWrapper.Values)
				{
					anonymousList.Add(new { Key = string.Empty, Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
				}
				spnCompanyBranch.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(anonymousList);
			}
			#endregion RenderText
			// Model.CompanyBranchName is a single node. If this method runs for several repeater
			// positions, each call replaces its NodeId, and the identifier named by the last call
			// remains.
			if(!object.ReferenceEquals(Model.CompanyBranchName, null) && Model.CompanyBranchName.IsEnabled)
			{
				MVCViewElementNodeIdentifier spnCompanyBranchNodeId = new MVCViewElementNodeIdentifier(Model.CompanyBranchName);
				spnCompanyBranchNodeId.Name = string.Format("spnCompanyBranch_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				Model.CompanyBranchName.NodeId = spnCompanyBranchNodeId;
			}
			return spnCompanyBranch;
		}
		/// <summary>
		/// Builds the sector row the same way as the branch row: one cell, with an id such as
		/// "trRowCompanySector_0_3" made from the group and field indices.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowCompanySectorElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow trRowCompanySector = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
			{
				Controller = this,
				Id = string.Format("trRowCompanySector_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ParentElement = parent,
			};
			trRowCompanySector.Cells = new MVCViewTableCellCollection();
			var trRowCompanySectorCellLabel = InitializeRowCompanySectorCellLabelElement(trRowCompanySector, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			trRowCompanySector.Cells.Add(trRowCompanySectorCellLabel);
			return trRowCompanySector;
		}
		/// <summary>
		/// Creates the sector row's single top-aligned cell, whose id ends in "_tdCellLabel". The
		/// label is added first, then the sector value element, and both get the cell as their
		/// parent.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowCompanySectorCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell trRowCompanySectorCellLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
			{
				Controller = this,
				Id = string.Format("trRowCompanySector_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "VerticalAlignTop",
				ParentElement = parent,
			};
			trRowCompanySectorCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			var lblCompanySectorLabel = InitializeCompanySectorLabelElement(trRowCompanySectorCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			trRowCompanySectorCellLabel.ChildElements.Add(lblCompanySectorLabel);
			var spnCompanySector = InitializeCompanySectorElement(trRowCompanySectorCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			trRowCompanySectorCellLabel.ChildElements.Add(spnCompanySector);
			return trRowCompanySectorCellLabel;
		}
		/// <summary>
		/// Creates the bold sector label. Like the branch label, its text comes from the current
		/// repeater field's CurrentFieldLabel formatted as "{0}: ". Only the id prefix differs, for
		/// example "lblCompanySectorLabel_0_3".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeCompanySectorLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lblCompanySectorLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(null)
			{
				Controller = this,
				Id = string.Format("lblCompanySectorLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Bold",
				ParentElement = parent,
			};
			lblCompanySectorLabel.Text = new StringFormatValueWrapper()
			{
				FormatString = new StringValueWrapper("{0}: "), Values = new CustomList<IValueWrapper<System.String>>(new IValueWrapper<System.String>[]{fieldsRepeaterItem.Value.CurrentFieldLabel}),};
			#region RenderText
			// This check always succeeds because Text was just assigned a format wrapper. The
			// attribute holds one entry, with an empty Value when the field label is missing.
			if(lblCompanySectorLabel.Text is StringFormatValueWrapper)
			{
				List<object> anonymousList = new List<object>();
				anonymousList.Add(new { Key = string.Empty, Value = fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty });
				lblCompanySectorLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(anonymousList);
			}
			#endregion RenderText
			return lblCompanySectorLabel;
		}
	}
}
