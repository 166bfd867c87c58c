/*
 * Lazily builds part of the element tree for the SalesContractNonCompliancesEdit view: the
 * modification identifier row's value span and validation cell, the whole procurement contract
 * identifier row, and the start of the state row. Every Initialize method builds its element only
 * when its backing field is still null, so calling it again keeps the element already built. Row
 * methods create the row and its cell collection first, then call each cell initializer and add
 * that cell. Cell methods do the same with their child spans, so each child's ParentElement reads
 * a field that is already set. Value spans take their data from Model.CurrentContractModification,
 * while label spans get fixed text.
 */
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Manages base properties and object instances of view SalesContractNonCompliancesEdit
    /// </summary>
    public abstract partial class SalesContractNonCompliancesEditControllerGenerated : ContractsManagement.Mvc.ContractsManagementControllerBase<SalesContractNonCompliancesEditModel>
    {
        #region UI Elements


        /// <summary>
        /// Builds the span that shows the modification's unique identifier. ParentElement copies
        /// whatever _trModificationUIDRowTdCell2 holds at this moment, so that cell field must be
        /// assigned before this runs. ValueNode is a lambda, so it reads the model only when
        /// invoked, whereas Text is captured here once.
        /// </summary>
        public virtual void InitializeModificationUIDValueElement()
        {
            if (_spnModificationUIDValue == null)
            {
                _spnModificationUIDValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
                {
                Controller = this,
                Id = @"spnModificationUIDValue",
                ValueNode = () => Model.CurrentContractModification.Value.UniqueIdentifier,
                ParentElement = _trModificationUIDRowTdCell2
                };
                // Text becomes the identifier node itself when a modification is present and its
                // identifier has a value. Otherwise it is null, for example when
                // CurrentContractModification has no value.
                _spnModificationUIDValue.Text = ((Model.CurrentContractModification.HasValue && Model.CurrentContractModification.Value.UniqueIdentifier.HasValue ?
                                Model.CurrentContractModification.Value.UniqueIdentifier :
                                null));
                // Only a format wrapper has Values to expose to the client. Each value becomes an
                // entry with an empty Name, and a missing value becomes an empty string. With
                // values "A" and a missing one, the attribute holds the JSON of
                // [{Name:"",Value:"A"},{Name:"",Value:""}].
                if (_spnModificationUIDValue.Text is StringFormatValueWrapper)
                {
                    var labelParams =new List<object>();
                    var formatParams = (_spnModificationUIDValue.Text as StringFormatValueWrapper).Values;
                    foreach (var val in formatParams)
                    {
                        labelParams.Add(new {Name = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                    }
                    _spnModificationUIDValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(labelParams);
                }
                // Ties the model node back to this span by giving it a node identifier named after
                // the span id. This is done only when a modification exists, its identifier node
                // is not null and that node is enabled; disabled nodes keep their existing NodeId.
                if (Model.CurrentContractModification.HasValue && Model.CurrentContractModification.Value.UniqueIdentifier != null && Model.CurrentContractModification.Value.UniqueIdentifier.IsEnabled)
                {
                    var loggerInputElementNodeId = new MVCViewElementNodeIdentifier(Model.CurrentContractModification.Value.UniqueIdentifier);
                    loggerInputElementNodeId.Name = "spnModificationUIDValue";
                    Model.CurrentContractModification.Value.UniqueIdentifier.NodeId = loggerInputElementNodeId;
                }
            }
        }
        
        /// <summary>
        /// The third cell of the modification identifier row uses the Validation CSS class and gets
        /// no child elements here.
        /// </summary>
        public virtual void InitializeModificationUIDRowCell3Element()
        {
            if (_trModificationUIDRowTdCell3 == null)
            {
                _trModificationUIDRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                    {
                    Controller = this,
                    Id = @"trModificationUIDRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trModificationUIDRow
                };
            }
        }
        
        /// <summary>
        /// Adds the procurement contract identifier row to the general info table. Its cells are
        /// built and appended in label, field, validation order, which sets the rendered column
        /// order.
        /// </summary>
        public virtual void InitializeProcurementContractUIDRowElement()
        {
            if (_trProcurementContractUIDRow == null)
            {
                _trProcurementContractUIDRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                    {
                    Controller = this,
                    Id = @"trProcurementContractUIDRow",
                    ParentElement = _fdsGeneralInfoFieldsetTblGeneralInfoTable
                };
                // The collection has to exist before the Add calls below. Each Add uses the field
                // that the preceding initializer has just filled, so swapping a pair would add a
                // null cell.
                _trProcurementContractUIDRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeProcurementContractUIDRowCell1Element();
                _trProcurementContractUIDRow.Cells.Add(this._trProcurementContractUIDRowTdCell1);
                InitializeProcurementContractUIDRowCell2Element();
                _trProcurementContractUIDRow.Cells.Add(this._trProcurementContractUIDRowTdCell2);
                InitializeProcurementContractUIDRowCell3Element();
                _trProcurementContractUIDRow.Cells.Add(this._trProcurementContractUIDRowTdCell3);
            }
        }
        /// <summary>
        /// Builds the label cell. The cell is assigned to its field before the label initializer
        /// runs, so the label's ParentElement points at it.
        /// </summary>
        public virtual void InitializeProcurementContractUIDRowCell1Element()
        {
            if (_trProcurementContractUIDRowTdCell1 == null)
            {
                _trProcurementContractUIDRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                    {
                    Controller = this,
                    Id = @"trProcurementContractUIDRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trProcurementContractUIDRow
                };
                _trProcurementContractUIDRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeProcurementContractUIDLabelElement();
                _trProcurementContractUIDRowTdCell1.ChildElements.Add(this._spnProcurementContractUIDLabel);
            }
        }
        
        /// <summary>
        /// Builds the label span with a fixed English caption. The constructor argument looks like
        /// a resource key for localised text, unlike value spans, which pass null.
        /// </summary>
        public virtual void InitializeProcurementContractUIDLabelElement()
        {
            if (_spnProcurementContractUIDLabel == null)
            {
                // A single wrapper instance serves as help text, title and visible text, so all
                // three show the same caption.
                StringValueWrapper titleText = new StringValueWrapper("Contract Unique Identifier");
                _spnProcurementContractUIDLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(@"ContractsManagement.Tendering.SalesContractNonCompliancesEdit.spnProcurementContractUIDLabel")
                {
                Controller = this,
                Id = @"spnProcurementContractUIDLabel",
                ParentElement = _trProcurementContractUIDRowTdCell1,
                HelpText = titleText,
                Title = titleText,
                Text = titleText
                };
                // The sentence-values attribute is added only if Text is a
                // StringFormatValueWrapper. It uses the same per-value mapping as the other spans.
                if (_spnProcurementContractUIDLabel.Text is StringFormatValueWrapper)
                {
                    var labelParams =new List<object>();
                    var formatParams = (_spnProcurementContractUIDLabel.Text as StringFormatValueWrapper).Values;
                    foreach (var val in formatParams)
                    {
                        labelParams.Add(new {Name = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                    }
                    _spnProcurementContractUIDLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(labelParams);
                }
            }
        }
        
        /// <summary>
        /// Builds the field cell and then the value span inside it, in the order the span's
        /// ParentElement needs.
        /// </summary>
        public virtual void InitializeProcurementContractUIDRowCell2Element()
        {
            if (_trProcurementContractUIDRowTdCell2 == null)
            {
                _trProcurementContractUIDRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                    {
                    Controller = this,
                    Id = @"trProcurementContractUIDRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trProcurementContractUIDRow
                };
                _trProcurementContractUIDRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeProcurementContractUIDValueElement();
                _trProcurementContractUIDRowTdCell2.ChildElements.Add(this._spnProcurementContractUIDValue);
            }
        }
        
        /// <summary>
        /// Works like the modification identifier span, but bound to
        /// ProcurementContractUniqueIdentifier. The ValueNode lambda is evaluated lazily, and Text
        /// is fixed at build time.
        /// </summary>
        public virtual void InitializeProcurementContractUIDValueElement()
        {
            if (_spnProcurementContractUIDValue == null)
            {
                _spnProcurementContractUIDValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
                {
                Controller = this,
                Id = @"spnProcurementContractUIDValue",
                ValueNode = () => Model.CurrentContractModification.Value.ProcurementContractUniqueIdentifier,
                ParentElement = _trProcurementContractUIDRowTdCell2
                };
                // Text is null unless a modification is present and its procurement contract
                // identifier has a value; otherwise it is that node.
                _spnProcurementContractUIDValue.Text = ((Model.CurrentContractModification.HasValue && Model.CurrentContractModification.Value.ProcurementContractUniqueIdentifier.HasValue ?
                                Model.CurrentContractModification.Value.ProcurementContractUniqueIdentifier :
                                null));
                if (_spnProcurementContractUIDValue.Text is StringFormatValueWrapper)
                {
                    var labelParams =new List<object>();
                    var formatParams = (_spnProcurementContractUIDValue.Text as StringFormatValueWrapper).Values;
                    foreach (var val in formatParams)
                    {
                        labelParams.Add(new {Name = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                    }
                    _spnProcurementContractUIDValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(labelParams);
                }
                // The model node receives a node identifier named spnProcurementContractUIDValue
                // only if it is non-null and enabled.
                if (Model.CurrentContractModification.HasValue && Model.CurrentContractModification.Value.ProcurementContractUniqueIdentifier != null && Model.CurrentContractModification.Value.ProcurementContractUniqueIdentifier.IsEnabled)
                {
                    var loggerInputElementNodeId = new MVCViewElementNodeIdentifier(Model.CurrentContractModification.Value.ProcurementContractUniqueIdentifier);
                    loggerInputElementNodeId.Name = "spnProcurementContractUIDValue";
                    Model.CurrentContractModification.Value.ProcurementContractUniqueIdentifier.NodeId = loggerInputElementNodeId;
                }
            }
        }
        
        /// <summary>
        /// Adds the empty validation cell for the procurement contract row, with the Validation CSS
        /// class.
        /// </summary>
        public virtual void InitializeProcurementContractUIDRowCell3Element()
        {
            if (_trProcurementContractUIDRowTdCell3 == null)
            {
                _trProcurementContractUIDRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                    {
                    Controller = this,
                    Id = @"trProcurementContractUIDRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trProcurementContractUIDRow
                };
            }
        }
        
        /// <summary>
        /// Starts the state row in the general info table, following the same three-cell pattern as
        /// the rows above.
        /// </summary>
        public virtual void InitializeStateRowElement()
        {
            if (_trStateRow == null)
            {
                _trStateRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                    {
                    Controller = this,
                    Id = @"trStateRow",
                    ParentElement = _fdsGeneralInfoFieldsetTblGeneralInfoTable
                };
                // The cell initializers must each run before their Add, because Add reads the
                // field that the initializer sets.
                _trStateRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeStateRowCell1Element();
                _trStateRow.Cells.Add(this._trStateRowTdCell1);
                InitializeStateRowCell2Element();
                _trStateRow.Cells.Add(this._trStateRowTdCell2);
                InitializeStateRowCell3Element();
                _trStateRow.Cells.Add(this._trStateRowTdCell3);
            }
        }
        /// <summary>
        /// Builds the state label cell, sets it as the state row's first cell, and fills it with
        /// the state label span.
        /// </summary>
        public virtual void InitializeStateRowCell1Element()
        {
            if (_trStateRowTdCell1 == null)
            {
                _trStateRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                    {
                    Controller = this,
                    Id = @"trStateRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trStateRow
                };
                // The child collection is created before InitializeStateLabelElement runs, and the
                // label span field it fills is then added as the cell's only child.
                _trStateRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeStateLabelElement();
                _trStateRowTdCell1.ChildElements.Add(this._spnStateLabel);
            }
        }
        #endregion
    }
}
