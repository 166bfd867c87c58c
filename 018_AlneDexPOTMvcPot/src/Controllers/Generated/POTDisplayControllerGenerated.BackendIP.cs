/*
 * Builds part of a display screen's view tree lazily: rows 9 and 10 of a context-section table,
 * each with a label cell, a field cell and a validation cell. Every initializer returns at once if
 * its field is already set, so repeated calls keep the first instance. A parent initializer
 * creates its own element, calls the child's initializer, then adds the child's field to its
 * collection. Children read their parent's field when they are built, so parents must be set
 * before their children. The back-end address textbox is bound to a node of the model's BTLog.
 */
using System.Collections.Generic;
using System.Web;
using AlneDex.POT.Services.Contracts;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.POT.Mvc.Pot.Models;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    /// <summary>
    /// Base generated controller for {POT.Pot.POTDisplay}.
    /// </summary>
    public abstract partial class POTDisplayControllerGenerated : POTControllerBase<POTDisplayModel>
    {
        /// <summary>
        /// Creates the label cell of row 9 and fills it with the back-end IP label; on a second
        /// call it does nothing.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow9Cell1Element()
        {
			// The null check keeps the cell and its children from being rebuilt and added twice.
			if (this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9TdCell1 == null)
			{
			this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9TdCell1 = new MVCViewTableCell(null) {
				Controller = this
				, Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow9_tdCell1"
				, CssClass = @"Label", ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9};
			// The child collection is created before the label initializer runs, so the Add below
			// has a list to fill.
			this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			this.InitializeBackendIPLabelElement();
			// The label field is added after its initializer has run. If the label already
			// existed, the existing instance is the one added here.
			_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9TdCell1.ChildElements.Add(_lblBackendIPLabel);
			}
        }
        /// <summary>
        /// Builds the label once; its ParentElement is whatever the row 9 label cell field holds at
        /// that moment.
        /// </summary>
        public virtual void InitializeBackendIPLabelElement()
        {
		if (this._lblBackendIPLabel == null)
		{
			// Registers the screen code only if it is not already listed, so each label
			// initializer can call this without creating duplicates.
			base.IncludedScreenCodes.AddIfNew("POT.Pot.POTDisplay");
			// The constructor argument is the same sentence code the textbox uses, and
			// AssociatedElementId names the textbox id so the two are linked by id.
			this._lblBackendIPLabel = new MVCViewLabel("POT.Pot.POTDisplay.txtBackendIP") {
				Controller = this
				, Id = @"lblBackendIPLabel", ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9TdCell1
			, AssociatedElementId = @"txtBackendIP"
			};
#pragma warning disable 0219
		// Sets the fixed English caption, replacing any text set during construction.
		this._lblBackendIPLabel.Text = new StringValueWrapper(@"Back-End Machine IP");
		#pragma warning restore 0219
			// Only a format wrapper carries substitution values; for any other wrapper type, no
			// data-sentencevalues attribute is written.
			if (this._lblBackendIPLabel.Text is StringFormatValueWrapper)
			{
			List<object> sentenceValues = new List<object>();
			StringFormatValueWrapper formatValueWrapper = this._lblBackendIPLabel.Text as StringFormatValueWrapper;
			foreach (IValueWrapper<string> val in formatValueWrapper.Values)
			{
			// Each value becomes an object with an empty label; a wrapper with no value yields an
			// empty string, so a list of two values, one missing, serializes as two entries whose
			// second value is empty.
			sentenceValues.Add(new { label = string.Empty, value = val.HasValue ? val.Value : string.Empty });
			}
			// The list is stored as JSON encoded for use inside an HTML attribute.
			this._lblBackendIPLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
		}
        }
        /// <summary>
        /// Creates the row 9 field cell and puts the back-end IP textbox in it.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow9Cell2Element()
        {
			if (this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9TdCell2 == null)
			{
			this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9TdCell2 = new MVCViewTableCell(null) {
				Controller = this
				, Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow9_tdCell2"
				, CssClass = @"Field", ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9};
			this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// The textbox initializer runs while this cell's field is already set, so the textbox
			// gets this cell as its parent.
			this.InitializeBackendIPElement();
			_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9TdCell2.ChildElements.Add(_txtBackendIP);
			}
        }

        /// <summary>
        /// Builds the textbox once and binds it to the back-end address node of the model's BTLog.
        /// </summary>
        public virtual void InitializeBackendIPElement()
        {
		if (this._txtBackendIP == null)
		{
#pragma warning disable 0219
			// CS0219 is suppressed because this variable may otherwise be flagged as assigned but
			// never used. The same empty wrapper is used as both help text and title.
			StringValueWrapper helpString = new StringValueWrapper("");
		#pragma warning restore 0219
			// ValueNode is a lambda, so it reads the model node each time it is called. Value is
			// read once, here. Input is capped at 50 characters.
			this._txtBackendIP = new MVCViewTextBox("POT.Pot.POTDisplay.txtBackendIP") {
				Controller = this
			, Id = @"txtBackendIP"
			, Name = @"txtBackendIP", ValueNode = () => this.Model.BTLog.Value.BackEndAddress, ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9TdCell2
			, HelpText = helpString
			, Title = helpString
				, Value = this.Model.BTLog.Value.BackEndAddress
							, MaxLength = 50
			};
		// This takes the label field's current value, so the label initializer must have run first
		// or the link is null.
		_txtBackendIP.AssociatedLabel = _lblBackendIPLabel;
		// The node identifier is attached only when BTLog has a value, the address node exists and
		// it is enabled; otherwise the node keeps its previous NodeId.
		if ((this.Model.BTLog.HasValue) && (this.Model.BTLog.Value.BackEndAddress != null) && (this.Model.BTLog.Value.BackEndAddress.IsEnabled))
			{
			// The identifier is built around the model node and gets this textbox's name, caption
			// and sentence code, tying the model node to this element.
			var txtBackendIPNodeId = new MVCViewElementNodeIdentifier(this.Model.BTLog.Value.BackEndAddress);
			txtBackendIPNodeId.Name = @"txtBackendIP";
			txtBackendIPNodeId.Label = new StringValueWrapper(@"Back-End Machine IP");
			txtBackendIPNodeId.SentenceCode = new StringValueWrapper(@"POT.Pot.POTDisplay.txtBackendIP");
			this.Model.BTLog.Value.BackEndAddress.NodeId = txtBackendIPNodeId;
			}
		}
        }
        /// <summary>
        /// Creates the row 9 validation cell with no child collection assigned here; it is not
        /// filled by any code in this class part.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow9Cell3Element()
        {
			if (this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9TdCell3 == null)
			{
			this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9TdCell3 = new MVCViewTableCell(null) {
				Controller = this
				, Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow9_tdCell3"
				, CssClass = @"Validation", ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9};
			}
        }
        /// <summary>
        /// Builds row 10 under the context-section table, then its three cells in order.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow10Element()
        {
			if (this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10 == null)
			{
			this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10 = new MVCViewTableRow(null) {
				Controller = this
				, Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow10", ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable};
			// The cell collection is created and the row field assigned before any cell
			// initializer runs, so each cell sees this row as its ParentElement. Cells are added
			// in order: label, field, validation.
			_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10.Cells = new MVCViewTableCellCollection();
			this.InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow10Cell1Element();
			_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10TdCell1);
			this.InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow10Cell2Element();
			_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10TdCell2);
			this.InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow10Cell3Element();
			_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10TdCell3);
			}
        }
        /// <summary>
        /// Creates the row 10 label cell and adds the TS provider label to it.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow10Cell1Element()
        {
			if (this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10TdCell1 == null)
			{
			this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10TdCell1 = new MVCViewTableCell(null) {
				Controller = this
				, Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow10_tdCell1"
				, CssClass = @"Label", ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10};
			this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			this.InitializeTSProviderLabelElement();
			_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10TdCell1.ChildElements.Add(_lblTSProviderLabel);
			}
        }
        /// <summary>
        /// Follows the same steps as the back-end IP label, linked to the txtTSProvider element id.
        /// </summary>
        public virtual void InitializeTSProviderLabelElement()
        {
		if (this._lblTSProviderLabel == null)
		{
			base.IncludedScreenCodes.AddIfNew("POT.Pot.POTDisplay");
			this._lblTSProviderLabel = new MVCViewLabel("POT.Pot.POTDisplay.txtTSProvider") {
				Controller = this
				, Id = @"lblTSProviderLabel", ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10TdCell1
			, AssociatedElementId = @"txtTSProvider"
			};
#pragma warning disable 0219
		this._lblTSProviderLabel.Text = new StringValueWrapper(@"TS Provider");
		#pragma warning restore 0219
			// Same rule as above: sentence values are written only for a format wrapper.
			if (this._lblTSProviderLabel.Text is StringFormatValueWrapper)
			{
			List<object> sentenceValues = new List<object>();
			StringFormatValueWrapper formatValueWrapper = this._lblTSProviderLabel.Text as StringFormatValueWrapper;
			foreach (IValueWrapper<string> val in formatValueWrapper.Values)
			{
			sentenceValues.Add(new { label = string.Empty, value = val.HasValue ? val.Value : string.Empty });
			}
			this._lblTSProviderLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
		}
        }
        /// <summary>
        /// Creates the row 10 field cell and adds the TS provider textbox to it.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow10Cell2Element()
        {
			if (this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10TdCell2 == null)
			{
			this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10TdCell2 = new MVCViewTableCell(null) {
				Controller = this
				, Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow10_tdCell2"
				, CssClass = @"Field", ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10};
			this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// The field is read after its initializer runs, so the Add uses whatever instance that
			// initializer left in place.
			this.InitializeTSProviderElement();
			_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10TdCell2.ChildElements.Add(_txtTSProvider);
			}
        }
    }
}
