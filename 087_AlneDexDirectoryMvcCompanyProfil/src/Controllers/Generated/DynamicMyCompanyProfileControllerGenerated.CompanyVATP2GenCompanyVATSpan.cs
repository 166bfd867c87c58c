/*
 * Builds view elements for a members grid that is nested inside a fields repeater, which is itself
 * nested inside a field groups repeater: text spans for a member company's VAT, country, group
 * quota and leader flag, a detail link that opens that company's profile in a popup, and a
 * financial-information table row. Each factory builds its element id from the field group row
 * index, then the field row index, then, for grid cells, the member row index, so elements in
 * repeated rows get distinct ids. Each factory attaches itself as Controller and links the element
 * to the parent it is given. Any text held in a StringFormatValueWrapper has its values copied
 * into a data-sentencevalues HTML attribute. The row factory calls the cell factory, and the cell
 * factory calls the label, break-line and div factories, passing the same row item and row indices
 * down.
 */
using System;
using System.Windows;
using System.IO;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Resources;
using System.Security.Claims;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Validation;

using AlneDex.Directory.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles;
using AlneDex.Directory.Mvc.CompanyProfiles.Views;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    /// <summary>
    /// Provides the generated part of the controller 'DynamicMyCompanyProfile' in area 'CompanyProfiles'.
    /// </summary>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel> {

        /// <summary>
        /// Area name.
        /// </summary>


        /// <summary>
        /// Creates a new span element and initializes it with its default values.
        /// </summary>
        public virtual MVCViewSpan InitializeCompanyVATP2GenCompanyVATSpanElement(MVCViewElement companyVATColumn, 
                GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode membersGridItem, int rowIdxMembersGrid, 
                CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, 
                CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            // With field group row 1, field row 3 and member row 0, the id becomes
            // "tdCompanyVATP2Gen_1_3_spnCompanyVATSpan_0".
            MVCViewSpan result = new MVCViewSpan(null) {
                    Controller = this, Id = string.Format("tdCompanyVATP2Gen_{0}_{1}_spnCompanyVATSpan_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMembersGrid), ParentElement = companyVATColumn
            };
            // Text is the VAT wrapper only when both the grid item and its VAT have a value;
            // otherwise it is null, and the type test below is false for null, so no attribute is
            // written.
            result.Text = (((membersGridItem.HasValue) && ((membersGridItem.Value).VAT.HasValue)) ? (membersGridItem.Value).VAT : null);
            // initialize javascript approval property
            if (result.Text is StringFormatValueWrapper) {
                // Each wrapped value becomes an object with an empty name and its value. A value
                // without content is sent as an empty string, so the list keeps one entry per
                // wrapped value.
                var jsonValues = new List<object>();
                var sfWrapper = result.Text as StringFormatValueWrapper;
                foreach (var value in sfWrapper.Values)
                    jsonValues.Add(new {name = string.Empty, value = value.HasValue ? value.Value : string.Empty});
                // The list is serialized by JsonHelper.SerializeToHtmlAttribute, and the result is
                // stored on the span as data-sentencevalues.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonValues);
            }
            return result;
        }

        /// <summary>
        /// Creates a new span element and initializes it with its default values.
        /// </summary>
        public virtual MVCViewSpan InitializeCompanyCountryP2GenCompanyCountrySpanElement(MVCViewElement companyCountryColumn, 
                GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode membersGridItem, int rowIdxMembersGrid, 
                CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, 
                CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            // Uses the same id pattern as the VAT span, with the country cell and span names.
            MVCViewSpan result = new MVCViewSpan(null) {
                    Controller = this, Id = string.Format("tdCompanyCountryP2Gen_{0}_{1}_spnCompanyCountrySpan_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMembersGrid), ParentElement = companyCountryColumn
            };
            // Same null rule as the VAT span: the country wrapper is used only when both the grid
            // item and its country have a value.
            result.Text = (((membersGridItem.HasValue) && ((membersGridItem.Value).Country.HasValue)) ? (membersGridItem.Value).Country : null);
            // initialize javascript approval property
            if (result.Text is StringFormatValueWrapper) {
                var jsonValues = new List<object>();
                var sfWrapper = result.Text as StringFormatValueWrapper;
                foreach (var value in sfWrapper.Values)
                    jsonValues.Add(new {name = string.Empty, value = value.HasValue ? value.Value : string.Empty});
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonValues);
            }
            return result;
        }

        /// <summary>
        /// Creates a new span element and initializes it with its default values.
        /// </summary>
        public virtual MVCViewSpan InitializeMembersGridCompanyGroupQuotaCompanyGroupQuotaSpanElement(MVCViewElement companyGroupQuotaColumn, 
                GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode membersGridItem, int rowIdxMembersGrid, 
                CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, 
                CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            // Unlike the sibling spans, this id starts with the grid name "grdMembersGrid", then
            // the two repeater indices, then the cell and span names, and ends with the member row
            // index.
            MVCViewSpan result = new MVCViewSpan(null) {
                    Controller = this, Id = string.Format("grdMembersGrid_{0}_{1}_tdCompanyGroupQuota_spnCompanyGroupQuotaSpan_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMembersGrid), ParentElement = companyGroupQuotaColumn
            };
            // The group quota wrapper is used only when both the grid item and its quota are
            // present; otherwise Text is null.
            result.Text = (((membersGridItem.HasValue) && ((membersGridItem.Value).GroupQuota.HasValue)) ? (membersGridItem.Value).GroupQuota : null);
            // initialize javascript approval property
            if (result.Text is StringFormatValueWrapper) {
                var jsonValues = new List<object>();
                var sfWrapper = result.Text as StringFormatValueWrapper;
                foreach (var value in sfWrapper.Values)
                    jsonValues.Add(new {name = string.Empty, value = value.HasValue ? value.Value : string.Empty});
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonValues);
            }
            return result;
        }

        /// <summary>
        /// Creates a new span element and initializes it with its default values.
        /// </summary>
        public virtual MVCViewSpan InitializeCompanyIsLeaderCountryP2GenCompanyIsLeaderySpanElement(MVCViewElement companyIsLeaderCountryColumn, 
                GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode membersGridItem, int rowIdxMembersGrid, 
                CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, 
                CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            // The id follows the same three-index pattern, built from the leader column and span
            // names.
            MVCViewSpan result = new MVCViewSpan(null) {
                    Controller = this, Id = string.Format("tdCompanyIsLeaderCountryP2Gen_{0}_{1}_spnCompanyIsLeaderySpan_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMembersGrid), ParentElement = companyIsLeaderCountryColumn
            };
            // The leader flag is shown as a literal "No" when the stored boolean is false and
            // "Yes" otherwise. That word is the only entry in a StringBuilderValueWrapper. This
            // span does not test HasValue on the grid item or on the flag before reading them.
            result.Text = new StringBuilderValueWrapper() {Values = new CustomList<IValueWrapper<String>>(((((membersGridItem.Value).IsLeader.Value.Value) == false) ? new StringValueWrapper("No") : new StringValueWrapper("Yes")))};
            // initialize javascript approval property
            if (result.Text is StringFormatValueWrapper) {
                var jsonValues = new List<object>();
                var sfWrapper = result.Text as StringFormatValueWrapper;
                foreach (var value in sfWrapper.Values)
                    jsonValues.Add(new {name = string.Empty, value = value.HasValue ? value.Value : string.Empty});
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonValues);
            }
            return result;
        }

        /// <summary>
        /// Creates a new link element and initializes it with its default values.
        /// </summary>
        public virtual MVCViewLink InitializeCompanyLinkP3GenElement(MVCViewElement companyDetailColumn, 
                GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode membersGridItem, int rowIdxMembersGrid, 
                CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, 
                CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            // One wrapper holding "Detail" is reused below as the link's help text, title and
            // visible text.
            var companyLinkP3GenText = new StringValueWrapper("Detail");
            // IsEnabled is true whenever the current user context is in administrator mode.
            // Otherwise it takes the field's IsEditable value. For example, a non-administrator on
            // a field whose IsEditable is false gets a disabled link. OpenInNewWindow is a
            // delegate that always returns false. The id ends with the field group, field and
            // member row indices.
            MVCViewLink result = new MVCViewLink("Directory.CompanyProfiles.DynamicMyCompanyProfile.lnkCompanyLinkP3Gen@@@") {
                    Controller = this, Id = string.Format("lnkCompanyLinkP3Gen_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMembersGrid), CssClass = "FenlalioBlueButton", IsEnabled = (UserContext.CurrentUserContext.InAnAdministratorMode == true ? true : ((fieldsRepeaterItem.Value).IsEditable.Value.Value)), ParentElement = companyDetailColumn, HelpText = companyLinkP3GenText, Title = companyLinkP3GenText, Text = companyLinkP3GenText, OpenInNewWindow = new DelegateValueWrapper<Boolean>(() => { return false; })
            };
            // initialize javascript approval property
            if (result.Text is StringFormatValueWrapper) {
                // The "Detail" text is a StringValueWrapper, so this block only runs if that type
                // is a StringFormatValueWrapper.
                var jsonValues = new List<object>();
                var sfWrapper = result.Text as StringFormatValueWrapper;
                foreach (var value in sfWrapper.Values)
                    jsonValues.Add(new {name = string.Empty, value = value.HasValue ? value.Value : string.Empty});
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonValues);
            }
            // initialize events
            result.OnClick.Add(new MVCViewElementOpenPopupViewTrigger() {
                    AreaName = AREA_NAME, ControllerName = "DynamicMyCompanyProfile", ActionName = "ViewProfile", ShowScrollBars = true, PopupResizable = true, Arguments = new MVCViewArgumentCollection(new MVCViewArgument() {Name = "companyCode", Value = (membersGridItem.Value).CompanyCode
                }
                )
            }
            );
            // Called after the click trigger is added. The trigger opens the ViewProfile action of
            // DynamicMyCompanyProfile in a resizable, scrollable popup and passes the member's
            // companyCode. The configuration call receives the same controller and action pair.
            base.GetServiceActionConfiguration(new string[] { "DynamicMyCompanyProfile.ViewProfile" }, result);
            // The link is returned with its click trigger and configuration already attached.
            return result;
        }

        /// <summary>
        /// Creates a new table row element and initializes it with its default values.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowFinancialInformationElement(MVCViewElement parent, 
                CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, 
                CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            // A row belongs to one field and has no member index, so its id carries only the field
            // group and field row indices.
            MVCViewTableRow result = new MVCViewTableRow(null) {
                    Controller = this, Id = string.Format("trRowFinancialInformation_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ParentElement = parent
            };
            // Cells is assigned before any cell is added. The row holds exactly one cell, the
            // label cell.
            result.Cells = new MVCViewTableCellCollection();
            // The row is passed to the cell factory as its parent before the cell is added to
            // Cells. This gives the cell a parent while it is still being built.
            MVCViewTableCell rowFinancialInformationCellLabel = InitializeRowFinancialInformationCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(rowFinancialInformationCellLabel);
            return result;
        }

        /// <summary>
        /// Creates a new cell element and initializes it with its default values.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowFinancialInformationCellLabelElement(MVCViewElement parent, 
                CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, 
                CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) {
            // The cell id is the row id followed by "_tdCellLabel", for example
            // "trRowFinancialInformation_1_3_tdCellLabel".
            MVCViewTableCell result = new MVCViewTableCell(null) {
                    Controller = this, Id = string.Format("trRowFinancialInformation_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), ParentElement = parent
            };
            // The children are added in this order: the financial label, two break lines, then the
            // div for the financial information grid and buttons.
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Each child factory receives this cell as its parent, together with the same field
            // item, field group item and both row indices.
            MVCViewLabel filedLabelFinantial = InitializeFiledLabelFinantialElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(filedLabelFinantial);
            MVCViewBreakline rowFinancialInformationCellLabelbr1 = InitializeRowFinancialInformationCellLabelbr1Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(rowFinancialInformationCellLabelbr1);
            MVCViewBreakline rowFinancialInformationCellLabelbr2 = InitializeRowFinancialInformationCellLabelbr2Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(rowFinancialInformationCellLabelbr2);
            // The div is built last, with the same arguments as the other children.
            MVCViewDiv rowFinancialInformationCellLabelFinancialInformationGridAndButtons = InitializeRowFinancialInformationCellLabelFinancialInformationGridAndButtonsElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(rowFinancialInformationCellLabelFinancialInformationGridAndButtons);
            // The cell is returned with all four children already attached.
            return result;
        }
    }
}
