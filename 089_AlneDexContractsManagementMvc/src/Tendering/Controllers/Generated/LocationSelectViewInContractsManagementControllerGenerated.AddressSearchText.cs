/*
 * Builds the view elements for the lower part of a location search table: an address text box, a
 * zip code row with a label, a text box and an empty validation cell, and a full-width row of
 * buttons for creating a location, resetting and searching. Each initializer creates its element
 * only while its backing field is still null, then sets Controller, Id and ParentElement, so
 * repeat calls keep the first instance. Container initializers create their child collection, call
 * each child's initializer and add the resulting field in display order. The parent is assigned to
 * its field before the child initializers run, so each child's ParentElement captures a non-null
 * parent when started from the row or cell above it. The create button opens a location edit page
 * in a modal dialog whose callback URL points back to this controller's OnLocationAdded action.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Validation;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Archive.Client;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.DataSheetManager;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.BLTemplate.Mvc;
using AlneDex.Mvc.Marketplace;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated partial controller class for controller LocationSelectViewInContractsManagementControllerGenerated
    /// </summary>
    public abstract partial class LocationSelectViewInContractsManagementControllerGenerated : ContractsManagementControllerBase<LocationSelectViewInContractsManagementModel>
    {
        #region Methods

        #region Initializer Methods

        /// <summary>
        /// Method responsibe for initialize element txtAddressSearchText
        /// </summary>
        public virtual void InitializeAddressSearchTextElement()
        {
            // The null check makes the call idempotent, so a later call keeps the existing text
            // box and any state set on it. ParentElement reads the row 1 cell 2 field at this
            // moment, so that cell should already exist when this runs.
            if (_txtAddressSearchText == null)
            {
                // One empty wrapper instance is shared by HelpText and Title, so both start out
                // empty together.
                var helpText = new StringValueWrapper(@"");
                // The constructor key is a dotted path ending in the element id, and Name equals
                // Id, so the posted form field and the element id share the name
                // txtAddressSearchText.
                _txtAddressSearchText = new MVCViewTextBox("ContractsManagement.Tendering.LocationSelectViewInContractsManagement.txtAddressSearchText")
                {
                    Controller = this,
                    Id = "txtAddressSearchText",
                    Name = "txtAddressSearchText",
                    ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2,
                    HelpText = helpText,
                    Title = helpText
                };
            }
        }

        /// <summary>
        /// Method responsibe for initialize element fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell3
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell3Element()
        {
            // Third cell of row 1, styled Validation; it gets no child collection and holds no
            // elements here.
            if (_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 == null)
            {
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell3",
                    CssClass = @"Validation",
                    ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1
                };
            }
        }

        /// <summary>
        /// Method responsibe for initialize element fdsSearchRegionP2Gen_tblSearchTable_trRow2
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow2Element()
        {
            // Row 2 follows the same three-cell pattern as row 1: a Label cell, a Field cell and a
            // Validation cell.
            if (_fdsSearchRegionP2GenTblSearchTableTrRow2 == null)
            {
                _fdsSearchRegionP2GenTblSearchTableTrRow2 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2",
                    ParentElement = _fdsSearchRegionP2GenTblSearchTable
                };
                // The Cells collection must exist before the Add calls below, which would
                // otherwise fail on a null collection.
                _fdsSearchRegionP2GenTblSearchTableTrRow2.Cells = new MVCViewTableCellCollection();

                // Each child initializer runs just before its field is added, because the field
                // stays null until that initializer has assigned it; the Add order sets the
                // left-to-right order of the cells.
                InitializeSearchRegionP2GenSearchTableRow2Cell1Element();
                _fdsSearchRegionP2GenTblSearchTableTrRow2.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell1);

                InitializeSearchRegionP2GenSearchTableRow2Cell2Element();
                _fdsSearchRegionP2GenTblSearchTableTrRow2.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2);

                InitializeSearchRegionP2GenSearchTableRow2Cell3Element();
                _fdsSearchRegionP2GenTblSearchTableTrRow2.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell3);
            }
        }

        /// <summary>
        /// Method responsibe for initialize element fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell1
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow2Cell1Element()
        {
            // Label cell for the zip code row; it owns the zip code label as its only child.
            if (_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell1 == null)
            {
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell1",
                    CssClass = @"Label",
                    ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2
                };
                // The collection is created after the cell is assigned to its field, so the label
                // built next can take this cell as its ParentElement.
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeZipCodeGenElement();
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell1.ChildElements.Add(_lblZipCodeGen);
            }
        }

        /// <summary>
        /// Method responsibe for initialize element lblZipCodeGen
        /// </summary>
        public virtual void InitializeZipCodeGenElement()
        {
            if (_lblZipCodeGen == null)
            {
                // The same "Zip Code:" wrapper serves as help text, title and visible text of the
                // label.
                var helpText = new StringValueWrapper("Zip Code:");

                _lblZipCodeGen = new MVCViewLabel("ContractsManagement.Tendering.LocationSelectViewInContractsManagement.lblZipCodeGen")
                {
                    Controller = this,
                    Id = "lblZipCodeGen",
                    ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell1,
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText
                };
                // This branch handles only text that is a StringFormatValueWrapper; for any other
                // wrapper no data-sentencevalues attribute is written.
                if (_lblZipCodeGen.Text is StringFormatValueWrapper)
                {
                    var values = new System.Collections.Generic.List<object>();
                    var sentence = _lblZipCodeGen.Text as StringFormatValueWrapper;
                    // One entry is added per formatted value, keeping the list the same length and
                    // order as sentence.Values. For two values where the first holds "A" and the
                    // second has no value, the list is [{extractedValue:"", value:"A"},
                    // {extractedValue:"", value:""}].
                    foreach (IValueWrapper<string> value in sentence.Values)
                    {
                        // A wrapper without a value contributes an empty string instead of being
                        // skipped, so positions in the list still line up with the values.
                        values.Add(new { extractedValue = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                    }
                    // The list is serialized with the HTML-attribute helper so it can be stored as
                    // an attribute value on the label.
                    _lblZipCodeGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }

        /// <summary>
        /// Method responsibe for initialize element fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell2
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow2Cell2Element()
        {
            // Field cell for the zip code row; its only child is the zip code text box.
            if (_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 == null)
            {
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell2",
                    CssClass = @"Field",
                    ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2
                };
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeZipCodeSearchTextElement();
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ChildElements.Add(_txtZipCodeSearchText);
            }
        }

        /// <summary>
        /// Method responsibe for initialize element txtZipCodeSearchText
        /// </summary>
        public virtual void InitializeZipCodeSearchTextElement()
        {
            // Same lazy pattern as the address text box; Name equals Id, so the field posts as
            // txtZipCodeSearchText.
            if (_txtZipCodeSearchText == null)
            {
                var helpText = new StringValueWrapper(@"");
                _txtZipCodeSearchText = new MVCViewTextBox("ContractsManagement.Tendering.LocationSelectViewInContractsManagement.txtZipCodeSearchText")
                {
                    Controller = this,
                    Id = "txtZipCodeSearchText",
                    Name = "txtZipCodeSearchText",
                    ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2,
                    HelpText = helpText,
                    Title = helpText
                };
            }
        }

        /// <summary>
        /// Method responsibe for initialize element fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell3
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow2Cell3Element()
        {
            // Validation-styled third cell of row 2, left without children like its row 1
            // counterpart.
            if (_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell3 == null)
            {
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell3 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell3",
                    CssClass = @"Validation",
                    ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2
                };
            }
        }

        /// <summary>
        /// Method responsibe for initialize element fdsSearchRegionP2Gen_tblSearchTable_trRow4
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow4Element()
        {
            // Row 4 holds a single cell for the button line instead of the three cells used by
            // rows 1 and 2.
            if (_fdsSearchRegionP2GenTblSearchTableTrRow4 == null)
            {
                _fdsSearchRegionP2GenTblSearchTableTrRow4 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow4",
                    ParentElement = _fdsSearchRegionP2GenTblSearchTable
                };
                // The collection is created before the cell is added; only one cell is placed in
                // it.
                _fdsSearchRegionP2GenTblSearchTableTrRow4.Cells = new MVCViewTableCellCollection();

                InitializeSearchRegionP2GenSearchTableRow4Cell2Element();
                _fdsSearchRegionP2GenTblSearchTableTrRow4.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow4TdCell2);
            }
        }

        /// <summary>
        /// Method responsibe for initialize element fdsSearchRegionP2Gen_tblSearchTable_trRow4_tdCell2
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow4Cell2Element()
        {
            // ColumnSpan 3 lets this one cell stretch across the width of the three-cell rows
            // above it.
            if (_fdsSearchRegionP2GenTblSearchTableTrRow4TdCell2 == null)
            {
                _fdsSearchRegionP2GenTblSearchTableTrRow4TdCell2 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow4_tdCell2",
                    ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow4,
                    ColumnSpan = new IntValueWrapper(3)
                };
                // Child collection for the button div, which is built and added next.
                _fdsSearchRegionP2GenTblSearchTableTrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeSearchRegionP2GenSearchTableRow4Cell2SearchButtonsElement();
                _fdsSearchRegionP2GenTblSearchTableTrRow4TdCell2.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTableTrRow4TdCell2DivSearchButtons);
                _fdsSearchRegionP2GenTblSearchTableTrRow4TdCell2.ColumnSpan = new IntValueWrapper(3);
            }
        }

        /// <summary>
        /// Method responsibe for initialize element fdsSearchRegionP2Gen_tblSearchTable_trRow4_tdCell2_divSearchButtons
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow4Cell2SearchButtonsElement()
        {
            // The div groups the buttons under the FenlalioButtonLine style inside the spanning
            // cell.
            if (_fdsSearchRegionP2GenTblSearchTableTrRow4TdCell2DivSearchButtons == null)
            {
                _fdsSearchRegionP2GenTblSearchTableTrRow4TdCell2DivSearchButtons = new MVCViewDiv
                {
                    Controller = this,
                    Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow4_tdCell2_divSearchButtons",
                    CssClass = @"FenlalioButtonLine",
                    ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow4TdCell2
                };
                // The collection must exist before the three buttons are added below.
                _fdsSearchRegionP2GenTblSearchTableTrRow4TdCell2DivSearchButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Buttons are added in the order create, reset, search, which is the order they
                // appear in the div.
                InitializeCreateLocationGenElement();
                _fdsSearchRegionP2GenTblSearchTableTrRow4TdCell2DivSearchButtons.ChildElements.Add(_btnCreateLocationGen);

                // The reset and search buttons follow the same initialize-then-add step; each
                // field is read only after its initializer has run.
                InitializeResetGenElement();
                _fdsSearchRegionP2GenTblSearchTableTrRow4TdCell2DivSearchButtons.ChildElements.Add(_btnResetGen);

                InitializeSearchGenElement();
                _fdsSearchRegionP2GenTblSearchTableTrRow4TdCell2DivSearchButtons.ChildElements.Add(_btnSearchGen);
            }
        }

        /// <summary>
        /// Method responsibe for initialize element btnCreateLocationGen
        /// </summary>
        public virtual void InitializeCreateLocationGenElement()
        {
            // Lazy creation also means the click trigger and service configuration below are
            // attached only once, not again on later calls.
            if (_btnCreateLocationGen == null)
            {
                // "Create Location" is used as help text, title and button caption alike.
                var helpText = new StringValueWrapper("Create Location");

                _btnCreateLocationGen = new MVCViewButton("ContractsManagement.Tendering.LocationSelectViewInContractsManagement.btnCreateLocationGen")
                {
                    Controller = this,
                    Id = "btnCreateLocationGen",
                    ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow4TdCell2DivSearchButtons,
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText
                };
                // Same sentence-value handling as the zip code label: applies only when the
                // caption is a StringFormatValueWrapper, with missing values written as empty
                // strings.
                if (_btnCreateLocationGen.Text is StringFormatValueWrapper)
                {
                    var values = new System.Collections.Generic.List<object>();
                    var sentence = _btnCreateLocationGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in sentence.Values)
                    {
                        values.Add(new { extractedValue = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                    }
                    _btnCreateLocationGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                // Clicking opens the Create action of LocationEditInContractsManagement in the
                // current area inside the dialog AddNewLocation, with Escape closing turned off,
                // the title shown, and scrolling left to the inner frame instead of the dialog.
                // CallBackUrl reads Model.ModelKey.Value, so Model and its key must be set before
                // this initializer runs. The URL is built once here, so it keeps the key the model
                // had at that moment.
                _btnCreateLocationGen.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger
                {
                    ModalDialogId = "AddNewLocation",
                    ScrollBar = false,
                    EscClose = false,
                    ModalClose = true,
                    ShowTitle = true,
                    IframeScrollBar = true,
                    AreaName = AREA_NAME,
                    ControllerName = "LocationEditInContractsManagement",
                    ActionName = "Create",
                    CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "LocationSelectViewInContractsManagement", "OnLocationAdded")
                });

                // The action key matches the controller and action that the modal trigger opens,
                // and the button is passed along with it.
                GetServiceActionConfiguration(new string[] { "LocationEditInContractsManagement.Create" }, _btnCreateLocationGen);
            }
        }
        #endregion Initializer Methods
        #endregion Methods
    }
}
