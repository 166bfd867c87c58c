/*
 * Builds the view elements that show the responsible user's job title, title and email for one
 * field row of the company profile, inside nested field-group and field repeaters. Row methods
 * create a table row holding one label cell, and cell methods fill that cell with a bold label
 * followed by a value span, passing the repeater item and both row indexes down each call. Every
 * Id ends with the field-group index and then the field index, so repeated rows stay distinct. The
 * span methods read Model.ResponsibleUser and, when the shown node is enabled, write a node
 * identifier back onto that model node, so building the elements also changes the model.
 */
using System.Web.Mvc;
using System.Collections.Generic;
using System.IO;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Mvc.Community.Users;
using AlneDex.Mvc.Community.Users.Models;
using AlneDex.Mvc.Community.Users.Models.Generated;
using AlneDex.Mvc.Community.Companies;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using HtmlAgilityPack;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
	{
		
		/// <summary>
		/// Builds the job-title span. With rowIdxFieldGroupsRepeater 2 and rowIdxFieldsRepeater 5,
		/// the Id is "spnCompanyResponsibleJobTitle_2_5". The ValueNode delegate is not run here;
		/// it reads Model.ResponsibleUser.Value.JobTitle each time it is invoked later.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCompanyResponsibleJobTitleElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			
			
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan mvcViewElementsMVCViewSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
			{
				Controller = this,
				Id = $@"spnCompanyResponsibleJobTitle_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
				ValueNode = (() => { return Model.ResponsibleUser.Value.JobTitle; }), 
				ParentElement = parent
			};
			// Text is null when there is no responsible user or the job title holds no value. The
			// HasValue test comes first, so ResponsibleUser.Value is only read when a user is
			// present.
			mvcViewElementsMVCViewSpan.Text = 
				(Model.ResponsibleUser.HasValue && Model.ResponsibleUser.Value.JobTitle.HasValue
					? Model.ResponsibleUser.Value.JobTitle
					: null);
			// When Text is a format wrapper, each of its values becomes one entry in the
			// data-sentencevalues attribute, and values without content become empty strings. Two
			// values, "Manager" and an unset one, give [{string_parameter:"",
			// string_parameter_1:"Manager"}, {string_parameter:"", string_parameter_1:""}].
			if (mvcViewElementsMVCViewSpan.Text is StringFormatValueWrapper)
			{
				var temporaryVariable_1 = new List<object>();
				var formatString = mvcViewElementsMVCViewSpan.Text as StringFormatValueWrapper;
				foreach (var value in formatString.Values)
				{
				temporaryVariable_1.Add(new {string_parameter = string.Empty, string_parameter_1 = (value.HasValue ? value.Value : string.Empty)});
				}
				mvcViewElementsMVCViewSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(temporaryVariable_1);
			}
				
			// This test checks JobTitle for null, not HasValue, so an enabled job-title node with
			// no value still gets a node identifier. The identifier's Name equals the span's Id,
			// which ties the model node to this span.
			if (Model.ResponsibleUser.HasValue && Model.ResponsibleUser.Value.JobTitle != null && Model.ResponsibleUser.Value.JobTitle.IsEnabled)
			{
				var mvcViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.ResponsibleUser.Value.JobTitle)
				{
					Name = $@"spnCompanyResponsibleJobTitle_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
				};
				Model.ResponsibleUser.Value.JobTitle.NodeId = mvcViewElementNodeIdentifier;
			}
			return mvcViewElementsMVCViewSpan;
		}
		/// <summary>
		/// Builds the job-title row for one field. The row gets a single cell, created through the
		/// cell method with this row as its parent.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowCompanyResponsibleTitleElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			
			
			
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow tableRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
			{
				Controller = this,
				Id = $@"trRowCompanyResponsibleTitle_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
				ParentElement = parent
			};
			// The Cells collection is created here, before the cell is added to it.
			tableRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			var cell = InitializeRowCompanyResponsibleTitleCellLabelElement(tableRow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			tableRow.Cells.Add(cell);
			return tableRow;
		}
		
		
		
		/// <summary>
		/// Builds the label cell for the title row, with the VerticalAlignTop CSS class. Its Id is
		/// the row Id with "_tdCellLabel" appended, so the two stay paired.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowCompanyResponsibleTitleCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			
			
			
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell mvcViewElementsMVCViewTableCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
			{
				Controller = this,
				Id = $@"trRowCompanyResponsibleTitle_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCellLabel",
				CssClass = @"VerticalAlignTop",
				ParentElement = parent
			};
			// Children are added in order: the title label first, then the title span, both with
			// this cell as their parent.
			mvcViewElementsMVCViewTableCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			var mvcViewElementsMVCViewLabel = InitializeCompanyResponsibleTitleLabelElement(mvcViewElementsMVCViewTableCell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			mvcViewElementsMVCViewTableCell.ChildElements.Add(mvcViewElementsMVCViewLabel);
			var mvcViewElementsMVCViewSpan = InitializeCompanyResponsibleTitleElement(mvcViewElementsMVCViewTableCell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			mvcViewElementsMVCViewTableCell.ChildElements.Add(mvcViewElementsMVCViewSpan);
			return mvcViewElementsMVCViewTableCell;
		}
		
		/// <summary>
		/// Builds the bold field label. Its text is the format "{0}: " filled with the current
		/// field label, so a label of "Title" reads "Title: ". The method reads
		/// fieldsRepeaterItem.Value directly, so the item must hold a value.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeCompanyResponsibleTitleLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			
			
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel mvcViewElementsMVCViewLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(null)
			{
				Controller = this,
				Id = $@"lblCompanyResponsibleTitleLabel_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
				CssClass = @"Bold",
				ParentElement = parent
			};
			mvcViewElementsMVCViewLabel.Text = new StringFormatValueWrapper()
			{
				FormatString = new StringValueWrapper(@"{0}: "),
				Values = new Fenlalio.CommonLibrary.Collections.CustomList<IValueWrapper<string>>() {
				fieldsRepeaterItem.Value.CurrentFieldLabel
				}
				
			};
			// The single entry mirrors the one format value: the field label's ToString() when it
			// has a value, otherwise an empty string. It is serialized into data-sentencevalues.
			if (mvcViewElementsMVCViewLabel.Text is StringFormatValueWrapper)
			{
				var temporaryVariable_2 = new List<object>() {new {string_parameter = string.Empty, string_parameter_1 = (fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty)}};
				mvcViewElementsMVCViewLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(temporaryVariable_2);
			}
			return mvcViewElementsMVCViewLabel;
		}
		/// <summary>
		/// Builds the span that shows the responsible user's title through a resource key instead
		/// of plain text.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCompanyResponsibleTitleElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// AddIfNew records the "Community.Users.Titles" screen code once, however many
			// repeater rows call this method. That code is the same prefix the resource key below
			// is built from.
			IncludedScreenCodes.AddIfNew(@"Community.Users.Titles");
			
			
			// The resource key is built from Title.Value only when ResponsibleUser and its Title
			// hold values; otherwise the span has no resource key.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan mvcViewElementsMVCViewSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(Model.ResponsibleUser.HasValue && Model.ResponsibleUser.Value.Title.HasValue ? @"Community.Users.Titles." + Model.ResponsibleUser.Value.Title.Value.ToString() : null)
			{
				Controller = this,
				Id = $@"spnCompanyResponsibleTitle_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
				ValueNode = (() => { return Model.ResponsibleUser.Value.Title; }), 
				ParentElement = parent
			};
			// The title node becomes the span text only when both the user and the title hold
			// values; otherwise Text is null. A title value of "Mr" would give the resource key
			// "Community.Users.Titles.Mr" in the constructor above.
			mvcViewElementsMVCViewSpan.Text = 
				(Model.ResponsibleUser.HasValue && Model.ResponsibleUser.Value.Title.HasValue
					? Model.ResponsibleUser.Value.Title
					: null);
			// Same attribute building as for the job-title span. Each format value without content
			// is written as an empty string in data-sentencevalues.
			if (mvcViewElementsMVCViewSpan.Text is StringFormatValueWrapper)
			{
				var temporaryVariable_3 = new List<object>();
				var formatString = mvcViewElementsMVCViewSpan.Text as StringFormatValueWrapper;
				foreach (var value in formatString.Values)
				{
				temporaryVariable_3.Add(new {string_parameter = string.Empty, string_parameter_1 = (value.HasValue ? value.Value : string.Empty)});
				}
				mvcViewElementsMVCViewSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(temporaryVariable_3);
			}
				
			// As with the job title, a non-null, enabled Title node gets an identifier named after
			// this span's Id. This happens even when the title holds no value.
			if (Model.ResponsibleUser.HasValue && Model.ResponsibleUser.Value.Title != null && Model.ResponsibleUser.Value.Title.IsEnabled)
			{
				var mvcViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.ResponsibleUser.Value.Title)
				{
					Name = $@"spnCompanyResponsibleTitle_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
				};
				Model.ResponsibleUser.Value.Title.NodeId = mvcViewElementNodeIdentifier;
			}
			return mvcViewElementsMVCViewSpan;
		}
		


		
		
		/// <summary>
		/// Builds the email row for one field, with the same row-and-index Id scheme as the title
		/// row. It contains one label cell.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowResponsibleEmailElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			
			
			
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow tableRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
			{
				Controller = this,
				Id = $@"trRowResponsibleEmail_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
				ParentElement = parent
			};
			// The Cells collection must exist before the single email cell is added.
			tableRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			var cell = InitializeRowResponsibleEmailCellLabelElement(tableRow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			tableRow.Cells.Add(cell);
			
			return tableRow;
		}
		
		
		
		/// <summary>
		/// Builds the email label cell, with the VerticalAlignTop CSS class and an Id suffixed with
		/// "_tdCellLabel". Its children are added label first, then span, and both receive this
		/// cell as their parent.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowResponsibleEmailCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			
			
			
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell mvcViewElementsMVCViewTableCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
			{
				Controller = this,
				Id = $@"trRowResponsibleEmail_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}_tdCellLabel",
				CssClass = @"VerticalAlignTop",
				ParentElement = parent
			};
			mvcViewElementsMVCViewTableCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			// The email label and span come from separate Initialize methods, called with the same
			// repeater item and indexes as this cell.
			var mvcViewElementsMVCViewLabel = InitializeEmailUserLabelElement(mvcViewElementsMVCViewTableCell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			mvcViewElementsMVCViewTableCell.ChildElements.Add(mvcViewElementsMVCViewLabel);
			var mvcViewElementsMVCViewSpan = InitializeEmailUserElement(mvcViewElementsMVCViewTableCell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			mvcViewElementsMVCViewTableCell.ChildElements.Add(mvcViewElementsMVCViewSpan);
			
			return mvcViewElementsMVCViewTableCell;
		}
		
		
		
	}
}
