/*
 * Builds, on demand, part of the element tree for a read-only display of the guaranteed commission
 * and spread values, laid out as table rows with a label cell, a field cell holding a span, and a
 * validation cell. Each initializer creates its element only while the backing field is null. It
 * sets Controller to this controller, gives the element a fixed Id, and reads ParentElement from
 * the parent's field. Row and cell initializers assign their own field first and then call their
 * children's initializers, adding each child to Cells or ChildElements. When a label's or span's
 * Text is a StringFormatValueWrapper, its format values are copied into a data-sentencevalues HTML
 * attribute.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Security.Cryptography;



using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

using AlneDex.CommonBusiness.Services.Contracts;

using Fenlalio.Translator.Services.Contracts;



using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using System.Linq.Expressions;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Controller for view 'FinancialDossierDisplay'
    /// </summary>
    /// <remarks>
    /// Class 'FinancialDossierDisplayControllerGenerated' is generated and should not be modified. Use the descendant class
    /// <see cref="AlneDex.ContractsManagement.Mvc.Financial.Controllers.FinancialDossierDisplayController"/> for any changes.
    /// </remarks>
    public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierDisplayModel>
    {
        /// <summary>
        /// Initializes the view element 'GuaranteedComissionGen'
        /// </summary>
        public virtual void InitializeGuaranteedComissionGenElement()
        {
            // The null guard makes repeated calls do nothing, so the same label instance is
            // returned to every caller that adds _lblGuaranteedComissionGen to a collection. It
            // also means a value already assigned elsewhere is kept as it is.
            if (_lblGuaranteedComissionGen == null)
            {
				#region Initialize 'lblGuaranteedComissionGen'

                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same caption.
                var lblGuaranteedComissionGenText = new StringValueWrapper("Guaranteed Comission");
                // ParentElement is read from the cell field at this moment; if that cell has not
                // been assigned yet, the label is created with a null parent. The string passed to
                // the constructor is a dotted view path distinct from Id.
                _lblGuaranteedComissionGen = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierDisplay.lblGuaranteedComissionGen")
                {
                    Controller = this,
                    Id = "lblGuaranteedComissionGen",
                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell1,
					HelpText = lblGuaranteedComissionGenText,
					Title = lblGuaranteedComissionGenText,
                    Text = lblGuaranteedComissionGenText
                };
				// This branch runs only when Text is a StringFormatValueWrapper; a plain
				// StringValueWrapper skips it, and the label then gets no data-sentencevalues
				// attribute.
				if (_lblGuaranteedComissionGen.Text is StringFormatValueWrapper)
                {
                    // The list is typed as object so it can hold anonymous { Key, Value } entries
                    // for serialization.
                    var lblGuaranteedComissionGenResourcesList = new List<object>();
                    // The cast cannot yield null here because the type test above has already
                    // passed.
                    var lblGuaranteedComissionGenResources = _lblGuaranteedComissionGen.Text as StringFormatValueWrapper;
                    // The order of Values is kept, so entry n in the attribute matches the nth
                    // format value.
                    foreach (var lblGuaranteedComissionGenResource in lblGuaranteedComissionGenResources.Values)
                    {
                        // Key is always empty, and a value without HasValue becomes an empty
                        // string rather than null. For example, values "5" and (none) produce
                        // {Key:"", Value:"5"} and {Key:"", Value:""}.
                        lblGuaranteedComissionGenResourcesList.Add(new { Key= string.Empty, Value = lblGuaranteedComissionGenResource.HasValue ? lblGuaranteedComissionGenResource.Value : string.Empty });
                    }
                    // Assigning by key overwrites any earlier data-sentencevalues attribute on
                    // this element instead of adding a second one.
                    _lblGuaranteedComissionGen.Attributes["data-sentencevalues"] = lblGuaranteedComissionGenResourcesList.SerializeToHtmlAttribute();
                }
				
				#endregion
            }
        }

        /// <summary>
        /// Initializes the view element 'fdsGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow2Cell2'
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow2Cell2Element()
        {
            // Guard so that the cell and its span are built only once per controller instance,
            // even if the row initializer calls this again.
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell2 == null)
            {
				#region Initialize 'fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow2_tdCell2'

                // The cell is assigned to its field before the span initializer runs, because the
                // span reads this field as its ParentElement.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow2_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2,
                };
                // A fresh collection is created only on first build, so children are never added
                // twice by this method.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                //'spnGuaranteedComission'
                InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow2Cell2GuaranteedComissionElement();
                // Adds whatever the span field holds after the call above; if the span was already
                // built, that existing instance is added.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell2.ChildElements.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell2SpnGuaranteedComission);
				
				#endregion
            }
        }

        /// <summary>
        /// Initializes the view element 'spnGuaranteedComission'
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow2Cell2GuaranteedComissionElement()
        {
            // Skips rebuilding if the span already exists, so its Attributes and parent stay as
            // first set.
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell2SpnGuaranteedComission == null)
            {
				#region Initialize 'fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow2_tdCell2_spnGuaranteedComission'

                // No Text is assigned here, so Text stays whatever the MVCViewSpan constructor
                // leaves; the value shown is supplied elsewhere.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell2SpnGuaranteedComission = new MVCViewSpan(null)
                {
					Controller = this,
					Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow2_tdCell2_spnGuaranteedComission",
					ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell2,
				};
				
                // Tests the constructor-provided Text; only a StringFormatValueWrapper leads to
                // the attribute being written.
                if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell2SpnGuaranteedComission.Text is StringFormatValueWrapper)
                {
                    // The same packing as for the labels: one anonymous entry per format value.
                    var fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow2_tdCell2_spnGuaranteedComissionResourcesList = new List<object>();
                    // The cast succeeds because the type test above has already passed.
                    var fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow2_tdCell2_spnGuaranteedComissionResources = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell2SpnGuaranteedComission.Text as StringFormatValueWrapper;
                    // Iterates the format values in their stored order.
                    foreach (var fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow2_tdCell2_spnGuaranteedComissionResource in fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow2_tdCell2_spnGuaranteedComissionResources.Values)
                    {
                        // Missing values become empty strings, and Key is left empty for every
                        // entry.
                        fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow2_tdCell2_spnGuaranteedComissionResourcesList.Add(new { Key= string.Empty, Value = fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow2_tdCell2_spnGuaranteedComissionResource.HasValue ? fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow2_tdCell2_spnGuaranteedComissionResource.Value : string.Empty });
                    }
                    // Stores the serialized list on the span so that client-side code can fill in
                    // the sentence placeholders.
                    _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell2SpnGuaranteedComission.Attributes["data-sentencevalues"] = fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow2_tdCell2_spnGuaranteedComissionResourcesList.SerializeToHtmlAttribute();
                }
				
				#endregion
            }
        }

        /// <summary>
        /// Initializes the view element 'fdsGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow2Cell3'
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow2Cell3Element()
        {
            // Creates the third cell of row 2 once; later calls leave the existing cell untouched.
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell3 == null)
            {
				#region Initialize 'fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow2_tdCell3'

                // CssClass "Validation" marks this as the slot for validation output. It gets no
                // ChildElements collection here, unlike the Field and Label cells.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow2_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow2,
                };
				
				#endregion
            }
        }

        /// <summary>
        /// Initializes the view element 'fdsGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow3'
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow3Element()
        {
            // Row 3 is built only once; its cells are built inside this block so that they see the
            // assigned row field.
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3 == null)
            {
				#region Initialize 'fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow3'

                // The row field is assigned before any cell initializer runs, because each cell
                // takes this field as its ParentElement.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow3",
                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTable,
                };
                // A fresh cell collection is created on first build, then filled in the Label,
                // Field, Validation order shown below.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3.Cells = new MVCViewTableCellCollection();
                //'fdsGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow3Cell1'
                InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow3Cell1Element();
                // The cells are added in call order, which sets their left-to-right position in
                // the row: the label cell comes first.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3.Cells.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell1);
                //'fdsGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow3Cell2'
                InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow3Cell2Element();
                // The field cell holding the spread span goes second.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3.Cells.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell2);
                //'fdsGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow3Cell3'
                InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow3Cell3Element();
                // The validation cell goes last. If it already existed, the same instance is added
                // here.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3.Cells.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell3);
				
				#endregion
            }
        }

        /// <summary>
        /// Initializes the view element 'fdsGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow3Cell1'
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow3Cell1Element()
        {
            // The label cell of row 3 is created once; on later calls the spread label is not
            // rebuilt or re-added.
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell1 == null)
            {
				#region Initialize 'fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow3_tdCell1'

                // The cell is assigned before InitializeSpreadGenElement runs, so the label gets
                // this cell as its parent.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow3_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3,
                };
                // This collection receives the spread label as its single child.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                //'SpreadGen'
                InitializeSpreadGenElement();
                // Adds _lblSpreadGen as set by the call above, or the existing instance if it was
                // already built.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell1.ChildElements.Add(_lblSpreadGen);
				
				#endregion
            }
        }

        /// <summary>
        /// Initializes the view element 'SpreadGen'
        /// </summary>
        public virtual void InitializeSpreadGenElement()
        {
            // Same lazy pattern as the guaranteed commission label: build only while the field is
            // null.
            if (_lblSpreadGen == null)
            {
				#region Initialize 'lblSpreadGen'

                // A plain string wrapper shared by HelpText, Title and Text.
                var lblSpreadGenText = new StringValueWrapper("Spread");
                // The parent is the row 3 label cell's field, which must already be assigned when
                // this runs.
                _lblSpreadGen = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierDisplay.lblSpreadGen")
                {
                    Controller = this,
                    Id = "lblSpreadGen",
                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell1,
					HelpText = lblSpreadGenText,
					Title = lblSpreadGenText,
                    Text = lblSpreadGenText
                };
				// The attribute is written only if Text is a StringFormatValueWrapper, not for a
				// plain StringValueWrapper.
				if (_lblSpreadGen.Text is StringFormatValueWrapper)
                {
                    // Collects one { Key, Value } entry per format value for the
                    // data-sentencevalues attribute.
                    var lblSpreadGenResourcesList = new List<object>();
                    // The type test above guarantees that this cast is not null.
                    var lblSpreadGenResources = _lblSpreadGen.Text as StringFormatValueWrapper;
                    // The order of Values is kept in the serialized list.
                    foreach (var lblSpreadGenResource in lblSpreadGenResources.Values)
                    {
                        // Values without HasValue are written as empty strings, and each Key is
                        // empty.
                        lblSpreadGenResourcesList.Add(new { Key= string.Empty, Value = lblSpreadGenResource.HasValue ? lblSpreadGenResource.Value : string.Empty });
                    }
                    // Overwrites any earlier data-sentencevalues attribute on the label.
                    _lblSpreadGen.Attributes["data-sentencevalues"] = lblSpreadGenResourcesList.SerializeToHtmlAttribute();
                }
				
				#endregion
            }
        }

        /// <summary>
        /// Initializes the view element 'fdsGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow3Cell2'
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow3Cell2Element()
        {
            // Creates the field cell of row 3 once, together with its spread span.
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell2 == null)
            {
				#region Initialize 'fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow3_tdCell2'

                // The cell is assigned before the span initializer runs so that the span finds it
                // as its parent.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow3_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3,
                };
                // A new child collection is created on first build only.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                //'spnSpread'
                InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow3Cell2SpreadElement();
                // Adds the spread span, either freshly created or already existing, as the cell's
                // only child.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell2.ChildElements.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell2SpnSpread);
				
				#endregion
            }
        }

        /// <summary>
        /// Initializes the view element 'spnSpread'
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow3Cell2SpreadElement()
        {
            // Skips rebuilding an existing spread span.
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell2SpnSpread == null)
            {
				#region Initialize 'fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow3_tdCell2_spnSpread'

                // As with the commission span, Text is not set here; it keeps the value given by
                // the MVCViewSpan constructor.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell2SpnSpread = new MVCViewSpan(null)
                {
					Controller = this,
					Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow3_tdCell2_spnSpread",
					ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell2,
				};
				
                // The attribute block runs only when that constructor-provided Text is a
                // StringFormatValueWrapper.
                if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell2SpnSpread.Text is StringFormatValueWrapper)
                {
                    // One anonymous entry per format value is collected for serialization.
                    var fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow3_tdCell2_spnSpreadResourcesList = new List<object>();
                    // The cast is safe after the type test above.
                    var fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow3_tdCell2_spnSpreadResources = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell2SpnSpread.Text as StringFormatValueWrapper;
                    // Walks the format values in order, so the serialized positions match the
                    // placeholders.
                    foreach (var fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow3_tdCell2_spnSpreadResource in fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow3_tdCell2_spnSpreadResources.Values)
                    {
                        // Maps missing values to empty strings, with Key always empty.
                        fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow3_tdCell2_spnSpreadResourcesList.Add(new { Key= string.Empty, Value = fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow3_tdCell2_spnSpreadResource.HasValue ? fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow3_tdCell2_spnSpreadResource.Value : string.Empty });
                    }
                    // Writes the serialized list to the span's data-sentencevalues attribute,
                    // replacing any earlier value.
                    _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell2SpnSpread.Attributes["data-sentencevalues"] = fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow3_tdCell2_spnSpreadResourcesList.SerializeToHtmlAttribute();
                }
				
				#endregion
            }
        }

        /// <summary>
        /// Initializes the view element 'fdsGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow3Cell3'
        /// </summary>
        public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableRow3Cell3Element()
        {
            // Creates the row 3 validation cell once and leaves an existing one untouched.
            if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell3 == null)
            {
				#region Initialize 'fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow3_tdCell3'

                // Like the row 2 validation cell, it has the "Validation" class and no child
                // collection is created for it here.
                _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1_tblGuarantingConditionsTable_trRow3_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTableTrRow3,
                };
				
				#endregion
            }
        }

    }
}
