/*
 * Builds row 1 of the general settings table on the CompanyGroupEdit screen, made of a label cell,
 * a time zone select cell and a validation cell, and also begins row 2 with its default language
 * label cell. Each Initialize method creates its element only when the backing field is still
 * null, wires Controller and ParentElement, and then runs the child initializers before adding
 * their fields to its collection. Call order matters: a child reads its parent's field when it is
 * built, and the select reads both the label field and Model. So the row, then the label, then the
 * select must come first, and Model must already be populated.
 */
using System;
using System.IO;
using System.Web;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib;
using System.Collections.Generic;
using AlneDex.CommonBusiness.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Data.SqlClient;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Companies;
using AlneDex.Mvc.Community.Users;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Helpers;
using System.Reflection.Emit;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Services.Contracts;
using Fenlalio.ReferenceData.Mvc.Core.Models.Generated;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.Translator.Services.Contracts;
using System.Net.Mail;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using System.Runtime.ExceptionServices;
using System.Runtime.Remoting.Messaging;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    ///<summary>
    ///Controller for screen CompanyGroupEdit.
    ///</summary>
    public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanyGroupEditModel>
    {
        #region Definition

        ///<summary>
        ///Initializes GeneralSettingsFieldSet.GeneralSettingsTable.Row1 element.
        ///</summary>
        public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow1Element()
        {
            // Makes the method idempotent, so a second call returns without rebuilding the row or
            // adding its cells a second time.
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1 != null)
                return;

            // ParentElement takes the table field's current value, so the table must be
            // initialized before this row, or the row is left with a null parent.
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1 = new MVCViewTableRow((string)null)
            {
                Controller = this,
                Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow1",
                ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTable,
            };

            // Cells are added in Label, Field, Validation order, and each initializer runs before
            // its field is added, so Add never receives an unbuilt null cell.
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1.Cells = new MVCViewTableCellCollection();
            InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow1Cell1Element();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1);
            InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow1Cell2Element();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2);
            InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow1Cell3Element();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell3);
        }

        ///<summary>
        ///Initializes GeneralSettingsFieldSet.GeneralSettingsTable.Row1.Cell1 element.
        ///</summary>
        public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow1Cell1Element()
        {
            // Guard against rebuilding the label cell when it is reached again through another
            // path.
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1 != null)
                return;

            // The "Label" CSS class marks the first column. The sibling cells use "Field" and
            // "Validation".
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1 = new MVCViewTableCell((string)null)
            {
                Controller = this,
                Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow1_tdCell1",
                CssClass = "Label",
                ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1,
            };

            // The child collection is created here because the cell is constructed without one,
            // and the next Add needs it.
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeTimeZoneUTCLabelElement();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1.ChildElements.Add(_lblTimeZoneUTCLabel);
        }

        ///<summary>
        ///Initializes timeZoneUTCLabel element.
        ///</summary>
        public virtual void InitializeTimeZoneUTCLabelElement()
        {
            if (_lblTimeZoneUTCLabel != null)
                return;

            // Registers the screen code through AddIfNew. The label's sentence code below uses
            // this code as its prefix.
            IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.CompanyGroupEdit");

            // The same sentence code is given to the select and to the node identifier, so the
            // label, the control and its validation node share one key. The literal Text is the
            // label's default wording.
            _lblTimeZoneUTCLabel = new MVCViewLabel("Directory.CompanyProfiles.CompanyGroupEdit.selTimeZoneUTC")
            {
                Controller = this,
                Id = "lblTimeZoneUTCLabel",
                ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1,

                AssociatedElementId = "selTimeZoneUTC",
                Text = "Default Time Zone".ToStringValueWrapper(),
            };

            // Runs only when the wrapped text carries format values. For example, values ["A",
            // missing] become [{Language:"", Value:"A"}, {Language:"", Value:""}], so a missing
            // value is sent as an empty string rather than dropped.
            if (_lblTimeZoneUTCLabel.Text is StringFormatValueWrapper)
            {
                var sentenceArgs = new List<object>();
                var argsObject = _lblTimeZoneUTCLabel.Text as StringFormatValueWrapper;

                foreach (var arg in argsObject.Values)
                    sentenceArgs.Add(new
                           {
                               Language = string.Empty,
                               Value = arg.HasValue ? arg.Value : string.Empty
                           });

                // The list is serialized into the data-sentencevalues HTML attribute with a helper
                // meant for attribute embedding, so the argument values travel with the rendered
                // label.
                _lblTimeZoneUTCLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceArgs);
            }
        }

        ///<summary>
        ///Initializes GeneralSettingsFieldSet.GeneralSettingsTable.Row1.Cell2 element.
        ///</summary>
        public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow1Cell2Element()
        {
            // Guard so the field cell and its select are created once.
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2 != null)
                return;

            // The "Field" cell holds the input control for this row.
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2 = new MVCViewTableCell((string)null)
            {
                Controller = this,
                Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow1_tdCell2",
                CssClass = "Field",
                ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1,
            };

            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The select is built before it is added, so the Add below receives a non-null
            // element.
            InitializeTimeZoneUTCElement();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2.ChildElements.Add(_selTimeZoneUTC);
        }

        ///<summary>
        ///Initializes timeZoneUTC element.
        ///</summary>
        public virtual void InitializeTimeZoneUTCElement()
        {
            // Guard. Because the select is cached, the options built below reflect Model as it was
            // on the first call.
            if (_selTimeZoneUTC != null)
                return;

            // One empty help text is shared as both HelpText and Title, so the select shows no
            // tooltip text.
            var helpText = "".ToStringValueWrapper();

            // Id and Name are both "selTimeZoneUTC", which matches the label's AssociatedElementId
            // and the node identifier's Name. ValueNode is a lambda, so the company group's time
            // zone code is read when the framework asks for it, not at construction.
            _selTimeZoneUTC = new MVCViewSelect("Directory.CompanyProfiles.CompanyGroupEdit.selTimeZoneUTC")
            {
                Controller = this,
                Id = "selTimeZoneUTC",
                Name = "selTimeZoneUTC",
                ValueNode = () => { return Model.CompanyGroup.Value.TimeZoneRefDataCode; },
                ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2,
                HelpText = helpText,
                Title = helpText,
                LoadMSDropdownScript = false,

                DropDownOrientation = MVCViewEnumDropDownOrientation.Default,
                ItemCreator = new MVCViewOptionValueNodeCollectionCreator<TimeZoneRefDataModelValueNode, TimeZoneRefDataModel>(Model.GetTimeZonesRefDataList(), 
                new MVCViewOptionValueNodeCreator<TimeZoneRefDataModelValueNode, TimeZoneRefDataModel>((item) => 
                {
                    // Each time zone item becomes one option whose text is its description and
                    // whose value is its code. The option is selected only when the stored code
                    // has a value equal to the item's code. With no stored code, no option is
                    // marked selected. GetTimeZonesRefDataList is called once, as the creator's
                    // constructor argument, when the select is built.
                    return new MVCViewOption((string)null) 
                    { 
                        Text = item.Value.Description.Value.ToStringValueWrapper(),
                        Value = item.Value.Code,
                        Selected = Model.CompanyGroup.Value.TimeZoneRefDataCode.HasValue && Model.CompanyGroup.Value.TimeZoneRefDataCode.Value.Equals(item.Value.Code.Value),
                    };
                }))
            };

            // Reads the label field at this moment. The row initializer builds Cell1, which holds
            // the label, before Cell2, so the label is already set on that path.
            _selTimeZoneUTC.AssociatedLabel = _lblTimeZoneUTCLabel;

            // A node identifier is attached only when a company group is present, its time zone
            // code node is not null, and that node is enabled. Otherwise NodeId is left unchanged.
            if (Model.CompanyGroup.HasValue &&
                !ReferenceEquals(Model.CompanyGroup.Value.TimeZoneRefDataCode, null) &&
                Model.CompanyGroup.Value.TimeZoneRefDataCode.IsEnabled)
            {
                // The identifier wraps the code node, and its Name, Label and SentenceCode repeat
                // the select's name, label text and sentence code. This lets the node be traced
                // back to this control and its caption.
                var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CompanyGroup.Value.TimeZoneRefDataCode);
                nodeIdentifier.Name = "selTimeZoneUTC";
                nodeIdentifier.Label = "Default Time Zone".ToStringValueWrapper();
                nodeIdentifier.SentenceCode = "Directory.CompanyProfiles.CompanyGroupEdit.selTimeZoneUTC".ToStringValueWrapper();

                // Storing the identifier on the model node links the model value to this screen
                // element.
                Model.CompanyGroup.Value.TimeZoneRefDataCode.NodeId = nodeIdentifier;
            }
        }

        ///<summary>
        ///Initializes GeneralSettingsFieldSet.GeneralSettingsTable.Row1.Cell3 element.
        ///</summary>
        public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow1Cell3Element()
        {
            // Guard so the validation cell is created once.
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell3 != null)
                return;

            // Unlike the label and field cells, this "Validation" cell is given no child
            // collection or children here.
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell3 = new MVCViewTableCell((string)null)
            {
                Controller = this,
                Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow1_tdCell3",
                CssClass = "Validation",
                ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1,
            };
        }

        ///<summary>
        ///Initializes GeneralSettingsFieldSet.GeneralSettingsTable.Row2 element.
        ///</summary>
        public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow2Element()
        {
            // Row 2 follows the same once-only pattern as row 1, with the same general settings
            // table as its parent.
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2 != null)
                return;

            // As with row 1, the table field must already be set, or ParentElement is null.
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2 = new MVCViewTableRow((string)null)
            {
                Controller = this,
                Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow2",
                ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTable,
            };

            // The three cells are added in Label, Field, Validation order, each built by its
            // initializer just before it is added.
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2.Cells = new MVCViewTableCellCollection();
            InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow2Cell1Element();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell1);
            InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow2Cell2Element();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell2);
            InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow2Cell3Element();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell3);
        }

        ///<summary>
        ///Initializes GeneralSettingsFieldSet.GeneralSettingsTable.Row2.Cell1 element.
        ///</summary>
        public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow2Cell1Element()
        {
            // Guard so the default language label cell is created once.
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell1 != null)
                return;

            // Its parent is the row 2 field, which the row initializer assigns before calling this
            // method.
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell1 = new MVCViewTableCell((string)null)
            {
                Controller = this,
                Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow2_tdCell1",
                CssClass = "Label",
                ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2,
            };

            // The collection must exist before the default language label is added to it.
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The label is initialized first so its field is non-null when it is added on the next
            // line.
            InitializeDefaultLanguageRefDataLabelElement();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell1.ChildElements.Add(_lblDefaultLanguageRefDataLabel);
        }
        #endregion
    }
}
