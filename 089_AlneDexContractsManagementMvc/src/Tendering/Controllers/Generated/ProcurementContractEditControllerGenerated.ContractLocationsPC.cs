/*
 * Builds part of the view-element tree for an edit screen, as a partial of an abstract controller
 * whose base class takes the edit model type. The tree has a "Contract Location" fieldset holding
 * a table, then a row, a cell, a div, an inner table and its rows, and finally a label and a field
 * cell. Each Initialize method creates its element only when the backing field is still null, sets
 * its Controller, Id and parent, and fills its children by calling their Initialize methods first.
 * It then registers the element with AddViewElementInstance under a string key. Calling the
 * topmost method builds the whole subtree in parent-before-child order, so each child's
 * ParentElement reads an already-assigned field.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Attributes;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.JavaScript;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.DataSheetManager;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region Fields

        /// <summary>
        /// Backing fields for the view elements, one per node of the tree. Each stays null until
        /// its Initialize method runs and is never replaced afterwards, so every later call reuses
        /// the same instance.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _stpContractConditionsStepBrkContractAttachmentsBreak;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsContractLocationsPC;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsContractLocationsPCTblContractDetails;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsContractLocationsPCTblContractDetailsTrRowAddressDetails;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsContractLocationsPCTblContractDetailsTrRowAddressDetailsTdCell1;
        /// <summary>
        /// Wrapper div inside the single spanning cell of the outer table; its only child is the
        /// inner table below.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divSameAddressOfOperationDetailsPC;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblSameAddressOfOperationDetailsTablePC;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblSameAddressOfOperationDetailsTablePCTrRow2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblSameAddressOfOperationDetailsTablePCTrRow2TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblMainSiteOrLocationOfWorksPlaceGenPC;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblSameAddressOfOperationDetailsTablePCTrRow2TdCell2;
        /// <summary>
        /// Field-cell child of row 2, cell 2; its Initialize method is called from the Row2Cell2
        /// method.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLookup _lkpDossierLocationPC;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblSameAddressOfOperationDetailsTablePCTrRow2TdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblSameAddressOfOperationDetailsTablePCTrRow3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblSameAddressOfOperationDetailsTablePCTrRow4;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblSameAddressOfOperationDetailsTablePCTrRow5;

        #endregion

        #region View elements instances getters and setters

        /// <summary>
        /// Creates the break line that sits directly under the contract-conditions step element and
        /// registers it under "ContractConditionsStepContractAttachmentsBreak".
        /// </summary>
        public virtual void InitializeContractConditionsStepContractAttachmentsBreakElement()
        {
            // The null guard makes the method idempotent: repeated calls neither rebuild the
            // element nor register it twice.
            if (_stpContractConditionsStepBrkContractAttachmentsBreak == null)
            {
                _stpContractConditionsStepBrkContractAttachmentsBreak = new MVCViewBreakline
                {
                    Controller = this
                    ,Id = "stpContractConditionsStep_brkContractAttachmentsBreak"
                };
                // Parent is taken from the step field as it is at this moment; if that field is
                // still null, the break line keeps a null parent.
                _stpContractConditionsStepBrkContractAttachmentsBreak.ParentElement = _stpContractConditionsStep;
                // The registration key differs from the Id: the key drops the "stp"/"brk" prefixes
                // and the underscore. Lookups by key must use this form.
                AddViewElementInstance("ContractConditionsStepContractAttachmentsBreak", _stpContractConditionsStepBrkContractAttachmentsBreak);
            }
        }
        /// <summary>
        /// Root of this subtree. Calling it builds the fieldset, then recursively the table, row,
        /// cell, div, inner table and its rows in that order.
        /// </summary>
        public virtual void InitializeContractLocationsPCElement()
        {
            if (_fdsContractLocationsPC == null)
            {
                var sentence_ContractLocation = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract Location");
                // The same sentence code is passed to the constructor and set as SentenceCode.
                _fdsContractLocationsPC = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsContractLocationsPC")
                {
                    Controller = this
                    ,Id = "fdsContractLocationsPC"
                    ,ParentElement = _stpContractConditionsStep
                    ,SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsContractLocationsPC"
                };
                // The legend is a fresh wrapper holding the literal text rather than the local
                // variable created just above.
                _fdsContractLocationsPC.Legend = new StringValueWrapper("Contract Location");
                _fdsContractLocationsPC.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child must be initialized before the Add on the next line. Otherwise the
                // collection would receive the child field while it is still null.
                InitializeContractLocationsPCContractDetailsElement();
                _fdsContractLocationsPC.ChildElements.Add(_fdsContractLocationsPCTblContractDetails);
                AddViewElementInstance("ContractLocationsPC", _fdsContractLocationsPC);
            }
        }
        /// <summary>
        /// Outer table of the fieldset; its only row is the address-details row.
        /// </summary>
        public virtual void InitializeContractLocationsPCContractDetailsElement()
        {
            if (_fdsContractLocationsPCTblContractDetails == null)
            {
                // ParentElement reads _fdsContractLocationsPC. Because the fieldset method assigns
                // that field before calling here, the table gets a real parent when built
                // top-down.
                _fdsContractLocationsPCTblContractDetails = new MVCViewTable
                {
                    Controller = this
                    ,Id = "fdsContractLocationsPC_tblContractDetails"
                    ,CssClass = "Form"
                    ,ParentElement = _fdsContractLocationsPC
                };
                _fdsContractLocationsPCTblContractDetails.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeContractLocationsPCContractDetailsRowAddressDetailsElement();
                _fdsContractLocationsPCTblContractDetails.ChildElements.Add(_fdsContractLocationsPCTblContractDetailsTrRowAddressDetails);
                AddViewElementInstance("ContractLocationsPCContractDetails", _fdsContractLocationsPCTblContractDetails);
            }
        }
        /// <summary>
        /// Single row of the outer table, holding one spanning cell.
        /// </summary>
        public virtual void InitializeContractLocationsPCContractDetailsRowAddressDetailsElement()
        {
            if (_fdsContractLocationsPCTblContractDetailsTrRowAddressDetails == null)
            {
                _fdsContractLocationsPCTblContractDetailsTrRowAddressDetails = new MVCViewTableRow
                {
                    Controller = this
                    ,Id = "fdsContractLocationsPC_tblContractDetails_trRowAddressDetails"
                };
                _fdsContractLocationsPCTblContractDetailsTrRowAddressDetails.ParentElement = _fdsContractLocationsPCTblContractDetails;
                // Rows keep their children in Cells (a cell collection) rather than in
                // ChildElements as the other containers do.
                _fdsContractLocationsPCTblContractDetailsTrRowAddressDetails.Cells = new MVCViewTableCellCollection();
                InitializeContractLocationsPCContractDetailsRowAddressDetailsCell1Element();
                _fdsContractLocationsPCTblContractDetailsTrRowAddressDetails.Cells.Add(_fdsContractLocationsPCTblContractDetailsTrRowAddressDetailsTdCell1);
                AddViewElementInstance("ContractLocationsPCContractDetailsRowAddressDetails", _fdsContractLocationsPCTblContractDetailsTrRowAddressDetails);
            }
        }
        /// <summary>
        /// The only cell of the outer row; it wraps the div for the location details.
        /// </summary>
        public virtual void InitializeContractLocationsPCContractDetailsRowAddressDetailsCell1Element()
        {
            if (_fdsContractLocationsPCTblContractDetailsTrRowAddressDetailsTdCell1 == null)
            {
                // ColumnSpan is set to 4 here and assigned 4 again after the children are added.
                // Either way the final span is 4.
                _fdsContractLocationsPCTblContractDetailsTrRowAddressDetailsTdCell1 = new MVCViewTableCell
                {
                    Controller = this
                    ,Id = "fdsContractLocationsPC_tblContractDetails_trRowAddressDetails_tdCell1"
                    ,CssClass = "Field"
                    ,ParentElement = _fdsContractLocationsPCTblContractDetailsTrRowAddressDetails
                    ,ColumnSpan = new IntValueWrapper(4)
                };
                _fdsContractLocationsPCTblContractDetailsTrRowAddressDetailsTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSameAddressOfOperationDetailsPCElement();
                _fdsContractLocationsPCTblContractDetailsTrRowAddressDetailsTdCell1.ChildElements.Add(_divSameAddressOfOperationDetailsPC);
                _fdsContractLocationsPCTblContractDetailsTrRowAddressDetailsTdCell1.ColumnSpan = new IntValueWrapper(4);
                AddViewElementInstance("ContractLocationsPCContractDetailsRowAddressDetailsCell1", _fdsContractLocationsPCTblContractDetailsTrRowAddressDetailsTdCell1);
            }
        }
        /// <summary>
        /// The div's parent is the spanning cell, which is already assigned when this is reached
        /// from the cell's Initialize method.
        /// </summary>
        public virtual void InitializeSameAddressOfOperationDetailsPCElement()
        {
            if (_divSameAddressOfOperationDetailsPC == null)
            {
                _divSameAddressOfOperationDetailsPC = new MVCViewDiv
                {
                    Controller = this
                    ,Id = "divSameAddressOfOperationDetailsPC"
                    ,ParentElement = _fdsContractLocationsPCTblContractDetailsTrRowAddressDetailsTdCell1
                };
                _divSameAddressOfOperationDetailsPC.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSameAddressOfOperationDetailsTablePCElement();
                _divSameAddressOfOperationDetailsPC.ChildElements.Add(_tblSameAddressOfOperationDetailsTablePC);
                AddViewElementInstance("SameAddressOfOperationDetailsPC", _divSameAddressOfOperationDetailsPC);
            }
        }
        /// <summary>
        /// Inner table whose rows are initialized and appended in a fixed sequence: row 2, then 3,
        /// 4 and 5. Each row's Initialize call precedes its Add so that no null row enters the
        /// collection.
        /// </summary>
        public virtual void InitializeSameAddressOfOperationDetailsTablePCElement()
        {
            if (_tblSameAddressOfOperationDetailsTablePC == null)
            {
                _tblSameAddressOfOperationDetailsTablePC = new MVCViewTable
                {
                    Controller = this
                    ,Id = "tblSameAddressOfOperationDetailsTablePC"
                    ,CssClass = "Form"
                    ,ParentElement = _divSameAddressOfOperationDetailsPC
                };
                _tblSameAddressOfOperationDetailsTablePC.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSameAddressOfOperationDetailsTablePCRow2Element();
                _tblSameAddressOfOperationDetailsTablePC.ChildElements.Add(_tblSameAddressOfOperationDetailsTablePCTrRow2);
                InitializeSameAddressOfOperationDetailsTablePCRow3Element();
                _tblSameAddressOfOperationDetailsTablePC.ChildElements.Add(_tblSameAddressOfOperationDetailsTablePCTrRow3);
                InitializeSameAddressOfOperationDetailsTablePCRow4Element();
                _tblSameAddressOfOperationDetailsTablePC.ChildElements.Add(_tblSameAddressOfOperationDetailsTablePCTrRow4);
                InitializeSameAddressOfOperationDetailsTablePCRow5Element();
                _tblSameAddressOfOperationDetailsTablePC.ChildElements.Add(_tblSameAddressOfOperationDetailsTablePCTrRow5);
                AddViewElementInstance("SameAddressOfOperationDetailsTablePC", _tblSameAddressOfOperationDetailsTablePC);
            }
        }
        /// <summary>
        /// Row 2 gets three cells in sequence: cell 1 holds the label, cell 2 the lookup field,
        /// then cell 3.
        /// </summary>
        public virtual void InitializeSameAddressOfOperationDetailsTablePCRow2Element()
        {
            if (_tblSameAddressOfOperationDetailsTablePCTrRow2 == null)
            {
                _tblSameAddressOfOperationDetailsTablePCTrRow2 = new MVCViewTableRow
                {
                    Controller = this
                    ,Id = "tblSameAddressOfOperationDetailsTablePC_trRow2"
                    ,ParentElement = _tblSameAddressOfOperationDetailsTablePC
                };
                _tblSameAddressOfOperationDetailsTablePCTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeSameAddressOfOperationDetailsTablePCRow2Cell1Element();
                _tblSameAddressOfOperationDetailsTablePCTrRow2.Cells.Add(_tblSameAddressOfOperationDetailsTablePCTrRow2TdCell1);
                InitializeSameAddressOfOperationDetailsTablePCRow2Cell2Element();
                _tblSameAddressOfOperationDetailsTablePCTrRow2.Cells.Add(_tblSameAddressOfOperationDetailsTablePCTrRow2TdCell2);
                InitializeSameAddressOfOperationDetailsTablePCRow2Cell3Element();
                _tblSameAddressOfOperationDetailsTablePCTrRow2.Cells.Add(_tblSameAddressOfOperationDetailsTablePCTrRow2TdCell3);
                AddViewElementInstance("SameAddressOfOperationDetailsTablePCRow2", _tblSameAddressOfOperationDetailsTablePCTrRow2);
            }
        }
        /// <summary>
        /// Label cell of row 2; its one child is the main-site label.
        /// </summary>
        public virtual void InitializeSameAddressOfOperationDetailsTablePCRow2Cell1Element()
        {
            if (_tblSameAddressOfOperationDetailsTablePCTrRow2TdCell1 == null)
            {
                _tblSameAddressOfOperationDetailsTablePCTrRow2TdCell1 = new MVCViewTableCell
                {
                    Controller = this
                    ,Id = "tblSameAddressOfOperationDetailsTablePC_trRow2_tdCell1"
                    ,CssClass = "Label"
                    ,ParentElement = _tblSameAddressOfOperationDetailsTablePCTrRow2
                };
                _tblSameAddressOfOperationDetailsTablePCTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainSiteOrLocationOfWorksPlaceGenPCElement();
                _tblSameAddressOfOperationDetailsTablePCTrRow2TdCell1.ChildElements.Add(_lblMainSiteOrLocationOfWorksPlaceGenPC);
                AddViewElementInstance("SameAddressOfOperationDetailsTablePCRow2Cell1", _tblSameAddressOfOperationDetailsTablePCTrRow2TdCell1);
            }
        }
        /// <summary>
        /// Builds the caption for the location lookup.
        /// </summary>
        public virtual void InitializeMainSiteOrLocationOfWorksPlaceGenPCElement()
        {
            if (_lblMainSiteOrLocationOfWorksPlaceGenPC == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same sentence.
                var sentence_MainSiteOrLocationOfWorksPlaceGenPC = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Main site or location of works, place of delivery or performance:");
                // The constructor receives a sentence code built from the screen path and the
                // element name, following the same pattern as the fieldset.
                _lblMainSiteOrLocationOfWorksPlaceGenPC = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblMainSiteOrLocationOfWorksPlaceGenPC")
                {
                    Controller = this
                    ,Id = "lblMainSiteOrLocationOfWorksPlaceGenPC"
                    ,ParentElement = _tblSameAddressOfOperationDetailsTablePCTrRow2TdCell1
                    ,HelpText = sentence_MainSiteOrLocationOfWorksPlaceGenPC
                    ,Title = sentence_MainSiteOrLocationOfWorksPlaceGenPC
                };
                _lblMainSiteOrLocationOfWorksPlaceGenPC.Text = sentence_MainSiteOrLocationOfWorksPlaceGenPC;
                // Links the label to an input by Id. That Id must match the text element of the
                // lookup, or the association finds nothing.
                _lblMainSiteOrLocationOfWorksPlaceGenPC.AssociatedElementId = "txtDossierLocationPCText";
                // Only when Text is a format wrapper are its placeholder values exported to the
                // client. A plain value wrapper skips this block and gets no data-sentencevalues
                // attribute.
                if (_lblMainSiteOrLocationOfWorksPlaceGenPC.Text is StringFormatValueWrapper)
                {
                    var sentenceValues0 = new System.Collections.Generic.List<object>();
                    var sentence0 = _lblMainSiteOrLocationOfWorksPlaceGenPC.Text as StringFormatValueWrapper;
                    foreach (var value in sentence0.Values)
                    {
                        // Each value becomes an anonymous object with an empty Key, and a value
                        // without HasValue becomes an empty string. For example, values ("A",
                        // none) give two pairs: Key "" with Value "A", and Key "" with Value "".
                        sentenceValues0.Add(new { Key = string.Empty, Value = (value.HasValue ? value.Value : string.Empty) });
                    }

                    // The list is serialized through JsonHelper into the data-sentencevalues HTML
                    // attribute of the label, one entry per format value, in the same order.
                    _lblMainSiteOrLocationOfWorksPlaceGenPC.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues0);
                }
                // The label is registered only after Text and the attribute are set, so the
                // instance stored under this key is already complete.
                AddViewElementInstance("MainSiteOrLocationOfWorksPlaceGenPC", _lblMainSiteOrLocationOfWorksPlaceGenPC);
            }
        }
        /// <summary>
        /// Field cell of row 2, placed between the label cell and cell 3.
        /// </summary>
        public virtual void InitializeSameAddressOfOperationDetailsTablePCRow2Cell2Element()
        {
            if (_tblSameAddressOfOperationDetailsTablePCTrRow2TdCell2 == null)
            {
                _tblSameAddressOfOperationDetailsTablePCTrRow2TdCell2 = new MVCViewTableCell
                {
                    Controller = this
                    ,Id = "tblSameAddressOfOperationDetailsTablePC_trRow2_tdCell2"
                    ,CssClass = "Field"
                    ,ParentElement = _tblSameAddressOfOperationDetailsTablePCTrRow2
                };
                _tblSameAddressOfOperationDetailsTablePCTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the lookup before adding it, so the cell's child list holds the lookup
                // instance and not null.
                InitializeDossierLocationPCElement();
                _tblSameAddressOfOperationDetailsTablePCTrRow2TdCell2.ChildElements.Add(_lkpDossierLocationPC);
                AddViewElementInstance("SameAddressOfOperationDetailsTablePCRow2Cell2", _tblSameAddressOfOperationDetailsTablePCTrRow2TdCell2);
            }
        }

        #endregion
    }
}
