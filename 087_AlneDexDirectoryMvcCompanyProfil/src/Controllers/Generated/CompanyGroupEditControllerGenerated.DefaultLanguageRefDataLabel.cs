/*
 * Builds part of the company group edit form's view tree on demand: the default-language label and
 * select in row 2 of the general settings table, that row's validation cell, and row 3 with the
 * company logo label and field cell. Each initializer checks its backing field for null, so it
 * creates its element at most once and later calls do nothing. Container initializers create their
 * child collection, call each child's initializer and then add the field that initializer filled.
 * Children read their parent's field as ParentElement, so a parent must be created before its
 * children run, or the child gets a null parent.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib;

using Fenlalio.ReferenceData.Mvc;

using Fenlalio.CommonLibrary.Helpers;

using System.Collections.Generic;


using AlneDex.Directory.Mvc.CompanyProfiles.Models;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<CompanyGroupEditModel> {

        /// <summary>
        /// Creates the label for the default language select once, links it to the select through
        /// AssociatedElementId, and sets its display text.
        /// </summary>
        public virtual void InitializeDefaultLanguageRefDataLabelElement() {
            if (_lblDefaultLanguageRefDataLabel == null) {
                // Registers the screen code that begins the label's sentence code, so the screen's
                // sentences are included for this controller.
                IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.CompanyGroupEdit");
                _lblDefaultLanguageRefDataLabel = new MVCViewLabel("Directory.CompanyProfiles.CompanyGroupEdit.selDefaultLanguageRefData"){Controller = this, Id = "lblDefaultLanguageRefDataLabel", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell1, AssociatedElementId = "selDefaultLanguageRefData"};
                _lblDefaultLanguageRefDataLabel.Text = new StringValueWrapper("Default Language");
                // For a format wrapper, each value becomes an {id, value} entry, and a value with
                // no content becomes an empty string. For example, values "A" and an empty one
                // give [{id:"",value:"A"},{id:"",value:""}]. The list is then serialized into the
                // data-sentencevalues attribute.
                if ( _lblDefaultLanguageRefDataLabel.Text is StringFormatValueWrapper ) {
                    var sentencesValues = new List<object>();
                    StringFormatValueWrapper dataSentenceValues = _lblDefaultLanguageRefDataLabel.Text as StringFormatValueWrapper;
                    foreach (var itemValues in dataSentenceValues.Values) {
                        sentencesValues.Add(new {id="", value = itemValues.HasValue ? itemValues.Value: string.Empty});
                    }
                    _lblDefaultLanguageRefDataLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencesValues);
                }
            }
        }

        /// <summary>
        /// Creates the field cell for row 2 before the select, because the select's initializer
        /// reads this field as its ParentElement.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow2Cell2Element() {
            if(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell2 == null) {
                _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell2 = new MVCViewTableCell(null){Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow2_tdCell2", CssClass = "Field", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2};
                _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Must run before the Add below, so the select field is already set when it is
                // added to the cell.
                InitializeDefaultLanguageRefDataElement();
                _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell2.ChildElements.Add(_selDefaultLanguageRefData);
            }
        }

        /// <summary>
        /// Creates the default language select once, bound to the company group's
        /// DefaultLanguageCode and filled with options from Model.AllowedLanguages.
        /// </summary>
        public virtual void InitializeDefaultLanguageRefDataElement() {
            if ( _selDefaultLanguageRefData == null ) {
                // One empty wrapper serves as both HelpText and Title.
                var nullText = new StringValueWrapper("");
                // ValueNode is a lambda, so DefaultLanguageCode is read from Model each time the
                // select asks for it, not captured now.
                _selDefaultLanguageRefData = new MVCViewSelect("Directory.CompanyProfiles.CompanyGroupEdit.selDefaultLanguageRefData"){Controller = this, Id = "selDefaultLanguageRefData", Name = "selDefaultLanguageRefData", ValueNode = () => { return Model.CompanyGroup.Value.DefaultLanguageCode; }, ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell2, HelpText = nullText, Title = nullText,LoadMSDropdownScript = false, DropDownOrientation = MVCViewEnumDropDownOrientation.SouthEast};
                // Builds one option per allowed language, using the same string node as both text
                // and value. An option is selected only when DefaultLanguageCode has a value equal
                // to that item's value. For example, with allowed "en" and "fr" and a default of
                // "fr", only the "fr" option is selected. With no default value, no option is
                // selected.
                _selDefaultLanguageRefData.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<StringValueNode, string>( Model.AllowedLanguages, itemDefaultLanguageRefData => {
                    return new MVCViewOption(null){ 
                        Text = itemDefaultLanguageRefData, 
                        Value = itemDefaultLanguageRefData, 
                        Selected = Model.CompanyGroup.Value.DefaultLanguageCode.HasValue && Model.CompanyGroup.Value.DefaultLanguageCode.Value.Equals(itemDefaultLanguageRefData.Value), 
                    };
                });
                // Uses the label field as it stands, so the label initializer must run first or
                // this link is null.
                _selDefaultLanguageRefData.AssociatedLabel = _lblDefaultLanguageRefDataLabel;
                // Runs only when a company group exists and its DefaultLanguageCode node is
                // present and enabled. In that case the node gets an identifier carrying the
                // select's name, its "Default Language" label and its sentence code.
                if(Model.CompanyGroup.HasValue && Model.CompanyGroup.Value.DefaultLanguageCode != null && Model.CompanyGroup.Value.DefaultLanguageCode.IsEnabled) {
                    var currentModelIdentifier = new MVCViewElementNodeIdentifier(Model.CompanyGroup.Value.DefaultLanguageCode);
                    currentModelIdentifier.Name = "selDefaultLanguageRefData";
                    currentModelIdentifier.Label = new StringValueWrapper("Default Language");
                #pragma warning disable 0612
                    currentModelIdentifier.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.CompanyGroupEdit.selDefaultLanguageRefData");
                #pragma warning restore 0612
                    // Attaching the identifier to the model node ties that node to this select's
                    // name and label.
                    Model.CompanyGroup.Value.DefaultLanguageCode.NodeId = currentModelIdentifier;
                }
            }
        }

        /// <summary>
        /// Creates row 2's third cell with the Validation CSS class. Unlike the other cells, it
        /// gets no child collection or children here.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow2Cell3Element() {
            if(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell3 == null) {
                _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell3 = new MVCViewTableCell(null){Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow2_tdCell3", CssClass = "Validation", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2};
            }
        }

        /// <summary>
        /// Creates row 3 of the general settings table and fills it with its label, field and
        /// validation cells. Each cell initializer runs before its Add, so each cell field is set
        /// when added, and the Add calls set the cell order.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow3Element() {
            if(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3 == null) {
                _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3 = new MVCViewTableRow(null){Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow3", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTable};
                // The collection must exist before the Adds below, which would otherwise act on a
                // null Cells.
                _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3.Cells = new MVCViewTableCellCollection();
                InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow3Cell1Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell1);
                InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow3Cell2Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell2);
                InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow3Cell3Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell3);
            }
        }

        /// <summary>
        /// Creates row 3's label cell, which needs the row field set first because it reads that
        /// field as ParentElement.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow3Cell1Element() {
            if(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell1 == null) {
                _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell1 = new MVCViewTableCell(null){Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow3_tdCell1", CssClass = "Label", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3};
                _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Creates the logo label before it is added, in the same way that row 2 builds the
                // default language label.
                InitializeCompanyLogoLabelElement();
                _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell1.ChildElements.Add(_lblCompanyLogoLabel);
            }
        }

        /// <summary>
        /// Creates the company logo label once, registers the screen code, and links the label to
        /// the txtCompanyLogo element through AssociatedElementId.
        /// </summary>
        public virtual void InitializeCompanyLogoLabelElement() {
            if (_lblCompanyLogoLabel == null) {
                IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.CompanyGroupEdit");
                _lblCompanyLogoLabel = new MVCViewLabel("Directory.CompanyProfiles.CompanyGroupEdit.txtCompanyLogo"){Controller = this, Id = "lblCompanyLogoLabel", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell1, AssociatedElementId = "txtCompanyLogo"};
                _lblCompanyLogoLabel.Text = new StringValueWrapper("Company Group Logo");
                // Same format-wrapper handling as the default language label: each value becomes
                // an {id, value} entry with empty values written as empty strings, and the list is
                // stored in data-sentencevalues.
                if ( _lblCompanyLogoLabel.Text is StringFormatValueWrapper ) {
                    var sentencesValues = new List<object>();
                    StringFormatValueWrapper dataSentenceValues = _lblCompanyLogoLabel.Text as StringFormatValueWrapper;
                    foreach (var itemValues in dataSentenceValues.Values) {
                        sentencesValues.Add(new {id="", value = itemValues.HasValue ? itemValues.Value: string.Empty});
                    }
                    _lblCompanyLogoLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencesValues);
                }
            }
        }

        /// <summary>
        /// Creates row 3's field cell and places the company logo element in it. The cell field is
        /// set before InitializeCompanyLogoElement runs, so that element can use the cell as its
        /// parent.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow3Cell2Element() {
            if(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell2 == null) {
                _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell2 = new MVCViewTableCell(null){Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow3_tdCell2", CssClass = "Field", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3};
                _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs before the Add so that _txtCompanyLogo is filled by its initializer before
                // being added to the cell.
                InitializeCompanyLogoElement();
                _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell2.ChildElements.Add(_txtCompanyLogo);
            }
        }
    }
}
