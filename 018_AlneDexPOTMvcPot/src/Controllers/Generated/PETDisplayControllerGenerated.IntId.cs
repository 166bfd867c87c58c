/*
 * Builds, on first request, the table inside the external section field set of the PETDisplay
 * screen, along with its rows and cells and the internal id label and text box. Each initializer
 * returns at once if its backing field is already set. Otherwise it creates the element, links it
 * to this controller and to its parent, and stores it in the field. It then calls the initializers
 * of its children and adds each result to its child or cell collection. The field is stored before
 * any child is built, so each child can take that field as its ParentElement. The text box reads
 * the model's PET entry, so Model must be set before the tree is built.
 */
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Aspose.Cells;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Mvc.Pot.Views;
using AlneDex.POT.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using System.Collections.Generic;
using System.ServiceModel;
using System.Web;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    /// <summary>
    /// Controller for the POT.Pot.PETDisplay screen.
    /// </summary>
    public abstract partial class PETDisplayControllerGenerated : POTControllerBase<PETDisplayModel>
    {
        #region Elements















        #endregion


        #region Initialization mehods

        /// <summary>
        /// Initialize ExternalSectionTable element
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableElement()
        {
            // A non-null field means the table and its whole subtree were built earlier, so repeat
            // calls change nothing and keep the existing instances.
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTable == null)
            {
                MVCViewTable instance = new MVCViewTable();
                instance.Controller = this;
                instance.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsExternalSectionFieldSet_tblExternalSectionTable";
                instance.CssClass = "Form";
                // The parent field set must already be built, because its field is read here as it
                // stands and a null is not checked for.
                instance.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSet;
                // The table is stored before its rows are built because each row initializer reads
                // this field as its ParentElement.
                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTable = instance;

                // A fresh collection is created only on first build, so rows are added exactly
                // once.
                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Each row is built first and then added, so the child collection lists rows 0 to
                // 4 in call order. If a row's field was already set by an earlier direct call,
                // that instance is added as it is.
                InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow0Element();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0);
                InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow1Element();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1);
                InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow2Element();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow2);
                InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow3Element();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow3);
                InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow4Element();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow4);
            }
        }

        #region ExternalSectionTableRow0 Element
        /// <summary>
        /// Initialize ExternalSectionTableRow0 element
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow0Element()
        {
            // Row 0 holds the internal id field: a label cell, a field cell and a validation cell.
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0 == null)
            {
                MVCViewTableRow instance = new MVCViewTableRow();
                instance.Controller = this;
                instance.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsExternalSectionFieldSet_tblExternalSectionTable_trRow0";
                instance.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTable;
                // Stored before its cells are built so each cell can take this row as its
                // ParentElement.
                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0 = instance;

                // Rows keep cells in a dedicated cell collection, unlike tables and cells, which
                // use ChildElements.
                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0.Cells = new MVCViewTableCellCollection();

                // The label cell must be built before the field cell. The text box in cell 2
                // copies _lblIntIdLabel into AssociatedLabel, and that field would still be null
                // if the label did not exist yet.
                InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow0Cell1Element();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0TdCell1);
                InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow0Cell2Element();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0TdCell2);
                InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow0Cell3Element();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0TdCell3);
            }
        }

        /// <summary>
        /// Initialize TrRow0Cell1 element
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow0Cell1Element()
        {
            // Cell 1 gets the "Label" class and contains only the internal id label.
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0TdCell1 == null)
            {
                MVCViewTableCell instance = new MVCViewTableCell();
                instance.Controller = this;
                instance.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsExternalSectionFieldSet_tblExternalSectionTable_trRow0_tdCell1";
                instance.CssClass = "Label";
                instance.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0;
                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0TdCell1 = instance;

                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Building the label here sets _lblIntIdLabel before it is added. The label's own
                // initializer reads this cell's field as its parent, which is why the cell was
                // stored above first.
                InitializeIntIdLabelElement();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0TdCell1.ChildElements.Add(this._lblIntIdLabel);
            }
        }

        /// <summary>
        /// Initialize IntIdLabel element.
        /// </summary>
        public virtual void InitializeIntIdLabelElement()
        {
            // The label is built once. Its parent is the row 0 label cell, so that cell's field
            // should be set before this runs.
            if (_lblIntIdLabel == null)
            {
                // Records this screen's code in IncludedScreenCodes only if it is not already
                // listed, so repeated builds do not add duplicates.
                this.IncludedScreenCodes.AddIfNew("POT.Pot.PETDisplay");

                // The constructor argument is the same code that the text box and its node
                // identifier use, which ties the label and field to one entry.
                MVCViewLabel instance = new MVCViewLabel("POT.Pot.PETDisplay.txtIntId");
                instance.Controller = this;
                instance.Id = "lblIntIdLabel";
                instance.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0TdCell1;
                // AssociatedElementId holds the text box's Id ("txtIntId") as a string, so it
                // matches even before the text box object exists.
                instance.AssociatedElementId = "txtIntId";
                this._lblIntIdLabel = instance;

                this._lblIntIdLabel.Text = new StringValueWrapper("Internal Id");
                // The attribute is written only when the text is a format wrapper. For a plain
                // text value nothing further is added.
                if (this._lblIntIdLabel.Text as StringFormatValueWrapper != null)
                {
                    List<object> currentSentenceValues = new List<object>();
                    StringFormatValueWrapper stringFormatValue = this._lblIntIdLabel.Text as StringFormatValueWrapper;
                    // Each format value becomes a pair with an empty key. A value without HasValue
                    // becomes an empty string. For example, values "A" and an unset value give
                    // ("", "A") and ("", "").
                    foreach (IValueWrapper<string> value in stringFormatValue.Values)
                    {
                        currentSentenceValues.Add(new EntityPair<string, string>(string.Empty, value.HasValue ? value.Value : string.Empty));
                    }

                    // The pair list is serialized for an HTML attribute and stored as
                    // data-sentencevalues on the label.
                    this._lblIntIdLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(currentSentenceValues);
                }
            }
        }


        /// <summary>
        /// Initialize TrRow0Cell2 element
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow0Cell2Element()
        {
            // Cell 2 gets the "Field" class and contains only the internal id text box.
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0TdCell2 == null)
            {
                MVCViewTableCell instance = new MVCViewTableCell();
                instance.Controller = this;
                instance.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsExternalSectionFieldSet_tblExternalSectionTable_trRow0_tdCell2";
                instance.CssClass = "Field";
                instance.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0;
                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0TdCell2 = instance;

                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Building the text box here sets _txtIntId before it is added to this cell.
                InitializeIntIdElement();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0TdCell2.ChildElements.Add(this._txtIntId);
            }
        }

        /// <summary>
        /// Initialize IntId element.
        /// </summary>
        public virtual void InitializeIntIdElement()
        {
            if (_txtIntId == null)
            {
                // One empty wrapper instance is shared by HelpText and Title below.
                StringValueWrapper currentSentence = new StringValueWrapper("");

                MVCViewTextBox instance = new MVCViewTextBox("POT.Pot.PETDisplay.txtIntId");
                instance.Controller = this;
                instance.Id = "txtIntId";
                instance.Name = "txtIntId";
                // ValueNode is a lambda, so it reads Model.PET each time it is invoked and
                // reflects later changes to the model. Value, set below, is read once at build
                // time.
                instance.ValueNode = () => { return this.Model.PET.Value.InternalId; };
                instance.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0TdCell2;
                instance.HelpText = currentSentence;
                instance.Title = currentSentence;
                // Reads Model.PET.Value without checking HasValue, unlike the node identifier
                // block below.
                instance.Value = this.Model.PET.Value.InternalId;
                this._txtIntId = instance;

                // Links the text box back to the label, completing the two-way pairing with the
                // label's AssociatedElementId.
                this._txtIntId.AssociatedLabel = this._lblIntIdLabel;

                // A node identifier is attached only when PET has a value, InternalId is not null,
                // and InternalId.IsEnabled is true. The cast to the generated result-set model
                // gives access to InternalId for these checks.
                if (this.Model.PET.HasValue && ((PETFullDetailQueryResultSetModelGenerated)this.Model.PET.Value).InternalId != null 
                    && ((PETFullDetailQueryResultSetModelGenerated)this.Model.PET.Value).InternalId.IsEnabled)
                {
                    // The identifier wraps the InternalId value and carries the same name, label
                    // text and sentence code as the controls. It is stored on the model value
                    // itself, not on the text box.
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(this.Model.PET.Value.InternalId);
                    nodeId.Name = "txtIntId";
                    nodeId.Label = new StringValueWrapper("Internal Id");
                    nodeId.SentenceCode = new StringValueWrapper("POT.Pot.PETDisplay.txtIntId");
                    this.Model.PET.Value.InternalId.NodeId = nodeId;
                }
            }
        }

        /// <summary>
        /// Initialize TrRow0Cell3 element
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow0Cell3Element()
        {
            // Cell 3 gets the "Validation" class and, unlike cells 1 and 2, is given no child
            // collection or children.
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0TdCell3 == null)
            {
                MVCViewTableCell instance = new MVCViewTableCell();
                instance.Controller = this;
                instance.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsExternalSectionFieldSet_tblExternalSectionTable_trRow0_tdCell3";
                instance.CssClass = "Validation";
                instance.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0;
                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow0TdCell3 = instance;
            }
        }
        #endregion


        #region ExternalSectionTableRow1 Element
        /// <summary>
        /// Initialize ExternalSectionTableRow1 element
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow1Element()
        {
            // Row 1 follows the same three-cell pattern as row 0, with the row stored before its
            // cells are built and each cell added in order 1 to 3.
            if (_frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1 == null)
            {
                MVCViewTableRow instance = new MVCViewTableRow();
                instance.Controller = this;
                instance.Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsExternalSectionFieldSet_tblExternalSectionTable_trRow1";
                instance.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTable;
                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1 = instance;

                // As in row 0, the cell collection is created only on first build, so each cell is
                // added once.
                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1.Cells = new MVCViewTableCellCollection();

                InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow1Cell1Element();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1TdCell1);
                InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow1Cell2Element();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1TdCell2);
                InitializeMainFormMainTableRow3Cell1ExternalSectionFieldSetExternalSectionTableRow1Cell3Element();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsExternalSectionFieldSetTblExternalSectionTableTrRow1TdCell3);
            }
        }
        #endregion

        #endregion
    }
}
