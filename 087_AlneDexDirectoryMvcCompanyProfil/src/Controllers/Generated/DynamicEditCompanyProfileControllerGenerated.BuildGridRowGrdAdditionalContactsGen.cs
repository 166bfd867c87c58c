/*
 * Builds the view-element rows for two grids that sit inside a field of a field group on the
 * company-profile edit page, plus a pre-render hook for a radio button group. Each row builder
 * makes a row bound to its grid and row index and copies the grid's visibility onto it. It then
 * adds a selection cell holding a checkbox and a hidden row value, followed by data columns whose
 * contents come from Initialize… methods called on this controller. Checkbox state is read from
 * the model's selection lists, so `this.Model` must be filled before rows are built. Element ids
 * join the field-group and field indexes so that grids repeated across fields get distinct ids.
 */
using System;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using System.Linq;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts.Common;
using System.Linq.Expressions;
using AlneDex.Directory.Mvc.Helpers;
using AlneDex.Mvc.Community.Common.Models;
using System.Web.Mvc;
using System.IO;
using System.Web;
using AlneDex.Archive.Client;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Builds one contact row; rowIdxFieldGroupsRepeater and rowIdxFieldsRepeater locate the
        /// enclosing field, and rowIdxAdditionalContacts with additionalContactsItem identify the
        /// contact within that grid.
        /// </summary>
        private MVCViewGridRow BuildGridRowGrdAdditionalContactsGen(MVCViewGrid grdAdditionalContacts, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater, int rowIdxAdditionalContacts, ContactModelValueNode additionalContactsItem)
        {
            MVCViewGridRow grdAdditionalContactsRow = new MVCViewGridRow(grdAdditionalContacts, rowIdxAdditionalContacts) { Controller = this };
            // The row takes the grid's visibility value as it stands when the row is built, so
            // rows of a hidden grid start hidden.
            grdAdditionalContactsRow.IsVisible = grdAdditionalContacts.IsVisible;
            MVCViewGridColumn grdAdditionalContactsTdCheck = new MVCViewGridColumn(grdAdditionalContactsRow);
            // The prefix carries only the group and field indexes; for group 1 and field 3 this
            // cell's id is "grdAdditionalContacts_1_3_tdCheck".
            grdAdditionalContactsTdCheck.Id = $"grdAdditionalContacts_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + "_tdCheck";
            grdAdditionalContactsTdCheck.HeaderId = $"grdAdditionalContacts_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + "_thCheck";
            grdAdditionalContactsTdCheck.CssClass = "GridSelectionCell";
            grdAdditionalContactsRow.Columns.Add(grdAdditionalContactsTdCheck);
            // IsChecked is true only when SelectedAdditionalContacts has a value and some entry's
            // Value equals this contact's Id.Value; the HasValue test runs first, so Value is not
            // read when there is no selection. The Id ends with the row index (e.g.
            // "grdAdditionalContacts_1_3_chkCheck_4"), while the Name has no row index, so every
            // row's checkbox shares one Name.
            MVCViewCheckBox grdAdditionalContactsTdCheckChkCheck = new MVCViewCheckBox() { Id = $"grdAdditionalContacts_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + $"_chkCheck_{rowIdxAdditionalContacts}", IsVisible = BooleanValueWrapper.TRUE, Name = $"grdAdditionalContacts_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + "_chkCheck", IsChecked = this.Model.SelectedAdditionalContacts.HasValue && this.Model.SelectedAdditionalContacts.Value.Any(obj => obj.Value.Equals(additionalContactsItem.Value.Id.Value)) };
            // The checkbox gets the same controller back-reference that the row received in its
            // initializer.
            grdAdditionalContactsTdCheckChkCheck.Controller = this;
            grdAdditionalContactsTdCheck.Elements.Add(grdAdditionalContactsTdCheckChkCheck);
            // The hidden element sits in the same cell as the checkbox and carries the contact's
            // Id object; like the checkbox, its Name is shared by all rows and its Id carries the
            // row index, e.g. "grdAdditionalContacts_1_3_tdCheck_4_chkCheck_hdfRowValue".
            MVCViewHidden grdAdditionalContactsTdCheckChkCheckHdfRowValue = new MVCViewHidden() { Id = $"grdAdditionalContacts_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + $"_tdCheck_{rowIdxAdditionalContacts}_chkCheck_hdfRowValue", Name = $"grdAdditionalContacts_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + "_hdfRowValue", Value = additionalContactsItem.Value.Id };
            grdAdditionalContactsTdCheckChkCheckHdfRowValue.Controller = this;
            grdAdditionalContactsTdCheck.Elements.Add(grdAdditionalContactsTdCheckChkCheckHdfRowValue);
            MVCViewGridColumn grdAdditionalContactsThDescription = new MVCViewGridColumn(grdAdditionalContactsRow);
            // Data column ids append "td_th…" directly after the field index, with no underscore,
            // e.g. "grdAdditionalContacts_1_3td_thDescription", while HeaderId uses
            // "_thDescription".
            grdAdditionalContactsThDescription.Id = $"grdAdditionalContacts_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + "td_thDescription";
            grdAdditionalContactsThDescription.HeaderId = $"grdAdditionalContacts_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + "_thDescription";
            // Each data column in this row gets the same inline left alignment.
            grdAdditionalContactsThDescription.Attributes.Add("style", "text-align:left;");
            grdAdditionalContactsRow.Columns.Add(grdAdditionalContactsThDescription);
            // The span is built by InitializeDescriptionP2GenDescriptionElement from the column,
            // the contact and all three indexes, and is then added to the column here, so the
            // order is: create column, add it to the row, build its content, attach that content.
            MVCViewSpan grdAdditionalContactsThDescriptionDescription = this.InitializeDescriptionP2GenDescriptionElement(grdAdditionalContactsThDescription, additionalContactsItem, rowIdxAdditionalContacts, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            grdAdditionalContactsThDescription.Elements.Add(grdAdditionalContactsThDescriptionDescription);
            MVCViewGridColumn grdAdditionalContactsThAddress = new MVCViewGridColumn(grdAdditionalContactsRow);
            grdAdditionalContactsThAddress.Id = $"grdAdditionalContacts_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + "td_thAddress";
            grdAdditionalContactsThAddress.HeaderId = $"grdAdditionalContacts_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + "_thAddress";
            grdAdditionalContactsThAddress.Attributes.Add("style", "text-align:left;");
            grdAdditionalContactsRow.Columns.Add(grdAdditionalContactsThAddress);
            // Address, state, country and phone columns below repeat the description pattern,
            // differing only in the id suffix and the Initialize… method that builds the span.
            MVCViewSpan grdAdditionalContactsThAddressAddress = this.InitializeAddressP2GenAddressElement(grdAdditionalContactsThAddress, additionalContactsItem, rowIdxAdditionalContacts, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            grdAdditionalContactsThAddress.Elements.Add(grdAdditionalContactsThAddressAddress);
            MVCViewGridColumn grdAdditionalContactsThState = new MVCViewGridColumn(grdAdditionalContactsRow);
            grdAdditionalContactsThState.Id = $"grdAdditionalContacts_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + "td_thState";
            grdAdditionalContactsThState.HeaderId = $"grdAdditionalContacts_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + "_thState";
            grdAdditionalContactsThState.Attributes.Add("style", "text-align:left;");
            grdAdditionalContactsRow.Columns.Add(grdAdditionalContactsThState);
            MVCViewSpan grdAdditionalContactsThStateState = this.InitializeStateP2GenStateElement(grdAdditionalContactsThState, additionalContactsItem, rowIdxAdditionalContacts, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            grdAdditionalContactsThState.Elements.Add(grdAdditionalContactsThStateState);
            MVCViewGridColumn grdAdditionalContactsThCountry = new MVCViewGridColumn(grdAdditionalContactsRow);
            grdAdditionalContactsThCountry.Id = $"grdAdditionalContacts_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + "td_thCountry";
            grdAdditionalContactsThCountry.HeaderId = $"grdAdditionalContacts_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + "_thCountry";
            grdAdditionalContactsThCountry.Attributes.Add("style", "text-align:left;");
            grdAdditionalContactsRow.Columns.Add(grdAdditionalContactsThCountry);
            MVCViewSpan grdAdditionalContactsThCountryCountry = this.InitializeCountryP2GenCountryElement(grdAdditionalContactsThCountry, additionalContactsItem, rowIdxAdditionalContacts, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            grdAdditionalContactsThCountry.Elements.Add(grdAdditionalContactsThCountryCountry);
            MVCViewGridColumn grdAdditionalContactsThPhone = new MVCViewGridColumn(grdAdditionalContactsRow);
            grdAdditionalContactsThPhone.Id = $"grdAdditionalContacts_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + "td_thPhone";
            grdAdditionalContactsThPhone.HeaderId = $"grdAdditionalContacts_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + "_thPhone";
            grdAdditionalContactsThPhone.Attributes.Add("style", "text-align:left;");
            grdAdditionalContactsRow.Columns.Add(grdAdditionalContactsThPhone);
            // The phone span is built from the same contact and index arguments as the other data
            // columns, in the same argument order.
            MVCViewSpan grdAdditionalContactsThPhonePhone = this.InitializePhoneP2GenPhoneElement(grdAdditionalContactsThPhone, additionalContactsItem, rowIdxAdditionalContacts, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            grdAdditionalContactsThPhone.Elements.Add(grdAdditionalContactsThPhonePhone);
            MVCViewGridColumn grdAdditionalContactsThEditAdditionalContact = new MVCViewGridColumn(grdAdditionalContactsRow);
            grdAdditionalContactsThEditAdditionalContact.Id = $"grdAdditionalContacts_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + "td_thEditAdditionalContact";
            grdAdditionalContactsThEditAdditionalContact.HeaderId = $"grdAdditionalContacts_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + "_thEditAdditionalContact";
            grdAdditionalContactsThEditAdditionalContact.Attributes.Add("style", "text-align:left;");
            grdAdditionalContactsRow.Columns.Add(grdAdditionalContactsThEditAdditionalContact);
            // The last column holds a link rather than a span;
            // InitializeUpdateAdditionalContactP3GenElement receives the same contact and indexes
            // as the span builders.
            MVCViewLink grdAdditionalContactsThEditAdditionalContactUpdateAdditionalContactLnkEdit = this.InitializeUpdateAdditionalContactP3GenElement(grdAdditionalContactsThEditAdditionalContact, additionalContactsItem, rowIdxAdditionalContacts, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            grdAdditionalContactsThEditAdditionalContact.Elements.Add(grdAdditionalContactsThEditAdditionalContactUpdateAdditionalContactLnkEdit);
            // This method makes no call that adds the row to the grid's collection; the finished
            // row is handed back to the caller.
            return grdAdditionalContactsRow;
        }

        /// <summary>
        /// Builds one row of the main-subjects-of-activity grid for the field located by the group
        /// and field indexes, with a selection cell and a single data column.
        /// </summary>
        private MVCViewGridRow BuildGridRowGrdMainSubjectsOfActivityGridGen(MVCViewGrid grdMainSubjectsOfActivityGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater, int rowIdxMainSubjectsOfActivityGrid, MainSubjectOfActivityModelValueNode mainSubjectsOfActivityGridItem)
        {
            MVCViewGridRow grdMainSubjectsOfActivityGridRow = new MVCViewGridRow(grdMainSubjectsOfActivityGrid, rowIdxMainSubjectsOfActivityGrid) { Controller = this };
            // As with the contacts grid, the row copies the grid's current visibility.
            grdMainSubjectsOfActivityGridRow.IsVisible = grdMainSubjectsOfActivityGrid.IsVisible;
            MVCViewGridColumn grdMainSubjectsOfActivityGridTdCheck = new MVCViewGridColumn(grdMainSubjectsOfActivityGridRow);
            // With group 0 and field 2 the selection cell id is
            // "grdMainSubjectsOfActivityGrid_0_2_tdCheck".
            grdMainSubjectsOfActivityGridTdCheck.Id = $"grdMainSubjectsOfActivityGrid_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + "_tdCheck";
            grdMainSubjectsOfActivityGridTdCheck.HeaderId = $"grdMainSubjectsOfActivityGrid_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + "_thCheck";
            grdMainSubjectsOfActivityGridTdCheck.CssClass = "GridSelectionCell";
            grdMainSubjectsOfActivityGridRow.Columns.Add(grdMainSubjectsOfActivityGridTdCheck);
            // Checked only when SelectedMainSubjectOfActivity has a value and some entry's Value
            // equals mainSubjectsOfActivityGridItem.Value.Value.Value; the comparison goes three
            // Value levels deep into the item, and Equals there compares the selected entry's
            // Value with that innermost value.
            MVCViewCheckBox grdMainSubjectsOfActivityGridTdCheckChkCheck = new MVCViewCheckBox() { Id = $"grdMainSubjectsOfActivityGrid_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + $"_chkCheck_{rowIdxMainSubjectsOfActivityGrid}", IsVisible = BooleanValueWrapper.TRUE, Name = $"grdMainSubjectsOfActivityGrid_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + "_chkCheck", IsChecked = this.Model.SelectedMainSubjectOfActivity.HasValue && this.Model.SelectedMainSubjectOfActivity.Value.Any(obj => obj.Value.Equals(mainSubjectsOfActivityGridItem.Value.Value.Value)) };
            grdMainSubjectsOfActivityGridTdCheckChkCheck.Controller = this;
            grdMainSubjectsOfActivityGridTdCheck.Elements.Add(grdMainSubjectsOfActivityGridTdCheckChkCheck);
            // The hidden value is mainSubjectsOfActivityGridItem.Value.Value, one level shallower
            // than the value the checked test compares against; its Name is shared by all rows,
            // and its Id carries the row index.
            MVCViewHidden grdMainSubjectsOfActivityGridTdCheckChkCheckHdfRowValue = new MVCViewHidden() { Id = $"grdMainSubjectsOfActivityGrid_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + $"_tdCheck_{rowIdxMainSubjectsOfActivityGrid}_chkCheck_hdfRowValue", Name = $"grdMainSubjectsOfActivityGrid_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + "_hdfRowValue", Value = mainSubjectsOfActivityGridItem.Value.Value };
            grdMainSubjectsOfActivityGridTdCheckChkCheckHdfRowValue.Controller = this;
            grdMainSubjectsOfActivityGridTdCheck.Elements.Add(grdMainSubjectsOfActivityGridTdCheckChkCheckHdfRowValue);
            MVCViewGridColumn grdMainSubjectsOfActivityGridThValueCloumn = new MVCViewGridColumn(grdMainSubjectsOfActivityGridRow);
            // The "ValueCloumn" spelling is part of both ids, e.g.
            // "grdMainSubjectsOfActivityGrid_0_2td_thValueCloumn", so any code or markup that
            // looks these ids up has to use the same spelling.
            grdMainSubjectsOfActivityGridThValueCloumn.Id = $"grdMainSubjectsOfActivityGrid_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + "td_thValueCloumn";
            grdMainSubjectsOfActivityGridThValueCloumn.HeaderId = $"grdMainSubjectsOfActivityGrid_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}" + "_thValueCloumn";
            grdMainSubjectsOfActivityGridThValueCloumn.Attributes.Add("style", "text-align:left;");
            grdMainSubjectsOfActivityGridRow.Columns.Add(grdMainSubjectsOfActivityGridThValueCloumn);
            // This column's content is a select element, unlike the spans in the contacts grid,
            // and it is built from the item and the same indexes.
            MVCViewSelect grdMainSubjectsOfActivityGridThValueCloumnValueDescription = this.InitializeValueDescriptionP2GenElement(grdMainSubjectsOfActivityGridThValueCloumn, mainSubjectsOfActivityGridItem, rowIdxMainSubjectsOfActivityGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            grdMainSubjectsOfActivityGridThValueCloumn.Elements.Add(grdMainSubjectsOfActivityGridThValueCloumnValueDescription);
            return grdMainSubjectsOfActivityGridRow;
        }

        /// <summary>
        /// Pre-render hook for the radio button group; it returns the group it was given unchanged,
        /// typed as MVCViewElement.
        /// </summary>
        private MVCViewElement RdbgHasFenlalioTrustPreRender(MVCViewRadioButtonGroup rdbgHasFenlalioTrust)
        {
            return rdbgHasFenlalioTrust;
        }
    }
}
