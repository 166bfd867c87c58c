/*
 * Builds part of the document-group editing screen as a tree of view elements held in controller
 * fields. Most methods here create one element lazily, only while its field is still null. They
 * first set the element's parent to the enclosing element's field, then call the initializer for
 * each child and add the result to their Cells or ChildElements collection, so calling an outer
 * initializer builds the whole branch beneath it. One branch yields the search row, whose button
 * sends the two search texts to the SearchCompanyDocs action by Ajax GET. Another yields the
 * bottom row that holds the "Results" field set and its grid. The classification span is the
 * exception: it is rebuilt on every call, once per lookup row index, and is bound to that row's
 * description.
 */
#pragma warning disable 1591
#region

using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.DataSheetManager.Tendering.Controllers;
using AlneDex.DataSheetManager.Tendering.Models;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;

#endregion

namespace AlneDex.DataSheetManager.Tendering.Controllers.Generated
{
    public abstract partial class DocumentGroupEditControllerGenerated : DataSheetControllerBase<DocumentGroupEditModel>
    {
        /// <summary>
        /// Builds a fresh span for one row of the classification lookup and caches nothing in a
        /// field, so each call returns a new element. The row index keeps the id unique: index 3
        /// gives "spnDocClassifSpan_3".
        /// </summary>
        public virtual MVCViewSpan InitializeDocClassifSpanElement(MVCViewElement parent, DocClassificationEntryModelValueNode item, int rowIdxDocClassifLookupAC)
        {
            // ValueNode is a lambda, so item.Value.Desc is read when the element asks for its
            // value, not while the span is being built.
            var element = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("spnDocClassifSpan_{0}", rowIdxDocClassifLookupAC),
                ValueNode = () => item.Value.Desc,
                ParentElement = parent,
            };
            // Text stays null when the item carries no value or its description has no value, so
            // the span then renders with no text.
            element.Text = item.HasValue && item.Value.Desc.HasValue ? item.Value.Desc : null;
            #region data-sentencevalues

