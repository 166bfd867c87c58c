using AlneDex.Mvc.Community.Companies.Models;
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
	{
		/// <summary>
		/// Do not edit this code! use regeneration
		/// </summary>
		public virtual MVCViewTextBox InitializeAccountBankCodeElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			var helpTextAndTitle = new StringValueWrapper("");
			
			MVCViewTextBox result = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtAccountBankCode@@");
			result.Controller = this;
			result.Id = string.Format("txtAccountBankCode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			result.Name = string.Format("txtAccountBankCode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			result.ValueNode = () => this.Model.CurrentCompany.Value.AccountBankCode;
			result.IsEnabled = Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) || fieldsRepeaterItem.Value.IsEditable.Value.Value;
			result.ParentElement = parent;
			result.HelpText = helpTextAndTitle;
			result.Title = helpTextAndTitle;
			result.Value = this.Model.CurrentCompany.Value.AccountBankCode;
			result.MaxLength = 50;
			if (this.Model.CurrentCompany.HasValue
				&& this.Model.CurrentCompany.Value.AccountBankCode != null
				&& this.Model.CurrentCompany.Value.AccountBankCode.IsEnabled)
			{
				MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.AccountBankCode);
				nodeId.Name = string.Format("txtAccountBankCode_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				nodeId.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
				this.Model.CurrentCompany.Value.AccountBankCode.NodeId = nodeId;
			}
			return result;
		}

		/// <summary>
		/// Do not edit this code! use regeneration
		/// </summary>
		public virtual MVCViewTableCell InitializeRowAccountBankCodeCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableCell result = new MVCViewTableCell();
			result.Controller = this;
			result.Id = string.Format("trRowAccountBankCode_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			result.CssClass = "Validation";
			result.ParentElement = parent;
			return result;
		}

		/// <summary>
		/// Do not edit this code! use regeneration
		/// </summary>
		public virtual MVCViewTableRow InitializeRowAccountBankNameElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableRow result = new MVCViewTableRow();
			result.Controller = this;
			result.Id = string.Format("trRowAccountBankName_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			result.ParentElement = parent;
			result.Cells = new MVCViewTableCellCollection();
			MVCViewTableCell cell1 = this.InitializeRowAccountBankNameCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.Cells.Add(cell1);
			MVCViewTableCell cell2 = this.InitializeRowAccountBankNameCell2Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.Cells.Add(cell2);
			MVCViewTableCell cell3 = this.InitializeRowAccountBankNameCell3Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.Cells.Add(cell3);
			return result;
		}

		/// <summary>
		/// Do not edit this code! use regeneration
		/// </summary>
		public virtual MVCViewTableCell InitializeRowAccountBankNameCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableCell result = new MVCViewTableCell();
			result.Controller = this;
			result.Id = string.Format("trRowAccountBankName_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			result.CssClass = "Label VerticalAlignTop";
			result.ParentElement = parent;
			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			MVCViewLabel labelElement0 = this.InitializeAccountBankNameLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.ChildElements.Add(labelElement0);
			return result;
		}

		/// <summary>
		/// Do not edit this code! use regeneration
		/// </summary>
		public virtual MVCViewLabel InitializeAccountBankNameLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewLabel result = new MVCViewLabel();
			result.Controller = this;
			result.Id = string.Format("lblAccountBankNameLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			result.ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel;
			result.ParentElement = parent;
			result.AssociatedElementId = "txtAccountBankName@@";
			result.Text = (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue) ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;
			if (result.Text is StringFormatValueWrapper)
			{
				var data = new List<Object>();
				var stringValue = result.Text as StringFormatValueWrapper;
				foreach (var value in stringValue.Values)
				{
					data.Add(new { @sentenceId = String.Empty, @sentence = value.HasValue ? value.Value : String.Empty});
				}
				result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(data);
			}
			if (fieldsRepeaterItem.HasValue
				&& fieldsRepeaterItem.Value.CurrentFieldLabel != null
				&& fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
			{
				MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
				nodeId.Name = string.Format("lblAccountBankNameLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				
				fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeId;
			}
			return result;
		}

		/// <summary>
		/// Do not edit this code! use regeneration
		/// </summary>
		public virtual MVCViewTableCell InitializeRowAccountBankNameCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
		{
			MVCViewTableCell result = new MVCViewTableCell();
			result.Controller = this;
			result.Id = string.Format("trRowAccountBankName_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			result.CssClass = "Field";
			result.ParentElement = parent;
			result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			MVCViewTextBox textBoxElement0 = this.InitializeAccountBankNameElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			result.ChildElements.Add(textBoxElement0);
			return result;
		}
	}
}
