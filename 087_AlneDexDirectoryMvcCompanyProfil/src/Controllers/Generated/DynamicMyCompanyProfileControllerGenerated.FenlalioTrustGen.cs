/*
 * Builds part of the company profile page as a tree of MVC view elements, creating each element
 * the first time it is needed. Each Initialize method checks its element field for null, creates
 * the element with this controller, an Id and the already-built parent, then calls the
 * initializers for its children and adds them in order. The fields act as a cache, so repeated
 * calls return without rebuilding or re-adding anything. Parents must be assigned before their
 * children are initialized, because each child copies the parent field into ParentElement when it
 * is constructed. The right column holds the FENLALIO Trust widget, which shows only when the
 * current company's FenlalioTrust flag is true.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Xml.Serialization;
using System.IO;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web.Mvc;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// This is a generated class and modifications to it will be overwritten.
    /// </summary>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Creates the centre cell of the content row, if it does not exist yet. The cell has no
        /// children, only a fixed width. ParentElement reads the content row field at construction
        /// time, so this should run after that row exists; otherwise the cell keeps a null parent.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowCenterColumnsElement()
        {
            if (this._frmMainFormTblFormContainerTrContentRowTdCenterColumns == null)
            {
                // The width is set through the Width property as a 5px Unit, whereas the right
                // column sets its width inside a style attribute.
                this._frmMainFormTblFormContainerTrContentRowTdCenterColumns = new MVCViewTableCell(null)  {Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdCenterColumns", Width = new Unit("5px"), ParentElement = this._frmMainFormTblFormContainerTrContentRow };
                
            }
            
        }
        
        /// <summary>
        /// Creates the right column and its six widget areas: trust, business indicators,
        /// associated procures, profile completeness, top recommendations and latest news. The Add
        /// calls fix their order in ChildElements. On later calls the null check skips everything,
        /// so no area is added twice.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnElement()
        {
            if (this._frmMainFormTblFormContainerTrContentRowTdRightColumn == null)
            {
                this._frmMainFormTblFormContainerTrContentRowTdRightColumn = new MVCViewTableCell(null)  {Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn", ParentElement = this._frmMainFormTblFormContainerTrContentRow };
                // Keys and values in AddAttributes are wrapper objects rather than plain strings.
                // The 375px width set here is the space that the trust table's 270px first cell is
                // measured against.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumn.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("margin-top:10px; width:375px");
                // The collection must exist before the Add calls below, since each one adds into
                // it.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumn.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each child initializer runs before its Add because Add reads the field the
                // initializer fills; reversing the two would add whatever the field held, null on
                // first use. The column field was assigned above, so each area gets a non-null
                // ParentElement.
                InitializeMainFormFormContainerContentRowRightColumnFenlalioTrustAreaElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumn.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustArea);
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumn.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsArea);
                InitializeMainFormFormContainerContentRowRightColumnAssociatedProcuresAreaElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumn.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresArea);
                InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessAreaElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumn.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessArea);
                InitializeMainFormFormContainerContentRowRightColumnTopRecommendationsAreaElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumn.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsArea);
                InitializeMainFormFormContainerContentRowRightColumnLatestNewsAreaElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumn.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsArea);
            }
            
        }
        
        /// <summary>
        /// Creates the trust area div with a visibility delegate and two children: a header label
        /// span and a bordered container holding the trust table.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnFenlalioTrustAreaElement()
        {
            if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustArea == null)
            {
                // The trust area is visible only when FenlalioTrust holds a value and that value
                // is true; a null (unknown) flag hides the badge just like false. The delegate is
                // evaluated when visibility is read, not here, so it sees the company loaded at
                // render time. It casts CurrentCompany.Value to CompanyModelGenerated and
                // dereferences it without a null check, so a missing current company fails at that
                // point.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustArea = new MVCViewDiv(null)  {Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divFenlalioTrustArea", IsVisible = new DelegateValueWrapper<bool?>( delegate () { var val = ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)this.Model.CurrentCompany.Value).FenlalioTrust.Value; return ((val.HasValue == true) && (((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyModelGenerated)this.Model.CurrentCompany.Value).FenlalioTrust.Value.Value == true)); } ), ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumn };
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustArea.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The header span is added before the container, so the label comes first in the
                // area's children.
                InitializeFenlalioTrustGenElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustArea.ChildElements.Add(this._spnFenlalioTrustGen);
                InitializeMainFormFormContainerContentRowRightColumnFenlalioTrustAreaFenlalioTrustContainerElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustArea.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainer);
            }
            
        }
        
        /// <summary>
        /// Creates the "FENLALIO Trust" header label span. It also sets sentence data when its text
        /// is a format wrapper, and adds inline margins.
        /// </summary>
        public virtual void InitializeFenlalioTrustGenElement()
        {
            if (this._spnFenlalioTrustGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                StringValueWrapper helpText10 = new StringValueWrapper("FENLALIO Trust");
                this._spnFenlalioTrustGen = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnFenlalioTrustGen")  {Controller = this, Id = "spnFenlalioTrustGen", CssClass = "WidgetHeaderLabel", ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustArea, HelpText = helpText10, Title = helpText10};
                this._spnFenlalioTrustGen.Text = helpText10;
                // The branch runs only when Text is a StringFormatValueWrapper. It then packs
                // every format value into a data-sentencevalues attribute. For example, values "A"
                // and one with no value become two entries: {Prefix "", Sentence "A"} and {Prefix
                // "", Sentence ""}.
                if (this._spnFenlalioTrustGen.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues1 = new List<object>();
                    StringFormatValueWrapper strText1 = this._spnFenlalioTrustGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> cValue1 in strText1.Values)
                    {
                        // A value without HasValue becomes an empty string, so every entry carries
                        // a string Sentence and Prefix is always empty.
                        sentenceValues1.Add(new{Prefix = string.Empty, Sentence = cValue1.HasValue ? cValue1.Value : string.Empty});
                    }
                    // This writes to Attributes, indexed by a plain string, unlike the style entry
                    // below, which uses AddAttributes with wrapper keys. The list is encoded by
                    // JsonHelper for use inside an HTML attribute.
                    this._spnFenlalioTrustGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues1);
                }
                // The inline style sets the span's margins to 10px on top and 0px below.
                this._spnFenlalioTrustGen.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("margin-top:10px;margin-bottom:0px;");
            }
            
        }
        
        /// <summary>
        /// Creates the bordered container inside the trust area. Its CSS classes are "WidgetBorder
        /// BusinessIndicators", and its only child is the trust table.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnFenlalioTrustAreaFenlalioTrustContainerElement()
        {
            if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainer == null)
            {
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainer = new MVCViewDiv(null)  {Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divFenlalioTrustArea_divFenlalioTrustContainer", CssClass = "WidgetBorder BusinessIndicators", ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustArea};
                // The collection is created and the table initializer is called on the same line,
                // so the table field is filled before the Add on the next line reads it.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();InitializeMainFormFormContainerContentRowRightColumnFenlalioTrustAreaFenlalioTrustContainerFenlalioTrustTableElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainer.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTable);
            }
            
        }
        
        /// <summary>
        /// Creates the trust table with two rows, added as row 1 then row 2. Each row is created by
        /// its own initializer just before it is added, so the table field set here is already its
        /// parent.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnFenlalioTrustAreaFenlalioTrustContainerFenlalioTrustTableElement()
        {
            if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTable == null)
            {
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTable = new MVCViewTable(null)  {Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divFenlalioTrustArea_divFenlalioTrustContainer_tblFenlalioTrustTable", ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainer};
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();InitializeMainFormFormContainerContentRowRightColumnFenlalioTrustAreaFenlalioTrustContainerFenlalioTrustTableRow1Element();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTable.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1);
                // Row 2 is initialized only after row 1 has been added, which keeps the two rows
                // in that order in the table.
                InitializeMainFormFormContainerContentRowRightColumnFenlalioTrustAreaFenlalioTrustContainerFenlalioTrustTableRow2Element();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTable.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2);
            }
            
        }
        
        /// <summary>
        /// Creates row 1 of the trust table. The row holds a text cell and an image cell.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnFenlalioTrustAreaFenlalioTrustContainerFenlalioTrustTableRow1Element()
        {
            if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1 == null)
            {
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1 = new MVCViewTableRow(null)  {Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divFenlalioTrustArea_divFenlalioTrustContainer_tblFenlalioTrustTable_trRow1", ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTable};
                // Rows keep their cells in a MVCViewTableCellCollection assigned to Cells rather
                // than in ChildElements. The collection must be in place before the two Cells.Add
                // calls.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeMainFormFormContainerContentRowRightColumnFenlalioTrustAreaFenlalioTrustContainerFenlalioTrustTableRow1Cell1Element();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdCell1);
                // The image cell is added after the text cell, so it follows it in Cells.
                InitializeMainFormFormContainerContentRowRightColumnFenlalioTrustAreaFenlalioTrustContainerFenlalioTrustTableRow1ImageCellElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdImageCell);
            }
            
        }
        
        /// <summary>
        /// Creates the first cell of row 1, 270px wide. Against the 375px right column, that leaves
        /// about 105px for the image cell, before borders and padding. The cell holds a title span,
        /// a line break and a second title span, in that order.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnFenlalioTrustAreaFenlalioTrustContainerFenlalioTrustTableRow1Cell1Element()
        {
            if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdCell1 == null)
            {
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdCell1 = new MVCViewTableCell(null)  {Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divFenlalioTrustArea_divFenlalioTrustContainer_tblFenlalioTrustTable_trRow1_tdCell1", Width = new Unit("270px"), ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1};
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each child is initialized and then added immediately, so the break element
                // separates the two title spans within ChildElements.
                InitializeTitleSpanGenElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdCell1.ChildElements.Add(this._spnTitleSpanGen);
                InitializeMainFormFormContainerContentRowRightColumnFenlalioTrustAreaFenlalioTrustContainerFenlalioTrustTableRow1Cell1Br1Element();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdCell1.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdCell1BrkBr1);
                InitializeTitleSpan2GenElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdCell1.ChildElements.Add(this._spnTitleSpan2Gen);
            }
            
        }
    }
}
