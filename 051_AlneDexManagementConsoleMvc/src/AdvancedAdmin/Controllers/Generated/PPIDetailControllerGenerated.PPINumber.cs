/*
 * Builds part of a detail page's header table lazily, as a tree of view elements: a span showing
 * the current PPI's unique identifier and its validation cell, the whole fourth row (a label, a
 * span showing the catalog name and a validation cell), and the fifth row. Each initializer
 * creates its element only while the backing field is still null, so repeated calls keep the first
 * instance. A row initializer creates its own element first, then calls each cell initializer and
 * adds that cell to the row, and a cell does the same for its child, so one call builds the whole
 * subtree. Spans bound to model values also store a node identifier on that value, linking it back
 * to the span.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers;
using AlneDex.ManagementConsole.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class PPIDetailControllerGenerated : ManagementConsoleControllerBase<PPIDetailModel>
    {

		#region View Element Initializers

        
        /// <summary>
        /// Reads the parent cell field when the span is built, so that cell must already be
        /// initialized or ParentElement is left null. ValueNode is a lambda and reads the model
        /// only when it is invoked later.
        /// </summary>
        public virtual void InitializePPINumberElement()
        {
            if (_spnPPINumber == null)
            {
                _spnPPINumber = new MVCViewSpan()
                {
                    Controller = this,
                    Id = "spnPPINumber",
                    ValueNode = () => Model.CurrentPPI.Value.UniqueIdentifier,
                    ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow1TdCell2,
                };
                // Text gets the model's wrapper object itself, but only when both the current PPI
                // and its unique identifier have values; otherwise the span has no text.
                _spnPPINumber.Text = Model.CurrentPPI.HasValue && Model.CurrentPPI.Value.UniqueIdentifier.HasValue ? Model.CurrentPPI.Value.UniqueIdentifier : null;
                // For a format wrapper, each of its values becomes an entry with an empty
                // Expression and the value, or an empty string when it has none. Two values, the
                // first "A" and the second unset, serialize as
                // [{Expression:"",Value:"A"},{Expression:"",Value:""}] into the
                // data-sentencevalues attribute.
                if (_spnPPINumber.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var strFormatValWrapper = _spnPPINumber.Text as StringFormatValueWrapper;

                    foreach (var val in strFormatValWrapper.Values)
                    {
                        sentenceValues.Add(new { Expression = String.Empty, Value = val.HasValue ? val.Value : String.Empty });
                    }
                    _spnPPINumber.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                
                // The link back to the span is made only when the identifier exists and its
                // IsEnabled compares equal to true; otherwise NodeId is left unchanged.
                if (Model.CurrentPPI.HasValue && Model.CurrentPPI.Value.UniqueIdentifier != null && Model.CurrentPPI.Value.UniqueIdentifier.IsEnabled==true)
                {
                  // The identifier wraps the model value and is named after the span's Id, then
                  // stored on the value's NodeId so the value can be traced to this element.
                  MVCViewElementNodeIdentifier spnPPINumberNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentPPI.Value.UniqueIdentifier);
                  spnPPINumberNodeIdentifier.Name="spnPPINumber";
                  Model.CurrentPPI.Value.UniqueIdentifier.NodeId = spnPPINumberNodeIdentifier;
                }
            }
        }
        
        /// <summary>
        /// Third cell of the first row, which holds the validation output and gets no children
        /// here.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow1Cell3Element()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow1TdCell3 == null)
            {
                _fdsDetailsP2GenTblHeaderTableTrRow1TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow1_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow1,
                };
            }
        }
        
        /// <summary>
        /// Creates the row before its cells, so each cell initializer finds this row in the field
        /// it uses as ParentElement.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow4Element()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow4 == null)
            {
                _fdsDetailsP2GenTblHeaderTableTrRow4 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow4",
                    ParentElement = _fdsDetailsP2GenTblHeaderTable,
                };
                // The collection must exist before the Add calls below. The Add order fixes the
                // column order: label, field, validation.
                _fdsDetailsP2GenTblHeaderTableTrRow4.Cells = new MVCViewTableCellCollection();
                InitializeDetailsP2GenHeaderTableRow4Cell1Element();
                _fdsDetailsP2GenTblHeaderTableTrRow4.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow4TdCell1);
                InitializeDetailsP2GenHeaderTableRow4Cell2Element();
                _fdsDetailsP2GenTblHeaderTableTrRow4.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow4TdCell2);
                InitializeDetailsP2GenHeaderTableRow4Cell3Element();
                _fdsDetailsP2GenTblHeaderTableTrRow4.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow4TdCell3);
            }
        }
        
        /// <summary>
        /// First cell of row four. It is assigned before the label initializer runs, so the label's
        /// ParentElement points at this cell.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow4Cell1Element()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow4TdCell1 == null)
            {
                _fdsDetailsP2GenTblHeaderTableTrRow4TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow4_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow4,
                };
                _fdsDetailsP2GenTblHeaderTableTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The initializer only fills _lblProcedureProfileGen; the next line is what places
                // it in the cell, and that happens only on the pass that creates the cell.
                InitializeProcedureProfileGenElement();
                _fdsDetailsP2GenTblHeaderTableTrRow4TdCell1.ChildElements.Add(_lblProcedureProfileGen);
            }
        }
        
        /// <summary>
        /// One StringValueWrapper holding "Procedure Profile" is shared as help text, title and
        /// text, and the key string is passed to the label's constructor.
        /// </summary>
        public virtual void InitializeProcedureProfileGenElement()
        {
            if (_lblProcedureProfileGen == null)
            {
                StringValueWrapper valueWrapperForLblProcedureProfileGen = new StringValueWrapper("Procedure Profile");
                _lblProcedureProfileGen = new MVCViewLabel("ManagementConsole.AdvancedAdmin.PPIDetail.lblProcedureProfileGen")
                {
                    Controller = this,
                    Id = "lblProcedureProfileGen",
                    ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow4TdCell1,
                    HelpText = valueWrapperForLblProcedureProfileGen,
                    Title = valueWrapperForLblProcedureProfileGen,
                    Text = valueWrapperForLblProcedureProfileGen,
                };
                // Same check as the spans use; the attribute is written only if the wrapper built
                // above is a StringFormatValueWrapper.
                if (_lblProcedureProfileGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var strFormatValWrapper = _lblProcedureProfileGen.Text as StringFormatValueWrapper;

                    foreach (var val in strFormatValWrapper.Values)
                    {
                        sentenceValues.Add(new { Expression = String.Empty, Value = val.HasValue ? val.Value : String.Empty });
                    }
                    _lblProcedureProfileGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                
            }
        }
        
        /// <summary>
        /// Second cell of row four, which holds the span bound to the catalog name.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow4Cell2Element()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow4TdCell2 == null)
            {
                _fdsDetailsP2GenTblHeaderTableTrRow4TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow4_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow4,
                };
                _fdsDetailsP2GenTblHeaderTableTrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs after the cell is assigned so the span's ParentElement sees this cell, and
                // the span is added only on the pass that creates the cell.
                InitializeProcedureProfileElement();
                _fdsDetailsP2GenTblHeaderTableTrRow4TdCell2.ChildElements.Add(_spnProcedureProfile);
            }
        }
        
        /// <summary>
        /// Follows the same steps as the unique identifier span, but binds to the current PPI's
        /// CatalogName.
        /// </summary>
        public virtual void InitializeProcedureProfileElement()
        {
            if (_spnProcedureProfile == null)
            {
                _spnProcedureProfile = new MVCViewSpan()
                {
                    Controller = this,
                    Id = "spnProcedureProfile",
                    ValueNode = () => Model.CurrentPPI.Value.CatalogName,
                    ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow4TdCell2,
                };
                // Null unless both the current PPI and its catalog name have values, so an absent
                // PPI leaves the span without text rather than failing here.
                _spnProcedureProfile.Text = Model.CurrentPPI.HasValue && Model.CurrentPPI.Value.CatalogName.HasValue ? Model.CurrentPPI.Value.CatalogName : null;
                // Writes data-sentencevalues only when the catalog name wrapper is a format
                // wrapper, with one entry per value and an empty string for each value that is
                // unset.
                if (_spnProcedureProfile.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var strFormatValWrapper = _spnProcedureProfile.Text as StringFormatValueWrapper;

                    foreach (var val in strFormatValWrapper.Values)
                    {
                        sentenceValues.Add(new { Expression = String.Empty, Value = val.HasValue ? val.Value : String.Empty });
                    }
                    _spnProcedureProfile.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                
                // Registers the identifier named spnProcedureProfile on the catalog name only when
                // that value exists and its IsEnabled equals true.
                if (Model.CurrentPPI.HasValue && Model.CurrentPPI.Value.CatalogName != null && Model.CurrentPPI.Value.CatalogName.IsEnabled==true)
                {
                  MVCViewElementNodeIdentifier spnProcedureProfileNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentPPI.Value.CatalogName);
                  spnProcedureProfileNodeIdentifier.Name="spnProcedureProfile";
                  Model.CurrentPPI.Value.CatalogName.NodeId = spnProcedureProfileNodeIdentifier;
                }
            }
        }
        
        /// <summary>
        /// Validation cell that closes row four, again with no child elements.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow4Cell3Element()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow4TdCell3 == null)
            {
                _fdsDetailsP2GenTblHeaderTableTrRow4TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow4_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _fdsDetailsP2GenTblHeaderTableTrRow4,
                };
            }
        }
        
        /// <summary>
        /// Fifth row of the header table, built the same way as row four, with the cell collection
        /// created first and three cells added in column order.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow5Element()
        {
            if (_fdsDetailsP2GenTblHeaderTableTrRow5 == null)
            {
                _fdsDetailsP2GenTblHeaderTableTrRow5 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow5",
                    ParentElement = _fdsDetailsP2GenTblHeaderTable,
                };
                _fdsDetailsP2GenTblHeaderTableTrRow5.Cells = new MVCViewTableCellCollection();
                InitializeDetailsP2GenHeaderTableRow5Cell1Element();
                _fdsDetailsP2GenTblHeaderTableTrRow5.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow5TdCell1);
                InitializeDetailsP2GenHeaderTableRow5Cell2Element();
                _fdsDetailsP2GenTblHeaderTableTrRow5.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow5TdCell2);
                InitializeDetailsP2GenHeaderTableRow5Cell3Element();
                _fdsDetailsP2GenTblHeaderTableTrRow5.Cells.Add(_fdsDetailsP2GenTblHeaderTableTrRow5TdCell3);
            }
        }

		#endregion
    }

}
