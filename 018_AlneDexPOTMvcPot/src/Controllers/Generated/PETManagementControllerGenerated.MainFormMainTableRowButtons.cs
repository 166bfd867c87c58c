/*
 * Builds part of a screen's element tree on demand: each Initialize method creates its element
 * only while its backing field is null, sets the controller, id, CSS class and parent, and stores
 * the element in that field. It then calls the initializers of its children and adds the resulting
 * fields to its Cells or ChildElements collection. Because each field is assigned before the child
 * initializers run, every child reads a non-null parent. The result-type select binds to the
 * model's search criteria and builds its options from the model's result types, and the button row
 * holds a div with reset, export and search buttons.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated {
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts.Logging;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcBase.Logging.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.Helpers;



    
    
    public abstract partial class PETManagementControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.PETManagementModel> {
        /// <summary>
        /// Creates the third, validation-styled cell of the company row, with no children.
        /// ParentElement reads _trRowCompany when this runs, so calling it before that row field is
        /// set leaves the cell without a parent.
        /// </summary>
        public virtual void InitializeRowCompanyCell3Element() {
            if ((_trRowCompanyTdCell3 == null)) {
                PETManagementControllerGenerated __newControl = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                __newElement.Controller = this;
                __newElement.Id = "trRowCompany_tdCell3";
                __newElement.CssClass = "Validation";
                __newElement.ParentElement = _trRowCompany;
                this._trRowCompanyTdCell3 = __newElement;
            }
        }
        
        /// <summary>
        /// Builds the result-type row of the optional-criteria table with three cells: label, field
        /// and validation. The cells are added in that order, which is the order they appear in
        /// Cells.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowResultTypesElement() {
            if ((_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypes == null)) {
                PETManagementControllerGenerated __newControl = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow __newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                __newElement.Controller = this;
                __newElement.Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowResultTypes";
                __newElement.ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteria;
                // The row is stored before its cells are initialized, because each cell
                // initializer reads this field for its ParentElement; reversing the steps would
                // give the cells a null parent.
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypes = __newElement;
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypes.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeOptionalCriteriaTableOptionalCriteriaRowResultTypesCell1Element();
                // If the cell field was already set by an earlier call, the initializer does
                // nothing and the existing cell instance is added here instead.
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypes.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypesTdCell1);
                this.InitializeOptionalCriteriaTableOptionalCriteriaRowResultTypesCell2Element();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypes.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypesTdCell2);
                this.InitializeOptionalCriteriaTableOptionalCriteriaRowResultTypesCell3Element();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypes.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypesTdCell3);
            }
        }
        
        /// <summary>
        /// Label cell of the result-type row. Its only child is the result-type label, built after
        /// the cell is stored so that the label's parent is this cell.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowResultTypesCell1Element() {
            if ((_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypesTdCell1 == null)) {
                PETManagementControllerGenerated __newControl = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                __newElement.Controller = this;
                __newElement.Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowResultTypes_tdCell1";
                __newElement.CssClass = "Label";
                __newElement.ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypes;
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypesTdCell1 = __newElement;
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypesTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeResultTypeLabelElement();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypesTdCell1.ChildElements.Add(_lblResultTypeLabel);
            }
        }
        
        /// <summary>
        /// Creates the label for the result-type select. One wrapper holding "Result" is shared by
        /// HelpText, Title and Text, so all three show the same value.
        /// </summary>
        public virtual void InitializeResultTypeLabelElement() {
            if ((_lblResultTypeLabel == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper __createControlResourceKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Result");
                PETManagementControllerGenerated __newControl = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel __newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("POT.Pot.PETManagement.lblResultTypeLabel");
                __newElement.Controller = this;
                __newElement.Id = "lblResultTypeLabel";
                __newElement.ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypesTdCell1;
                __newElement.HelpText = __createControlResourceKey;
                __newElement.Title = __createControlResourceKey;
                __newElement.Text = __createControlResourceKey;
                this._lblResultTypeLabel = __newElement;
                // Runs only when Text is a StringFormatValueWrapper. In that case the format's
                // values are exposed to the page through a data-sentencevalues attribute.
                if ((_lblResultTypeLabel.Text is StringFormatValueWrapper)) {
                    List<object> __sentenceValues = new List<object>();
                    
                    StringFormatValueWrapper __formatValue = _lblResultTypeLabel.Text as StringFormatValueWrapper;
                    
                    // Each format value becomes an object with an empty id and the value's text,
                    // or an empty string when it has no value. For example, one value "A" and one
                    // missing value give [{id:"",value:"A"},{id:"",value:""}] before
                    // HTML-attribute serialization.
                    foreach (IValueWrapper<String> sentenceValue in __formatValue.Values) {
                        __sentenceValues.Add(new {
                            id = string.Empty,
                            value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty
                        });
                    }

                    _lblResultTypeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Field cell of the result-type row. It holds the select, which is created after the cell
        /// is stored so that the select's parent is this cell.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowResultTypesCell2Element() {
            if ((_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypesTdCell2 == null)) {
                PETManagementControllerGenerated __newControl = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                __newElement.Controller = this;
                __newElement.Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowResultTypes_tdCell2";
                __newElement.CssClass = "Field";
                __newElement.ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypes;
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypesTdCell2 = __newElement;
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypesTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeResultTypesElement();
                _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypesTdCell2.ChildElements.Add(_selResultTypes);
            }
        }
        
        /// <summary>
        /// Creates the result-type drop-down. It is bound to the search criteria's ResultType node,
        /// and its options come from the model's ResultTypes collection.
        /// </summary>
        public virtual void InitializeResultTypesElement() {
            if ((_selResultTypes == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper __createControlResourceKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                PETManagementControllerGenerated __newControl = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect __newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("POT.Pot.PETManagement.selResultTypes");
                __newElement.Controller = this;
                __newElement.Id = "selResultTypes";
                __newElement.Name = "selResultTypes";
                // The delegate defers reading the model until the select asks for its value node.
                // It therefore sees the model's state at that moment, not at construction.
                __newElement.ValueNode = delegate() {
                    return base.Model.SearchCriteria.Value.ResultType;
                };
                __newElement.ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypesTdCell2;
                __newElement.HelpText = __createControlResourceKey;
                __newElement.Title = __createControlResourceKey;
                __newElement.LoadMSDropdownScript = false;
                __newElement.DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.AutoDetect;
                // One option is created per BTResultValueNode in Model.ResultTypes. The option key
                // is "CommonLibrary.Logging.BTResult." plus the enum member name, the text is the
                // member name and the value is its integer. For example, a member named N with
                // integer 2 gives text N and value "2". An option is selected only when the
                // criteria's ResultType has a value equal to the item's value; a criteria
                // ResultType without a value leaves every option unselected.
                __newElement.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionPrimitiveValueNodeCollectionCreator<BTResultValueNode, BTResultDataContract?>(base.Model.ResultTypes, delegate(BTResultValueNode itemResultTypes) {
                    return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption(("CommonLibrary.Logging.BTResult." + itemResultTypes.Value.ToString())) {
                        Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(itemResultTypes.Value.ToString()),
                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(((int)itemResultTypes.Value).ToString()),
                        Selected = (base.Model.SearchCriteria.Value.ResultType.HasValue && base.Model.SearchCriteria.Value.ResultType.Value.Equals(itemResultTypes.Value))
                    };
                });
                this._selResultTypes = __newElement;
                // Adds the prefix used by the option keys to the controller's included screen
                // codes, unless it is already present, so repeated additions create no duplicate.
                base.IncludedScreenCodes.AddIfNew("CommonLibrary.Logging.BTResult");
                // The model node is tagged with an identifier named "selResultTypes" only when the
                // criteria exist, the ResultType node is not null and it is enabled. Otherwise
                // NodeId is left unchanged.
                if (((base.Model.SearchCriteria.HasValue && (base.Model.SearchCriteria.Value.ResultType != null)) 
                            && base.Model.SearchCriteria.Value.ResultType.IsEnabled)) {
                    MVCViewElementNodeIdentifier __elementId = new MVCViewElementNodeIdentifier(base.Model.SearchCriteria.Value.ResultType);
                    __elementId.Name = "selResultTypes";
                    base.Model.SearchCriteria.Value.ResultType.NodeId = __elementId;
                }
            }
        }
        
        /// <summary>
        /// Third, validation-styled cell of the result-type row. It has no children.
        /// </summary>
        public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowResultTypesCell3Element() {
            if ((_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypesTdCell3 == null)) {
                PETManagementControllerGenerated __newControl = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                __newElement.Controller = this;
                __newElement.Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowResultTypes_tdCell3";
                __newElement.CssClass = "Validation";
                __newElement.ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypes;
                this._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowResultTypesTdCell3 = __newElement;
            }
        }
        
        /// <summary>
        /// Builds the main table's button row with a single cell. The row is stored before that
        /// cell is initialized, so the cell's parent is this row.
        /// </summary>
        public virtual void InitializeMainFormMainTableRowButtonsElement() {
            if ((_frmMainFormTblMainTableTrRowButtons == null)) {
                PETManagementControllerGenerated __newControl = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow __newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                __newElement.Controller = this;
                __newElement.Id = "frmMainForm_tblMainTable_trRowButtons";
                __newElement.ParentElement = _frmMainFormTblMainTable;
                this._frmMainFormTblMainTableTrRowButtons = __newElement;
                _frmMainFormTblMainTableTrRowButtons.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeMainFormMainTableRowButtonsCellButtonElement();
                _frmMainFormTblMainTableTrRowButtons.Cells.Add(_frmMainFormTblMainTableTrRowButtonsTdCellButton);
            }
        }
        
        /// <summary>
        /// Creates the button cell with a column span of 3. The span is assigned again after the
        /// child div is added, so the cell ends with a span of 3 either way.
        /// </summary>
        public virtual void InitializeMainFormMainTableRowButtonsCellButtonElement() {
            if ((_frmMainFormTblMainTableTrRowButtonsTdCellButton == null)) {
                PETManagementControllerGenerated __newControl = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell __newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                __newElement.Controller = this;
                __newElement.Id = "frmMainForm_tblMainTable_trRowButtons_tdCellButton";
                __newElement.ParentElement = _frmMainFormTblMainTableTrRowButtons;
                __newElement.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
                this._frmMainFormTblMainTableTrRowButtonsTdCellButton = __newElement;
                _frmMainFormTblMainTableTrRowButtonsTdCellButton.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The div is created after this cell is stored, so the div's parent is this cell.
                this.InitializeMainFormMainTableRowButtonsCellButtonButtonsElement();
                _frmMainFormTblMainTableTrRowButtonsTdCellButton.ChildElements.Add(_frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons);
                _frmMainFormTblMainTableTrRowButtonsTdCellButton.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
            }
        }
        
        /// <summary>
        /// Creates the div styled "FenlalioButtonLine" that holds the form's buttons. The reset,
        /// export-link and search buttons are initialized and added in that order, which fixes
        /// their order in ChildElements. Each add uses whatever instance its field holds once its
        /// initializer has run.
        /// </summary>
        public virtual void InitializeMainFormMainTableRowButtonsCellButtonButtonsElement() {
            if ((_frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons == null)) {
                PETManagementControllerGenerated __newControl = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv __newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null);
                __newElement.Controller = this;
                __newElement.Id = "frmMainForm_tblMainTable_trRowButtons_tdCellButton_divButtons";
                __newElement.CssClass = "FenlalioButtonLine";
                __newElement.ParentElement = _frmMainFormTblMainTableTrRowButtonsTdCellButton;
                this._frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons = __newElement;
                _frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeResetElement();
                _frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons.ChildElements.Add(_btnReset);
                this.InitializeExportLinkElement();
                _frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons.ChildElements.Add(_btnExportLink);
                this.InitializeSearchElement();
                _frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons.ChildElements.Add(_btnSearch);
            }
        }
    }
}
