/*
 * Builds, on first request, the part of the contract edit form that shows the seriousness value.
 * It makes a disabled radio button bound to the financial settings' SeriousnessValueCheck node,
 * and a three-column cell holding a nested table with one row of two cells, the first of which
 * holds the numeric box. Each Initialize method builds its element only while its field is null,
 * points ParentElement at a field that must already be set, creates and adds its children, and
 * then registers itself with AddViewElementInstance. The nested table is shown only while
 * SeriousnessValueCheck holds true.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    
    /// <summary> 
    /// Class: ProcurementContractEditControllerGenerated
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// <see cref="IMVCViewElement"/> AddMethod instance name for element [SeriousnessValueRBCellSeriousnessMinWagesRB].
        /// </summary>
        protected const string SeriousnessValueRBCellSeriousnessMinWagesRBInstanceName = "SeriousnessValueRBCellSeriousnessMinWagesRB";
        /// <summary>
        /// Parent row of the field cell; it is read here but never set, so it must be assigned
        /// before InitializeSeriousnessValueFieldCellElement runs, or the cell's ParentElement
        /// stays null.
        /// </summary>
        protected MVCViewTableRow _trSeriousnessValueRow;
        /// <summary>
        /// Parent cell of the radio button; like the row, it must be built before
        /// InitializeSeriousnessValueRBCellSeriousnessMinWagesRBElement captures it.
        /// </summary>
        protected MVCViewTableCell _tdSeriousnessValueRBCell;
        /// <summary>
        /// Cached radio button; null means it has not been built yet for this controller instance.
        /// </summary>
        protected MVCViewRadioButton _tdSeriousnessValueRBCellRdbSeriousnessMinWagesRB;
        /// <summary>
        /// <see cref="IMVCViewElement"/> AddMethod instance name for element [SeriousnessValueFieldCell].
        /// </summary>
        protected const string SeriousnessValueFieldCellInstanceName = "SeriousnessValueFieldCell";
        protected MVCViewTableCell _tdSeriousnessValueFieldCell;
        /// <summary>
        /// Nested table inside the field cell; its visibility is recomputed from the model each
        /// time IsVisible is evaluated.
        /// </summary>
        protected MVCViewTable _tdSeriousnessValueFieldCellTblSeriousnessValueTable;
        protected MVCViewTableRow _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1;
        protected MVCViewTableCell _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell1;
        /// <summary>
        /// Numeric box set by InitializeSeriousnessValueFieldElement and placed in the first cell
        /// of the nested table's row.
        /// </summary>
        protected MvcViewNumericBox _nbxSeriousnessValueField;
        /// <summary>
        /// Second cell of the nested row, set by
        /// InitializeSeriousnessValueFieldCellSeriousnessValueTableRow1Cell2Element.
        /// </summary>
        protected MVCViewTableCell _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell2;

        /// <summary>
        /// Generated MVCViewElement method to instantiate MVCViewElement with name "SeriousnessValueRBCellSeriousnessMinWagesRB" for 'this._tdSeriousnessValueRBCellRdbSeriousnessMinWagesRB'. The implementation should set all of this element's dependencies here.
        /// </summary>
        public virtual void InitializeSeriousnessValueRBCellSeriousnessMinWagesRBElement()
        {
            // The null guard makes repeated calls do nothing, so the element is created and
            // registered only once.
            if (null == _tdSeriousnessValueRBCellRdbSeriousnessMinWagesRB)
            {
                #region Valuelist Declarations


                #endregion

                #region Constant Value Declarations
                // One wrapper instance serves as text, help text and title, so all three show the
                // same string.
                StringValueWrapper rdbSeriousnessMinWagesRBText = new StringValueWrapper("Value");
                StringValueWrapper rdbSeriousnessMinWagesRBHelpText = rdbSeriousnessMinWagesRBText;
                StringValueWrapper rdbSeriousnessMinWagesRBTitle = rdbSeriousnessMinWagesRBText;
                StringValueWrapper rdbSeriousnessMinWagesRBValue = new StringValueWrapper("true");
                #endregion
                // ValueNode is a lambda, so the model node is read when the element evaluates it,
                // not when it is constructed.
                _tdSeriousnessValueRBCellRdbSeriousnessMinWagesRB = new MVCViewRadioButton("ContractsManagement.Tendering.ProcurementContractEdit.tdSeriousnessValueRBCell_rdbSeriousnessMinWagesRB")
                {
                    Controller = this,
                    Id = "tdSeriousnessValueRBCell_rdbSeriousnessMinWagesRB",
                    Name = "SeriousnessMinWagesRB",
                    ValueNode = () => Model.FinancialSettings.Value.SeriousnessValueCheck,
                    IsEnabled = false,
                    ParentElement = _tdSeriousnessValueRBCell,
                    HelpText = rdbSeriousnessMinWagesRBHelpText,
                    Title = rdbSeriousnessMinWagesRBTitle,
                    Text = rdbSeriousnessMinWagesRBText,
                    Value = rdbSeriousnessMinWagesRBValue
                }
                ;
                // The sentence-values attribute is built only when Text is a format wrapper; with
                // any other wrapper type no attribute is added.
                if (_tdSeriousnessValueRBCellRdbSeriousnessMinWagesRB.Text is StringFormatValueWrapper)
                {
                    var collectedValues = new List<object>();
                    var fmt = _tdSeriousnessValueRBCellRdbSeriousnessMinWagesRB.Text as StringFormatValueWrapper;
                    foreach (var p in fmt.Values)
                    {
                        // Each format value becomes an object with an empty cssClass and its text;
                        // a value without HasValue yields empty text, so the values "a" and none
                        // give [{cssClass:"",text:"a"},{cssClass:"",text:""}].
                        collectedValues.Add(new
                                            {
                                                cssClass = string.Empty,
                                                text = p.HasValue ? p.Value : string.Empty
                                            });
                    }

                    _tdSeriousnessValueRBCellRdbSeriousnessMinWagesRB.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(collectedValues);
                }

                // The checks run in order, so missing settings or a null check node are never
                // dereferenced; only an enabled node gets a NodeId, and any other node keeps
                // whatever NodeId it had.
                if (Model.FinancialSettings.HasValue && Model.FinancialSettings.Value.SeriousnessValueCheck != null && Model.FinancialSettings.Value.SeriousnessValueCheck.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.SeriousnessValueCheck);
                    // The node is named after the radio button's Id, which links the model node to
                    // this element.
                    nodeId.Name = "tdSeriousnessValueRBCell_rdbSeriousnessMinWagesRB";

                    Model.FinancialSettings.Value.SeriousnessValueCheck.NodeId = nodeId;
                }

                // Registration sits inside the guard, so the instance is added under this name
                // once.
                this.AddViewElementInstance(SeriousnessValueRBCellSeriousnessMinWagesRBInstanceName, _tdSeriousnessValueRBCellRdbSeriousnessMinWagesRB);
            }
        }

        /// <summary>
        /// Generated MVCViewElement method to instantiate MVCViewElement with name "SeriousnessValueFieldCell" for 'this._tdSeriousnessValueFieldCell'. The implementation should set all of this element's dependencies here.
        /// </summary>
        public virtual void InitializeSeriousnessValueFieldCellElement()
        {
            // Same once-only guard as the radio button; a second call leaves the existing cell and
            // its children untouched.
            if (null == _tdSeriousnessValueFieldCell)
            {
                #region Valuelist Declarations


                #endregion

                #region Constant Value Declarations
                // The cell spans three columns of its parent row.
                IntValueWrapper tdSeriousnessValueFieldCellColumnSpan = new IntValueWrapper(3);
                #endregion
                _tdSeriousnessValueFieldCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tdSeriousnessValueFieldCell",
                    ParentElement = _trSeriousnessValueRow,
                    ColumnSpan = tdSeriousnessValueFieldCellColumnSpan
                }
                ;
                // The child collection must exist before the nested table is added to it.
                _tdSeriousnessValueFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This call comes after the cell is assigned above, so the table's ParentElement
                // points to this cell and not to null.
                InitializeSeriousnessValueFieldCellSeriousnessValueTableElement();
                _tdSeriousnessValueFieldCell.ChildElements.Add(_tdSeriousnessValueFieldCellTblSeriousnessValueTable);
                _tdSeriousnessValueFieldCell.ColumnSpan = tdSeriousnessValueFieldCellColumnSpan;
                this.AddViewElementInstance(SeriousnessValueFieldCellInstanceName, _tdSeriousnessValueFieldCell);
            }
        }

        /// <summary>
        /// Builds the nested table once, links it to the field cell, adds its single row and
        /// registers it under a literal name.
        /// </summary>
        public virtual void InitializeSeriousnessValueFieldCellSeriousnessValueTableElement()
        {
            if (null == _tdSeriousnessValueFieldCellTblSeriousnessValueTable)
            {
                #region Valuelist Declarations


                #endregion

                #region Constant Value Declarations

                #endregion
                _tdSeriousnessValueFieldCellTblSeriousnessValueTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = "tdSeriousnessValueFieldCell_tblSeriousnessValueTable",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.FinancialSettings.HasValue && Model.FinancialSettings.Value.SeriousnessValueCheck != null && Model.FinancialSettings.Value.SeriousnessValueCheck.HasValue && Model.FinancialSettings.Value.SeriousnessValueCheck.Value.Value),
                    ParentElement = _tdSeriousnessValueFieldCell
                }
                ;
                // The collection is created before the row initializer runs so the row can be
                // added right after.
                _tdSeriousnessValueFieldCellTblSeriousnessValueTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSeriousnessValueFieldCellSeriousnessValueTableRow1Element();
                _tdSeriousnessValueFieldCellTblSeriousnessValueTable.ChildElements.Add(_tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1);
                // Unlike the radio button and field cell, this registration uses a literal name
                // instead of a constant.
                this.AddViewElementInstance("SeriousnessValueFieldCellSeriousnessValueTable", _tdSeriousnessValueFieldCellTblSeriousnessValueTable);
            }
        }

        /// <summary>
        /// Generated MVCViewElement method to instantiate MVCViewElement with name "tdSeriousnessValueFieldCell_tblSeriousnessValueTable_trRow1" for 'this._tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1'. The implementation should set all of this element's dependencies here.
        /// </summary>
        public virtual void InitializeSeriousnessValueFieldCellSeriousnessValueTableRow1Element()
        {
            // Once-only guard for the nested table's single row.
            if (null == _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1)
            {
                #region Valuelist Declarations


                #endregion

                #region Constant Value Declarations

                #endregion
                _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tdSeriousnessValueFieldCell_tblSeriousnessValueTable_trRow1",
                    ParentElement = _tdSeriousnessValueFieldCellTblSeriousnessValueTable
                }
                ;
                // The row holds cells in a cell collection, not in ChildElements like the
                // containers above.
                _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1.Cells = new MVCViewTableCellCollection();
                // Each cell is initialized just before it is added, so it is added once built;
                // cell 1 comes before cell 2 in the row.
                InitializeSeriousnessValueFieldCellSeriousnessValueTableRow1Cell1Element();
                _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1.Cells.Add(_tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell1);
                InitializeSeriousnessValueFieldCellSeriousnessValueTableRow1Cell2Element();
                _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1.Cells.Add(_tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell2);
                this.AddViewElementInstance("SeriousnessValueFieldCellSeriousnessValueTableRow1", _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1);
            }
        }

        /// <summary>
        /// Generated MVCViewElement method to instantiate MVCViewElement with name "tdSeriousnessValueFieldCell_tblSeriousnessValueTable_trRow1_tdCell1" for 'this._tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell1'. The implementation should set all of this element's dependencies here.
        /// </summary>
        public virtual void InitializeSeriousnessValueFieldCellSeriousnessValueTableRow1Cell1Element()
        {
            // Once-only guard for the first cell of the nested row.
            if (null == _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell1)
            {
                #region Valuelist Declarations


                #endregion

                #region Constant Value Declarations

                #endregion
                _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tdSeriousnessValueFieldCell_tblSeriousnessValueTable_trRow1_tdCell1",
                    ParentElement = _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1
                }
                ;
                _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the numeric box, which is then added as this cell's only child.
                InitializeSeriousnessValueFieldElement();
                _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell1.ChildElements.Add(_nbxSeriousnessValueField);
                // Registered after its child is added, so the registered cell already contains the
                // numeric box.
                this.AddViewElementInstance("SeriousnessValueFieldCellSeriousnessValueTableRow1Cell1", _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell1);
            }
        }

    }
}
