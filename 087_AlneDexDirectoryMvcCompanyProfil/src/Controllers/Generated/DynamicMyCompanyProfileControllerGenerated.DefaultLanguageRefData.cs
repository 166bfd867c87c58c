/*
 * Lazily builds part of the company profile form's view element tree: the default-language select,
 * the third cell of general settings row 0, and row 1 of that table with its label cell and field
 * cell. Each Initialize method returns at once if its backing field is already set; otherwise it
 * builds the element, stores it on the controller, and runs the initializers of its children
 * before adding them to its collection, so repeated calls add nothing twice. A child copies its
 * parent's field into ParentElement when it is built, so the parent's field must already be
 * assigned for that link to be set. The select reads Model when it is built, so the model has to
 * be loaded before these methods run.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using System.Web.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.Helpers;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    ///<summary>
    /// Class that represents the generated controller DynamicMyCompanyProfileControllerGenerated. 
    ///</summary>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {













        ///<summary>
        /// Method that initializes the DefaultLanguageRefDataElement element
        ///</summary>
        public virtual void InitializeDefaultLanguageRefDataElement()
        {
            // The null check makes the method idempotent: once built, the select and the model
            // node identifier below are never rebuilt or reassigned.
            if (_selDefaultLanguageRefData == null)
            {
                // A single empty wrapper object is shared by HelpText and Title, so both start as
                // the same empty text.
                StringValueWrapper sentenceValuesParameter = new StringValueWrapper("");
                DynamicMyCompanyProfileControllerGenerated controller = this;
                // ValueNode is a lambda, so the bound node is looked up each time it is evaluated.
                // IsEnabled is read from CanChangeProfile once, here, and later changes to that
                // flag do not reach the select. ItemCreator makes one option per entry in
                // AllowedLanguages: the text comes from the pair's value and the value from its
                // key. An option is selected only when the company's DefaultLanguageCode has a
                // value equal to that key. For example, if the code holds "de" and the keys are
                // "en" and "de", only the "de" option is selected.
                MVCViewSelect selDefaultLanguageRefData = new MVCViewSelect("Directory.CompanyProfiles.DynamicMyCompanyProfile.selDefaultLanguageRefData")
                {
                    Controller = this,
                    Id = "selDefaultLanguageRefData",
                    Name = "selDefaultLanguageRefData",
                    ValueNode = () => Model.CurrentCompany.Value.DefaultLanguageCode,
                    IsEnabled = Model.CanChangeProfile.Value.Value,
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell2,
                    HelpText = sentenceValuesParameter,
                    Title = sentenceValuesParameter,
                    LoadMSDropdownScript = false,
                    DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Auto,
                    ItemCreator = new MVCViewOptionValueNodeCollectionCreator<KeyValuePairModelValueNode, KeyValuePairModel>(Model.AllowedLanguages, new MVCViewOptionValueNodeCreator<KeyValuePairModelValueNode, KeyValuePairModel>(item => new MVCViewOption(null)
                    {
                        Text = item.Value.Value,
                        Value = item.Value.Key,
                        Selected = Model.CurrentCompany.Value.DefaultLanguageCode.HasValue && Model.CurrentCompany.Value.DefaultLanguageCode.Value.Equals(item.Value.Key.Value)
                    }))
                };
                // Assigning through the controller local sets the same field as this, and the
                // guard above reads that field.
                controller._selDefaultLanguageRefData = selDefaultLanguageRefData;
                // The label is linked with whatever _lblDefaultLanguageRefDataLabel holds at this
                // moment, so the label must be initialized first for the link to be non-null.
                this._selDefaultLanguageRefData.AssociatedLabel = this._lblDefaultLanguageRefDataLabel;
                // The identifier is attached only when a current company exists and its
                // DefaultLanguageCode node is present and enabled; in every other case the node
                // keeps its existing NodeId.
                if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.DefaultLanguageCode != null && Model.CurrentCompany.Value.DefaultLanguageCode.IsEnabled)
                {
                    // The identifier ties the model node back to this select through its name, its
                    // display label and the same sentence code the select was built with, so code
                    // that starts from the node can find the matching view element.
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.DefaultLanguageCode);
                    nodeIdentifier.Name = "selDefaultLanguageRefData";
                    nodeIdentifier.Label = new StringValueWrapper("Default Language");
                    nodeIdentifier.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicMyCompanyProfile.selDefaultLanguageRefData");
                    Model.CurrentCompany.Value.DefaultLanguageCode.NodeId = nodeIdentifier;
                }
            }
        }

        ///<summary>
        /// Method that initializes the MainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow0Cell3Element element
        ///</summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow0Cell3Element()
        {
            // Third cell of general settings row 0, with CSS class Validation. This method gives
            // it no child elements.
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell3 == null)
            {
                DynamicMyCompanyProfileControllerGenerated controller = this;
                MVCViewTableCell frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow0_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0
                };
                controller._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell3 = frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell3;
            }
        }

        ///<summary>
        /// Method that initializes the MainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow1Element element
        ///</summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow1Element()
        {
            // Row 1 of the general settings table is built only once. Its parent is the table
            // field, which must already be assigned.
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1 == null)
            {
                DynamicMyCompanyProfileControllerGenerated controller = this;
                MVCViewTableRow frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow1",
                    ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTable
                };
                controller._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1 = frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1;
                // The Cells collection is created before any cell is added, because each Add below
                // depends on it being non-null.
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each cell initializer runs before its Add, because the Add reads the field that
                // initializer has just assigned. The calls run in the order 1, 2, 3, which is the
                // order the cells end up in the collection.
                InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow1Cell1Element();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1);
                InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow1Cell2Element();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2);
                // The cell 3 initializer and its backing field are not shown here, but the row
                // relies on that field being set when the initializer returns.
                InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow1Cell3Element();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell3);
            }
        }

        ///<summary>
        /// Method that initializes the MainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow1Cell1Element element
        ///</summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow1Cell1Element()
        {
            // Cell 1 of row 1 has CSS class Label and holds the time-zone label.
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1 == null)
            {
                DynamicMyCompanyProfileControllerGenerated controller = this;
                MVCViewTableCell frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow1_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1
                };
                controller._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1 = frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1;
                // ChildElements is created before the label initializer runs, and the label is
                // added only after it has been built.
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeTimeZoneUTCLabelElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1.ChildElements.Add(_lblTimeZoneUTCLabel);
            }
        }

        ///<summary>
        /// Method that initializes the TimeZoneUTCLabelElement element
        ///</summary>
        public virtual void InitializeTimeZoneUTCLabelElement()
        {
            // The label is built once. Its ParentElement is copied from cell 1's field, which the
            // calling cell method has already assigned.
            if (this._lblTimeZoneUTCLabel == null)
            {
                // AddIfNew adds the screen's code to the controller's IncludedScreenCodes before
                // the label is created.
                this.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicMyCompanyProfile");
                DynamicMyCompanyProfileControllerGenerated controller = this;
                // The label is built with the time-zone select's sentence code, not a
                // label-specific one. AssociatedElementId names the element id selTimeZoneUTC, so
                // the rendered label points at that control.
                MVCViewLabel lblTimeZoneUTCLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.selTimeZoneUTC")
                {
                    Controller = this,
                    Id = "lblTimeZoneUTCLabel",
                    ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1,
                    AssociatedElementId = "selTimeZoneUTC"
                };
                controller._lblTimeZoneUTCLabel = lblTimeZoneUTCLabel;
                // The label text is set to the plain string "Time Zone" after the label is
                // constructed, replacing any text it had.
                this._lblTimeZoneUTCLabel.Text = new StringValueWrapper("Time Zone");
                // Only a StringFormatValueWrapper carries format values. When Text is one, each
                // value is turned into an entry with an empty key, and a missing value becomes an
                // empty string. For example, values "5" and a missing one become
                // [{key:"",value:"5"},{key:"",value:""}]. The list is then serialized into the
                // data-sentencevalues attribute.
                if (this._lblTimeZoneUTCLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper sentenceValueWrapper = this._lblTimeZoneUTCLabel.Text as StringFormatValueWrapper;
                    foreach (var value in sentenceValueWrapper.Values)
                    {
                        sentenceValues.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                    }
                    // JsonHelper.SerializeToHtmlAttribute produces the form used to store the JSON
                    // in the HTML attribute.
                    this._lblTimeZoneUTCLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        ///<summary>
        /// Method that initializes the MainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow1Cell2Element element
        ///</summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow1Cell2Element()
        {
            // Cell 2 of row 1 has CSS class Field and holds the time-zone select.
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2 == null)
            {
                DynamicMyCompanyProfileControllerGenerated controller = this;
                MVCViewTableCell frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow1_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1
                };
                controller._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2 = frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2;
                // ChildElements is created before the select initializer runs, so the Add that
                // follows has a collection to append to.
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // InitializeTimeZoneUTCElement is expected to assign _selTimeZoneUTC. If that
                // field were still null at this point, a null entry would be added to the cell.
                InitializeTimeZoneUTCElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2.ChildElements.Add(_selTimeZoneUTC);
            }
        }
    }
}
