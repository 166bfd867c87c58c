/*
 * Builds, on first use, the "Move Options" part of the FinancialDocumentMove screen as a tree of
 * view elements held in controller fields. Each Initialize method creates its element only while
 * its field is null, then calls the initializers of its children and adds the resulting fields to
 * its child collection, so calling the top cell initializer builds the whole subtree once.
 * Visibility is bound to model values through delegates that are read later, not at build time.
 * The move-mode radio group posts its value to the ChangedMoveMode action by Ajax whenever it is
 * clicked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;


namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    #region snippet_ControllerDefinition

    /// <summary>
    /// Contains the auto-generated controller for the screen FinancialDocumentMove.
    /// You should use this only through a controller actual implementation that inherits from this.
    /// </summary>
    public abstract partial class FinancialDocumentMoveControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentMoveModel>
    {
        #region snippet_DefineElements

        #region snippet_FrmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1_Declaration

        /// <summary>
        /// Initialize the element MVCViewTableCell developed unique in this place with the id frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1ContentMainCell1Element()
        {
            // Lazy guard: a second call leaves the existing cell and its children untouched, so
            // the initializer can be called repeatedly without duplicating child elements.
            if (_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1 == null)
            {
                // The cell's ParentElement is read from the row field as it stands now, so it is
                // null if the row has not been initialized before this call.
                _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1",
                    ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain,
                };
                _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each child initializer runs before its field is added, and the cell field is
                // already assigned, so every child captures a non-null ParentElement. The three
                // fieldsets are added in the order options, guaranteeing balance, documents to
                // move.
                InitializeMoveOptionsP2GenElement();
                _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1.ChildElements.Add(_fdsMoveOptionsP2Gen);
                InitializeGuarantingBalanceP2GenElement();
                _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1.ChildElements.Add(_fdsGuarantingBalanceP2Gen);
                InitializeDocumentsToMoveP2GenElement();
                _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1.ChildElements.Add(_fdsDocumentsToMoveP2Gen);
            }
        }
        #endregion

        #region snippet_FdsMoveOptionsP2Gen_Declaration

        /// <summary>
        /// Initialize the element MVCViewFieldSet developed unique in this place with the id fdsMoveOptionsP2Gen
        /// </summary>
        public virtual void InitializeMoveOptionsP2GenElement()
        {
            if (_fdsMoveOptionsP2Gen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Legend, so all three carry
                // the same default text object.
                var defaultStringValueWrapper = new StringValueWrapper("Move Options");

                // The constructor argument is the element's sentence code, which sits beside the
                // inline "Move Options" default text; SentenceCode is a separate key for the help
                // text.
                _fdsMoveOptionsP2Gen = new MVCViewFieldSet("ContractsManagement.Financial.FinancialDocumentMove.fdsMoveOptionsP2Gen")
                {
                    Controller = this,
                    Id = "fdsMoveOptionsP2Gen",
                    ParentElement = _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1,
                    HelpText = defaultStringValueWrapper,
                    Title = defaultStringValueWrapper,
                    Legend = defaultStringValueWrapper,
                    SentenceCode = "ContractsManagement.Financial.FinancialDocumentMove.fdsMoveOptionsP2Gen.ScreenElementHelpText",
                };
                _fdsMoveOptionsP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The fieldset's children are added in the order mode area, supplier span, dossier
                // table, which is the order they appear in ChildElements.
                InitializeMoveOptionsP2GenMoveModeAreaElement();
                _fdsMoveOptionsP2Gen.ChildElements.Add(_fdsMoveOptionsP2GenDivMoveModeArea);
                InitializeMoveToFinancialDossierGenElement();
                _fdsMoveOptionsP2Gen.ChildElements.Add(_spnMoveToFinancialDossierGen);
                InitializeFinancialDossierInformationTableElement();
                _fdsMoveOptionsP2Gen.ChildElements.Add(_tblFinancialDossierInformationTable);
            }
        }
        #endregion

        #region snippet_FdsMoveOptionsP2GenDivMoveModeArea_Declaration

        /// <summary>
        /// Initialize the element MVCViewDiv developed unique in this place with the id fdsMoveOptionsP2Gen_divMoveModeArea
        /// </summary>
        public virtual void InitializeMoveOptionsP2GenMoveModeAreaElement()
        {
            if (_fdsMoveOptionsP2GenDivMoveModeArea == null)
            {
                // Visible only when EnteredAsBuyer is non-null and its Value is true; a null
                // EnteredAsBuyer makes the comparison false, so the mode choice is hidden from
                // anyone not entered as buyer.
                _fdsMoveOptionsP2GenDivMoveModeArea = new MVCViewDiv()
                {
                    Controller = this,
                    Id = "fdsMoveOptionsP2Gen_divMoveModeArea",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.EnteredAsBuyer?.Value == true),
                    ParentElement = _fdsMoveOptionsP2Gen,
                };
                _fdsMoveOptionsP2GenDivMoveModeArea.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMoveModeElement();
                _fdsMoveOptionsP2GenDivMoveModeArea.ChildElements.Add(_rdbgMoveMode);
            }
        }
        #endregion

        #region snippet_RdbgMoveMode_Declaration

        /// <summary>
        /// Initialize the element MVCViewRadioButtonGroup developed unique in this place with the id rdbgMoveMode
        /// </summary>
        public virtual void InitializeMoveModeElement()
        {
            // Builds the radio group bound to Model.RemoveMode, its click trigger, its two boolean
            // items and, when allowed, the node identifier of the model value.
            if (_rdbgMoveMode == null)
            {
                // Empty default text used for both the help text and the title of the group.
                var defaultStringValueWrapper = new StringValueWrapper("");

                // Id and Name are both "rdbgMoveMode"; the node identifier set further down reuses
                // the same name.
                _rdbgMoveMode = new MVCViewRadioButtonGroup("ContractsManagement.Financial.FinancialDocumentMove.rdbgMoveModeFalseText")
                {
                    Controller = this,
                    Id = "rdbgMoveMode",
                    Name = "rdbgMoveMode",
                    ValueNode = () => Model.RemoveMode,
                    ParentElement = _fdsMoveOptionsP2GenDivMoveModeArea,
                    HelpText = defaultStringValueWrapper,
                    Title = defaultStringValueWrapper,
                    DisplayVertical = true,
                };
                // A click posts to FinancialDocumentMove/ChangedMoveMode by Ajax and blocks the
                // form while the request runs. It sends one argument, removeMode, taken from the
                // group's current form value and URI-encoded.
                _rdbgMoveMode.OnClick.Add(
                new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "FinancialDocumentMove",
                    ActionName = "ChangedMoveMode",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument()
                    {
                        Name = "removeMode",
                        Value = new MVCViewFormElementArgumentValue()
                        {
                            Element = () => _rdbgMoveMode,
                            AddEncodeUri = true,
                        },
                    }),
                });

                // The item texts and sentence codes are given in true-then-false order: true is
                // "Remove from Financial Dossier" and false is "Move to Financial Dossier". The
                // model node is passed directly here, as it stands at build time, unlike
                // ValueNode, which is a delegate.
                _rdbgMoveMode.ItemCreator = new MVCViewRadioButtonBooleanCreator(
				_rdbgMoveMode,
				Model.RemoveMode,
				new StringValueWrapper("Remove from Financial Dossier"),
				new StringValueWrapper("Move to Financial Dossier"),
				"ContractsManagement.Financial.FinancialDocumentMove.rdbgMoveModeTrueText",
				"ContractsManagement.Financial.FinancialDocumentMove.rdbgMoveModeFalseText"
				);

				// The node identifier is set only when RemoveMode exists and is enabled; a null or
				// disabled node keeps whatever NodeId it already had.
				if (Model.RemoveMode!=null&&Model.RemoveMode.IsEnabled)
				{
					// The identifier is built from the model node and named like the radio group,
					// so the node's id carries the group's form name "rdbgMoveMode".
					var _RemoveModeNodeId = new MVCViewElementNodeIdentifier(Model.RemoveMode);
					_RemoveModeNodeId.Name = "rdbgMoveMode";
					Model.RemoveMode.NodeId = _RemoveModeNodeId;
				}
                // Hands the base class the ChangedMoveMode service action key together with the
                // radio group, the same action that its click trigger posts to.
                base.GetServiceActionConfiguration(new List<String>() { "FinancialDocumentMove.ChangedMoveMode"}, _rdbgMoveMode);
            }
        }
        #endregion

        #region snippet_SpnMoveToFinancialDossierGen_Declaration

        /// <summary>
        /// Initialize the element MVCViewSpan developed unique in this place with the id spnMoveToFinancialDossierGen
        /// </summary>
        public virtual void InitializeMoveToFinancialDossierGenElement()
        {
            // Builds a text span shown only when EnteredAsSupplier is non-null with Value true,
            // the counterpart of the buyer-only mode area above.
            if (_spnMoveToFinancialDossierGen == null)
            {
                var defaultStringValueWrapper = new StringValueWrapper("Move to Financial Dossier");

                // The same wrapper instance serves as help text, title and display text.
                _spnMoveToFinancialDossierGen = new MVCViewSpan("ContractsManagement.Financial.FinancialDocumentMove.spnMoveToFinancialDossierGen")
                {
                    Controller = this,
                    Id = "spnMoveToFinancialDossierGen",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.EnteredAsSupplier?.Value == true),
                    ParentElement = _fdsMoveOptionsP2Gen,
                    HelpText = defaultStringValueWrapper,
                    Title = defaultStringValueWrapper,
                    Text = defaultStringValueWrapper,
                };
                // Only when the span's text is a format wrapper are its format values written into
                // a data-sentencevalues attribute; any other text type leaves the attributes
                // unchanged.
                if (_spnMoveToFinancialDossierGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var sentenceTemplateValue = _spnMoveToFinancialDossierGen.Text as StringFormatValueWrapper;
                    // One entry per format value, kept in the wrapper's order.
                    foreach (var value in sentenceTemplateValue.Values)
                    {
                        // Each entry has an empty sentence code; a value with no content is
                        // written as an empty string, so the entry count always matches the value
                        // count.
                        sentenceValues.Add(new { SentenceCode = string.Empty, ValueToHighlight = value.HasValue ? value.Value : string.Empty });
                    }
                    // The list is serialized by the library's JSON helper into a form meant for an
                    // HTML attribute value.
                    _spnMoveToFinancialDossierGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        #endregion

        #region snippet_TblFinancialDossierInformationTable_Declaration

        /// <summary>
        /// Initialize the element MVCViewTable developed unique in this place with the id tblFinancialDossierInformationTable
        /// </summary>
        public virtual void InitializeFinancialDossierInformationTableElement()
        {
            // Builds the dossier information table, shown only while RemoveMode is non-null with
            // Value false. When RemoveMode is null or true, the comparison is false or not true
            // and the table is hidden, so it appears only in move mode.
            if (_tblFinancialDossierInformationTable == null)
            {
                _tblFinancialDossierInformationTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = "tblFinancialDossierInformationTable",
                    CssClass = "Form",
					IsVisible = new DelegateValueWrapper<bool?>(()=>Model.RemoveMode?.Value == false),
                    ParentElement = _fdsMoveOptionsP2Gen,
                };
                // The table holds a single row; the row's own initializer builds its cells.
                _tblFinancialDossierInformationTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeFinancialDossierInformationTableRow1Element();
                _tblFinancialDossierInformationTable.ChildElements.Add(_tblFinancialDossierInformationTableTrRow1);
            }
        }
        #endregion

        #region snippet_TblFinancialDossierInformationTableTrRow1_Declaration

        /// <summary>
        /// Initialize the element MVCViewTableRow developed unique in this place with the id tblFinancialDossierInformationTable_trRow1
        /// </summary>
        public virtual void InitializeFinancialDossierInformationTableRow1Element()
        {
            // Lazily creates the first row and fills its cell collection.
            if (_tblFinancialDossierInformationTableTrRow1 == null)
            {
                _tblFinancialDossierInformationTableTrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblFinancialDossierInformationTable_trRow1",
                    ParentElement = _tblFinancialDossierInformationTable,
                };
                // Rows keep their cells in a dedicated cell collection rather than ChildElements.
                // Cells 1, 2 and 3 are added in that order, each built just before it is added.
                _tblFinancialDossierInformationTableTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeFinancialDossierInformationTableRow1Cell1Element();
                _tblFinancialDossierInformationTableTrRow1.Cells.Add(_tblFinancialDossierInformationTableTrRow1TdCell1);
                InitializeFinancialDossierInformationTableRow1Cell2Element();
                _tblFinancialDossierInformationTableTrRow1.Cells.Add(_tblFinancialDossierInformationTableTrRow1TdCell2);
                InitializeFinancialDossierInformationTableRow1Cell3Element();
                _tblFinancialDossierInformationTableTrRow1.Cells.Add(_tblFinancialDossierInformationTableTrRow1TdCell3);
            }
        }
        #endregion

        #region snippet_TblFinancialDossierInformationTableTrRow1Cell1_Declaration

        /// <summary>
        /// Initialize the element MVCViewTableCell developed unique in this place with the id tblFinancialDossierInformationTable_trRow1_tdCell1
        /// </summary>
        public virtual void InitializeFinancialDossierInformationTableRow1Cell1Element()
        {
            // Label-styled cell whose only child is the destination financial dossier label.
            if (_tblFinancialDossierInformationTableTrRow1TdCell1 == null)
            {
                _tblFinancialDossierInformationTableTrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblFinancialDossierInformationTable_trRow1_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblFinancialDossierInformationTableTrRow1,
                };
                _tblFinancialDossierInformationTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label initializer runs after the cell field is set, so the label can take
                // this cell as its parent.
                InitializeDestinationFinancialDossierGenElement();
                _tblFinancialDossierInformationTableTrRow1TdCell1.ChildElements.Add(_lblDestinationFinancialDossierGen);
            }
        }
        #endregion

        #endregion  // g_DefineElements

    }
    #endregion // snippet_ControllerDefinition 

}
