/*
 * Builds, on demand, part of the element tree for the portal edit form: two rows of the main
 * section table, their cells, and a label and text area bound to the model's portal description.
 * Each Initialize method creates its element only while its backing field is null, so later calls
 * reuse the same instance. A parent first calls the child's initializer and then adds the child
 * field to its own collection. Every element links upward through ParentElement to a field that
 * must already be set when it is created. Otherwise that link is left null. The text area reads
 * the description from Model.PortalToEdit and, when the description is enabled, attaches a node
 * identifier to it.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    using System.Collections.Generic;
    using AlneDex.Mvc.Community.Administration.Models;
    using Fenlalio.ReferenceData.Mvc;
    using System.Web;
    using System.Web.Mvc;
    using System.Linq.Expressions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ManagementConsole.Mvc.Administration.Models;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.ManagementConsole.Services.Contracts;
    
    
    public abstract partial class PortalEditControllerGenerated : AlneDex.ManagementConsole.Mvc.ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.PortalEditModel>
    {
        
        #region InitializeMethods
        
        /// <summary>
        /// Creates the second row under the main section table. The table field should be
        /// initialized before this runs, because ParentElement takes whatever that field holds at
        /// this moment.
        /// </summary>
        public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow2Element()
        {
            if ((this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2 == null))
            {
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow2",
                    ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTable};
                // The cell collection is created only on first creation of the row. The three
                // cells are then added in label, field, validation order.
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2.Cells = new MVCViewTableCellCollection();
                // The label cell must be initialized before the field cell. The text area created
                // by the field cell sets AssociatedLabel from _lblDescriptionLabel, which would
                // still be null if the order were swapped.
                this.InitializeCell3MainSectionFieldSetMainSectionTableRow2Cell1Element();
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2.Cells.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1);
                this.InitializeCell3MainSectionFieldSetMainSectionTableRow2Cell2Element();
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2.Cells.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2);
                this.InitializeCell3MainSectionFieldSetMainSectionTableRow2Cell3Element();
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2.Cells.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell3);
            }
        }
        
        /// <summary>
        /// Builds the label cell of row two. The cell gets CssClass "Label" and its own child
        /// collection, which is filled with the description label.
        /// </summary>
        public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow2Cell1Element()
        {
            if ((this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1 == null))
            {
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow2_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2};
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is created before it is added, so the Add call below receives a
                // non-null element on first use. On later calls the guard skips both steps.
                this.InitializeDescriptionLabelElement();
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1.ChildElements.Add(this._lblDescriptionLabel);
            }
        }
        
        public virtual void InitializeDescriptionLabelElement()
        {
            if ((this._lblDescriptionLabel == null))
            {
                // The form's screen code is registered in IncludedScreenCodes through AddIfNew.
                // This happens only on the call that first creates the label.
                global::System.Collections.Generic.CollectionExtensions.AddIfNew(this.IncludedScreenCodes, "ManagementConsole.Administration.PortalEdit");
                // The label carries the same sentence code as the text area,
                // "ManagementConsole.Administration.PortalEdit.txaDescription".
                // AssociatedElementId ties it to the "txaDescription" element.
                this._lblDescriptionLabel = new MVCViewLabel("ManagementConsole.Administration.PortalEdit.txaDescription")
                {
                    Controller = this,
                    Id = "lblDescriptionLabel",
                AssociatedElementId = "txaDescription",
                    ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1};
                this._lblDescriptionLabel.Text = new StringValueWrapper("Description");
                // The attribute is written only when the label text is a StringFormatValueWrapper.
                // It then lists each format value as an object with an empty key, and a value that
                // has none becomes an empty string. For example, values "a" and an unset one
                // serialize as two entries: {key:"", value:"a"} and {key:"", value:""}.
                if ((this._lblDescriptionLabel.Text is StringFormatValueWrapper))
                {
                    global::System.Collections.Generic.List<object> lblDescriptionLabelSentenceValues = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper lblDescriptionLabelFormatValueWrapper = (this._lblDescriptionLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> lblDescriptionLabelItem in lblDescriptionLabelFormatValueWrapper.Values)
                    {
                        lblDescriptionLabelSentenceValues.Add(new
                        {
                            key = string.Empty, 
                            value = (lblDescriptionLabelItem.HasValue ? lblDescriptionLabelItem.Value : string.Empty)
                        });
                    }
                    // The list is serialized into the data-sentencevalues HTML attribute of the
                    // label through JsonHelper.SerializeToHtmlAttribute.
                    this._lblDescriptionLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lblDescriptionLabelSentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Builds the field cell of row two with CssClass "Field". Its only child is the
        /// description text area.
        /// </summary>
        public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow2Cell2Element()
        {
            if ((this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2 == null))
            {
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow2_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2};
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeDescriptionElement();
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2.ChildElements.Add(this._txaDescription);
            }
        }
        
        /// <summary>
        /// Creates the description text area and binds it to Model.PortalToEdit. Its value, length
        /// limit, label link and change-tracking identifier are set here.
        /// </summary>
        public virtual void InitializeDescriptionElement()
        {
            // A new wrapper is built on every call, even when the text area already exists. The
            // same instance is assigned to both HelpText and Title.
            StringValueWrapper defaultNullStringValue = new StringValueWrapper("");
            if ((this._txaDescription == null))
            {
                this._txaDescription = new MVCViewTextArea("ManagementConsole.Administration.PortalEdit.txaDescription")
                {
                    Controller = this,
                    Id = "txaDescription",
                    Name = "txaDescription",
                    ValueNode = (() => 
                    {
                        return this.Model.PortalToEdit.Value.Description;
                    }),
                    ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2,
                    HelpText = defaultNullStringValue,
                    Title = defaultNullStringValue};
                // Value is assigned once, from the model as it stands when the text area is first
                // created. Unlike ValueNode, later calls do not reassign it.
                this._txaDescription.Value = this.Model.PortalToEdit.Value.Description;
                // Input is limited to at most 1000.
                this._txaDescription.MaxLength = 1000;
                this._txaDescription.AssociatedLabel = this._lblDescriptionLabel;
                // The tracking identifier is attached only when a portal is present and its
                // description is non-null. The description must also report IsEnabled. In every
                // other case NodeId is left untouched.
                if ((this.Model.PortalToEdit.HasValue && (this.Model.PortalToEdit.Value.Description != null)))
                {
                    if (this.Model.PortalToEdit.Value.Description.IsEnabled)
                    {
                        // The identifier uses the same name "txaDescription", label text
                        // "Description" and sentence code as the text area and its label. This
                        // lets the model's description node be matched back to this field.
                        MVCViewElementNodeIdentifier trackerDescription = new MVCViewElementNodeIdentifier(this.Model.PortalToEdit.Value.Description) {
                            Name = "txaDescription",
                        Label = new StringValueWrapper("Description"),
                        SentenceCode = new StringValueWrapper("ManagementConsole.Administration.PortalEdit.txaDescription")};
                        this.Model.PortalToEdit.Value.Description.NodeId = trackerDescription;
                    }
                }
            }
        }
        
        /// <summary>
        /// The validation cell of row two gets CssClass "Validation" but no child collection here.
        /// It stays an empty third column unless something else fills it.
        /// </summary>
        public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow2Cell3Element()
        {
            if ((this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell3 == null))
            {
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow2_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2};
            }
        }
        
        /// <summary>
        /// Builds row three under the same table, following the same pattern as row two. It also
        /// depends on the table field already being set.
        /// </summary>
        public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow3Element()
        {
            if ((this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3 == null))
            {
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow3",
                    ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTable};
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3.Cells = new MVCViewTableCellCollection();
                this.InitializeCell3MainSectionFieldSetMainSectionTableRow3Cell1Element();
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3.Cells.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell1);
                this.InitializeCell3MainSectionFieldSetMainSectionTableRow3Cell2Element();
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3.Cells.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2);
                this.InitializeCell3MainSectionFieldSetMainSectionTableRow3Cell3Element();
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3.Cells.Add(this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell3);
            }
        }
        
        /// <summary>
        /// The label cell of row three is created without a child collection or label. Only its CSS
        /// class "Label" and parent link are set.
        /// </summary>
        public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow3Cell1Element()
        {
            if ((this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell1 == null))
            {
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow3_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3};
            }
        }
        
        /// <summary>
        /// Builds the field cell of row three with CssClass "Field". Its only child is the markets
        /// element from InitializeMarketsElement.
        /// </summary>
        public virtual void InitializeCell3MainSectionFieldSetMainSectionTableRow3Cell2Element()
        {
            if ((this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2 == null))
            {
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdCell3_fdsMainSectionFieldSet_tblMainSectionTable_trRow3_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3};
                // The child collection is created before InitializeMarketsElement runs.
                // _arlMarkets is then added, as with the description text area in row two.
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMarketsElement();
                this._tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow3TdCell2.ChildElements.Add(this._arlMarkets);
            }
        }
        #endregion
    }
}
