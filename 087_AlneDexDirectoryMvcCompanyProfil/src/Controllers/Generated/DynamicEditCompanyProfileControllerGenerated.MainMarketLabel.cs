/*
 * Builds part of the view-element tree for a company-profile edit form: the label, field cell and
 * validation cell of the main-market row, plus the categorization-system row and its label cell.
 * Each method is called once per position in two nested repeaters, field groups and fields, and
 * folds both row indexes into every element Id. Container methods create their collection first,
 * then call the next Initialize method with themselves as parent and append the result, so the
 * tree is built top-down. The label and select read model values through delegates and, when the
 * model node is enabled, stamp it with an identifier named like the element so the node and the
 * element can be matched.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.CommonBusiness.Mvc;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.Directory.Services.Contracts;
    using AlneDex.Directory.Services.Contracts.CompanyProfiles;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Administration;
    using AlneDex.Mvc.Community.Companies.Models.Generated;
    using AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.Linq.Expressions;
    using System.Web;

    #endregion

    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        #region Public Methods and Operators

        /// <summary>
        /// Creates the caption for the main-market field. The Id puts the group index before the
        /// field index, so field row 0 in group row 2 gives "lblMainMarketLabel_2_0".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeMainMarketLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // ValueNode is a delegate, so CurrentFieldLabel is read whenever the label asks for
            // its value, not only now. AssociatedElementId uses the same "selMainMarket@@" token
            // as the key passed to the select in InitializeMainMarketElement.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel mVCViewLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(null)
            {
                Controller = this, 
                Id = string.Format("lblMainMarketLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
                ValueNode = delegate()
                {
                    return fieldsRepeaterItem.Value.CurrentFieldLabel;
                }, 
                ParentElement = parent, 
                AssociatedElementId = "selMainMarket@@"
            };
            // Text gets the field's label only when both the repeater item and its label have a
            // value; otherwise it stays null and the formatting block below is skipped.
            mVCViewLabel.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;
            
            #region sentenceValuesScript
            
            // A format-style label has its format values written to a data-sentencevalues
            // attribute as JSON. Each value becomes an entry with an empty GroupName, and a
            // missing value is written as an empty string, so values "EU" and missing give
            // [{GroupName:"",Value:"EU"},{GroupName:"",Value:""}].
            if (mVCViewLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var pxr = new List<object>();
                var stringFormatHolder = mVCViewLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var curval in stringFormatHolder.Values)
                {
                    pxr.Add(new { GroupName = string.Empty, Value = curval.HasValue ? curval.Value : string.Empty });
                }
                mVCViewLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(pxr);
            }
            
            #endregion
            
            // Only an enabled label node is given an identifier. Its Name repeats the label's Id,
            // which ties the model node to this exact repeater position.
            if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
            {
                var identifier = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                identifier.Name = string.Format("lblMainMarketLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = identifier;
            }
            return mVCViewLabel;
        }

        /// <summary>
        /// Middle cell of the main-market row, styled "Field", whose only child is the market
        /// select.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowMainMarketCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell mVCViewTableCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
            {
                Controller = this, 
                Id = string.Format("trRowMainMarket_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
                CssClass = "Field", 
                ParentElement = parent
            };

            // The child collection must exist before Add is called on it.
            mVCViewTableCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // The cell is passed as parent so the select's ParentElement points back to this cell.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect mVCViewSelect = InitializeMainMarketElement(mVCViewTableCell1, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            mVCViewTableCell1.ChildElements.Add(mVCViewSelect);
            return mVCViewTableCell1;
        }

        /// <summary>
        /// Creates the market dropdown. The value it binds to is the company's MainMarketId; the
        /// repeater indexes only decide its Id, Name and identifier.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect InitializeMainMarketElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One empty wrapper serves as both HelpText and Title.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            // Id and Name share one string, so for group 1 and field 3 both are
            // "selMainMarket_1_3". The select is enabled when the user context reports
            // administrator mode, which object.Equals compares against boxed true, or when the
            // field item is marked editable.
            var mVCViewSelect = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("Directory.CompanyProfiles.DynamicEditCompanyProfile.selMainMarket@@")
            {
                Controller = this, 
                Id = string.Format("selMainMarket_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
                Name = string.Format("selMainMarket_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
                ValueNode = delegate()
                {
                    // Read on demand from the current company, not from the repeater item.
                    return this.Model.CurrentCompany.Value.MainMarketId;
                }, 
                IsEnabled = object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) || fieldsRepeaterItem.Value.IsEditable.Value.Value, 
                ParentElement = parent, 
                HelpText = emptyText, 
                Title = emptyText
            };
            
            mVCViewSelect.LoadMSDropdownScript = false;
            
            mVCViewSelect.DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.BelowOrAboveRightAlign;
            // One option is built per entry in Model.MarketList, with the market's Name as text
            // and its Id as value. An option is selected only when the company has a MainMarketId
            // equal to that market's Id: with MainMarketId 7 and markets 5, 7 and 9, only 7 is
            // selected, and with no MainMarketId nothing is.
            mVCViewSelect.ItemCreator = new MVCViewOptionValueNodeCollectionCreator<AlneDex.Mvc.Community.Administration.Models.MarketModelValueNode, AlneDex.Mvc.Community.Administration.Models.MarketModel>(
                this.Model.MarketList, 
                new MVCViewOptionValueNodeCreator<AlneDex.Mvc.Community.Administration.Models.MarketModelValueNode, AlneDex.Mvc.Community.Administration.Models.MarketModel>(
                delegate(AlneDex.Mvc.Community.Administration.Models.MarketModelValueNode mainMarketItem)
                {
                    return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption(null)
                    {
                        Text = mainMarketItem.Value.Name, 
                        Value = mainMarketItem.Value.Id, 
                        Selected = this.Model.CurrentCompany.Value.MainMarketId.HasValue && this.Model.CurrentCompany.Value.MainMarketId.Value.Equals(mainMarketItem.Value.Id.Value)
                    };
                }));

            // The identifier is attached after the select is fully set up; the select itself is
            // returned unchanged either way.
            var result = mVCViewSelect;
            // The company, its MainMarketId node and the enabled flag are all checked before the
            // node is stamped.
            if (this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.MainMarketId != null && this.Model.CurrentCompany.Value.MainMarketId.IsEnabled)
            {
                var identifier = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.MainMarketId);
                identifier.Name = string.Format("selMainMarket_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                // Besides the name, the identifier carries the field's label, linking the model
                // node to both the select and its caption.
                identifier.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
                this.Model.CurrentCompany.Value.MainMarketId.NodeId = identifier;
            }
            return result;
        }

        /// <summary>
        /// Last cell of the main-market row, styled "Validation". It is returned with no child
        /// collection created.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowMainMarketCell3Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell mVCViewTableCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
            {
                Controller = this, 
                Id = string.Format("trRowMainMarket_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
                CssClass = "Validation", 
                ParentElement = parent
            };
            return mVCViewTableCell1;
        }

        /// <summary>
        /// Builds the categorization-system row with three cells in a fixed order: label, field,
        /// validation. Each cell gets the row as parent and the same repeater indexes, so all of
        /// them share the "trRowCategorizationSystem_{group}_{field}" Id prefix.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowCategorizationSystemElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow mVCViewTableRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
            {
                Controller = this, 
                Id = string.Format("trRowCategorizationSystem_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
                ParentElement = parent
            };
            // The Cells collection is created before the first Add; appending then follows the
            // left-to-right cell order.
            mVCViewTableRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell mVCViewTableCell2 = InitializeRowCategorizationSystemCellLabelElement(mVCViewTableRow1, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            mVCViewTableRow1.Cells.Add(mVCViewTableCell2);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell mVCViewTableCell3 = InitializeRowCategorizationSystemCell2Element(mVCViewTableRow1, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            mVCViewTableRow1.Cells.Add(mVCViewTableCell3);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell mVCViewTableCell4 = InitializeRowCategorizationSystemCell3Element(mVCViewTableRow1, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            mVCViewTableRow1.Cells.Add(mVCViewTableCell4);
            return mVCViewTableRow1;
        }

        /// <summary>
        /// Label cell of the categorization-system row. Its CSS classes add top vertical alignment
        /// to the "Label" style.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowCategorizationSystemCellLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell mVCViewTableCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
            {
                Controller = this, 
                Id = string.Format("trRowCategorizationSystem_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
                CssClass = "Label VerticalAlignTop", 
                ParentElement = parent
            };

            // As in the other cells, the collection is created before the child label is added.
            mVCViewTableCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // The label is built by InitializeCategorizationSystemLabelElement with this cell as
            // its parent.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel mVCViewLabel = InitializeCategorizationSystemLabelElement(mVCViewTableCell1, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            mVCViewTableCell1.ChildElements.Add(mVCViewLabel);
            return mVCViewTableCell1;
        }

        #endregion
    }
}
