/*
 * Builds part of the sales contract edit screen's view-element tree: a padded cell holding a
 * download link, and an "Object Info" fieldset whose table holds six rows, the first of which has
 * a label cell. Each Initialize method does nothing if its field is already set. Otherwise it
 * creates the element with Controller set to this and ParentElement taken from the parent's field.
 * It then calls the child initializers and adds their fields in a fixed order, and registers the
 * element under a name through AddViewElementInstance. Every parent assigns its own field before
 * calling its children, which is what gives each child a non-null parent reference.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Newtonsoft.Json;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.DataSheetManager;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    ///<summary>
    ///Base class for SalesContractEditController, which extends ProcedureDocumentControllerBase.
    ///</summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {

        #region Protected_Fields

        /// <summary>
        /// Used only as the ParentElement of the link cell below; nothing in these methods assigns
        /// it, so the cell gets whatever this field holds when the cell is created.
        /// </summary>
        protected MVCViewTableRow _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRow;
        protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLinkCell;
        protected MVCViewLink _lnkContractInExecutionLink;

        /// <summary>
        /// Root of the Object Info subtree; calling InitializeObjectInfoSectionP2GenElement fills
        /// this field and, through the chained initializers, the table and row fields below it.
        /// </summary>
        protected MVCViewFieldSet _fdsObjectInfoSectionP2Gen;
        protected MVCViewTable _fdsObjectInfoSectionP2GenTblObjectInfoTable;
        protected MVCViewTableRow _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow;
        protected MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell1;
        protected MVCViewLabel _lblEProcurementProfileGen;
        protected MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2;
        protected MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell3;
        /// <summary>
        /// These row fields are assigned by their own initializers, which the table initializer
        /// calls before adding each row to the table.
        /// </summary>
        protected MVCViewTableRow _fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow;
        protected MVCViewTableRow _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow;
        protected MVCViewTableRow _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRow;
        protected MVCViewTableRow _fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRow;
        protected MVCViewTableRow _fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRow;

        #endregion /Protected_Fields

        /// <summary>
        /// Instantiates the view element instance.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionPrintContractsTableContractInExecutionLinkRowContractInExecutionLinkCellElement()
        {
            // The null guard makes the method idempotent, so a second call neither rebuilds the
            // cell nor registers it twice.
            if (_fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLinkCell == null)
            {
                _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLinkCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsApprovalIntervenientsSection_tblPrintContractsTable_trContractInExecutionLinkRow_tdContractInExecutionLinkCell",
                    ParentElement = _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRow,
                };
                // Adds an inline style attribute so the link inside sits 5px from the cell's left
                // edge.
                _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLinkCell.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("padding-left: 5px;");
                // The collection must exist before the Add below, because a new cell is given no
                // child list here.
                _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLinkCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs before the Add so that _lnkContractInExecutionLink is assigned by then;
                // since this cell's field is already set, the link receives this cell as its
                // ParentElement.
                InitializeContractInExecutionLinkElement();
                _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLinkCell.ChildElements.Add(_lnkContractInExecutionLink);
                // The registration key differs from the element Id; lookups through
                // AddViewElementInstance use this key.
                AddViewElementInstance("ApprovalIntervenientsSectionPrintContractsTableContractInExecutionLinkRowContractInExecutionLinkCell", _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLinkCell);
            }
        }
        /// <summary>
        /// Instantiates the view element instance.
        /// </summary>
        public virtual void InitializeContractInExecutionLinkElement()
        {
            // Same guard as the other initializers: the link, its click trigger and its
            // registration are created at most once per controller instance.
            if (_lnkContractInExecutionLink == null)
            {
                _lnkContractInExecutionLink = new MVCViewLink(null)
                {
                    Controller = this,
                    Id = "lnkContractInExecutionLink",
                    ParentElement = _fdsApprovalIntervenientsSectionTblPrintContractsTableTrContractInExecutionLinkRowTdContractInExecutionLinkCell,
                    Text = base.Model.ContractInExecutionDocument.Value.Description,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(delegate
                    {
                        // The delegate is evaluated whenever OpenInNewWindow is read and always
                        // yields false, so the link never asks for a new window.
                        return false;
                    })
                };
                // Only a StringFormatValueWrapper text carries format values; for any other
                // wrapper type no data-sentencevalues attribute is written.
                if (_lnkContractInExecutionLink.Text is StringFormatValueWrapper)
                {
                    List<object> values3 = new List<object>();
                    StringFormatValueWrapper sentenceValue = _lnkContractInExecutionLink.Text as StringFormatValueWrapper;
                    // One entry is added per format value, in order, with Placeholder always
                    // empty; a value whose HasValue is false becomes an empty string, so for
                    // values "A" and one unset the list holds Value "A" then Value "".
                    foreach (IValueWrapper<string> cellValue in sentenceValue.Values)
                    {
                        values3.Add(new
                        {
                            Placeholder = string.Empty,
                            Value = cellValue.HasValue ? cellValue.Value : string.Empty
                        });
                    }
                    // The list is serialized through JsonHelper.SerializeToHtmlAttribute and
                    // stored on the link as the data-sentencevalues attribute.
                    _lnkContractInExecutionLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values3);
                }
                // On click this trigger calls the DownloadFile action of the SalesContractEdit
                // controller in AREA_NAME by Ajax with a GET, and sets BlockForm while doing so.
                MVCViewElementCallActionTrigger trigger8 = new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "SalesContractEdit",
                    ActionName = "DownloadFile",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new List<MVCViewArgument>() { new MVCViewArgument { 
                        // The fileId argument holds the Id read from
                        // base.Model.ContractInExecutionDocument.Value when this initializer runs,
                        // not when the link is clicked.
                        Name = "fileId",
                        Value = base.Model.ContractInExecutionDocument.Value.Id
                    } })
                };
                // Triggers are appended to OnClick, so any triggers already in that list stay in
                // place ahead of this one.
                _lnkContractInExecutionLink.OnClick.Add(trigger8);
                // Passes the same controller.action pair that the trigger targets, together with
                // the link, to GetServiceActionConfiguration.
                GetServiceActionConfiguration(new string[] { "SalesContractEdit.DownloadFile" }, _lnkContractInExecutionLink);
                AddViewElementInstance("ContractInExecutionLink", _lnkContractInExecutionLink);
            }
        }
        /// <summary>
        /// Instantiates the view element instance.
        /// </summary>
        public virtual void InitializeObjectInfoSectionP2GenElement()
        {
            // Building this fieldset builds its whole subtree, because the table initializer below
            // in turn calls each row initializer.
            if (_fdsObjectInfoSectionP2Gen == null)
            {
                // A single wrapper instance serves as help text, title and legend, so all three
                // show "Object Info"; the SentenceCode property is a separate key with a
                // ".ScreenElementHelpText" suffix.
                StringValueWrapper fieldSetSentenceCode = new StringValueWrapper("Object Info");
                // ParentElement is read from _stpGeneralInfoStep at this moment, so that field
                // must already be set if the fieldset is to receive a parent.
                _fdsObjectInfoSectionP2Gen = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsObjectInfoSectionP2Gen")
                {
                    Controller = this,
                    Id = "fdsObjectInfoSectionP2Gen",
                    ParentElement = _stpGeneralInfoStep,
                    HelpText = fieldSetSentenceCode,
                    Title = fieldSetSentenceCode,
                    Legend = fieldSetSentenceCode,
                    SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsObjectInfoSectionP2Gen.ScreenElementHelpText"
                };
                _fdsObjectInfoSectionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeObjectInfoSectionP2GenObjectInfoTableElement();
                // The table is added as the fieldset's only child in this method.
                _fdsObjectInfoSectionP2Gen.ChildElements.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTable);
                AddViewElementInstance("ObjectInfoSectionP2Gen", _fdsObjectInfoSectionP2Gen);
            }
        }
        /// <summary>
        /// Instantiates the view element instance.
        /// </summary>
        public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableElement()
        {
            if (_fdsObjectInfoSectionP2GenTblObjectInfoTable == null)
            {
                // The table is given the "Form" CSS class and no constructor key, like the rows
                // and cells here that pass null.
                _fdsObjectInfoSectionP2GenTblObjectInfoTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable",
                    CssClass = "Form",
                    ParentElement = _fdsObjectInfoSectionP2Gen,
                };
                _fdsObjectInfoSectionP2GenTblObjectInfoTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Rows are initialized and added in pairs, so the child order is profile, legal
                // framework, business operation, buyer dossier name, reply reference, contract
                // value; reordering these pairs reorders the table's children.
                InitializeObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowElement();
                _fdsObjectInfoSectionP2GenTblObjectInfoTable.ChildElements.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow);
                InitializeObjectInfoSectionP2GenObjectInfoTableLegalFrameworkRowElement();
                _fdsObjectInfoSectionP2GenTblObjectInfoTable.ChildElements.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrLegalFrameworkRow);
                InitializeObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowElement();
                _fdsObjectInfoSectionP2GenTblObjectInfoTable.ChildElements.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow);
                InitializeObjectInfoSectionP2GenObjectInfoTableBuyerDossierNameRowElement();
                _fdsObjectInfoSectionP2GenTblObjectInfoTable.ChildElements.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRow);
                InitializeObjectInfoSectionP2GenObjectInfoTableReplyRefRowElement();
                _fdsObjectInfoSectionP2GenTblObjectInfoTable.ChildElements.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRow);
                InitializeObjectInfoSectionP2GenObjectInfoTableContractValueRowElement();
                _fdsObjectInfoSectionP2GenTblObjectInfoTable.ChildElements.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRow);
                // Registered only after all six rows are attached, so the registered table is
                // complete.
                AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTable", _fdsObjectInfoSectionP2GenTblObjectInfoTable);
            }
        }
        /// <summary>
        /// Instantiates the view element instance.
        /// </summary>
        public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowElement()
        {
            if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow == null)
            {
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trProcurementProfileRow",
                    IsVisible = new DelegateValueWrapper<bool?>(delegate
                    {
                        // Evaluated each time IsVisible is read, so the row follows the current
                        // visibility of the model's EProcurementProfileName rather than a value
                        // captured at build time.
                        return base.Model.EProcurementProfileName.IsVisible;
                    }),
                    ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTable,
                };
                // Rows hold their cells in a Cells collection of type MVCViewTableCellCollection
                // rather than in ChildElements.
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow.Cells = new MVCViewTableCellCollection();
                // The three cells are added as Cell1, Cell2, Cell3, which sets their order within
                // the row.
                InitializeObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowCell1Element();
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell1);
                InitializeObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowCell2Element();
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell2);
                InitializeObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowCell3Element();
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell3);
                AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableProcurementProfileRow", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow);
            }
        }
        /// <summary>
        /// Instantiates the view element instance.
        /// </summary>
        public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowCell1Element()
        {
            if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell1 == null)
            {
                // Only Cell1 gets the "Label" CSS class, and it hosts the profile label built
                // below.
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trProcurementProfileRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRow,
                };
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is created after this cell's field is set, so its ParentElement points
                // to this cell.
                InitializeEProcurementProfileGenElement();
                _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell1.ChildElements.Add(_lblEProcurementProfileGen);
                AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableProcurementProfileRowCell1", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell1);
            }
        }
        /// <summary>
        /// Instantiates the view element instance.
        /// </summary>
        public virtual void InitializeEProcurementProfileGenElement()
        {
            if (_lblEProcurementProfileGen == null)
            {
                // One wrapper holding "E-Procurement Profile" supplies the help text, title and
                // text, so all three show the same string.
                StringValueWrapper contractObjectElementSentenceCode = new StringValueWrapper("E-Procurement Profile");
                _lblEProcurementProfileGen = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblEProcurementProfileGen")
                {
                    Controller = this,
                    Id = "lblEProcurementProfileGen",
                    ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrProcurementProfileRowTdCell1,
                    HelpText = contractObjectElementSentenceCode,
                    Title = contractObjectElementSentenceCode,
                    Text = contractObjectElementSentenceCode
                };
                // Same sentence-values step as for the link: an attribute is added only when Text
                // is a StringFormatValueWrapper, with one entry per format value and unset values
                // becoming empty strings.
                if (_lblEProcurementProfileGen.Text is StringFormatValueWrapper)
                {
                    List<object> values17 = new List<object>();
                    StringFormatValueWrapper sentenceValue9 = _lblEProcurementProfileGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> cellValue9 in sentenceValue9.Values)
                    {
                        values17.Add(new
                        {
                            Placeholder = string.Empty,
                            Value = cellValue9.HasValue ? cellValue9.Value : string.Empty
                        });
                    }
                    // The attribute is written onto the label in the same way as for the link.
                    _lblEProcurementProfileGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values17);
                }
                // Registered last, after the label's attributes are final.
                AddViewElementInstance("EProcurementProfileGen", _lblEProcurementProfileGen);
            }
        }
    }
}
