/*
 * Builds part of a company profile view tree for one field inside nested field-group and field
 * repeaters: a label cell for a PCI code row, and a row holding a label cell for a
 * registered-in-SGR field. Each Initialize method creates a view element, ties it to this
 * controller and to the parent it is given, and builds its Id from the field-group row index
 * followed by the field row index. Row and cell methods call the smaller methods and add the
 * results to their collections in a fixed order. Label methods format the current field label and
 * also store it as JSON in a data-sentencevalues attribute, while the PCI code span takes its
 * value from the model's current company.
 */
using System.IO;
using System.Collections.Generic;

using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
	{
		/// <summary>
		/// Builds the cell holding the PCI code label and value; for field-group row 1 and field
		/// row 3 its Id is "trRowPCICode_1_3_tdCellLabel".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowPCICodeCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell contentElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
			{
				Controller = this,
				Id = string.Format("trRowPCICode_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "VerticalAlignTop",
				ParentElement = parent
			};
			// The child collection is created here because the two Add calls below need it.
			contentElement.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			// The label is added before the value span, so it comes first in ChildElements.
			var __1 = InitializePCICodeLabelElement(contentElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			contentElement.ChildElements.Add(__1);
			var __2 = InitializePCICodeElement(contentElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			contentElement.ChildElements.Add(__2);
			return contentElement;
		}
		
		/// <summary>
		/// Builds the bold caption for the current field, with an Id such as "lblPCICodeLabel_0_2"
		/// for group row 0 and field row 2.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializePCICodeLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel contentElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel()
			{
				Controller = this,
				Id = string.Format("lblPCICodeLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Bold",
				ParentElement = parent
			};
			 // The text is a format wrapper that fills "{0}: " with the current field label
			 // wrapper, so a label "Code" yields "Code: ".
			 contentElement.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper(){ FormatString=new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}: "),Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[]{fieldsRepeaterItem.Value.CurrentFieldLabel})} 			;
			if (contentElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				// The sentence data holds a single entry with an empty Before and the label text,
				// or an empty string when the label has no value.
				List<object> sentenceValues = new List<object>()
				{
		new { Before = string.Empty, Label= fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty }

				};
				// The entries are serialized by JsonHelper into the data-sentencevalues attribute
				// of the label element.
				contentElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			
			return contentElement;
		}
		
		/// <summary>
		/// Builds the span that shows the current company's PCI code; the same Id string is reused
		/// below as the name of the value's node identifier.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializePCICodeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan contentElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
			{
				Controller = this,
				Id = string.Format("spnPCICode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ValueNode = delegate () {
								return Model.CurrentCompany.Value.PCICode;
				},
				ParentElement = parent
			};
			// The text is the PCICode value only when a current company exists and the code has a
			// value; otherwise it is null.
			contentElement.Text = Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.PCICode.HasValue? Model.CurrentCompany.Value.PCICode : null 			;
			// This branch runs only when the PCICode value is itself a format wrapper; plain
			// values and null skip it.
			if (contentElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper = contentElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				// One entry per format value, with an empty Label for any value that has none, so
				// two values give two entries in the same order.
				foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> __s in formatWrapper.Values)
				{
					sentenceValues.Add(new { Before = string.Empty, Label = __s.HasValue ? __s.Value : string.Empty });
				}
				contentElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			
			// The node identifier is attached only when a company exists, its PCICode is not null
			// and that code is enabled; otherwise NodeId is left as it was.
			if(Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.PCICode != null && Model.CurrentCompany.Value.PCICode.IsEnabled)
			{
				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.PCICode);
				// The node name matches the span Id, for example "spnPCICode_2_0" for group row 2
				// and field row 0, which links the value to this span.
				nodeId.Name = string.Format("spnPCICode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				Model.CurrentCompany.Value.PCICode.NodeId = nodeId;
			}
			return contentElement;
		}
		
		/// <summary>
		/// Builds a table row with one cell for the registered-in-SGR field; for group row 0 and
		/// field row 4 its Id is "trRowCompanyRegisteredInSGR_0_4".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowCompanyRegisteredInSGRElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow contentElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
			{
				Controller = this,
				Id = string.Format("trRowCompanyRegisteredInSGR_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ParentElement = parent
			};
			// The cell collection must exist before the single cell is added.
			contentElement.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			var __1 = InitializeRowCompanyRegisteredInSGRCellLabelElement(contentElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			contentElement.Cells.Add(__1);
			return contentElement;
		}
		
		/// <summary>
		/// Same structure as the PCI code cell: a top-aligned cell holding a label and then the
		/// value element.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowCompanyRegisteredInSGRCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell contentElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
			{
				Controller = this,
				Id = string.Format("trRowCompanyRegisteredInSGR_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "VerticalAlignTop",
				ParentElement = parent
			};
			// The child collection is created before the two Add calls that fill it.
			contentElement.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			var __1 = InitializeCompanyRegisteredInSGRLabelElement(contentElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			contentElement.ChildElements.Add(__1);
			// The value element is built and added after the label, so it follows the label in
			// ChildElements.
			var __2 = InitializeCompanyRegisteredInSGRElement(contentElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			contentElement.ChildElements.Add(__2);
			return contentElement;
		}
		
		/// <summary>
		/// Builds the bold caption for this field the same way as the PCI code label: the current
		/// field label formatted as "{0}: ", plus one JSON sentence entry.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeCompanyRegisteredInSGRLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel contentElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel()
			{
				Controller = this,
				Id = string.Format("lblCompanyRegisteredInSGRLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Bold",
				ParentElement = parent
			};
			 // The format wrapper has one value, the current field label wrapper, filling the
			 // "{0}: " pattern.
			 contentElement.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper(){ FormatString=new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}: "),Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[]{fieldsRepeaterItem.Value.CurrentFieldLabel})} 			;
			if (contentElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				// A single entry is stored, with an empty Label when the field label has no value.
				List<object> sentenceValues = new List<object>()
				{
		new { Before = string.Empty, Label= fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty }

				};
				// The JSON from JsonHelper goes into the data-sentencevalues attribute of the
				// label element.
				contentElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			
			return contentElement;
		}
	}
}
