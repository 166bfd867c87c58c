/*
 * Builds, on demand, one branch of this controller's view element tree: the rating cell of the
 * business indicators table, which holds a full-width table with a single row of three cells, the
 * first holding a span with the text "Ranking: ". Each method creates one element only while its
 * field is null, stores it in that field, sets Controller to this controller, gives it an Id
 * spelling its path with underscores, and links ParentElement to the field of the element above.
 * It then calls the initializer of each child and adds the child to its own collection, so one
 * call on the rating cell method builds the whole branch top-down. Because each parent is stored
 * before its children are created, every child can read its parent's field when it is built.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    #region Using directives

    using System.IO;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Extensions;
    
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using System.ComponentModel.DataAnnotations;
    using AlneDex.Directory.Mvc.Helpers;
    
    #endregion
    
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        
        
        









        /// <summary>
        /// Initializes frmMainForm:tblFormContainer:trContentRow:tdRightColumn:divBusinessIndicatorsArea:divBusinessIndicators:tblBusinessIndicatorsTable:trRatingRow:tdRatingCell TD element of type MVCViewTableCell.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableRatingRowRatingCellElement()
        {
            // The null check makes this method idempotent: a second call changes nothing and adds
            // no duplicate children, because all building happens inside this block.
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCell == null)
            {
                // The cell is stored in its field before any child is created, since the child
                // initializers read this field to set their ParentElement. ParentElement here is
                // whatever the rating row field holds at this moment, so the row must already be
                // built if the cell is to be linked to it.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trRatingRow_tdRatingCell",
                    
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRow
                };
                // A fresh child collection is assigned before anything is added to it, and only on
                // first creation, so this cell's children are never cleared by later calls.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child is built first and then added. If the company rating table already
                // exists, its initializer returns at once and the existing instance is added as it
                // is, keeping the ParentElement it got when first created.
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableRatingRowRatingCellCompanyRatingTableElement();
                // This is the only child of the rating cell, so the cell renders just the inner
                // company rating table.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCell.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTable);
            }
        }

        /// <summary>
        /// Initializes frmMainForm:tblFormContainer:trContentRow:tdRightColumn:divBusinessIndicatorsArea:divBusinessIndicators:tblBusinessIndicatorsTable:trRatingRow:tdRatingCell:tblCompanyRatingTable TABLE element of type MVCViewTable.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableRatingRowRatingCellCompanyRatingTableElement()
        {
            // The same lazy pattern applies: the table and its row are built once and later calls
            // reuse them.
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTable == null)
            {
                // The width string "100%" is parsed by System.Web.UI.WebControls.Unit as a
                // percentage unit, so the inner table spans the full width of the rating cell. The
                // cells in this file pass no Width.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trRatingRow_tdRatingCell_tblCompanyRatingTable",
                    
                    Width = new Unit(@"100%"),
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCell
                };
                // The table keeps its rows in ChildElements, which is set up before the row is
                // added, unlike the row below, which keeps its cells in a separate Cells
                // collection.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The row initializer reads this table's field for its ParentElement, which is why
                // the table is stored before this call is made.
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableRatingRowRatingCellCompanyRatingTableCompanyRatingRowElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTable.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRow);
            }
        }

        /// <summary>
        /// Initializes frmMainForm:tblFormContainer:trContentRow:tdRightColumn:divBusinessIndicatorsArea:divBusinessIndicators:tblBusinessIndicatorsTable:trRatingRow:tdRatingCell:tblCompanyRatingTable:trCompanyRatingRow TR element of type MVCViewTableRow.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableRatingRowRatingCellCompanyRatingTableCompanyRatingRowElement()
        {
            // The guard means the three cells are created and added only once. If the row field
            // was set elsewhere beforehand, none of its cells are built here.
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRow == null)
            {
                // The row gets a null first constructor argument, like the table and the cells in
                // this file, while the span further down gets a dotted key string instead.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trRatingRow_tdRatingCell_tblCompanyRatingTable_trCompanyRatingRow",
                    
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTable
                };
                // This row uses Cells, an MVCViewTableCellCollection, and not ChildElements. The
                // collection is assigned before the three adds below, which fill it in order.
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRow.Cells = new MVCViewTableCellCollection();
                // Cells are added in call order: title first, then meter, then text. That becomes
                // their left-to-right order in the row, so reordering these pairs of lines
                // reorders the rendered columns.
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableRatingRowRatingCellCompanyRatingTableCompanyRatingRowCompanyRatingTitleElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingTitle);
                // The meter cell is built and added second, between the title and the text. Its
                // own child is the rating meter element created in its initializer.
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableRatingRowRatingCellCompanyRatingTableCompanyRatingRowCompanyRatingMeterElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingMeter);
                // The text cell is built and added third, so it is the last cell in the row, after
                // the title and the meter.
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableRatingRowRatingCellCompanyRatingTableCompanyRatingRowCompanyRatingTextElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingText);
            }
        }

        /// <summary>
        /// Initializes frmMainForm:tblFormContainer:trContentRow:tdRightColumn:divBusinessIndicatorsArea:divBusinessIndicators:tblBusinessIndicatorsTable:trRatingRow:tdRatingCell:tblCompanyRatingTable:trCompanyRatingRow:tdCompanyRatingTitle TD element of type MVCViewTableCell.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableRatingRowRatingCellCompanyRatingTableCompanyRatingRowCompanyRatingTitleElement()
        {
            // On first creation the title cell gets exactly one child, the ranking span. A later
            // call leaves both the cell and the span untouched.
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingTitle == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingTitle = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trRatingRow_tdRatingCell_tblCompanyRatingTable_trCompanyRatingRow_tdCompanyRatingTitle",
                    
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRow
                };
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingTitle.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span initializer reads the title cell's field to set its ParentElement, so
                // the cell object must be assigned first, as it is above.
                InitializeRankingGenElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingTitle.ChildElements.Add(_spnRankingGen);
            }
        }
        
        /// <summary>
        /// Initializes RankingGen SPAN element of type MVCViewSpan.
        /// </summary>
        public virtual void InitializeRankingGenElement()
        {
            // The span is created once. Its Id is the short "spnRankingGen" and not an underscore
            // path like the elements above it, so lookups by Id must use that short form.
            if (_spnRankingGen == null)
            {
                // One wrapper instance is assigned to HelpText, Title and Text, so all three show
                // "Ranking: ". To show a different tooltip or help text, give that property its
                // own wrapper instead of changing this shared one.
                StringValueWrapper lblCompanyRatingRankingGenWrapper = new StringValueWrapper(@"Ranking: ");
                
                // Unlike the cells, the span is constructed with a dotted key string built from
                // the area, page and element name, in place of the null passed to the table
                // elements.
                _spnRankingGen = new MVCViewSpan(@"Directory.CompanyProfiles.DynamicMyCompanyProfile.spnRankingGen")
                {
                    Controller = this,
                    Id = @"spnRankingGen",
                    
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingTitle,
                    
                    HelpText = lblCompanyRatingRankingGenWrapper,
                    
                    Title = lblCompanyRatingRankingGenWrapper,
                    
                    Text = lblCompanyRatingRankingGenWrapper,
                    
                };

                // This block only runs when the span's Text is a StringFormatValueWrapper. In that
                // case each of the template's values is passed to the page in an HTML attribute,
                // in order.
                if (_spnRankingGen.Text is StringFormatValueWrapper)
                {
                    // The list keeps the template's value order, so entry n in the attribute
                    // corresponds to value n of the template.
                    var sentenceValues = new List<object>();
                    var sentenceTemplate = ((StringFormatValueWrapper)_spnRankingGen.Text);
                    // Each value with HasValue false is written as an empty string and not
                    // skipped, so the attribute always has as many entries as the template has
                    // values.
                    foreach (var val in sentenceTemplate.Values)
                    {
                        // Each entry has two properties, type and value. The @ prefix only lets
                        // the keywords serve as names. For example, values "3" and one with no
                        // value become {type:"",value:"3"} and {type:"",value:""}. A template with
                        // no values yields an empty list, which is still serialized and written.
                        sentenceValues.Add(new
                        {
                            @type = string.Empty,
                            @value = val.HasValue ? val.Value : string.Empty
                        });
                    }
                    // The list is turned into attribute text by
                    // JsonHelper.SerializeToHtmlAttribute and stored under the
                    // "data-sentencevalues" key of the span's Attributes. Any earlier value under
                    // that key is overwritten.
                    _spnRankingGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        /// <summary>
        /// Initializes frmMainForm:tblFormContainer:trContentRow:tdRightColumn:divBusinessIndicatorsArea:divBusinessIndicators:tblBusinessIndicatorsTable:trRatingRow:tdRatingCell:tblCompanyRatingTable:trCompanyRatingRow:tdCompanyRatingMeter TD element of type MVCViewTableCell.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableRatingRowRatingCellCompanyRatingTableCompanyRatingRowCompanyRatingMeterElement()
        {
            // The meter cell follows the same lazy pattern as the title cell. Its ParentElement is
            // the rating row, which must already be stored when this method runs.
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingMeter == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingMeter = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divBusinessIndicatorsArea_divBusinessIndicators_tblBusinessIndicatorsTable_trRatingRow_tdRatingCell_tblCompanyRatingTable_trCompanyRatingRow_tdCompanyRatingMeter",
                    
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRow
                };
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingMeter.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The meter cell gets exactly one child, the rating meter element. That element
                // reads this cell's field for its parent, so it is built after the cell object has
                // been assigned.
                InitializeMainFormFormContainerContentRowRightColumnBusinessIndicatorsAreaBusinessIndicatorsBusinessIndicatorsTableRatingRowRatingCellCompanyRatingTableCompanyRatingRowCompanyRatingMeterCompanyRatingMeterElement();
                _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingMeter.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingMeterRmCompanyRatingMeter);
            }
        }
    }
}
