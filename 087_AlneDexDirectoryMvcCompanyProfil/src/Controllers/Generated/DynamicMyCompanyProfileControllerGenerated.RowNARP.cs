/*
 * Builds the view-element trees for two table rows of the company profile form, NARP and
 * Indigenous people, each made of one cell holding a bold label and a field. Each row method
 * creates its cell, the cell method creates its label and field, and each child gets its parent as
 * ParentElement, so one call to a row method yields a complete subtree. Both rows use the same
 * visibility rule, read from Model.CurrentCompany's BelongsToEthnicGroup flag. Every element Id
 * ends with the group-repeater index and then the field-repeater index, so each repeated row stays
 * unique on the page.
 */
using System.Collections.Generic;
using System;
using System.Collections.Concurrent;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        #region NARPRowGenerated

        /// <summary>
        /// Called per field row of the field-groups repeater; returns a row whose only cell comes
        /// from InitializeRowNARPCellLabelElement. With group index 2 and field index 5 the row Id
        /// is "trRowNARP_2_5".
        /// </summary>
        public virtual MVCViewTableRow InitializeRowNARPElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow trResult;
            MVCViewTableCell tdCellLabel;

            trResult = new MVCViewTableRow(null);
            trResult.Controller = this;
            trResult.Id = string.Format("trRowNARP_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // Wrapped in a delegate, so visibility is worked out from the model each time it is
            // read, not fixed when the row is built. The row shows only when BelongsToEthnicGroup
            // has a value and that value is true; a missing flag hides it just as false does.
            trResult.IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentCompany.Value.BelongsToEthnicGroup.HasValue && Model.CurrentCompany.Value.BelongsToEthnicGroup.Value.Value);
            trResult.ParentElement = parent;
            trResult.Cells = new MVCViewTableCellCollection();

            // The cell gets the row as its parent and the same repeater arguments, so its Id
            // extends the row Id.
            tdCellLabel = InitializeRowNARPCellLabelElement(trResult, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trResult.Cells.Add(tdCellLabel);

            return trResult;
        }

        /// <summary>
        /// Fills one cell with two children in order: the label first, then the NARP select, which
        /// is the order they appear in ChildElements.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowNARPCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell tdResult;
            MVCViewLabel lblCellLabel;
            MVCViewSelect selTdCellLabel;

            tdResult = new MVCViewTableCell(null);
            tdResult.Controller = this;
            // With group 2 and field 5 this gives "trRowNARP_2_5_tdCellLabel".
            tdResult.Id = string.Format("trRowNARP_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            tdResult.CssClass = "Label VerticalAlignTop";
            tdResult.ParentElement = parent;
            tdResult.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            lblCellLabel = InitializeNARPLabelElement(tdResult, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdResult.ChildElements.Add(lblCellLabel);

            selTdCellLabel = InitializeNARPElement(tdResult, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdResult.ChildElements.Add(selTdCellLabel);

            return tdResult;
        }

        /// <summary>
        /// Builds the bold caption "NARP:"; the key string passed to the constructor identifies
        /// this label apart from the caption text.
        /// </summary>
        public virtual MVCViewLabel InitializeNARPLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            StringValueWrapper stringValueWrapper = new StringValueWrapper("NARP:");
            MVCViewLabel lblResult;
            List<object> lblResultListT;
            StringFormatValueWrapper lblResultValuesT;

            lblResult = new MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblNARPLabel@@");
            lblResult.Controller = this;
            lblResult.Id = string.Format("lblNARPLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            lblResult.CssClass = "Bold";
            lblResult.ParentElement = parent;
            // One wrapper instance feeds HelpText, Title and Text, so tooltip, help and visible
            // caption always show the same string.
            lblResult.HelpText = (IValueWrapper<string>)stringValueWrapper;
            lblResult.Title = (IValueWrapper<string>)stringValueWrapper;
            lblResult.Text = (IValueWrapper<string>)stringValueWrapper;

            // Only a StringFormatValueWrapper carries format values; for it, each value becomes an
            // object with an empty ResourceCode and its text, or an empty string when the value
            // has none, and the list is serialized into the data-sentencevalues attribute. Other
            // wrapper types leave the attribute unset.
            if (lblResult.Text is StringFormatValueWrapper)
            {
                lblResultListT = new List<object>();
                lblResultValuesT = (StringFormatValueWrapper)lblResult.Text;
                foreach (IValueWrapper<string> lblResultListItemT in lblResultValuesT.Values)
                {
                    lblResultListT.Add(new
                    {
                        ResourceCode = string.Empty,
                        Value = lblResultListItemT.HasValue ? lblResultListItemT.Value : string.Empty
                    });
                }
                lblResult.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lblResultListT);
            }


            return lblResult;
        }

        /// <summary>
        /// Builds a disabled dropdown bound to the company's NARP node, with one option per entry
        /// in Model.NARPList.
        /// </summary>
        public virtual MVCViewSelect InitializeNARPElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            StringValueWrapper stringValueWrapper = new StringValueWrapper(@"");
            MVCViewSelect selResult;
            MVCViewElementNodeIdentifier selResultIdT;

            selResult = new MVCViewSelect("Directory.CompanyProfiles.DynamicMyCompanyProfile.selNARP@@");
            selResult.Controller = this;
            // Id and Name use the same pattern, for example "selNARP_2_5", and the node identifier
            // set below reuses that name.
            selResult.Id = string.Format("selNARP_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            (selResult as MVCViewNamedElement).Name = string.Format("selNARP_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // A delegate, so the bound node is looked up from the model when the select reads it.
            selResult.ValueNode = () =>
            {
                return Model.CurrentCompany.Value.NARP;
            };
            // Disabled, so the select shows the stored NARP value but cannot be changed in this
            // form.
            selResult.IsEnabled = false;
            selResult.ParentElement = parent;
            selResult.HelpText = (IValueWrapper<string>)stringValueWrapper;
            selResult.Title = (IValueWrapper<string>)stringValueWrapper;
            // Apply dropdown settings
            selResult.LoadMSDropdownScript = false;
            selResult.DropDownOrientation = MVCViewEnumDropDownOrientation.TopToBottom;
            // Each NARP entry becomes one option. Its resource key is
            // "Community.Companies.NARPType." plus the enum name, its text is that name, and its
            // value is the enum's integer. An entry whose enum value is 3 gets option value "3".
            selResult.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<NARPTypeValueNode, NARPTypeDataContract?>(Model.NARPList, new MVCViewOptionCreator<NARPTypeValueNode>(
                itemNARP =>
                {
                    MVCViewOption result = new MVCViewOption(string.Format(@"Community.Companies.NARPType.{0}", itemNARP.Value.ToString()))
                    {
                        Text = new StringValueWrapper(itemNARP.Value.ToString()),
                        Value = new StringValueWrapper(((int)itemNARP.Value.Value).ToString()),
                        Selected = Model.CurrentCompany.Value.NARP.HasValue && Model.CurrentCompany.Value.NARP.Value.Equals(itemNARP.Value)
                    };
                    return result;
                }));

            // Registers the NARPType screen code once, whatever the number of repeated rows, so
            // the resource keys of the option texts belong to an included screen.
            IncludedScreenCodes.AddIfNew(@"Community.Companies.NARPType");

            // Initialize selected value
            if (Model.CurrentCompany.HasValue && !ReferenceEquals(Model.CurrentCompany.Value.NARP, null) && Model.CurrentCompany.Value.NARP.IsEnabled)
            {
                // Only runs when a current company exists, its NARP node is non-null and enabled.
                // It gives the node an identifier named like the select, which ties the model node
                // to the rendered field name.
                selResultIdT = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.NARP);
                selResultIdT.Name = string.Format("selNARP_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                Model.CurrentCompany.Value.NARP.NodeId = selResultIdT;
            }

            return selResult;
        }

        #endregion
        #region IndigenousPeopleRowGenerated

        /// <summary>
        /// Same structure and visibility rule as the NARP row, with "trRowIndigenousPeople" as the
        /// Id prefix. A row is visible for group 0 and field 1 under Id "trRowIndigenousPeople_0_1"
        /// only when BelongsToEthnicGroup is set and true.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowIndigenousPeopleElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow trResult;
            MVCViewTableCell tdCellLabel;

            trResult = new MVCViewTableRow(null);
            trResult.Controller = this;
            trResult.Id = string.Format("trRowIndigenousPeople_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            trResult.IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentCompany.Value.BelongsToEthnicGroup.HasValue && Model.CurrentCompany.Value.BelongsToEthnicGroup.Value.Value);
            trResult.ParentElement = parent;
            trResult.Cells = new MVCViewTableCellCollection();

            tdCellLabel = InitializeRowIndigenousPeopleCellLabelElement(trResult, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trResult.Cells.Add(tdCellLabel);

            return trResult;
        }

        /// <summary>
        /// Holds the caption label and then a span built by InitializeIndigenousPeopleElement, both
        /// parented to this cell.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowIndigenousPeopleCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell tdResult;
            MVCViewLabel lblCellLabel;
            MVCViewSpan spnTdCellLabel;

            tdResult = new MVCViewTableCell(null);
            tdResult.Controller = this;
            // With group 0 and field 1 this gives "trRowIndigenousPeople_0_1_tdCellLabel".
            tdResult.Id = string.Format("trRowIndigenousPeople_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            tdResult.CssClass = "Label VerticalAlignTop";
            tdResult.ParentElement = parent;
            tdResult.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            lblCellLabel = InitializeIndigenousPeopleLabelElement(tdResult, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdResult.ChildElements.Add(lblCellLabel);

            spnTdCellLabel = InitializeIndigenousPeopleElement(tdResult, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdResult.ChildElements.Add(spnTdCellLabel);

            return tdResult;
        }

        /// <summary>
        /// Builds the bold caption "Indigenous people:"; its key string passed to the constructor
        /// names this label apart from its caption.
        /// </summary>
        public virtual MVCViewLabel InitializeIndigenousPeopleLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            StringValueWrapper stringValueWrapper = new StringValueWrapper("Indigenous people:");
            MVCViewLabel lblResult;
            List<object> lblResultListT;
            StringFormatValueWrapper lblResultValuesT;

            lblResult = new MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblIndigenousPeopleLabel@@");
            lblResult.Controller = this;
            lblResult.Id = string.Format("lblIndigenousPeopleLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            lblResult.CssClass = "Bold";
            lblResult.ParentElement = parent;
            // As with the NARP label, a single wrapper feeds all three texts, so they can't
            // differ.
            lblResult.HelpText = (IValueWrapper<string>)stringValueWrapper;
            lblResult.Title = (IValueWrapper<string>)stringValueWrapper;
            lblResult.Text = (IValueWrapper<string>)stringValueWrapper;

            // Adds data-sentencevalues only when Text is a StringFormatValueWrapper, with one
            // entry per format value and empty strings standing in for values that have none.
            if (lblResult.Text is StringFormatValueWrapper)
            {
                lblResultListT = new List<object>();
                lblResultValuesT = (StringFormatValueWrapper)lblResult.Text;
                foreach (IValueWrapper<string> lblResultListItemT in lblResultValuesT.Values)
                {
                    lblResultListT.Add(new
                    {
                        ResourceCode = string.Empty,
                        Value = lblResultListItemT.HasValue ? lblResultListItemT.Value : string.Empty
                    });
                }
                lblResult.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lblResultListT);
            }


            return lblResult;
        }

        #endregion
    }
}
