/*
 * Builds the view-element tree for a company profile edit form inside two nested repeaters, one
 * over field groups and one over the fields in each group. This part covers the company-type
 * label, select and cells, plus the row and label cell that begin the independent-worker field.
 * Each Initialize method creates one element, sets this controller and the given parent on it, and
 * derives its Id from the group row index followed by the field row index, so repeated rows get
 * distinct ids. Rows call their cell builders and cells call their content builders, passing the
 * same repeater item and both indices down the chain. The label and select builders also give the
 * model node they show a NodeId whose Name equals the element Id, so the model value and the
 * rendered element share one identifier.
 */
using System;
using System.Web;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using HtmlAgilityPack;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using System.IO;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class

DynamicEditCompanyProfileControllerGenerated
: DirectoryControllerBase<

DynamicEditCompanyProfileModel>

    {
        #region FieldId - EditCompanyProfiles

		/// <summary>
		/// Builds the company-type label for one field cell. Its ValueNode reads CurrentFieldLabel
		/// from the repeater's field model through a lambda, and its AssociatedElementId names the
		/// select that it labels. Example: group row 1 and field row 3 give the Id
		/// "lblCompanyTypeLabel_1_3".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeCompanyTypeLabelElement(
            Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,
            AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, 
            int rowIdxFieldsRepeater, 
            AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, 
            int rowIdxFieldGroupsRepeater)
        {
            var retEl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel()
            {
                Controller = this,
				Id = string.Format("lblCompanyTypeLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => (fieldsRepeaterItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated).CurrentFieldLabel,
                ParentElement = parent,
                AssociatedElementId = "selCompanyType@@"
			};

            // Text takes the field's CurrentFieldLabel only when the repeater item has a value and
            // that label has a value. In every other case Text is null, and the type check below
            // then fails, so no sentence attribute is added.
            retEl.Text = fieldsRepeaterItem.HasValue && (fieldsRepeaterItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated).CurrentFieldLabel.HasValue ? (fieldsRepeaterItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated).CurrentFieldLabel : null;

            // When the label is a format template, its values are written to the
            // data-sentencevalues attribute as a JSON array of {text, value} pairs. A plain label
            // gets no such attribute.
            if(retEl.Text is StringFormatValueWrapper)
            {
                List<object> strFormatValues = new List<object>();
                var strFormatExpr = retEl.Text as StringFormatValueWrapper;

                foreach (var item1 in strFormatExpr.Values)
                {
                    // Each pair's text is always empty, and a value without content becomes an
                    // empty string. The array therefore keeps one entry for each template value,
                    // in the same order as the values.
                    strFormatValues.Add(
                       new {
                                text = string.Empty,
                                value = item1.HasValue ? item1.Value : string.Empty
                           }
                        );
                }

                retEl.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(strFormatValues);
            }

			// Only a non-null, enabled label node receives a NodeId. Its Name repeats the label's
			// element Id, so model node and element are linked under the same name.
			if(fieldsRepeaterItem.HasValue && (fieldsRepeaterItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated).CurrentFieldLabel != null && (fieldsRepeaterItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated).CurrentFieldLabel.IsEnabled)
                (fieldsRepeaterItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated).CurrentFieldLabel.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((fieldsRepeaterItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated).CurrentFieldLabel)) { Name = string.Format("lblCompanyTypeLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) };
return retEl;}
		/// <summary>
		/// The field cell has the CSS class "Field" and holds only the company-type select. Its Id
		/// extends the row id pattern with "_tdCell2".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowCompanyTypeCell2Element(
            Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,
            AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, 
            int rowIdxFieldsRepeater, 
            AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, 
            int rowIdxFieldGroupsRepeater)
        {
            var retEl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
            {
                Controller = this,
				Id = string.Format("trRowCompanyType_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Field",
                ParentElement = parent
			};
			// ChildElements is assigned after retEl exists, because the child builder needs retEl
			// as its parent.
			retEl.ChildElements =
				new MVCViewElementCollection<MVCViewElement>()
				{
					InitializeCompanyTypeElement(retEl, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater)
				};

return retEl;}
		/// <summary>
		/// Builds the company-type select. It binds to CompanyTypeId on the model's CurrentCompany
		/// and not to the repeater item, so every repeater position that shows this field reads and
		/// writes the same company value.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect InitializeCompanyTypeElement(
            Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,
            AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, 
            int rowIdxFieldsRepeater, 
            AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, 
            int rowIdxFieldGroupsRepeater)
        {
            // One wrapper object holding an empty string serves as both HelpText and Title.
            var tooltipVal = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            // IsEnabled is true when the user is in administrator mode or the company's IsBuyer
            // flag is unset or false, and in every case the field's IsEditable must also be true.
            // Example: a non-administrator editing a company whose IsBuyer is true always gets a
            // disabled select. Options come from Model.CompanyTypeList, each showing the type's
            // Name with its Id as the value. An option is Selected only when the company's
            // CompanyTypeId has a value equal to that option's Id, so with CompanyTypeId 4 only
            // the option with Id 4 is preselected.
            var retEl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("Directory.CompanyProfiles.DynamicEditCompanyProfile.selCompanyType@@")
			{
                Controller = this,
				Id = string.Format("selCompanyType_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				Name = string.Format("selCompanyType_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ValueNode = () => (base.Model.CurrentCompany.Value as AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated).CompanyTypeId,
				IsEnabled =
                    ((Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.InAnAdministratorMode.Equals(true) || (!(base.Model.CurrentCompany.Value as AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated).IsBuyer.Value.HasValue || !(base.Model.CurrentCompany.Value as AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated).IsBuyer.Value.Value))) && (fieldsRepeaterItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated).IsEditable.Value.Value
                    
				,
                ParentElement = parent,
				HelpText = tooltipVal,
				Title = tooltipVal,
				LoadMSDropdownScript = false,
				DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Top,
				ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCollectionCreator<CompanyTypeModelValueNode, CompanyTypeModel>(base.Model.CompanyTypeList, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCreator<CompanyTypeModelValueNode, CompanyTypeModel>((companyTypeItem) => new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption { Text = (companyTypeItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.CompanyTypeModelGenerated).Name, Value = companyTypeItem.Value.Id, Selected = (base.Model.CurrentCompany.Value as AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated).CompanyTypeId.HasValue && (base.Model.CurrentCompany.Value as AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated).CompanyTypeId.Value.Equals((companyTypeItem.Value.Id).Value) })) };
            // The company's CompanyTypeId node gets a NodeId named after the select's Id, with its
            // Label taken from the repeater field's CurrentFieldLabel. Each call replaces the
            // NodeId, so after several calls it holds the indices of the last one.
            if(base.Model.CurrentCompany.HasValue && (base.Model.CurrentCompany.Value as AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated).CompanyTypeId != null && (base.Model.CurrentCompany.Value as AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated).CompanyTypeId.IsEnabled)
                (base.Model.CurrentCompany.Value as AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated).CompanyTypeId.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((base.Model.CurrentCompany.Value as AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated).CompanyTypeId)) { Name = string.Format("selCompanyType_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), Label = (fieldsRepeaterItem.Value as AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated).CurrentFieldLabel};
return retEl;}
		/// <summary>
		/// The third cell has the CSS class "Validation" and is created with no child elements.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowCompanyTypeCell3Element(
            Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,
            AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, 
            int rowIdxFieldsRepeater, 
            AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, 
            int rowIdxFieldGroupsRepeater)
        {
            var retEl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
            {
                Controller = this,
				Id = string.Format("trRowCompanyType_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Validation",
                ParentElement = parent
			};

return retEl;}
		/// <summary>
		/// Builds the table row for the independent-worker field. It follows the company-type
		/// pattern, with the Id "trRowIndependentWorker_{group}_{field}".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowIndependentWorkerElement(
            Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,
            AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, 
            int rowIdxFieldsRepeater, 
            AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, 
            int rowIdxFieldGroupsRepeater)
        {
            var retEl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
            {
                Controller = this,
				Id = string.Format("trRowIndependentWorker_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent,
			};
			// Cells are assigned after the row exists so that each cell builder can receive retEl
			// as its parent. They are added in the order label cell, field cell, validation cell.
			retEl.Cells =
				new MVCViewTableCellCollection()
				{
					InitializeRowIndependentWorkerCellLabelElement(retEl, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater)					,InitializeRowIndependentWorkerCell2Element(retEl, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater)					,InitializeRowIndependentWorkerCell3Element(retEl, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater)
				};

return retEl;}
		/// <summary>
		/// Builds the label cell of the independent-worker row. It has the CSS classes "Label
		/// VerticalAlignTop", and its Id extends the row Id with "_tdCellLabel".
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowIndependentWorkerCellLabelElement(
            Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,
            AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, 
            int rowIdxFieldsRepeater, 
            AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, 
            int rowIdxFieldGroupsRepeater)
        {
            var retEl = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
            {
                Controller = this,
				Id = string.Format("trRowIndependentWorker_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Label VerticalAlignTop",
                ParentElement = parent
			};
			// The only child is the independent-worker label, built with this cell as its parent
			// and with the same repeater item and indices.
			retEl.ChildElements =
				new MVCViewElementCollection<MVCViewElement>()
				{
					InitializeIndependentWorkerLabelElement(retEl, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater)
				};

return retEl;}
#endregion
	}
}
