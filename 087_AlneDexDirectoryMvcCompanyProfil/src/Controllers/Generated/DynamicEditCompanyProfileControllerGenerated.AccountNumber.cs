#pragma warning disable 0169, 0659

using System;
using System.Web;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Elements initialization class for DynamicEditCompanyProfileController
    /// Generated code. Do not edit or your changes will be overwritten.
    /// </summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated:DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        #region Generated Children Initializers

        /// <summary>
        /// Creates a MVCViewTextBox on parent <paramref name="parent"/>
        /// </summary>
        /// <param name="parent">The parent element</param>
        /// <param name="fieldsRepeaterItem">The current item for the 'fieldsRepeater' repeater</param>
        /// <param name="rowIdxFieldsRepeater">Current index in the FieldsRepeater model collection</param>
        /// <param name="item">The current model item where this element was found</param>
        /// <param name="rowIdxFieldGroupsRepeater">Current index in the FieldGroupsRepeater model collection</param>
        public virtual MVCViewTextBox InitializeAccountNumberElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            StringValueWrapper emptyStringValueWrapper = new StringValueWrapper("");

            MVCViewTextBox textBoxAccountNumber = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtAccountNumber@@")
            {
                Controller = this, 
				Id = String.Format("txtAccountNumber_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				Name = String.Format("txtAccountNumber_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ValueNode = () => Model.CurrentCompany.Value.AccountNumber,
				IsEnabled = UserContext.CurrentUserContext.InAnAdministratorMode == true 
					|| fieldsRepeaterItem.Value.IsEditable.Value.Value,
				ParentElement = parent, 
				HelpText = emptyStringValueWrapper, 
				Title = emptyStringValueWrapper, 
				Value = Model.CurrentCompany.Value.AccountNumber, 
				MaxLength = 50			};
			MVCViewTextBox retVal = textBoxAccountNumber;
			
			if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.AccountNumber != null && (Model.CurrentCompany.Value.AccountNumber.IsEnabled == true))
			{
			    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.AccountNumber);
			    nodeIdentifier.Name = String.Format("txtAccountNumber_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
			    nodeIdentifier.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
			    Model.CurrentCompany.Value.AccountNumber.NodeId = nodeIdentifier;
			}
			
			return retVal;
		}
        /// <summary>
        /// Creates a MVCViewTableCell on parent <paramref name="parent"/>
        /// </summary>
        /// <param name="parent">The parent element</param>
        /// <param name="fieldsRepeaterItem">The current item for the 'fieldsRepeater' repeater</param>
        /// <param name="rowIdxFieldsRepeater">Current index in the FieldsRepeater model collection</param>
        /// <param name="item">The current model item where this element was found</param>
        /// <param name="rowIdxFieldGroupsRepeater">Current index in the FieldGroupsRepeater model collection</param>
        public virtual MVCViewTableCell InitializeRowAccountNumberCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell tableCell3 = new MVCViewTableCell()
            {
                Controller = this, 
				Id = String.Format("trRowAccountNumber_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Validation",
				ParentElement = parent			};
			return tableCell3;
		}
        /// <summary>
        /// Creates a MVCViewTableRow on parent <paramref name="parent"/>
        /// </summary>
        /// <param name="parent">The parent element</param>
        /// <param name="fieldsRepeaterItem">The current item for the 'fieldsRepeater' repeater</param>
        /// <param name="rowIdxFieldsRepeater">Current index in the FieldsRepeater model collection</param>
        /// <param name="item">The current model item where this element was found</param>
        /// <param name="rowIdxFieldGroupsRepeater">Current index in the FieldGroupsRepeater model collection</param>
        public virtual MVCViewTableRow InitializeRowAccountNameElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow rowAccountName = new MVCViewTableRow()
            {
                Controller = this, 
				Id = String.Format("trRowAccountName_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ParentElement = parent			};
			
			rowAccountName.Cells = new MVCViewTableCellCollection();
			
			MVCViewTableCell tableCellLabel = InitializeRowAccountNameCellLabelElement(rowAccountName, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			rowAccountName.Cells.Add(tableCellLabel);
			MVCViewTableCell tableCell2 = InitializeRowAccountNameCell2Element(rowAccountName, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			rowAccountName.Cells.Add(tableCell2);
			MVCViewTableCell tableCell3 = InitializeRowAccountNameCell3Element(rowAccountName, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			rowAccountName.Cells.Add(tableCell3);
			
			return rowAccountName;
		}
        /// <summary>
        /// Creates a MVCViewTableCell on parent <paramref name="parent"/>
        /// </summary>
        /// <param name="parent">The parent element</param>
        /// <param name="fieldsRepeaterItem">The current item for the 'fieldsRepeater' repeater</param>
        /// <param name="rowIdxFieldsRepeater">Current index in the FieldsRepeater model collection</param>
        /// <param name="item">The current model item where this element was found</param>
        /// <param name="rowIdxFieldGroupsRepeater">Current index in the FieldGroupsRepeater model collection</param>
        public virtual MVCViewTableCell InitializeRowAccountNameCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell tableCellLabel = new MVCViewTableCell()
            {
                Controller = this, 
				Id = String.Format("trRowAccountName_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Label VerticalAlignTop",
				ParentElement = parent			};
			
			tableCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			
			MVCViewLabel labelAccountName = InitializeAccountNameLabelElement(tableCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			tableCellLabel.ChildElements.Add(labelAccountName);
			
			return tableCellLabel;
		}
        /// <summary>
        /// Creates a MVCViewLabel on parent <paramref name="parent"/>
        /// </summary>
        /// <param name="parent">The parent element</param>
        /// <param name="fieldsRepeaterItem">The current item for the 'fieldsRepeater' repeater</param>
        /// <param name="rowIdxFieldsRepeater">Current index in the FieldsRepeater model collection</param>
        /// <param name="item">The current model item where this element was found</param>
        /// <param name="rowIdxFieldGroupsRepeater">Current index in the FieldGroupsRepeater model collection</param>
        public virtual MVCViewLabel InitializeAccountNameLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            MVCViewLabel labelAccountName = new MVCViewLabel()
            {
                Controller = this, 
				Id = String.Format("lblAccountNameLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel,
				ParentElement = parent, 
				AssociatedElementId = "txtAccountName@@"			};
			
			labelAccountName.Text = (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue) ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;

			if (labelAccountName.Text is StringFormatValueWrapper)
			{
				// Sentence values change at runtime, we need to include the runtime values into the client-side
				List<Object> values = new List<Object>();

				StringFormatValueWrapper formatWrapper = labelAccountName.Text as StringFormatValueWrapper;

				foreach (IValueWrapper<String> valueWrapper in formatWrapper.Values)
				{
					values.Add(new { n = String.Empty, // this is empty because we have nothing to associate when it's not a field (mvc model field)
									 value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty });
				}

				labelAccountName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
			}

			if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
			{
				MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
				nodeIdentifier.Name = String.Format("lblAccountNameLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeIdentifier;
			}

			return labelAccountName;
		}

        /// <summary>
        /// Creates a MVCViewTableCell on parent <paramref name="parent"/>
        /// </summary>
        /// <param name="parent">The parent element</param>
        /// <param name="fieldsRepeaterItem">The current item for the 'fieldsRepeater' repeater</param>
        /// <param name="rowIdxFieldsRepeater">Current index in the FieldsRepeater model collection</param>
        /// <param name="item">The current model item where this element was found</param>
        /// <param name="rowIdxFieldGroupsRepeater">Current index in the FieldGroupsRepeater model collection</param>
        public virtual MVCViewTableCell InitializeRowAccountNameCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell tableCell2 = new MVCViewTableCell()
            {
                Controller = this, 
				Id = String.Format("trRowAccountName_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Field",
				ParentElement = parent			};
			
			tableCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			
			MVCViewTextBox textBoxAccountName = InitializeAccountNameElement(tableCell2, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			tableCell2.ChildElements.Add(textBoxAccountName);
			
			return tableCell2;
		}

        #endregion

        #region IMVCPageControllerBase implementation

        #endregion
    }
}
