/*
 * Lazily builds rows 4 and 5 of the header table in the details section of the profile document
 * detail view. Each row holds a label cell, a field cell that shows a model value, and an empty
 * validation cell. Every Initialize method creates its element only while its backing field is
 * null, so repeated calls reuse the same object. A row method assigns its row field first, then
 * calls each cell method and adds the resulting field, so cells can link back to their row. Label
 * and span text that turns out to be a StringFormatValueWrapper is serialized into a
 * data-sentencevalues attribute, and enabled model nodes are tagged with an identifier named after
 * their span.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class ProfileDocDetailControllerGenerated : ManagementConsoleControllerBase<ProfileDocDetailModel>
    {
        /// <summary>
		/// Initialize _fdsDetailsP2GenTblHeaderTableTrRow4 element
		/// </summary>
		public virtual void InitializeDetailsP2GenHeaderTableRow4Element()
        {
            // The null guard makes this idempotent: a second call leaves the existing row, its
            // cells and their children untouched.
            if (_fdsDetailsP2GenTblHeaderTableTrRow4 == null)
            {
                // ParentElement is read from the table field at this moment, so the header table
                // must already be initialized or the row keeps a null parent.
                this._fdsDetailsP2GenTblHeaderTableTrRow4 = new MVCViewTableRow() { Controller = this, Id = "fdsDetailsP2Gen_tblHeaderTable_trRow4", ParentElement = _fdsDetailsP2GenTblHeaderTable };
                
                // The cell collection is created before any cell method runs, because each cell is
                // added to it right after its own initializer returns.
                this._fdsDetailsP2GenTblHeaderTableTrRow4.Cells = new MVCViewTableCellCollection();
                // The row field is assigned above before this call, which matters because the cell
                // initializer copies it into the cell's ParentElement.
                InitializeDetailsP2GenHeaderTableRow4Cell1Element();
                this._fdsDetailsP2GenTblHeaderTableTrRow4.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow4TdCell1);
                InitializeDetailsP2GenHeaderTableRow4Cell2Element();
                this._fdsDetailsP2GenTblHeaderTableTrRow4.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow4TdCell2);
                InitializeDetailsP2GenHeaderTableRow4Cell3Element();
                this._fdsDetailsP2GenTblHeaderTableTrRow4.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow4TdCell3);
            }
        }
        
        /// <summary>
		/// Initialize _fdsDetailsP2GenTblHeaderTableTrRow4TdCell1 element
		/// </summary>
		public virtual void InitializeDetailsP2GenHeaderTableRow4Cell1Element()
        {
            // Called out of order, before the row method, this would still create the cell but
            // with a null ParentElement, since it reads the row field only once here.
            if (_fdsDetailsP2GenTblHeaderTableTrRow4TdCell1 == null)
            {
                // CssClass "Label" marks the first of the three cells; the second and third use
                // "Field" and "Validation", the same layout that row 5 repeats.
                this._fdsDetailsP2GenTblHeaderTableTrRow4TdCell1 = new MVCViewTableCell() { Controller = this, Id = "fdsDetailsP2Gen_tblHeaderTable_trRow4_tdCell1", CssClass = "Label", ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow4 };
                
                this._fdsDetailsP2GenTblHeaderTableTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeClassNameGenElement();
                this._fdsDetailsP2GenTblHeaderTableTrRow4TdCell1.ChildElements.Add(_lblClassNameGen);
            }
        }
        
        /// <summary>
        /// Creates the caption label for the class name; the resource key passed to MVCViewLabel is
        /// distinct from the Id, which is what the other elements reference.
        /// </summary>
        public virtual void InitializeClassNameGenElement()
        {
            if (this._lblClassNameGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three start
                // with the same literal.
                StringValueWrapper text = new StringValueWrapper("ClassName");
                this._lblClassNameGen = new MVCViewLabel("ManagementConsole.AdvancedAdmin.ProfileDocDetail.lblClassNameGen") { Controller = this, Id = "lblClassNameGen", ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow4TdCell1, HelpText = text, Title = text, Text = text };
                // Was from Sentence
                if (this._lblClassNameGen.Text is StringFormatValueWrapper)
                {
                    // Each wrapped value becomes an object with an empty PageId and either its
                    // value or an empty string when it has none; two values "a" and a missing one
                    // give [{PageId:"",WrappedValue:"a"},{PageId:"",WrappedValue:""}].
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper wrapper = this._lblClassNameGen.Text as StringFormatValueWrapper;
                    foreach (var wrappedValue in wrapper.Values)
                    {
                        sentenceValues.Add(new { PageId = "", WrappedValue = wrappedValue.HasValue ? wrappedValue.Value : string.Empty });
                    }
                    // The list is stored as an HTML attribute through JsonHelper, so the values
                    // travel with the rendered label rather than through the model.
                    this._lblClassNameGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        /// <summary>
		/// Initialize _fdsDetailsP2GenTblHeaderTableTrRow4TdCell2 element
		/// </summary>
		public virtual void InitializeDetailsP2GenHeaderTableRow4Cell2Element()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow4TdCell2 == null)
            {
                // This cell carries the model-bound span, so its content depends on Model rather
                // than on fixed text.
                this._fdsDetailsP2GenTblHeaderTableTrRow4TdCell2 = new MVCViewTableCell() { Controller = this, Id = "fdsDetailsP2Gen_tblHeaderTable_trRow4_tdCell2", CssClass = "Field", ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow4 };
                
                this._fdsDetailsP2GenTblHeaderTableTrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeClassNameElement();
                this._fdsDetailsP2GenTblHeaderTableTrRow4TdCell2.ChildElements.Add(_spnClassName);
            }
        }
        
        /// <summary>
        /// Builds the span that displays Model.ClassName; Model and its ClassName node must be set
        /// before this runs, because both are dereferenced when the span is created.
        /// </summary>
        public virtual void InitializeClassNameElement()
        {
            if (this._spnClassName == null)
            {
                // ValueNode is a lambda, so it reads Model.ClassName each time it is invoked,
                // while Text below is copied once at creation.
                this._spnClassName = new MVCViewSpan() { Controller = this, Id = "spnClassName", ValueNode = () => Model.ClassName, ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow4TdCell2 };
                // When the node has no value, Text becomes null instead of an empty node.
                _spnClassName.Text = Model.ClassName.HasValue ? Model.ClassName : null;
                // Was from Sentence
                if (_spnClassName.Text is StringFormatValueWrapper)
                {
                    // Same sentence handling as the labels, applied to whatever the model node
                    // supplied as Text.
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper wrapper = _spnClassName.Text as StringFormatValueWrapper;
                    foreach (var wrappedValue in wrapper.Values)
                    {
                        sentenceValues.Add(new { PageId = "", WrappedValue = wrappedValue.HasValue ? wrappedValue.Value : string.Empty });
                    }
                    _spnClassName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Only an enabled node gets an identifier; a disabled one keeps whatever NodeId it
                // already had.
                if (Model.ClassName != null && Model.ClassName.IsEnabled)
                {
                    // The identifier is named "spnClassName", matching the span Id, which links
                    // the model node back to this element.
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.ClassName);
                    nodeId.Name = "spnClassName";
                    Model.ClassName.NodeId = nodeId;
                }
            }
        }
        
        /// <summary>
		/// Initialize _fdsDetailsP2GenTblHeaderTableTrRow4TdCell3 element
		/// </summary>
		public virtual void InitializeDetailsP2GenHeaderTableRow4Cell3Element()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow4TdCell3 == null)
            {
                // The validation cell gets no ChildElements collection, so it stays empty unless
                // something else fills it later.
                this._fdsDetailsP2GenTblHeaderTableTrRow4TdCell3 = new MVCViewTableCell() { Controller = this, Id = "fdsDetailsP2Gen_tblHeaderTable_trRow4_tdCell3", CssClass = "Validation", ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow4 };
            }
        }
        
        /// <summary>
		/// Initialize _fdsDetailsP2GenTblHeaderTableTrRow5 element
		/// </summary>
		public virtual void InitializeDetailsP2GenHeaderTableRow5Element()
        {
            // Row 5 follows the same order as row 4: assign the row, create the cell collection,
            // then initialize and add the three cells in sequence.
            if (_fdsDetailsP2GenTblHeaderTableTrRow5 == null)
            {
                this._fdsDetailsP2GenTblHeaderTableTrRow5 = new MVCViewTableRow() { Controller = this, Id = "fdsDetailsP2Gen_tblHeaderTable_trRow5", ParentElement = _fdsDetailsP2GenTblHeaderTable };
                
                this._fdsDetailsP2GenTblHeaderTableTrRow5.Cells = new MVCViewTableCellCollection();
                InitializeDetailsP2GenHeaderTableRow5Cell1Element();
                this._fdsDetailsP2GenTblHeaderTableTrRow5.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow5TdCell1);
                InitializeDetailsP2GenHeaderTableRow5Cell2Element();
                this._fdsDetailsP2GenTblHeaderTableTrRow5.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow5TdCell2);
                InitializeDetailsP2GenHeaderTableRow5Cell3Element();
                this._fdsDetailsP2GenTblHeaderTableTrRow5.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow5TdCell3);
            }
        }
        
        /// <summary>
		/// Initialize _fdsDetailsP2GenTblHeaderTableTrRow5TdCell1 element
		/// </summary>
		public virtual void InitializeDetailsP2GenHeaderTableRow5Cell1Element()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow5TdCell1 == null)
            {
                // As with row 4, the parent is captured from the row field now, so this must run
                // after the row is assigned.
                this._fdsDetailsP2GenTblHeaderTableTrRow5TdCell1 = new MVCViewTableCell() { Controller = this, Id = "fdsDetailsP2Gen_tblHeaderTable_trRow5_tdCell1", CssClass = "Label", ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow5 };
                
                this._fdsDetailsP2GenTblHeaderTableTrRow5TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeStateGenElement();
                this._fdsDetailsP2GenTblHeaderTableTrRow5TdCell1.ChildElements.Add(_lblStateGen);
            }
        }
        
        /// <summary>
        /// Builds the caption for the state field with its own resource key and a shared literal
        /// wrapper for HelpText, Title and Text.
        /// </summary>
        public virtual void InitializeStateGenElement()
        {
            if (this._lblStateGen == null)
            {
                StringValueWrapper text = new StringValueWrapper("State");
                this._lblStateGen = new MVCViewLabel("ManagementConsole.AdvancedAdmin.ProfileDocDetail.lblStateGen") { Controller = this, Id = "lblStateGen", ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow5TdCell1, HelpText = text, Title = text, Text = text };
                // Was from Sentence
                if (this._lblStateGen.Text is StringFormatValueWrapper)
                {
                    // Produces one entry per wrapped value, using an empty string for values that
                    // are absent.
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper wrapper = this._lblStateGen.Text as StringFormatValueWrapper;
                    foreach (var wrappedValue in wrapper.Values)
                    {
                        sentenceValues.Add(new { PageId = "", WrappedValue = wrappedValue.HasValue ? wrappedValue.Value : string.Empty });
                    }
                    this._lblStateGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        /// <summary>
		/// Initialize _fdsDetailsP2GenTblHeaderTableTrRow5TdCell2 element
		/// </summary>
		public virtual void InitializeDetailsP2GenHeaderTableRow5Cell2Element()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow5TdCell2 == null)
            {
                // Field cell for row 5; its only child is the span bound to Model.State.
                this._fdsDetailsP2GenTblHeaderTableTrRow5TdCell2 = new MVCViewTableCell() { Controller = this, Id = "fdsDetailsP2Gen_tblHeaderTable_trRow5_tdCell2", CssClass = "Field", ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow5 };
                
                this._fdsDetailsP2GenTblHeaderTableTrRow5TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeStateElement();
                this._fdsDetailsP2GenTblHeaderTableTrRow5TdCell2.ChildElements.Add(_spnState);
            }
        }
        
        /// <summary>
        /// Model.State is dereferenced when the span is built, so the model must be populated
        /// before the first call.
        /// </summary>
        public virtual void InitializeStateElement()
        {
            if (this._spnState == null)
            {
                // The ValueNode lambda re-reads Model.State on each call, unlike the one-time Text
                // snapshot on the next line.
                this._spnState = new MVCViewSpan() { Controller = this, Id = "spnState", ValueNode = () => Model.State, ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow5TdCell2 };
                // A node without a value yields a null Text rather than the node itself.
                _spnState.Text = Model.State.HasValue ? Model.State : null;
                // Was from Sentence
                if (_spnState.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper wrapper = _spnState.Text as StringFormatValueWrapper;
                    foreach (var wrappedValue in wrapper.Values)
                    {
                        sentenceValues.Add(new { PageId = "", WrappedValue = wrappedValue.HasValue ? wrappedValue.Value : string.Empty });
                    }
                    // The JSON list is written to the span's data-sentencevalues attribute,
                    // replacing any earlier value under that key.
                    _spnState.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Tags the enabled State node with an identifier named "spnState", the span's Id,
                // so the node can be matched to this span.
                if (Model.State != null && Model.State.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.State);
                    nodeId.Name = "spnState";
                    Model.State.NodeId = nodeId;
                }
            }
        }
        
        /// <summary>
		/// Initialize _fdsDetailsP2GenTblHeaderTableTrRow5TdCell3 element
		/// </summary>
		public virtual void InitializeDetailsP2GenHeaderTableRow5Cell3Element()
        {
            // The guard keeps the validation cell to a single instance even if the row method is
            // called again.
            if (_fdsDetailsP2GenTblHeaderTableTrRow5TdCell3 == null)
            {
                // Like the row 4 validation cell, it is created with no child collection.
                this._fdsDetailsP2GenTblHeaderTableTrRow5TdCell3 = new MVCViewTableCell() { Controller = this, Id = "fdsDetailsP2Gen_tblHeaderTable_trRow5_tdCell3", CssClass = "Validation", ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow5 };
            }
        }
    }
}
