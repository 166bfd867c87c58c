/*
 * Lazily builds part of an edit view's element tree: a bold coloured heading span, three table
 * rows for the information table, and a cell styled with the Validation class. Each row holds an
 * empty leading cell followed by a cell with one bullet label showing a code pattern. Every
 * Initialize method creates its element only while its backing field is null, then sets Controller
 * to this controller, an Id and a ParentElement read from another field. Row and cell methods call
 * their child initializers before adding the child fields to their collections. So a parent's
 * field must already be assigned before a child is built, or the child captures a null parent.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ZalvaRo.Mvc.Store.Models;


namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// Partial controller class for StoreContentItemEdit view generated code.
    /// </summary>
    public abstract partial class StoreContentItemEditControllerGenerated : AlneDex.ZalvaRo.Mvc.ZalvaRoControllerBase<StoreContentItemEditModel>
    {
        /// <summary>
        /// Creates the heading span inside the second cell of the first information row. It does
        /// not add the span to that cell's ChildElements, so whoever builds that cell must add it.
        /// </summary>
        public virtual void InitializeContentItemCodesGenElement()
        {
            // The null check makes repeated calls no-ops. The first instance and its attributes
            // are kept, and a parent that calls this again does not get a second span.
            if (_spnContentItemCodesGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so the tooltip, the
                // help and the visible text all show the same string.
                StringValueWrapper spnContentItemCodesGen_Text = new StringValueWrapper("Content Item Codes:");
                // The dotted string passed to the constructor is separate from Id. Id carries only
                // the last segment and is what identifies the element among its siblings here.
                _spnContentItemCodesGen = new MVCViewSpan("ZalvaRo.Store.StoreContentItemEdit.spnContentItemCodesGen")
                {
                    Controller = this,
                    Id = "spnContentItemCodesGen",
                    ParentElement = _divInformationDivTblTableInformationTrInformationRow1TdInformationCell2,
                    HelpText = spnContentItemCodesGen_Text,
                    Title = spnContentItemCodesGen_Text,
                    Text = spnContentItemCodesGen_Text,
                };

                // The test is on the object the Text getter returns after initialization, not on
                // the local variable. The JSON attribute is only produced when that object is a
                // StringFormatValueWrapper; otherwise no data-sentencevalues attribute is written.
                if (_spnContentItemCodesGen.Text is StringFormatValueWrapper)
                {
                    List<object> textListValues = new List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = _spnContentItemCodesGen.Text as StringFormatValueWrapper;

                    // Each format value becomes one Key/Value pair, in the order of Values. For
                    // example, values "5" and one without a value give two entries: {Key:"",
                    // Value:"5"} and {Key:"", Value:""}.
                    foreach (var val in stringFormatValueWrapper.Values)
                    {
                        // Values without a value become an empty string rather than being skipped.
                        // The list therefore always has as many entries as Values, which keeps
                        // positions aligned with the format placeholders.
                        textListValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                    }

                    // The indexer assignment sets the attribute under a single fixed name, so
                    // running this block again would overwrite rather than append.
                    _spnContentItemCodesGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textListValues);
                }
            
                // Only this span gets inline styling through AddAttributes: 12px bold text in a
                // fixed colour. The three bullet labels below carry no style of their own.
                _spnContentItemCodesGen.AddAttributes[(new StringValueWrapper("style"))] = (new StringValueWrapper("font-size: 12px; color: #0070C0; font-weight: bold;"));
            }
        }

        /// <summary>
        /// Builds the second information row under the information table, with a leading empty cell
        /// and then the cell holding the login pattern label. The row is not added to the table's
        /// rows here.
        /// </summary>
        public virtual void InitializeInformationDivTableInformationInformationRow2Element()
        {
            if (_divInformationDivTblTableInformationTrInformationRow2 == null)
            {
                // The row field is assigned before any cell is built, because both cell
                // initializers read it as their ParentElement.
                _divInformationDivTblTableInformationTrInformationRow2 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "divInformationDiv_tblTableInformation_trInformationRow2",
                    ParentElement = _divInformationDivTblTableInformation,
                };

                // A fresh collection is assigned on the first build only. Its order, empty cell
                // first and information cell second, is the column order of the row.
                this._divInformationDivTblTableInformationTrInformationRow2.Cells = new MVCViewTableCellCollection();
                // Each initializer runs before its Add, since Add reads the field. Swapping the
                // two lines would add null on the first build.
                this.InitializeInformationDivTableInformationInformationRow2DummyCell1Element();
                _divInformationDivTblTableInformationTrInformationRow2.Cells.Add(_divInformationDivTblTableInformationTrInformationRow2TdDummyCell1);
                this.InitializeInformationDivTableInformationInformationRow2InformationCell1Element();
                _divInformationDivTblTableInformationTrInformationRow2.Cells.Add(_divInformationDivTblTableInformationTrInformationRow2TdInformationCell1);
            }
        }

        /// <summary>
        /// The empty cell gets no child collection and no text; it only occupies the first column
        /// so the label lines up under the heading's cell.
        /// </summary>
        public virtual void InitializeInformationDivTableInformationInformationRow2DummyCell1Element()
        {
            if (_divInformationDivTblTableInformationTrInformationRow2TdDummyCell1 == null)
            {
                _divInformationDivTblTableInformationTrInformationRow2TdDummyCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "divInformationDiv_tblTableInformation_trInformationRow2_tdDummyCell1",
                    ParentElement = _divInformationDivTblTableInformationTrInformationRow2,
                };

            }
        }

        /// <summary>
        /// Builds the second row's content cell and fills it with the login pattern label. The cell
        /// field is set before the label is created because the label takes it as its parent.
        /// </summary>
        public virtual void InitializeInformationDivTableInformationInformationRow2InformationCell1Element()
        {
            if (_divInformationDivTblTableInformationTrInformationRow2TdInformationCell1 == null)
            {
                _divInformationDivTblTableInformationTrInformationRow2TdInformationCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "divInformationDiv_tblTableInformation_trInformationRow2_tdInformationCell1",
                    ParentElement = _divInformationDivTblTableInformationTrInformationRow2,
                };

                // ChildElements must exist before Add is called; the cell's constructor is not
                // relied on to supply one.
                this._divInformationDivTblTableInformationTrInformationRow2TdInformationCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeLoginltcompanyportalgtGenElement();
                _divInformationDivTblTableInformationTrInformationRow2TdInformationCell1.ChildElements.Add(_lblLoginltcompanyportalgtGen);
            }
        }

        /// <summary>
        /// Creates the bullet label for the login pattern. Its text uses the same shared-wrapper
        /// and format-values handling as the heading span.
        /// </summary>
        public virtual void InitializeLoginltcompanyportalgtGenElement()
        {
            if (_lblLoginltcompanyportalgtGen == null)
            {
                // The literal holds the angle brackets as HTML entities, and the wrapper stores
                // that text exactly as written.
                StringValueWrapper lblLoginltcompanyportalgtGen_Text = new StringValueWrapper("• login_&lt;company/portal&gt;");
                _lblLoginltcompanyportalgtGen = new MVCViewLabel("ZalvaRo.Store.StoreContentItemEdit.lblLoginltcompanyportalgtGen")
                {
                    Controller = this,
                    Id = "lblLoginltcompanyportalgtGen",
                    ParentElement = _divInformationDivTblTableInformationTrInformationRow2TdInformationCell1,
                    HelpText = lblLoginltcompanyportalgtGen_Text,
                    Title = lblLoginltcompanyportalgtGen_Text,
                    Text = lblLoginltcompanyportalgtGen_Text,
                };

                // Same conditional as for the span: the sentence-values attribute is written only
                // when Text yields a StringFormatValueWrapper.
                if (_lblLoginltcompanyportalgtGen.Text is StringFormatValueWrapper)
                {
                    List<object> textListValues = new List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = _lblLoginltcompanyportalgtGen.Text as StringFormatValueWrapper;

                    foreach (var val in stringFormatValueWrapper.Values)
                    {
                        textListValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                    }

                    _lblLoginltcompanyportalgtGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textListValues);
                }
            
            }
        }

        /// <summary>
        /// Builds the third information row the same way as the second. Its empty cell is numbered
        /// 2, following a count of empty cells across rows rather than the row number.
        /// </summary>
        public virtual void InitializeInformationDivTableInformationInformationRow3Element()
        {
            if (_divInformationDivTblTableInformationTrInformationRow3 == null)
            {
                _divInformationDivTblTableInformationTrInformationRow3 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "divInformationDiv_tblTableInformation_trInformationRow3",
                    ParentElement = _divInformationDivTblTableInformation,
                };

                // The cell order here again fixes the column order: the empty cell, then the
                // widget pattern cell.
                this._divInformationDivTblTableInformationTrInformationRow3.Cells = new MVCViewTableCellCollection();
                this.InitializeInformationDivTableInformationInformationRow3DummyCell2Element();
                _divInformationDivTblTableInformationTrInformationRow3.Cells.Add(_divInformationDivTblTableInformationTrInformationRow3TdDummyCell2);
                this.InitializeInformationDivTableInformationInformationRow3InformationCell1Element();
                _divInformationDivTblTableInformationTrInformationRow3.Cells.Add(_divInformationDivTblTableInformationTrInformationRow3TdInformationCell1);
            }
        }

        /// <summary>
        /// Empty leading cell for the third row, with no children, so the widget label sits in the
        /// second column.
        /// </summary>
        public virtual void InitializeInformationDivTableInformationInformationRow3DummyCell2Element()
        {
            if (_divInformationDivTblTableInformationTrInformationRow3TdDummyCell2 == null)
            {
                _divInformationDivTblTableInformationTrInformationRow3TdDummyCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "divInformationDiv_tblTableInformation_trInformationRow3_tdDummyCell2",
                    ParentElement = _divInformationDivTblTableInformationTrInformationRow3,
                };

            }
        }

        /// <summary>
        /// Builds the third row's content cell and attaches the widget-name label as its only
        /// child.
        /// </summary>
        public virtual void InitializeInformationDivTableInformationInformationRow3InformationCell1Element()
        {
            if (_divInformationDivTblTableInformationTrInformationRow3TdInformationCell1 == null)
            {
                _divInformationDivTblTableInformationTrInformationRow3TdInformationCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "divInformationDiv_tblTableInformation_trInformationRow3_tdInformationCell1",
                    ParentElement = _divInformationDivTblTableInformationTrInformationRow3,
                };

                this._divInformationDivTblTableInformationTrInformationRow3TdInformationCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeWidgetltwidgetnamegtGenElement();
                _divInformationDivTblTableInformationTrInformationRow3TdInformationCell1.ChildElements.Add(_lblWidgetltwidgetnamegtGen);
            }
        }

        /// <summary>
        /// Creates the bullet label for the widget-name pattern. Its Id, its dotted key and its
        /// parent all come from the third row.
        /// </summary>
        public virtual void InitializeWidgetltwidgetnamegtGenElement()
        {
            if (_lblWidgetltwidgetnamegtGen == null)
            {
                // As with the login label, the angle brackets are stored as entities inside the
                // bullet text.
                StringValueWrapper lblWidgetltwidgetnamegtGen_Text = new StringValueWrapper("• widget_&lt;widget_name&gt;");
                _lblWidgetltwidgetnamegtGen = new MVCViewLabel("ZalvaRo.Store.StoreContentItemEdit.lblWidgetltwidgetnamegtGen")
                {
                    Controller = this,
                    Id = "lblWidgetltwidgetnamegtGen",
                    ParentElement = _divInformationDivTblTableInformationTrInformationRow3TdInformationCell1,
                    HelpText = lblWidgetltwidgetnamegtGen_Text,
                    Title = lblWidgetltwidgetnamegtGen_Text,
                    Text = lblWidgetltwidgetnamegtGen_Text,
                };

                if (_lblWidgetltwidgetnamegtGen.Text is StringFormatValueWrapper)
                {
                    List<object> textListValues = new List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = _lblWidgetltwidgetnamegtGen.Text as StringFormatValueWrapper;

                    foreach (var val in stringFormatValueWrapper.Values)
                    {
                        textListValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                    }

                    _lblWidgetltwidgetnamegtGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textListValues);
                }
            
            }
        }

        /// <summary>
        /// Builds the fourth information row, numbered 3 for its empty cell. It holds the label for
        /// the pattern that adds a company suffix to the widget name.
        /// </summary>
        public virtual void InitializeInformationDivTableInformationInformationRow4Element()
        {
            if (_divInformationDivTblTableInformationTrInformationRow4 == null)
            {
                _divInformationDivTblTableInformationTrInformationRow4 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "divInformationDiv_tblTableInformation_trInformationRow4",
                    ParentElement = _divInformationDivTblTableInformation,
                };

                // The collection and cell order are assigned only on the first build, just like
                // the earlier rows.
                this._divInformationDivTblTableInformationTrInformationRow4.Cells = new MVCViewTableCellCollection();
                this.InitializeInformationDivTableInformationInformationRow4DummyCell3Element();
                _divInformationDivTblTableInformationTrInformationRow4.Cells.Add(_divInformationDivTblTableInformationTrInformationRow4TdDummyCell3);
                this.InitializeInformationDivTableInformationInformationRow4InformationCell1Element();
                _divInformationDivTblTableInformationTrInformationRow4.Cells.Add(_divInformationDivTblTableInformationTrInformationRow4TdInformationCell1);
            }
        }

        /// <summary>
        /// Empty leading cell for the fourth row. It has no child collection because nothing is
        /// ever added to it.
        /// </summary>
        public virtual void InitializeInformationDivTableInformationInformationRow4DummyCell3Element()
        {
            if (_divInformationDivTblTableInformationTrInformationRow4TdDummyCell3 == null)
            {
                _divInformationDivTblTableInformationTrInformationRow4TdDummyCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "divInformationDiv_tblTableInformation_trInformationRow4_tdDummyCell3",
                    ParentElement = _divInformationDivTblTableInformationTrInformationRow4,
                };

            }
        }

        /// <summary>
        /// Builds the fourth row's content cell and adds the company-suffixed widget label as its
        /// child.
        /// </summary>
        public virtual void InitializeInformationDivTableInformationInformationRow4InformationCell1Element()
        {
            if (_divInformationDivTblTableInformationTrInformationRow4TdInformationCell1 == null)
            {
                _divInformationDivTblTableInformationTrInformationRow4TdInformationCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "divInformationDiv_tblTableInformation_trInformationRow4_tdInformationCell1",
                    ParentElement = _divInformationDivTblTableInformationTrInformationRow4,
                };

                this._divInformationDivTblTableInformationTrInformationRow4TdInformationCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeWidgetltwidgetnamegtltcompanygGenElement();
                _divInformationDivTblTableInformationTrInformationRow4TdInformationCell1.ChildElements.Add(_lblWidgetltwidgetnamegtltcompanygGen);
            }
        }

        /// <summary>
        /// Creates the label for the widget-and-company pattern. It is the last of the three
        /// bullets and uses the same text-wrapper handling.
        /// </summary>
        public virtual void InitializeWidgetltwidgetnamegtltcompanygGenElement()
        {
            if (_lblWidgetltwidgetnamegtltcompanygGen == null)
            {
                StringValueWrapper lblWidgetltwidgetnamegtltcompanygGen_Text = new StringValueWrapper("• widget_&lt;widget_name&gt;_&lt;company&gt;");
                _lblWidgetltwidgetnamegtltcompanygGen = new MVCViewLabel("ZalvaRo.Store.StoreContentItemEdit.lblWidgetltwidgetnamegtltcompanygGen")
                {
                    Controller = this,
                    Id = "lblWidgetltwidgetnamegtltcompanygGen",
                    ParentElement = _divInformationDivTblTableInformationTrInformationRow4TdInformationCell1,
                    HelpText = lblWidgetltwidgetnamegtltcompanygGen_Text,
                    Title = lblWidgetltwidgetnamegtltcompanygGen_Text,
                    Text = lblWidgetltwidgetnamegtltcompanygGen_Text,
                };

                if (_lblWidgetltwidgetnamegtltcompanygGen.Text is StringFormatValueWrapper)
                {
                    List<object> textListValues = new List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = _lblWidgetltwidgetnamegtltcompanygGen.Text as StringFormatValueWrapper;

                    foreach (var val in stringFormatValueWrapper.Values)
                    {
                        textListValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                    }

                    _lblWidgetltwidgetnamegtltcompanygGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textListValues);
                }
            
            }
        }

        /// <summary>
        /// Creates a cell whose parent is the code explanation row, not the information table. It
        /// is neither added to that row's Cells nor given children here.
        /// </summary>
        public virtual void InitializeCodeExplanationRowCell1Element()
        {
            if (_trCodeExplanationRowTdCell1 == null)
            {
                _trCodeExplanationRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trCodeExplanationRow_tdCell1",
                    ParentElement = _trCodeExplanationRow,
                };

                // The CSS class is the only styling this cell gets. It is set after construction,
                // inside the null guard, so it is applied once when the cell is first created.
                _trCodeExplanationRowTdCell1.CssClass = "Validation";
            }
        }

    }
}
