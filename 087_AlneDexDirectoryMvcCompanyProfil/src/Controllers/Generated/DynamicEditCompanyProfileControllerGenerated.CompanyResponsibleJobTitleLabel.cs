/*
 * Builds the view-element tree for one field inside nested repeaters, covering the responsible
 * user's job-title label, text box and cells, plus the row and label cell of the responsible
 * title. Each builder creates an element, points Controller at this controller, sets ParentElement
 * and derives an Id from the group-repeater index first and the field-repeater index second. Row
 * and cell builders call the other builders in a fixed order and add each result to their Cells or
 * ChildElements collection. When a bound model node is enabled, the builder also gives that node a
 * node identifier whose Name matches the element's Id.
 */
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 1591

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.Directory.Mvc.CompanyProfiles.Models;
	using AlneDex.Mvc.Community.Companies.Models;
	using AlneDex.Mvc.Community.Companies.Models.Generated;
	using AlneDex.Mvc.Community.Users.Models;
	using AlneDex.Mvc.Community.Users.Models.Generated;
	using System;
	using System.Collections.Generic;
	using System.Web.Mvc;
	
	
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
	{
		public virtual MVCViewLabel InitializeCompanyResponsibleJobTitleLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var viewElement = new MVCViewLabel(null);
			viewElement.Controller = this; 
			// For group row 2 and field row 5 the Id becomes
			// "lblCompanyResponsibleJobTitleLabel_2_5", so labels in different repeater rows never
			// share an Id.
			viewElement.Id = String.Format("lblCompanyResponsibleJobTitleLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			viewElement.ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel; 
			viewElement.ParentElement = parent;
			// Unlike the text box Id, this associated Id is a fixed string and carries no row
			// indexes.
			viewElement.AssociatedElementId = "txtCompanyResponsibleJobTitle@@";
			var result = viewElement; 
			// The label text is taken from the field item's CurrentFieldLabel, but only when the
			// item has a value and that label reports HasValue; otherwise Text is null.
			result.Text = (fieldsRepeaterItem.HasValue && (((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel).HasValue == true) ? ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel : null; 
			// Format-style label texts also get their format values written to the markup so they
			// can be used after rendering.
			if ((result.Text is StringFormatValueWrapper)) 
			{ 
				var textValues = new List<object>();
				var formatValueWrapper = result.Text as StringFormatValueWrapper;
				// The values keep their order; for two values "a" and one without a value, the
				// list is {FirstId "", SecondId "a"}, {FirstId "", SecondId ""}.
				foreach (var formatStringValue in formatValueWrapper.Values) 
				{ 
					textValues.Add(new {FirstId = string.Empty, SecondId =formatStringValue.HasValue ? formatStringValue.Value : string.Empty}); 
				} 
				result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(textValues); 
			} 
				
			#region OTHER
			// The identifier is attached only when the label node exists and is enabled, and its
			// Name repeats the label's Id so the node can be matched to this element.
			if (fieldsRepeaterItem.HasValue && ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel != null && ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.IsEnabled == true)
			{
				var nId = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
				nId.Name = string.Format("lblCompanyResponsibleJobTitleLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nId;
			}
			#endregion
			
			return result;
		}
		
		/// <summary>
		/// The value cell takes the "Field" CSS class, and its only child is the job-title text box
		/// built for the same repeater indexes.
		/// </summary>
		public virtual MVCViewTableCell InitializeRowCompanyResponsibleJobTitleCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var tmp = new MVCViewTableCell(null);
			tmp.Controller = this; 
			tmp.Id = String.Format("trRowCompanyResponsibleJobTitle_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			tmp.CssClass = "Field";
			tmp.ParentElement = parent;
			var result = tmp;
			
			
			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		    // The cell is passed as the parent before the child is added, so the child's
		    // ParentElement and the cell's ChildElements point at each other.
		    var rowEl0 = InitializeCompanyResponsibleJobTitleElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
			result.ChildElements.Add(rowEl0);
			return result;
		}
		
		public virtual MVCViewTextBox InitializeCompanyResponsibleJobTitleElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			// One empty help-text wrapper is used for both HelpText and Title.
			var helpText = new StringValueWrapper(""); 
			var viewElement = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtCompanyResponsibleJobTitle@@");
			viewElement.Controller = this; 
			viewElement.Id = String.Format("txtCompanyResponsibleJobTitle_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			viewElement.Name = string.Format("txtCompanyResponsibleJobTitle_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			// ValueNode defers the job-title lookup to whenever the lambda runs, while Value below
			// copies the node held at build time.
			viewElement.ValueNode = () => this.Model.ResponsibleUser.Value.JobTitle; 
			// The text box is always built disabled, so the job title is shown but not edited
			// here.
			viewElement.IsEnabled = false;
			viewElement.ParentElement = parent;
			viewElement.HelpText = helpText; 
			viewElement.Title = helpText; 
			var result = viewElement; 
			result.Value = this.Model.ResponsibleUser.Value.JobTitle; 
			// Input is capped at 100 characters.
			result.MaxLength = 100; 
				
			#region OTHER
			// The guard checks that the responsible user is set and its JobTitle node is enabled
			// before it touches the node.
			if (this.Model.ResponsibleUser.HasValue && ((UserModelGenerated)this.Model.ResponsibleUser.Value).JobTitle != null && ((UserModelGenerated)this.Model.ResponsibleUser.Value).JobTitle.IsEnabled == true)
			{
			    var nId = new MVCViewElementNodeIdentifier(this.Model.ResponsibleUser.Value.JobTitle);
				nId.Name = string.Format("txtCompanyResponsibleJobTitle_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				// Unlike the label's identifier, this one also carries the field's
				// CurrentFieldLabel, which ties the input node to its label text.
				nId.Label = ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel;
				((UserModelGenerated)this.Model.ResponsibleUser.Value).JobTitle.NodeId = nId;
			}
			#endregion
			
			return result;
		}
		
		/// <summary>
		/// The third cell only holds the "Validation" CSS class and gets no child elements.
		/// </summary>
		public virtual MVCViewTableCell InitializeRowCompanyResponsibleJobTitleCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var tmp = new MVCViewTableCell(null);
			tmp.Controller = this; 
			tmp.Id = String.Format("trRowCompanyResponsibleJobTitle_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			tmp.CssClass = "Validation";
			tmp.ParentElement = parent;
			var result = tmp;
			
			
			return result;
		}
		
		/// <summary>
		/// The row Id has no suffix, and each of its cells adds its own suffix to the same base,
		/// such as "_tdCellLabel".
		/// </summary>
		public virtual MVCViewTableRow InitializeRowCompanyResponsibleTitleElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var tmp = new MVCViewTableRow(null);
			tmp.Controller = this; 
			tmp.Id = String.Format("trRowCompanyResponsibleTitle_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			tmp.ParentElement = parent;
			var result = tmp;
			
			
			// Cells are added in the order label cell, second cell, third cell, which sets their
			// order in the row.
			result.Cells = new MVCViewTableCellCollection();
			
			var rowEl0 = InitializeRowCompanyResponsibleTitleCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
			result.Cells.Add(rowEl0);
			var rowEl1 = InitializeRowCompanyResponsibleTitleCell2Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
			result.Cells.Add(rowEl1);
			var rowEl2 = InitializeRowCompanyResponsibleTitleCell3Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
			result.Cells.Add(rowEl2);
			return result;
		}
		
		/// <summary>
		/// The label cell uses the classes "Label VerticalAlignTop", and its only child is the
		/// responsible-title label built for the same indexes.
		/// </summary>
		public virtual MVCViewTableCell InitializeRowCompanyResponsibleTitleCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var tmp = new MVCViewTableCell(null);
			tmp.Controller = this; 
			tmp.Id = String.Format("trRowCompanyResponsibleTitle_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			tmp.CssClass = "Label VerticalAlignTop";
			tmp.ParentElement = parent;
			var result = tmp;
			
			
			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		    var rowEl0 = InitializeCompanyResponsibleTitleLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater); 
			result.ChildElements.Add(rowEl0);
			return result;
		}
	}
}
#pragma warning restore 1591
#pragma warning restore 108
#pragma warning restore 114
