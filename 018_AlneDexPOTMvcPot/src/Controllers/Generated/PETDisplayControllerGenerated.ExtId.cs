/*
 * Builds part of a controller's view-element tree on demand: the rows, cells, labels and text
 * boxes of the external section of the main form, covering the external id and destination fields.
 * Each Initialize method creates its element only while its backing field is still null, so
 * calling it again changes nothing. Rows and cells store themselves in their field before calling
 * their children's initializers, and each child reads that field as its ParentElement. Text boxes
 * bind to members of Model.PET.Value and, when that member is present and enabled, attach a node
 * identifier to it that names the field.
 */
using AlneDex.Mvc.Community;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using Aspose.Cells;
using AlneDex.Archive.Client;
using AlneDex.POT.Mvc;
using AlneDex.POT.Mvc.Pot;
using AlneDex.POT.Mvc.Pot.Models;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class PETDisplayControllerGenerated : POTControllerBase<PETDisplayModel>
    {
        /// <summary>
        /// Creates the external id text box once, places it under row 2, cell 2 of the external
        /// section table, links it to its label and, when possible, tags the bound model member
        /// with a node identifier.
        /// </summary>
        public virtual void InitializeExtIdElement()
        {
            // The null check makes the method idempotent, so a parent initializer and any other
            // caller can both invoke it without creating a second text box.
            if (_txtExtId == null)
            {
                // One wrapper instance serves as both HelpText and Title.
                var defaultValue = new StringValueWrapper("");
                var temp = this;
                var control = new MVCViewTextBox("POT.Pot.PETDisplay.txtExtId");
                control.Controller = this;
                control.Id = "txtExtId";
                control.Name = "txtExtId";
                // ValueNode is a delegate, so it reads Model.PET.Value.ExternalId each time it is
                // invoked, whereas Value below keeps the member read at this moment.
                control.ValueNode = () => {return Model.PET.Value.ExternalId;};
                // The parent cell is read from its field, so it must already be initialized for
                // the link to be set; otherwise ParentElement is null.
                control.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2TdCell2;
                control.HelpText = defaultValue;
                control.Title = defaultValue;
                control.Value = Model.PET.Value.ExternalId;
                temp._txtExtId = control;
                // The label is taken from its field as it stands now, so the link only holds if
                // the label was initialized before this text box.
                _txtExtId.AssociatedLabel = _lblExtIdLabel;
                // The node identifier is attached only when PET has a value, ExternalId is
                // non-null and the member reports IsEnabled; in any other case ExternalId keeps
                // its current NodeId.
                if (Model.PET.HasValue && Model.PET.Value.ExternalId != null && Model.PET.Value.ExternalId.IsEnabled)
                {
                   var element = new MVCViewElementNodeIdentifier(Model.PET.Value.ExternalId);
                   element.Name = "txtExtId";
                   element.Label = new StringValueWrapper("External Id");
                   element.SentenceCode = new StringValueWrapper("POT.Pot.PETDisplay.txtExtId");
                   // The identifier carries the same name and sentence code as the text box, so
                   // the model member can be matched back to this field.
                   Model.PET.Value.ExternalId.NodeId = element;
                }
            }
        }
        /// <summary>
        /// Third cell of row 2, with the Validation CSS class; it gets no child elements here.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow2Cell3Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2TdCell3 == null)
            {
                var temp = this;
                var element = new MVCViewTableCell();
                element.Controller = this;
                element.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsExternalSectionFieldSet_tblExternalSectionTable_trRow2_tdCell3";
                element.CssClass = "Validation";
                element.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2;
                temp._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2TdCell3 = element;
            }
        }
        /// <summary>
        /// Builds row 3 of the external section table together with its three cells: label, field
        /// and validation.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow3Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3 == null)
            {
                var temp = this;
                var element = new MVCViewTableRow();
                element.Controller = this;
                element.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsExternalSectionFieldSet_tblExternalSectionTable_trRow3";
                element.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTable;
                // The row is stored before its cells are built, because each cell initializer
                // reads this field to set its ParentElement.
                temp._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3 = element;
                // Cells are added in call order, so cell 1 (label), cell 2 (text box) and cell 3
                // (validation) render left to right; reordering these pairs reorders the columns.
                _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3.Cells = new MVCViewTableCellCollection();
                InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow3Cell1Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3TdCell1);
                InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow3Cell2Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3TdCell2);
                InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow3Cell3Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3TdCell3);
            }
        }

        /// <summary>
        /// First cell of row 3, with the Label CSS class, holding the destination label.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow3Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3TdCell1 == null)
            {
                var temp = this;
                var element = new MVCViewTableCell();
                element.Controller = this;
                element.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsExternalSectionFieldSet_tblExternalSectionTable_trRow3_tdCell1";
                element.CssClass = "Label";
                element.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3;
                temp._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3TdCell1 = element;
                // The child collection is created before the label initializer runs, and the label
                // is added only after that initializer has filled _lblDestinationLabel.
                _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeDestinationLabelElement();
                _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3TdCell1.ChildElements.Add(_lblDestinationLabel);
            }
        }
        /// <summary>
        /// Creates the destination label once, ties it to the destination text box by element id
        /// and sets its default text.
        /// </summary>
        public virtual void InitializeDestinationLabelElement()
        {
            if (_lblDestinationLabel == null)
            {
                // Registers the screen code with the controller; AddIfNew keeps it from being
                // listed twice when several labels share it.
                IncludedScreenCodes.AddIfNew("POT.Pot.PETDisplay");
                var temp = this;
                var control = new MVCViewLabel("POT.Pot.PETDisplay.txtDestination");
                control.Controller = this;
                control.Id = "lblDestinationLabel";
                control.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3TdCell1;

                // This id matches the Id given to the destination text box in
                // InitializeDestinationElement.
                control.AssociatedElementId = "txtDestination";

                temp._lblDestinationLabel = control;
                // Text always starts as a StringValueWrapper holding the default caption.
                _lblDestinationLabel.Text = new StringValueWrapper("Destination");
                // If Text is a StringFormatValueWrapper, its values are copied into a data
                // attribute; for any other wrapper type no attribute is added.
                if (_lblDestinationLabel.Text is StringFormatValueWrapper)
                { // Puts the values of a StringFormatValueWrapper in a Data-* attribute.
                    var values = new List<object>();
                    var wrapper = _lblDestinationLabel.Text as StringFormatValueWrapper;
                    foreach (var value in wrapper.Values)
                    {
                        // Each value becomes an object with an empty key; a value without HasValue
                        // becomes an empty string, so values "A" and an unset one give
                        // [{key:"",val:"A"},{key:"",val:""}].
                        values.Add(new { key = string.Empty, val = value.HasValue ? value.Value : string.Empty });
                    }

                    // The list is serialized with JsonHelper.SerializeToHtmlAttribute into
                    // data-sentencevalues on the label.
                    _lblDestinationLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }
        /// <summary>
        /// Second cell of row 3, with the Field CSS class, holding the destination text box.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow3Cell2Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3TdCell2 == null)
            {
                var temp = this;
                var element = new MVCViewTableCell();
                element.Controller = this;
                element.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsExternalSectionFieldSet_tblExternalSectionTable_trRow3_tdCell2";
                element.CssClass = "Field";
                element.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3;
                temp._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3TdCell2 = element;
                _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The text box initializer links to _lblDestinationLabel, which the cell 1
                // initializer has already set when the row builds its cells in order.
                InitializeDestinationElement();
                _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3TdCell2.ChildElements.Add(_txtDestination);
            }
        }
        /// <summary>
        /// Creates the destination text box once, in the same way as the external id text box, but
        /// bound to Model.PET.Value.Destination.
        /// </summary>
        public virtual void InitializeDestinationElement()
        {
            if (_txtDestination == null)
            {
                var defaultValue = new StringValueWrapper("");
                var temp = this;
                var control = new MVCViewTextBox("POT.Pot.PETDisplay.txtDestination");
                control.Controller = this;
                control.Id = "txtDestination";
                control.Name = "txtDestination";
                // Reads Destination each time it is invoked; Value on the next lines holds the
                // value read at creation time.
                control.ValueNode = () => {return Model.PET.Value.Destination;};
                control.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3TdCell2;
                control.HelpText = defaultValue;
                control.Title = defaultValue;
                control.Value = Model.PET.Value.Destination;
                temp._txtDestination = control;
                _txtDestination.AssociatedLabel = _lblDestinationLabel;
                // The node identifier is attached only when PET has a value and Destination is
                // non-null and enabled.
                if (Model.PET.HasValue && Model.PET.Value.Destination != null && Model.PET.Value.Destination.IsEnabled)
                {
                   var element = new MVCViewElementNodeIdentifier(Model.PET.Value.Destination);
                   element.Name = "txtDestination";
                   element.Label = new StringValueWrapper("Destination");
                   element.SentenceCode = new StringValueWrapper("POT.Pot.PETDisplay.txtDestination");
                   Model.PET.Value.Destination.NodeId = element;
                }
            }
        }
        /// <summary>
        /// Third cell of row 3, with the Validation CSS class, created without child elements.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow3Cell3Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3TdCell3 == null)
            {
                var temp = this;
                var element = new MVCViewTableCell();
                element.Controller = this;
                element.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsExternalSectionFieldSet_tblExternalSectionTable_trRow3_tdCell3";
                element.CssClass = "Validation";
                element.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3;
                temp._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3TdCell3 = element;
            }
        }

        /// <summary>
        /// Builds row 4 of the external section table, under the same table element as rows 2 and
        /// 3.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow4Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow4 == null)
            {
                var temp = this;
                var element = new MVCViewTableRow();
                element.Controller = this;
                element.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsExternalSectionFieldSet_tblExternalSectionTable_trRow4";
                element.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTable;
                // The row is stored first so its cell initializer can read it as ParentElement.
                temp._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow4 = element;
                // Here the row gets one cell, added right after its initializer runs.
                _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow4.Cells = new MVCViewTableCellCollection();
                InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow4Cell1Element();
                _frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow4.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow4TdCell1);
            }
        }
    }
}
