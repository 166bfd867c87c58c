/*
 * Builds, on demand, part of the portal edit screen's view tree. In row 0 it builds the Reference
 * label and a text box bound to the model's Code; in row 1 it builds all three cells, holding the
 * Name label and text box. Every initializer creates its element only while its field is still
 * null, so repeated calls keep the first instance. Each container is stored in its field before
 * its children are initialized, because every child reads its parent's field as ParentElement when
 * it is constructed. Row 1 builds its label cell before its field cell, so the Name text box can
 * link to a label that already exists.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Data;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using global::AlneDex.ManagementConsole.Mvc.Administration.Models;
    using global::AlneDex.Mvc.Community.Administration.Models.Generated;
    using global::AlneDex.ReferenceData.Mvc.Client;
    using global::Fenlalio.Translator.Services.Contracts;
    
    
    public abstract partial class PortalEditControllerGenerated : ManagementConsoleControllerBase<global::AlneDex.ManagementConsole.Mvc.Administration.Models.PortalEditModel>
    {
        /// <summary>
        /// Initializes the _lblReferenceLabel element. See <see cref="_lblReferenceLabel" />.
        /// </summary>
        public virtual void InitializeReferenceLabelElement()
        {
            // The null check makes the method idempotent: a second call leaves the existing label,
            // its text and its attributes untouched.
            if ((this._lblReferenceLabel == null))
            {
                // Registers the screen code that prefixes this label's sentence code; the Name
                // label registers the same code.
                this.IncludedScreenCodes.AddIfNew("ManagementConsole.Administration.PortalEdit");
                // ParentElement is read from the row 0 label cell's field at this moment, so it is
                // null if that cell has not been initialized yet.
                this._lblReferenceLabel = new MVCViewLabel("ManagementConsole.Administration.PortalEdit.txtReference") {Controller = this, Id = "lblReferenceLabel", ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1};
                // Points the label at its text box by Id, so "txtReference" must match the Id
                // given in InitializeReferenceElement.
                this._lblReferenceLabel.AssociatedElementId = "txtReference";
                this._lblReferenceLabel.Text = new StringValueWrapper("Reference");
                // The serialization below runs only when Text holds a StringFormatValueWrapper;
                // for any other wrapper no data-sentencevalues attribute is written.
                if ((this._lblReferenceLabel.Text is StringFormatValueWrapper))
                {
                    var values = new List<object>();
                    var textToSentence = (this._lblReferenceLabel.Text as StringFormatValueWrapper);
                    foreach (var farg in textToSentence.Values)
                    {
                        // Each format argument becomes one entry with an empty CountryCode, and an
                        // argument without a value yields an empty string. Two arguments, one
                        // holding "A" and one empty, produce
                        // [{CountryCode:"",Value:"A"},{CountryCode:"",Value:""}] in argument
                        // order.
                        values.Add(new {
                                CountryCode = string.Empty, 
                                Value = (farg.HasValue ? farg.Value : string.Empty)});
                    }
                    // The list is serialized with the HTML-attribute helper so the JSON can sit
                    // inside the data-sentencevalues attribute.
                    this._lblReferenceLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }
        
        /// <summary>
        /// Initializes the _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2 element. See <see cref="_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2" />.
        /// </summary>
        public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow0Cell2Element()
        {
            if ((this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2 == null))
            {
                // Middle column of row 0, styled "Field"; it is stored before
                // InitializeReferenceElement runs so the text box picks it up as its parent.
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2 = new MVCViewTableCell() {Controller = this, Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow0_tdCell2", CssClass = "Field", ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0};
                // A fresh child collection is created only here, on first initialization of the
                // cell.
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeReferenceElement();
                // Adds the text box even if an earlier direct call already created it, because
                // InitializeReferenceElement then returns early but _txtReference is still set.
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2.ChildElements.Add(this._txtReference);
            }
        }
        
        /// <summary>
        /// Initializes the _txtReference element. See <see cref="_txtReference" />.
        /// </summary>
        public virtual void InitializeReferenceElement()
        {
            if ((this._txtReference == null))
            {
                // One empty wrapper instance is shared by HelpText and Title.
                StringValueWrapper emptyString = new StringValueWrapper("");
                // ValueNode is a lambda, so it reads PortalToEdit.Value.Code each time it is
                // invoked, while Value captures the node as it is now. MaxLength caps input at 100
                // characters.
                this._txtReference = new MVCViewTextBox("ManagementConsole.Administration.PortalEdit.txtReference") {Controller = this, Id = "txtReference", Name = "txtReference", ValueNode = () => this.Model.PortalToEdit.Value.Code, ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2, HelpText = emptyString, Title = emptyString, Value = this.Model.PortalToEdit.Value.Code, MaxLength = 100};
                // Links to the label only if InitializeReferenceLabelElement has already run;
                // otherwise AssociatedLabel stays null, and the null guard keeps this method from
                // setting it on a later call.
                this._txtReference.AssociatedLabel = this._lblReferenceLabel;
                // The node identifier is attached only when a portal is present and its Code node
                // both exists and is enabled; a null or disabled node gets no new NodeId.
                if (((this.Model.PortalToEdit.HasValue && (this.Model.PortalToEdit.Value.Code != null)) 
                            && this.Model.PortalToEdit.Value.Code.IsEnabled))
                {
                    // Name, Label and SentenceCode repeat the text box name and the label's text
                    // and sentence code, tying the model node to this field.
                    var fieldNode = new MVCViewElementNodeIdentifier(this.Model.PortalToEdit.Value.Code) {Name = "txtReference", Label = new StringValueWrapper("Reference"), SentenceCode = new StringValueWrapper("ManagementConsole.Administration.PortalEdit.txtReference")};
                    this.Model.PortalToEdit.Value.Code.NodeId = fieldNode;
                }
            }
        }
        
        /// <summary>
        /// Initializes the _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3 element. See <see cref="_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3" />.
        /// </summary>
        public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow0Cell3Element()
        {
            if ((this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3 == null))
            {
                // Third column of row 0, styled "Validation"; this cell gets no child collection
                // and no children here.
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3 = new MVCViewTableCell() {Controller = this, Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow0_tdCell3", CssClass = "Validation", ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0};
            }
        }
        
        /// <summary>
        /// Initializes the _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1 element. See <see cref="_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1" />.
        /// </summary>
        public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow1Element()
        {
            if ((this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1 == null))
            {
                // Row 1 hangs under the main section table and is stored before its cells are
                // built, so each cell takes it as ParentElement.
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1 = new MVCViewTableRow() {Controller = this, Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow1", ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTable};
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1.Cells = new MVCViewTableCellCollection();
                // Cells are initialized and added in column order Label, Field, Validation. The
                // label cell must come first so InitializeNameElement can link _txtName to an
                // existing _lblNameLabel.
                this.InitializeCell3MainSectionFieldSetMainSectionTableRow1Cell1Element();
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1.Cells.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1);
                this.InitializeCell3MainSectionFieldSetMainSectionTableRow1Cell2Element();
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1.Cells.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2);
                this.InitializeCell3MainSectionFieldSetMainSectionTableRow1Cell3Element();
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1.Cells.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell3);
            }
        }
        
        /// <summary>
        /// Initializes the _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1 element. See <see cref="_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1" />.
        /// </summary>
        public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow1Cell1Element()
        {
            if ((this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1 == null))
            {
                // Label column of row 1; it is assigned before InitializeNameLabelElement runs, so
                // the label's ParentElement is this cell.
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1 = new MVCViewTableCell() {Controller = this, Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow1_tdCell1", CssClass = "Label", ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1};
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeNameLabelElement();
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1.ChildElements.Add(this._lblNameLabel);
            }
        }
        
        /// <summary>
        /// Initializes the _lblNameLabel element. See <see cref="_lblNameLabel" />.
        /// </summary>
        public virtual void InitializeNameLabelElement()
        {
            if ((this._lblNameLabel == null))
            {
                // Same screen code as the Reference label, since both labels belong to the one
                // edit screen.
                this.IncludedScreenCodes.AddIfNew("ManagementConsole.Administration.PortalEdit");
                // The sentence code ends in txtName, matching the Id of the text box this label
                // describes.
                this._lblNameLabel = new MVCViewLabel("ManagementConsole.Administration.PortalEdit.txtName") {Controller = this, Id = "lblNameLabel", ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1};
                this._lblNameLabel.AssociatedElementId = "txtName";
                this._lblNameLabel.Text = new StringValueWrapper("Name");
                // Same argument serialization as the Reference label: only a
                // StringFormatValueWrapper text produces the data-sentencevalues attribute.
                if ((this._lblNameLabel.Text is StringFormatValueWrapper))
                {
                    var values = new List<object>();
                    var textToSentence = (this._lblNameLabel.Text as StringFormatValueWrapper);
                    foreach (var farg in textToSentence.Values)
                    {
                        values.Add(new {
                                CountryCode = string.Empty, 
                                Value = (farg.HasValue ? farg.Value : string.Empty)});
                    }
                    this._lblNameLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }
        
        /// <summary>
        /// Initializes the _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2 element. See <see cref="_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2" />.
        /// </summary>
        public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow1Cell2Element()
        {
            if ((this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2 == null))
            {
                // Field column of row 1; it is set before InitializeNameElement so _txtName gets
                // this cell as its parent.
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2 = new MVCViewTableCell() {Controller = this, Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow1_tdCell2", CssClass = "Field", ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1};
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeNameElement();
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2.ChildElements.Add(this._txtName);
            }
        }
        
        /// <summary>
        /// Initializes the _txtName element. See <see cref="_txtName" />.
        /// </summary>
        public virtual void InitializeNameElement()
        {
            if ((this._txtName == null))
            {
                StringValueWrapper emptyString = new StringValueWrapper("");
                // Mirrors the Reference box but binds to PortalToEdit.Value.Name, lazily through
                // ValueNode and eagerly through Value, with the same 100-character cap.
                this._txtName = new MVCViewTextBox("ManagementConsole.Administration.PortalEdit.txtName") {Controller = this, Id = "txtName", Name = "txtName", ValueNode = () => this.Model.PortalToEdit.Value.Name, ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2, HelpText = emptyString, Title = emptyString, Value = this.Model.PortalToEdit.Value.Name, MaxLength = 100};
                this._txtName.AssociatedLabel = this._lblNameLabel;
                // The NodeId is assigned only for a present, non-null and enabled Name node.
                if (((this.Model.PortalToEdit.HasValue && (this.Model.PortalToEdit.Value.Name != null)) 
                            && this.Model.PortalToEdit.Value.Name.IsEnabled))
                {
                    // The identifier uses the name "txtName", the label "Name" and the same
                    // sentence code as _lblNameLabel.
                    var fieldNode = new MVCViewElementNodeIdentifier(this.Model.PortalToEdit.Value.Name) {Name = "txtName", Label = new StringValueWrapper("Name"), SentenceCode = new StringValueWrapper("ManagementConsole.Administration.PortalEdit.txtName")};
                    this.Model.PortalToEdit.Value.Name.NodeId = fieldNode;
                }
            }
        }
        
        /// <summary>
        /// Initializes the _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell3 element. See <see cref="_tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell3" />.
        /// </summary>
        public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow1Cell3Element()
        {
            if ((this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell3 == null))
            {
                // Validation column of row 1; like its row 0 counterpart, it is a styled cell with
                // no children.
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell3 = new MVCViewTableCell() {Controller = this, Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow1_tdCell3", CssClass = "Validation", ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1};
            }
        }
    }
}
