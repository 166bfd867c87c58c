using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
// User usings should be added only in this file, below this and before commented endregion
// protected region AssociateProcurementContractControllerGenerated-usings begin
// protected region AssociateProcurementContractControllerGenerated-usings end

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class AssociateProcurementContractControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.AssociateProcurementContractModel>
    {

        /// <summary>
        /// Helper method that initializes the _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 element and all of its child elements.
        /// </summary>
        /// <remarks>The element is only instantiated if it is null, in order to prevent overriding the
        /// instance from overriden methods.</remarks>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell1Element()
        {
            // The null check lets an overriding method or subclass create this cell first without
            // it being replaced. A second call skips the whole block, so the label is never added
            // to the cell twice.
            if (_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 == null)
            {
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell1",
                    CssClass = @"Label",
                    ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1
                };
                // A new collection replaces any previous one. This happens only inside the null
                // guard, so an existing cell keeps its children.
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The cell field must be assigned before this call, because the label takes the
                // cell field as its ParentElement. If the label were built first, its parent would
                // be null. If an override already created the label, that existing label is the
                // one added here.
                this.InitializeInputStringElement();
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1.ChildElements.Add(_lblInputString);
            }
        }


        /// <summary>
        /// Initializes the _lblInputString element.
        /// </summary>
        /// <remarks>The element is only instantiated if it is null, in order to prevent overriding the
        /// instance from overriden methods.</remarks>
        public virtual void InitializeInputStringElement()
        {
            if (_lblInputString == null)
            {
                var searchOriginalText = new StringValueWrapper("Search for");
                // AssociatedElementId must equal the text box Id "txtInputSearchText". Renaming
                // either one alone breaks the link between the label and its field.
                this._lblInputString = new MVCViewLabel("ContractsManagement.Tendering.AssociateProcurementContract.lblInputString")
                {
                    Controller = this,
                    Id = @"lblInputString",
                    ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1,
                    HelpText = searchOriginalText,
                    Title = searchOriginalText,
                    Text = searchOriginalText,
                    AssociatedElementId = @"txtInputSearchText"
                };

                // For each element value (of string format value wrappers), initialize an empty list and add the values.
                var elementTextAttributeValues = this._lblInputString.Text as StringFormatValueWrapper;
                // This runs only when Text is a StringFormatValueWrapper. For any other wrapper
                // type, no data-sentencevalues attribute is written.
                if (elementTextAttributeValues != null)
                {
                    var attributeValues = new List<object>();
                    foreach (var attributeValue in elementTextAttributeValues.Values)
                        attributeValues.Add(new
                        {
                            Value = string.Empty,
                            OriginalValue = attributeValue.HasValue ? attributeValue.Value : string.Empty
                        });

                    // The attribute holds one entry per format value, with Value always empty and
                    // OriginalValue falling back to empty when the value has none. For example,
                    // values "a" and one without a value give
                    // [{Value:"",OriginalValue:"a"},{Value:"",OriginalValue:""}].
                    this._lblInputString.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeValues);
                }
            }
        }


        /// <summary>
        /// Helper method that initializes the _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 element and all of its child elements.
        /// </summary>
        /// <remarks>The element is only instantiated if it is null, in order to prevent overriding the
        /// instance from overriden methods.</remarks>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell2Element()
        {
            if (_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 == null)
            {
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell2",
                    CssClass = @"Field",
                    ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1
                };
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // This must run after the label from cell 1 exists, because the text box takes
                // _lblInputString as its AssociatedLabel. If cell 2 were initialized before cell
                // 1, that link would stay null.
                this.InitializeInputSearchTextElement();
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2.ChildElements.Add(_txtInputSearchText);
            }
        }


        /// <summary>
        /// Initializes the _txtInputSearchText element.
        /// </summary>
        /// <remarks>The element is only instantiated if it is null, in order to prevent overriding the
        /// instance from overriden methods.</remarks>
        public virtual void InitializeInputSearchTextElement()
        {
            if (_txtInputSearchText == null)
            {
                // The help text and title start empty. The text box sets no Text, so it renders
                // with no initial value.
                var originalText = new StringValueWrapper("");
                this._txtInputSearchText = new MVCViewTextBox("ContractsManagement.Tendering.AssociateProcurementContract.txtInputSearchText")
                {
                    Controller = this,
                    Id = @"txtInputSearchText",
                    Name = @"txtInputSearchText",
                    ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2,
                    HelpText = originalText,
                    Title = originalText,
                };

                // This is assigned outside the initializer so that the label field is read after
                // this text box has been created.
                this._txtInputSearchText.AssociatedLabel = _lblInputString;
            }
        }


        /// <summary>
        /// Helper method that initializes the _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 element and all of its child elements.
        /// </summary>
        /// <remarks>The element is only instantiated if it is null, in order to prevent overriding the
        /// instance from overriden methods.</remarks>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell3Element()
        {
            if (_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 == null)
            {
                // This validation cell gets no child collection and no children here.
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell3",
                    CssClass = @"Validation",
                    ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1
                };
            }
        }


        /// <summary>
        /// Helper method that initializes the _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell4 element and all of its child elements.
        /// </summary>
        /// <remarks>The element is only instantiated if it is null, in order to prevent overriding the
        /// instance from overriden methods.</remarks>
        public virtual void InitializeSearchRegionP2GenSearchTableRow1Cell4Element()
        {
            if (_fdsSearchRegionP2GenTblSearchTableTrRow1TdCell4 == null)
            {
                this._fdsSearchRegionP2GenTblSearchTableTrRow1TdCell4 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"fdsSearchRegionP2Gen_tblSearchTable_trRow1_tdCell4",
                    ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1
                };
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell4.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSearchGenElement();
                // The button is added to cell 4 only after its click trigger and service
                // configuration are set.
                _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell4.ChildElements.Add(_btnSearchGen);
            }
        }


        /// <summary>
        /// Initializes the _btnSearchGen element.
        /// </summary>
        /// <remarks>The element is only instantiated if it is null, in order to prevent overriding the
        /// instance from overriden methods.</remarks>
        public virtual void InitializeSearchGenElement()
        {
            if (_btnSearchGen == null)
            {
                var originalText = new StringValueWrapper("Search");
                this._btnSearchGen = new MVCViewButton("ContractsManagement.Tendering.AssociateProcurementContract.btnSearchGen")
                {
                    Controller = this,
                    Id = @"btnSearchGen",
                    ParentElement = _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell4,
                    HelpText = originalText,
                    Title = originalText,
                    Text = originalText,
                };

                // For each element value (of string format value wrappers), initialize an empty list and add the values.
                var elementTextAttributeValues = this._btnSearchGen.Text as StringFormatValueWrapper;
                // This is the same sentence-values step as for the label. It runs only when the
                // button text is a StringFormatValueWrapper.
                if (elementTextAttributeValues != null)
                {
                    var attributeValues = new List<object>();
                    foreach (var attributeValue in elementTextAttributeValues.Values)
                        attributeValues.Add(new
                        {
                            Value = string.Empty,
                            OriginalValue = attributeValue.HasValue ? attributeValue.Value : string.Empty
                        });

                    this._btnSearchGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeValues);
                }
                // The click sends an asynchronous GET to the Search action of this controller
                // within AREA_NAME. BlockForm blocks the form while the request is pending.
                this._btnSearchGen.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "AssociateProcurementContract",
                    ActionName = "Search",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new[]{

                        new MVCViewArgument()
                        {
                            // This name must match the parameter name of the Search action, or the
                            // typed text will not bind. The lambda reads _txtInputSearchText at
                            // click time rather than when the trigger is built, so a text box that
                            // replaces this field later is the one read. The value is URI-encoded
                            // because it travels in a GET query string.
                            Name = "inputText",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = () => _txtInputSearchText,
                                AddEncodeUri = true
                            }
                        }
                })

                });
                // The key "AssociateProcurementContract.Search" ties this button to the service
                // action configuration. It has to stay in step with the controller and action
                // names in the trigger above.
                this.GetServiceActionConfiguration(new [] {"AssociateProcurementContract.Search"}, this._btnSearchGen);
            }
        }



        /// <summary>
        /// Helper method that initializes the _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRow element and all of its child elements.
        /// </summary>
        /// <remarks>The element is only instantiated if it is null, in order to prevent overriding the
        /// instance from overriden methods.</remarks>
        public virtual void InitializeRenderElementRow1Cell1MainTableCentralRowElement()
        {
            if (_tblRenderElementTrRow1TdCell1TblMainTableTrCentralRow == null)
            {
                // The central row is parented to the main table field. That table must already be
                // assigned for ParentElement to be set.
                this._tblRenderElementTrRow1TdCell1TblMainTableTrCentralRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = @"tblRenderElement_trRow1_tdCell1_tblMainTable_trCentralRow",
                    ParentElement = _tblRenderElementTrRow1TdCell1TblMainTable
                };
                // Cells are added in call order, which is also the order they render in.
                _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRow.Cells = new MVCViewTableCellCollection();

                this.InitializeRenderElementRow1Cell1MainTableCentralRowCell1Element();
                _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRow.Cells.Add(_tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1);
            }
        }


        /// <summary>
        /// Helper method that initializes the _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1 element and all of its child elements.
        /// </summary>
        /// <remarks>The element is only instantiated if it is null, in order to prevent overriding the
        /// instance from overriden methods.</remarks>
        public virtual void InitializeRenderElementRow1Cell1MainTableCentralRowCell1Element()
        {
            if (_tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1 == null)
            {
                this._tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"tblRenderElement_trRow1_tdCell1_tblMainTable_trCentralRow_tdCell1",
                    ParentElement = _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRow
                };
                _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeRenderElementRow1Cell1MainTableCentralRowCell1TableResultsElement();
                // The results table is built fully before it is attached, so it is complete when
                // it joins the cell.
                _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1.ChildElements.Add(_tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResults);
            }
        }


        /// <summary>
        /// Helper method that initializes the _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResults element and all of its child elements.
        /// </summary>
        /// <remarks>The element is only instantiated if it is null, in order to prevent overriding the
        /// instance from overriden methods.</remarks>
        public virtual void InitializeRenderElementRow1Cell1MainTableCentralRowCell1TableResultsElement()
        {
            if (_tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResults == null)
            {
                this._tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResults = new MVCViewTable()
                {
                    Controller = this,
                    Id = @"tblRenderElement_trRow1_tdCell1_tblMainTable_trCentralRow_tdCell1_tblTableResults",
                    CssClass = @"FullWidth",
                    ParentElement = _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1
                };
                // The results table holds its rows in ChildElements, not in a Cells collection.
                _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResults.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The title row is added before the grid row, so it renders first in the results
                // table. Swapping these two pairs would put the title below the rows.
                this.InitializeRenderElementRow1Cell1MainTableCentralRowCell1TableResultsGridTitleRowElement();
                _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResults.ChildElements.Add(_tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridTitleRow);

                this.InitializeRenderElementRow1Cell1MainTableCentralRowCell1TableResultsGridRowElement();
                _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResults.ChildElements.Add(_tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridRow);
            }
        }


        /// <summary>
        /// Helper method that initializes the _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridTitleRow element and all of its child elements.
        /// </summary>
        /// <remarks>The element is only instantiated if it is null, in order to prevent overriding the
        /// instance from overriden methods.</remarks>
        public virtual void InitializeRenderElementRow1Cell1MainTableCentralRowCell1TableResultsGridTitleRowElement()
        {
            if (_tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridTitleRow == null)
            {
                this._tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridTitleRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = @"tblRenderElement_trRow1_tdCell1_tblMainTable_trCentralRow_tdCell1_tblTableResults_trGridTitleRow",
                    ParentElement = _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResults
                };
                _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridTitleRow.Cells = new MVCViewTableCellCollection();

                // The title row cell is built before it is added, so the row never holds a null
                // cell unless an override leaves that field null.
                this.InitializeRenderElementRow1Cell1MainTableCentralRowCell1TableResultsGridTitleRowCell1Element();
                _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridTitleRow.Cells.Add(_tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridTitleRowTdCell1);
            }
        }
    }
}
