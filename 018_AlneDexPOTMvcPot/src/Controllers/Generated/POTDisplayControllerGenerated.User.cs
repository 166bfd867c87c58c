/*
 * Lazily builds part of a form's view-element tree: rows 4 and 5 of a context-section table, each
 * with three cells. In each row, the label cell holds a label, the field cell holds a disabled
 * text box bound to a model value (the company name in row 4, the user name in row 5), and the
 * third cell has the "Validation" CSS class. Every initializer first checks its backing field for
 * null, so repeated calls return early and keep the existing element. Otherwise it creates the
 * element, links it to this controller and to its parent's field, stores it, and then initializes
 * and attaches its children. The order matters because children read their parent's field, and
 * text boxes read their label's field, at creation time.
 */
using Aspose.Cells;
using System.Collections.Generic;
using System.ServiceModel;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.POT.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class POTDisplayControllerGenerated: POTControllerBase<AlneDex.POT.Mvc.Pot.Models.POTDisplayModel>{
        /// <summary>
        /// Builds the row 4 label cell once. The cell's ParentElement is read from the row 4 field,
        /// so that row must already be stored or the cell gets a null parent.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow4Cell1Element()
        { 
            // A non-null field means the cell already exists. Returning here keeps a second call
            // from creating a duplicate or adding the label twice.
            if ((this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4TdCell1 == null))
            {
                var variable3 = this;
                var initTag22 = new MVCViewTableCell(null);
                initTag22.Controller = this;
                initTag22.Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow4_tdCell1";
                initTag22.CssClass = @"Label";
                initTag22.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4;
                variable3._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4TdCell1 = initTag22;
                // The child collection is created only after the cell is stored in its field. That
                // ordering lets the label initializer read the cell field as its own parent.
                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
                // This may return without creating anything if the label already exists. The
                // following Add then attaches the existing label instance.
                this.InitializeCompanyLabelElement();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4TdCell1.ChildElements.Add(this._lblCompanyLabel);
            }
        }
        
        /// <summary>
        /// Creates the "Company" label once. It is tied to the text box by the id string
        /// "txtCompany", so it does not need the text box object to exist yet.
        /// </summary>
        public virtual void InitializeCompanyLabelElement()
        { 
            if ((this._lblCompanyLabel == null))
            {
                // The same screen code is registered by both label initializers. AddIfNew is used
                // so that repeated registrations are not added again.
                this.IncludedScreenCodes.AddIfNew("POT.Pot.POTDisplay");
                var variable37 = this;
                var initTag108 = new MVCViewLabel("POT.Pot.POTDisplay.txtCompany");
                initTag108.Controller = this;
                initTag108.Id = @"lblCompanyLabel";
                initTag108.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4TdCell1;
                initTag108.AssociatedElementId = @"txtCompany";
                variable37._lblCompanyLabel = initTag108;
                // The label text is a plain wrapper around the literal "Company".
                this._lblCompanyLabel.Text = new StringValueWrapper("Company");
                // This branch runs only when the text wrapper is a StringFormatValueWrapper. When
                // it runs, each embedded value becomes an entry whose placeholder is empty and
                // whose value falls back to an empty string when it has none. For example, values
                // "X" and one without a value give two entries, "X" and "".
                if ((this._lblCompanyLabel.Text is StringFormatValueWrapper))
                {
                    var initTag97 = new List<object>();
                    StringFormatValueWrapper variable91 = (this._lblCompanyLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> jumonji1 in variable91.Values)
                        initTag97.Add(new {EmbeddedTextPlaceHolder = string.Empty, EmbeddedTextValue = (jumonji1.HasValue ? jumonji1.Value : string.Empty)});
                    
                    // The entries are written as a single HTML attribute. This replaces any
                    // earlier data-sentencevalues value on the label.
                    this._lblCompanyLabel.Attributes["data-sentencevalues"] = initTag97.SerializeToHtmlAttribute();
                }
            }
        }
        
        /// <summary>
        /// Builds the row 4 field cell with the "Field" CSS class and puts the company text box
        /// inside it. The cell is stored before the text box is created, so the text box can pick
        /// it up as its parent.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow4Cell2Element()
        { 
            if ((this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4TdCell2 == null))
            {
                var variable57 = this;
                var initTag158 = new MVCViewTableCell(null);
                initTag158.Controller = this;
                initTag158.Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow4_tdCell2";
                initTag158.CssClass = @"Field";
                initTag158.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4;
                variable57._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4TdCell2 = initTag158;
                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
                this.InitializeCompanyElement();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4TdCell2.ChildElements.Add(this._txtCompany);
            }
        }
        
        /// <summary>
        /// Creates the read-only company text box once. It reads the label field to set
        /// AssociatedLabel, so the label should be initialized first, which the label cell's place
        /// before this cell in the row provides.
        /// </summary>
        public virtual void InitializeCompanyElement()
        { 
            if ((this._txtCompany == null))
            {
                // One empty wrapper instance is shared by both HelpText and Title.
                StringValueWrapper variable52 = new StringValueWrapper("");
                var variable92 = this;
                var initTag154 = new MVCViewTextBox("POT.Pot.POTDisplay.txtCompany");
                initTag154.Controller = this;
                initTag154.Id = @"txtCompany";
                initTag154.Name = @"txtCompany";
                // The lambda reads Model.CompanyName each time it is invoked. Value, by contrast,
                // holds the object that was current when this ran, so the two can diverge if Model
                // or CompanyName is later replaced.
                initTag154.ValueNode = (() =>
                {
                    return this.Model.CompanyName;
                }
                );
                // Disabled, so the company name is shown but not edited here.
                initTag154.IsEnabled = false;
                initTag154.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4TdCell2;
                initTag154.HelpText = variable52;
                initTag154.Title = variable52;
                initTag154.Value = this.Model.CompanyName;
                variable92._txtCompany = initTag154;
                // Stays null if the label has not been initialized before this call.
                this._txtCompany.AssociatedLabel = this._lblCompanyLabel;
                // A node identifier is attached only when the model value exists and is enabled.
                // If CompanyName is null, this check also prevents a null dereference, and an
                // existing NodeId is then left untouched.
                if ((object.ReferenceEquals(this.Model.CompanyName, null) == false) && (this.Model.CompanyName.IsEnabled == true))
                {
                    // The identifier carries the same name, label text and sentence code as the
                    // text box and label, so the model node can be matched to this field.
                    MVCViewElementNodeIdentifier variable143 = new MVCViewElementNodeIdentifier(this.Model.CompanyName);
                    variable143.Name = @"txtCompany";
                    variable143.Label = new StringValueWrapper("Company");
                    variable143.SentenceCode = new StringValueWrapper("POT.Pot.POTDisplay.txtCompany");
                    this.Model.CompanyName.NodeId = variable143;
                }
            }
        }
        
        /// <summary>
        /// Builds the row 4 third cell, which has the "Validation" CSS class. Unlike the label and
        /// field cells, it is given no child collection and no children here.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow4Cell3Element()
        { 
            if ((this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4TdCell3 == null))
            {
                var variable74 = this;
                var initTag201 = new MVCViewTableCell(null);
                initTag201.Controller = this;
                initTag201.Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow4_tdCell3";
                initTag201.CssClass = @"Validation";
                initTag201.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4;
                variable74._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4TdCell3 = initTag201;
            }
        }
        
        /// <summary>
        /// Builds row 5 once and fills it with exactly three cells in label, field and validation
        /// order. The cells collection is created after the row is stored, because each cell reads
        /// the row field as its parent.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow5Element()
        { 
            if ((this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5 == null))
            {
                var variable87 = this;
                var initTag224 = new MVCViewTableRow(null);
                initTag224.Controller = this;
                initTag224.Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow5";
                initTag224.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable;
                variable87._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5 = initTag224;
                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each cell initializer runs just before its Add, since Add reads the field that
                // the initializer sets. Calling Add first would insert null.
                this.InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow5Cell1Element();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5TdCell1);
                this.InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow5Cell2Element();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5TdCell2);
                this.InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow5Cell3Element();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5.Cells.Add(this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5TdCell3);
            }
        }
        
        /// <summary>
        /// Builds the row 5 label cell using the same pattern as row 4: store the cell, create its
        /// child collection, then attach the user label.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow5Cell1Element()
        { 
            if ((this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5TdCell1 == null))
            {
                var variable147 = this;
                var initTag334 = new MVCViewTableCell(null);
                initTag334.Controller = this;
                initTag334.Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow5_tdCell1";
                initTag334.CssClass = @"Label";
                initTag334.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5;
                variable147._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5TdCell1 = initTag334;
                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
                // Must run after the cell field is assigned above, because the label's
                // ParentElement comes from that field.
                this.InitializeUserLabelElement();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5TdCell1.ChildElements.Add(this._lblUserLabel);
            }
        }
        
        /// <summary>
        /// Creates the "User" label once and ties it to the user text box by the id string
        /// "txtUser".
        /// </summary>
        public virtual void InitializeUserLabelElement()
        { 
            if ((this._lblUserLabel == null))
            {
                // This is the same screen code that the company label registers.
                this.IncludedScreenCodes.AddIfNew("POT.Pot.POTDisplay");
                var variable182 = this;
                var initTag444 = new MVCViewLabel("POT.Pot.POTDisplay.txtUser");
                initTag444.Controller = this;
                initTag444.Id = @"lblUserLabel";
                initTag444.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5TdCell1;
                initTag444.AssociatedElementId = @"txtUser";
                variable182._lblUserLabel = initTag444;
                this._lblUserLabel.Text = new StringValueWrapper("User");
                // This branch only has an effect when Text is a StringFormatValueWrapper. Each
                // value without a value is written as an empty string in data-sentencevalues.
                if ((this._lblUserLabel.Text is StringFormatValueWrapper))
                {
                    var initTag433 = new List<object>();
                    StringFormatValueWrapper variable176 = (this._lblUserLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> jumonji5 in variable176.Values)
                        initTag433.Add(new {EmbeddedTextPlaceHolder = string.Empty, EmbeddedTextValue = (jumonji5.HasValue ? jumonji5.Value : string.Empty)});
                    
                    this._lblUserLabel.Attributes["data-sentencevalues"] = initTag433.SerializeToHtmlAttribute();
                }
            }
        }
        
        /// <summary>
        /// Builds the row 5 field cell with the "Field" CSS class and puts the user text box inside
        /// it.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow5Cell2Element()
        { 
            if ((this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5TdCell2 == null))
            {
                var variable192 = this;
                var initTag494 = new MVCViewTableCell(null);
                initTag494.Controller = this;
                initTag494.Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow5_tdCell2";
                initTag494.CssClass = @"Field";
                initTag494.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5;
                variable192._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5TdCell2 = initTag494;
                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
                // If the user text box already exists, it is not recreated. The existing instance
                // is added to this cell even though its ParentElement may point elsewhere.
                this.InitializeUserElement();
                this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5TdCell2.ChildElements.Add(this._txtUser);
            }
        }
        
        /// <summary>
        /// Creates the read-only user text box once, bound to Model.UserName. AssociatedLabel will
        /// be null unless the user label was initialized earlier.
        /// </summary>
        public virtual void InitializeUserElement()
        { 
            if ((this._txtUser == null))
            {
                StringValueWrapper variable187 = new StringValueWrapper("");
                var variable224 = this;
                var initTag490 = new MVCViewTextBox("POT.Pot.POTDisplay.txtUser");
                initTag490.Controller = this;
                initTag490.Id = @"txtUser";
                initTag490.Name = @"txtUser";
                // The value is resolved lazily from the current model on each call, whereas Value
                // below captures the UserName object that is current now.
                initTag490.ValueNode = (() =>
                {
                    return this.Model.UserName;
                }
                );
                initTag490.IsEnabled = false;
                initTag490.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5TdCell2;
                initTag490.HelpText = variable187;
                initTag490.Title = variable187;
                initTag490.Value = this.Model.UserName;
                variable224._txtUser = initTag490;
                this._txtUser.AssociatedLabel = this._lblUserLabel;
                // NodeId is set only for a non-null, enabled UserName. Otherwise no identifier is
                // attached to the model node.
                if ((object.ReferenceEquals(this.Model.UserName, null) == false) && (this.Model.UserName.IsEnabled == true))
                {
                    MVCViewElementNodeIdentifier variable278 = new MVCViewElementNodeIdentifier(this.Model.UserName);
                    variable278.Name = @"txtUser";
                    variable278.Label = new StringValueWrapper("User");
                    variable278.SentenceCode = new StringValueWrapper("POT.Pot.POTDisplay.txtUser");
                    this.Model.UserName.NodeId = variable278;
                }
            }
        }
        
        /// <summary>
        /// Builds the row 5 validation cell once. Like its row 4 counterpart, it gets no child
        /// collection here, so anything that adds children to it must create one first.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow5Cell3Element()
        { 
            if ((this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5TdCell3 == null))
            {
                var variable209 = this;
                var initTag537 = new MVCViewTableCell(null);
                initTag537.Controller = this;
                initTag537.Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow5_tdCell3";
                initTag537.CssClass = @"Validation";
                initTag537.ParentElement = this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5;
                variable209._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5TdCell3 = initTag537;
            }
        }
    }
}
