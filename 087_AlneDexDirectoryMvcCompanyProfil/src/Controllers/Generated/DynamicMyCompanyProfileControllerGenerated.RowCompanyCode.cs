namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using System.Collections.Generic;
	using System.IO;
	using System.Xml.Serialization;
	using System.Net.Mail;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Extensions;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using AlneDex.Directory.Mvc.CompanyProfiles.Models;
	
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : global::AlneDex.Directory.Mvc.DirectoryControllerBase<DynamicMyCompanyProfileModel>
	{

		/// <summary>
		/// Initializes a new instance of the CompanyRegistryFieldModelValueNode.CompanyCode MVCViewTableRow object which represents the main view on the screen, with the corresponding model bindings.
		/// </summary>
		/// <param name="parent">The parent element for this instance.</param>
		/// <param name="fieldsRepeaterItem">The CompanyRegistryFieldModelValueNode.CompanyCode model used for creating elements.</param>
		/// <param name="rowIdxFieldsRepeater">The CompanyRegistryFieldModelValueNode index in the FieldsRepeater repeater.</param>
		/// <param name="item">The CompanyRegistryFieldGroupModelValueNode.CompanyCode model used for creating elements.</param>
		/// <param name="rowIdxFieldGroupsRepeater">The CompanyRegistryFieldGroupModelValueNode index in the FieldGroupsRepeater repeater.</param>
		/// <returns>An instance of the CompanyRegistryFieldModelValueNode.CompanyCode MVCViewTableRow object.</returns>
		public virtual MVCViewTableRow InitializeRowCompanyCodeElement(MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableRow template = new MVCViewTableRow()
			{
				Controller = this,
				Id = string.Format("trRowCompanyCode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ParentElement = parent
			};
			MVCViewTableRow e = template;
			// The row holds a single cell that carries both the caption and the value.
			e.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			MVCViewTableCell cell = InitializeRowCompanyCodeCellLabelElement(e, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			e.Cells.Add(cell);
			return e;
		}
		/// <summary>
		/// Initializes a new instance of the CompanyRegistryFieldModelValueNode.CompanyCode LabelCell MVCViewTableCell object which represents the main view on the screen, with the corresponding model bindings.
		/// </summary>
		/// <param name="parent">The parent element for this instance.</param>
		/// <param name="fieldsRepeaterItem">The CompanyRegistryFieldModelValueNode.CompanyCode model used for creating elements.</param>
		/// <param name="rowIdxFieldsRepeater">The CompanyRegistryFieldModelValueNode index in the FieldsRepeater repeater.</param>
		/// <param name="item">The CompanyRegistryFieldGroupModelValueNode.CompanyCode model used for creating elements.</param>
		/// <param name="rowIdxFieldGroupsRepeater">The CompanyRegistryFieldGroupModelValueNode index in the FieldGroupsRepeater repeater.</param>
		/// <returns>An instance of the CompanyRegistryFieldModelValueNode.CompanyCode LabelCell MVCViewTableCell object.</returns>
		public virtual MVCViewTableCell InitializeRowCompanyCodeCellLabelElement(MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableCell template = new MVCViewTableCell()
			{
				Controller = this,
				Id = string.Format("trRowCompanyCode_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "VerticalAlignTop",
				ParentElement = parent
			};
			MVCViewTableCell e = template;
			e.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// The label goes in first and the value second, so the bold caption renders before the
			// company code within one top-aligned cell.
			MVCViewLabel childChildLabel = InitializeCompanyCodeLabelElement(e, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			e.ChildElements.Add(childChildLabel);
			MVCViewSpan childChildCompanyCodeElement = InitializeCompanyCodeElement(e, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			e.ChildElements.Add(childChildCompanyCodeElement);
			return e;
		}
		/// <summary>
		/// Initializes a new instance of the CompanyRegistryFieldModelValueNode.CompanyCode.CompanyRegistryFieldModelValue.CompanyCode.CompanyRegistryFieldModelValue.CurrentFieldLabel MVCViewLabel object which represents the main view on the screen, with the corresponding model bindings.
		/// </summary>
		/// <param name="parent">The parent element for this instance.</param>
		/// <param name="fieldsRepeaterItem">The CompanyRegistryFieldModelValueNode.CompanyCode model used for creating elements.</param>
		/// <param name="rowIdxFieldsRepeater">The CompanyRegistryFieldModelValueNode index in the FieldsRepeater repeater.</param>
		/// <param name="item">The CompanyRegistryFieldGroupModelValueNode.CompanyCode model used for creating elements.</param>
		/// <param name="rowIdxFieldGroupsRepeater">The CompanyRegistryFieldGroupModelValueNode index in the FieldGroupsRepeater repeater.</param>
		/// <returns>An instance of the CompanyRegistryFieldModelValueNode.CompanyCode.CompanyRegistryFieldModelValue.CompanyCode.CompanyRegistryFieldModelValue.CurrentFieldLabel MVCViewLabel object.</returns>
		public virtual MVCViewLabel InitializeCompanyCodeLabelElement(MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewLabel template = new MVCViewLabel()
			{
				Controller = this,
				Id = string.Format("lblCompanyCodeLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Bold",
				ParentElement = parent
			};
			MVCViewLabel e = template;
			// The label reads "<field label>: ", so a field labelled "Company code" shows as
			// "Company code: ". The label value is wrapped, not copied to a string, so the text
			// follows the current field label.
			e.Text = new StringFormatValueWrapper { FormatString = new StringValueWrapper("{0}: "), Values = new CustomList<IValueWrapper<string>>((IEnumerable<IValueWrapper<string>>)new IValueWrapper<string>[] { fieldsRepeaterItem.Value.CurrentFieldLabel }) };
			// The test always passes here, since Text was just set to a StringFormatValueWrapper;
			// the block mirrors the general form used for spans.
			if (e.Text is StringFormatValueWrapper)
			{
				// The attribute holds one entry per format value, here just the field label, with
				// an empty string when the label has no value, so the client sees the same text
				// the server formats.
				var data_sentencevalues = new List<object>() { new { CLASS  =  string.Empty, VALUE  =  fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty } };
				e.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data_sentencevalues);
			}
			return e;
		}
		/// <summary>
		/// Initializes a new instance of the CompanyRegistryFieldModelValueNode.CompanyCode.CompanyRegistryFieldModelValue.CompanyCode MVCViewSpan object which represents the main view on the screen, with the corresponding model bindings.
		/// </summary>
		/// <param name="parent">The parent element for this instance.</param>
		/// <param name="fieldsRepeaterItem">The CompanyRegistryFieldModelValueNode.CompanyCode model used for creating elements.</param>
		/// <param name="rowIdxFieldsRepeater">The CompanyRegistryFieldModelValueNode index in the FieldsRepeater repeater.</param>
		/// <param name="item">The CompanyRegistryFieldGroupModelValueNode.CompanyCode model used for creating elements.</param>
		/// <param name="rowIdxFieldGroupsRepeater">The CompanyRegistryFieldGroupModelValueNode index in the FieldGroupsRepeater repeater.</param>
		/// <returns>An instance of the CompanyRegistryFieldModelValueNode.CompanyCode.CompanyRegistryFieldModelValue.CompanyCode MVCViewSpan object.</returns>
		public virtual MVCViewSpan InitializeCompanyCodeElement(MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewSpan template = new MVCViewSpan()
			{
				Controller = this,
				Id = string.Format("spnCompanyCode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ValueNode = () => Model.CurrentCompany.Value.Code,
				ParentElement = parent
			};
			MVCViewSpan e = template;
			// Text stays null when no company is loaded or its Code has no value, so the span
			// renders empty rather than throwing on CurrentCompany.Value.
			e.Text = Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.Code.HasValue ? (IValueWrapper<string>)Model.CurrentCompany.Value.Code : null;
			// Code is assigned as a plain value wrapper, so this branch runs only if Code is
			// itself a StringFormatValueWrapper; then each format value becomes one entry, and a
			// value with no content becomes an empty string.
			if (e.Text is StringFormatValueWrapper)
			{
				var data_sentencevalues = new List<object>();
				var formatWrapper = e.Text as StringFormatValueWrapper;
				foreach (var value in formatWrapper.Values)
				{
					data_sentencevalues.Add(new { CLASS  =  string.Empty, VALUE  =  value.HasValue ? value.Value : string.Empty });
				}
				e.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data_sentencevalues);
			}
			// The node id is attached only when a company is loaded and its Code node exists and
			// is enabled; otherwise the span keeps its own Id but the model node is left without a
			// NodeId, so nothing can be mapped back to it.
			if (Model.CurrentCompany.HasValue && !object.ReferenceEquals(Model.CurrentCompany.Value.Code, null) && Model.CurrentCompany.Value.Code.IsEnabled)
			{
				MVCViewElementNodeIdentifier childNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.Code);
				// The node name repeats the span Id format exactly, so the model node and the
				// rendered span share one name; change both formats together or the link between
				// them breaks.
				childNodeIdentifier.Name = string.Format("spnCompanyCode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				Model.CurrentCompany.Value.Code.NodeId = childNodeIdentifier;
			}
			return e;
		}
		/// <summary>
		/// Initializes a new instance of the CompanyRegistryFieldModelValueNode.Incorporation MVCViewTableRow object which represents the main view on the screen, with the corresponding model bindings.
		/// </summary>
		/// <param name="parent">The parent element for this instance.</param>
		/// <param name="fieldsRepeaterItem">The CompanyRegistryFieldModelValueNode.Incorporation model used for creating elements.</param>
		/// <param name="rowIdxFieldsRepeater">The CompanyRegistryFieldModelValueNode index in the FieldsRepeater repeater.</param>
		/// <param name="item">The CompanyRegistryFieldGroupModelValueNode.Incorporation model used for creating elements.</param>
		/// <param name="rowIdxFieldGroupsRepeater">The CompanyRegistryFieldGroupModelValueNode index in the FieldGroupsRepeater repeater.</param>
		/// <returns>An instance of the CompanyRegistryFieldModelValueNode.Incorporation MVCViewTableRow object.</returns>
		public virtual MVCViewTableRow InitializeRowIncorporationElement(MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableRow template = new MVCViewTableRow()
			{
				Controller = this,
				Id = string.Format("trRowIncorporation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ParentElement = parent
			};
			MVCViewTableRow e = template;
			e.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			MVCViewTableCell cell = InitializeRowIncorporationCellLabelElement(e, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			e.Cells.Add(cell);
			return e;
		}
		/// <summary>
		/// Initializes a new instance of the CompanyRegistryFieldModelValueNode.Incorporation LabelCell MVCViewTableCell object which represents the main view on the screen, with the corresponding model bindings.
		/// </summary>
		/// <param name="parent">The parent element for this instance.</param>
		/// <param name="fieldsRepeaterItem">The CompanyRegistryFieldModelValueNode.Incorporation model used for creating elements.</param>
		/// <param name="rowIdxFieldsRepeater">The CompanyRegistryFieldModelValueNode index in the FieldsRepeater repeater.</param>
		/// <param name="item">The CompanyRegistryFieldGroupModelValueNode.Incorporation model used for creating elements.</param>
		/// <param name="rowIdxFieldGroupsRepeater">The CompanyRegistryFieldGroupModelValueNode index in the FieldGroupsRepeater repeater.</param>
		/// <returns>An instance of the CompanyRegistryFieldModelValueNode.Incorporation LabelCell MVCViewTableCell object.</returns>
		public virtual MVCViewTableCell InitializeRowIncorporationCellLabelElement(MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableCell template = new MVCViewTableCell()
			{
				Controller = this,
				Id = string.Format("trRowIncorporation_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "VerticalAlignTop",
				ParentElement = parent
			};
			MVCViewTableCell e = template;
			e.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// Caption first, then the date box, so the label reads before the incorporation date.
			MVCViewLabel childChildLabel = InitializeIncorporationLabelElement(e, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			e.ChildElements.Add(childChildLabel);
			MVCViewDateBox childChildIncorporationElement = InitializeIncorporationElement(e, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			e.ChildElements.Add(childChildIncorporationElement);
			return e;
		}
		/// <summary>
		/// Initializes a new instance of the CompanyRegistryFieldModelValueNode.Incorporation.CompanyRegistryFieldModelValue.Incorporation.CompanyRegistryFieldModelValue.CurrentFieldLabel MVCViewLabel object which represents the main view on the screen, with the corresponding model bindings.
		/// </summary>
		/// <param name="parent">The parent element for this instance.</param>
		/// <param name="fieldsRepeaterItem">The CompanyRegistryFieldModelValueNode.Incorporation model used for creating elements.</param>
		/// <param name="rowIdxFieldsRepeater">The CompanyRegistryFieldModelValueNode index in the FieldsRepeater repeater.</param>
		/// <param name="item">The CompanyRegistryFieldGroupModelValueNode.Incorporation model used for creating elements.</param>
		/// <param name="rowIdxFieldGroupsRepeater">The CompanyRegistryFieldGroupModelValueNode index in the FieldGroupsRepeater repeater.</param>
		/// <returns>An instance of the CompanyRegistryFieldModelValueNode.Incorporation.CompanyRegistryFieldModelValue.Incorporation.CompanyRegistryFieldModelValue.CurrentFieldLabel MVCViewLabel object.</returns>
		public virtual MVCViewLabel InitializeIncorporationLabelElement(MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewLabel template = new MVCViewLabel()
			{
				Controller = this,
				Id = string.Format("lblIncorporationLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Bold",
				ParentElement = parent
			};
			MVCViewLabel e = template;
			// The label reads "<field label>: ", so a field labelled "Incorporation date" shows as
			// "Incorporation date: ".
			e.Text = new StringFormatValueWrapper { FormatString = new StringValueWrapper("{0}: "), Values = new CustomList<IValueWrapper<string>>((IEnumerable<IValueWrapper<string>>)new IValueWrapper<string>[] { fieldsRepeaterItem.Value.CurrentFieldLabel }) };
			if (e.Text is StringFormatValueWrapper)
			{
				// One entry for the single format value, with an empty string when the field label
				// has no value.
				var data_sentencevalues = new List<object>() { new { CLASS  =  string.Empty, VALUE  =  fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty } };
				e.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data_sentencevalues);
			}
			return e;
		}
	}
}