            // Only formatted text carries parameter values to hand to the page; for any other kind
            // of text no data-sentencevalues attribute is written.
            if (element.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var textSentenceValue = element.Text as StringFormatValueWrapper;
                // Each format value becomes one entry with an empty key, and a missing value
                // becomes an empty string. So values "A" and an absent one serialize as two
                // entries holding "A" and "", and the entry count always equals the number of
                // format values.
                foreach (var val in textSentenceValue.Values)
                {
                    sentenceValues.Add(new
                    {
                        SentenceCodeParameterKey = string.Empty,
                        SentenceCodeParameterValue = val.HasValue ? val.Value : string.Empty
                    });
                }
                // The list is serialized through the HTML-attribute helper and stored under
                // data-sentencevalues on the rendered span.
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Only an enabled description gets a node identifier. Its Name is the same string as
            // the span's Id, which ties the model node to this particular row's span.
            if (item.HasValue &&  item.Value.Desc != null && item.Value.Desc.IsEnabled)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Desc);
                nodeIdentifier.Name = string.Format("spnDocClassifSpan_{0}", rowIdxDocClassifLookupAC);
                item.Value.Desc.NodeId = nodeIdentifier;
            }
            #endregion
            return element;
        }

        /// <summary>
        /// Installs the initial element definition for element _fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell3
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRowDCCell3Element()
        {
            // The null guard makes repeated calls harmless: once the cell exists, later calls
            // leave it unchanged.
            if (_fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell3 == null)
            {
                // ParentElement takes whatever the row field holds at this moment, so the row
                // should already be built for the link to be set. This cell is given no children.
                _fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell3 = new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = "fdsSearchRegionP2Gen_tblSearchTable_trRowDC_tdCell3",
                        CssClass = "Validation",
                        ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRowDC,
                    }
                    ;
            }
        }

        /// <summary>
        /// Installs the initial element definition for element _fdsSearchRegionP2GenTblSearchTableTrRow2
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow2Element()
        {
            // Row 2 of the search table is built once; building it also builds its single cell,
            // the button div and the search button below it.
            if (_fdsSearchRegionP2GenTblSearchTableTrRow2 == null)
            {
                _fdsSearchRegionP2GenTblSearchTableTrRow2 = new MVCViewTableRow(null)
                    {
                        Controller = this,
                        Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2",
                        ParentElement = _fdsSearchRegionP2GenTblSearchTable,
                    }
                    ;
                // The Cells collection must exist before the child is added. The row field is
                // assigned above before the child initializer runs, so the cell's ParentElement
                // picks up this row rather than null.
                _fdsSearchRegionP2GenTblSearchTableTrRow2.Cells = new MVCViewTableCellCollection();
                 InitializeSearchRegionP2GenSearchTableRow2Cell2Element();
                _fdsSearchRegionP2GenTblSearchTableTrRow2.Cells.Add(_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2);
            }
        }

        /// <summary>
        /// Installs the initial element definition for element _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow2Cell2Element()
        {
            if (_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 == null)
            {
                // The cell spans two columns and is the only cell in its row.
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell2",
                    ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2,
                    ColumnSpan = (new IntValueWrapper(2)),
                }
                ;
                // The child collection is created before the button div is built and added, and
                // the cell field is already set, so the div's parent link points at this cell.
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                 InitializeSearchRegionP2GenSearchTableRow2Cell2ButtonsElement();
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ChildElements.Add(_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons);
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2.ColumnSpan = (new IntValueWrapper(2));
            }
        }

        /// <summary>
        /// Holds the button line of the search row; its only child is the search button.
        /// </summary>
        public virtual void InitializeSearchRegionP2GenSearchTableRow2Cell2ButtonsElement()
        {
            if (_fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons == null)
            {
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons = new MVCViewDiv(null)
                    {
                        Controller = this,
                        Id = "fdsSearchRegionP2Gen_tblSearchTable_trRow2_tdCell2_divButtons",
                        CssClass = "FenlalioButtonLine",
                        ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2,
                    }
                    ;
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                 InitializeSearchButtonElement();
                _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons.ChildElements.Add(_btnSearchButton);
            }
        }

        /// <summary>
        /// Creates the search button once and wires its click. Everything below, the click trigger
        /// and the service-action call included, sits inside the null guard, so repeated calls
        /// neither add a second trigger nor repeat the configuration.
        /// </summary>
        public virtual void InitializeSearchButtonElement()
        {
            if (_btnSearchButton == null)
            {
                // One wrapper serves as the help text, the title and the caption, so all three
                // read "Search".
                var buttonSentenceTextHelpTitle = new StringValueWrapper("Search");
                _btnSearchButton= new MVCViewButton("BusinessLine.Tendering.DocumentGroupEdit.btnSearchButton")
                {
                    Controller = this,
                    Id = "btnSearchButton",
                    ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons,
                    HelpText = buttonSentenceTextHelpTitle,
                    Title = buttonSentenceTextHelpTitle,
                    Text = buttonSentenceTextHelpTitle,
                }
             ;
            #region data-sentencevalues
            // The same sentence-value step as for the span, applied here to the button caption.
            if (_btnSearchButton.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var textSentenceValue = _btnSearchButton.Text as StringFormatValueWrapper;
                foreach (var val in textSentenceValue.Values)
                {
                    sentenceValues.Add(new
                    {
                        SentenceCodeParameterKey = string.Empty,
                        SentenceCodeParameterValue = val.HasValue ? val.Value : string.Empty
                    });
                }
                 _btnSearchButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            #endregion
            {
            {
                // A click calls DocumentGroupEdit/SearchCompanyDocs in this controller's area as
                // an Ajax GET and blocks the form while the call runs.
                var elementTrigger = new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "DocumentGroupEdit",
                    ActionName = "SearchCompanyDocs",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = (new MVCViewArgumentCollection(new MVCViewArgument[] 
                    {
                        new MVCViewArgument()
                        {
                            // The Element lambdas are evaluated only when the trigger needs their
                            // values, so the two text boxes need not exist when the button is
                            // built. Each value is URI-encoded because it travels in the GET
                            // request.
                            Name = "inputText",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = () => _txtInputTextCompanyDocs,
                                AddEncodeUri = true,
                            },
                        },
                        new MVCViewArgument()
                        {
                            Name = "docClassifDesc",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = () => _txtDocClassifLookupText,
                                AddEncodeUri = true,
                            },
                        },
                    })),
                }
            ;
                // OnClick is a collection, so this trigger is added alongside any triggers already
                // registered on the button.
                _btnSearchButton.OnClick.Add(elementTrigger);
                }
            }
            // Passes the action key "DocumentGroupEdit.SearchCompanyDocs" and the button to the
            // base class, which applies its own configuration.
            base.GetServiceActionConfiguration(new[] {
                "DocumentGroupEdit.SearchCompanyDocs"},  _btnSearchButton);
            }
        }

        /// <summary>
        /// Installs the initial element definition for element _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow
        /// </summary>
        public virtual void InitializeMainFormMainTabCompanyDocumentsContainerTableRow1Cell1MainTableBottomRowElement()
        {
            // The bottom row of the company-documents main table is built once, together with its
            // single cell and the content of that cell.
            if (_frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow == null)
            {
                _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow = new MVCViewTableRow(null)
                    {
                        Controller = this,
                        Id = "frmMainForm_tabmMainTab_tabCompanyDocuments_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow",
                        ParentElement = _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTable,
                    }
                    ;
                // The cell is created and added only after the row field is set, so the cell's
                // ParentElement refers to this row.
                _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow.Cells = new MVCViewTableCellCollection();
                 InitializeMainFormMainTabCompanyDocumentsContainerTableRow1Cell1MainTableBottomRowCell1Element();
                _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow.Cells.Add(_frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1);
            }
        }

        /// <summary>
        /// Installs the initial element definition for element _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1
        /// </summary>
        public virtual void InitializeMainFormMainTabCompanyDocumentsContainerTableRow1Cell1MainTableBottomRowCell1Element()
        {
            // The bottom-row cell is built once; its only child is the "Results" field set.
            if (_frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1 == null)
            {
                _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "frmMainForm_tabmMainTab_tabCompanyDocuments_tblContainerTable_trRow1_tdCell1_tblMainTable_trBottomRow_tdCell1",
                    ParentElement = _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow,
                }
                ;
                _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                 // Building the field set here also builds the grid inside it, through the field
                 // set's own initializer.
                 InitializeFieldSetDocumentsP2GenElement();
                _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1.ChildElements.Add(_fdsFieldSetDocumentsP2Gen);
            }
        }

        /// <summary>
        /// Installs the initial element definition for element _fdsFieldSetDocumentsP2Gen
        /// </summary>
        public virtual void InitializeFieldSetDocumentsP2GenElement()
        {
            if (_fdsFieldSetDocumentsP2Gen == null)
            {
                // "Results" serves as the help text, title and legend, while SentenceCode carries
                // a separate key for the element's help text.
                var fieldSetSentenceTextHelpTitleLegend = new StringValueWrapper("Results");
                _fdsFieldSetDocumentsP2Gen = new MVCViewFieldSet("BusinessLine.Tendering.DocumentGroupEdit.fdsFieldSetDocumentsP2Gen")
                {
                    Controller = this,
                    Id = "fdsFieldSetDocumentsP2Gen",
                    ParentElement = _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1,
                    HelpText = fieldSetSentenceTextHelpTitleLegend,
                    Title = fieldSetSentenceTextHelpTitleLegend,
                    Legend = fieldSetSentenceTextHelpTitleLegend,
                    SentenceCode = "BusinessLine.Tendering.DocumentGroupEdit.fdsFieldSetDocumentsP2Gen.ScreenElementHelpText",
                }
                ;
                _fdsFieldSetDocumentsP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                 // The grid initializer runs before the Add, so the grid field already holds the
                 // grid when it is placed in the field set.
                 InitializeGridAddCompanyDocumentsElement();
                _fdsFieldSetDocumentsP2Gen.ChildElements.Add(_grdGridAddCompanyDocuments);
            }
        }
    }
}
#pragma warning restore 1591
