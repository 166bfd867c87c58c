/*
 * Lazily builds part of the view-element tree for a supplier warranty edit screen. It covers a
 * repeater that gives each warranty purpose an end-date box followed by a red required-marker
 * span, a validation cell for that row, and the warranty-type row with its label cell. Each method
 * that fills a shared field returns early when the field is already set, so repeated calls reuse
 * the same element. Row methods assign their own field first and then build and add their cells in
 * a fixed order. Where a model node is enabled, it receives a NodeId naming the element bound to
 * it.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using System.Collections.Generic;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SupplierWarrantyEditControllerGenerated : ProcedureDocumentControllerBase<SupplierWarrantyEditModel>
    {
        #region Element definitions

        /// <summary>
        /// Sets up the repeater once. It reads the parent cell field as it stands at that moment,
        /// so that cell should already be built.
        /// </summary>
        public virtual void InitializeWarrantySeriousnessOfferEndDateElement()
        {
            if (_rptWarrantySeriousnessOfferEndDate == null)
            {
                // ValueNode is a lambda, so the purposes collection is looked up again on every
                // read rather than fixed here.
                _rptWarrantySeriousnessOfferEndDate = new MVCViewRepeater() { Controller = this, Id = "rptWarrantySeriousnessOfferEndDate", ValueNode = () => Model.CurrentWarranty.Value.Purposes, ParentElement = _trWarrantySeriousnessOfferEndDateRowTdCell2 };
                // The creator is handed the purposes collection directly. For each row index it
                // builds one repeater element holding a single item, and adds the date box before
                // the required marker, which is the order they appear in. The index is passed on
                // so that row 2 gets ids ending in "_2".
                _rptWarrantySeriousnessOfferEndDate.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<WarrantyPurposeModelValueNode, WarrantyPurposeModel>(Model.CurrentWarranty.Value.Purposes, (rowIdxWarrantySeriousnessOfferEndDate, item) => { MVCViewRepeaterElement repeaterElement = new MVCViewRepeaterElement(_rptWarrantySeriousnessOfferEndDate, rowIdxWarrantySeriousnessOfferEndDate) { Controller = this }; MVCViewRepeaterElementItem repeaterElementItem = new MVCViewRepeaterElementItem(repeaterElement) { ParentElement = repeaterElement }; repeaterElement.Items.Add(repeaterElementItem); MVCViewDateTimeBox dtmbWarrantySeriousnessOfferEndDateContentDateBox = InitializeWarrantySeriousnessOfferEndDateContentDateBoxElement(repeaterElementItem, item, rowIdxWarrantySeriousnessOfferEndDate); repeaterElementItem.Elements.Add(dtmbWarrantySeriousnessOfferEndDateContentDateBox); MVCViewSpan spnRequiredPurposeEndDate = InitializespanRequiredPurposeEndDateElement(repeaterElementItem, item, rowIdxWarrantySeriousnessOfferEndDate); repeaterElementItem.Elements.Add(spnRequiredPurposeEndDate); return repeaterElement; });
                // The node is only tagged when the warranty exists, its purposes collection is
                // present and that collection is enabled. Otherwise the NodeId is left as it was.
                if (Model.CurrentWarranty.HasValue && Model.CurrentWarranty.Value.Purposes != null && Model.CurrentWarranty.Value.Purposes.IsEnabled)
                {
                    MVCViewElementNodeIdentifier dtmbWarrantySeriousnessOfferEndDateEnableNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentWarranty.Value.Purposes) { Name = "rptWarrantySeriousnessOfferEndDate" };
                    Model.CurrentWarranty.Value.Purposes.NodeId = dtmbWarrantySeriousnessOfferEndDateEnableNodeIdentifier;
                }
            }
        }

        /// <summary>
        /// Builds the end-date box for one repeater row. Its ids come from the row index, and its
        /// content comes from the row's purpose node.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeWarrantySeriousnessOfferEndDateContentDateBoxElement(MVCViewElement parent, WarrantyPurposeModelValueNode item, int rowIdxWarrantySeriousnessOfferEndDate)
        {
            // The same empty wrapper serves as both help text and title.
            StringValueWrapper emptyHelpText = new StringValueWrapper("");
            // Id and Name are identical, for example
            // "dtmbWarrantySeriousnessOfferEndDateContentDateBox_0" for row 0. Value is copied now
            // and is null when the row has no value, while ValueNode reads the end date later. The
            // enabled state follows the whole purposes collection, not this row's end date.
            MVCViewDateTimeBox dtmbWarrantySeriousnessOfferEndDateContentDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.SupplierWarrantyEdit.dtmbWarrantySeriousnessOfferEndDateContentDateBox@") { Controller = this, Id = String.Format("dtmbWarrantySeriousnessOfferEndDateContentDateBox_{0}", rowIdxWarrantySeriousnessOfferEndDate), Name = String.Format("dtmbWarrantySeriousnessOfferEndDateContentDateBox_{0}", rowIdxWarrantySeriousnessOfferEndDate), ValueNode = () => item.Value.EndDate, IsEnabled = this.Model.CurrentWarranty.Value.Purposes.IsEnabled, ParentElement = parent, HelpText = emptyHelpText, Title = emptyHelpText, Value = item.HasValue ? item.Value.EndDate : null, Pattern = MVCViewDateBox.DatePattern.ReverseDate };
            // The working-hours check is run once, here, with the key "item_EndDate", and its
            // result is stored as a fixed boolean wrapper.
            dtmbWarrantySeriousnessOfferEndDateContentDateBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(dtmbWarrantySeriousnessOfferEndDateContentDateBox, "item_EndDate"));
            // The NodeId name adds "_txt_" before the index, so row 0 is tagged
            // "dtmbWarrantySeriousnessOfferEndDateContentDateBox_txt_0" rather than the box's own
            // Id.
            if (item.HasValue && item.Value.EndDate != null && item.Value.EndDate.IsEnabled)
            {
                MVCViewElementNodeIdentifier dtmbWarrantySeriousnessOfferEndDateContentDateBoxEnableNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.EndDate) { Name = String.Format("dtmbWarrantySeriousnessOfferEndDateContentDateBox_txt_{0}", rowIdxWarrantySeriousnessOfferEndDate) };
                item.Value.EndDate.NodeId = dtmbWarrantySeriousnessOfferEndDateContentDateBoxEnableNodeIdentifier;
            }
            return dtmbWarrantySeriousnessOfferEndDateContentDateBox;
        }

        /// <summary>
        /// Builds the per-row required marker that sits after the date box.
        /// </summary>
        public virtual MVCViewSpan InitializespanRequiredPurposeEndDateElement(MVCViewElement parent, WarrantyPurposeModelValueNode item, int rowIdxWarrantySeriousnessOfferEndDate)
        {
            // " *" is used at once as text, help text and title.
            StringValueWrapper emptyHelpText = new StringValueWrapper(" *");
            // Visibility is a delegate, so the marker shows or hides with the purposes
            // collection's enabled state each time it is read, independently of this row.
            MVCViewSpan spnspanRequiredPurposeEndDate = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnspanRequiredPurposeEndDate@") { Controller = this, Id = String.Format("spnspanRequiredPurposeEndDate_{0}", rowIdxWarrantySeriousnessOfferEndDate), CssClass = "RedText", IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentWarranty.Value.Purposes.IsEnabled), ParentElement = parent, HelpText = emptyHelpText, Title = emptyHelpText, Text = emptyHelpText };
            // This block runs only when Text is a StringFormatValueWrapper. It turns each format
            // value into JSON for the data-sentencevalues attribute.
            if (spnspanRequiredPurposeEndDate.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper stringFormatItem = spnspanRequiredPurposeEndDate.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> val in stringFormatItem.Values)
                {
                    // Every entry gets an empty name. A value that is not present becomes an empty
                    // string, so one unset value yields {name:"", value:""}.
                    sentenceValues.Add(new { name = String.Empty, value = val.HasValue ? val.Value : String.Empty });
                }
                spnspanRequiredPurposeEndDate.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
            }
            return spnspanRequiredPurposeEndDate;
        }

        /// <summary>
        /// Creates the empty validation cell of the end-date row, with its parent taken from the
        /// row field.
        /// </summary>
        public virtual void InitializeWarrantySeriousnessOfferEndDateRowValidationElement()
        {
            if (_trWarrantySeriousnessOfferEndDateRowTdValidation == null)
            {
                _trWarrantySeriousnessOfferEndDateRowTdValidation = new MVCViewTableCell() { Controller = this, Id = "trWarrantySeriousnessOfferEndDateRow_tdValidation", CssClass = "Validation", ParentElement = _trWarrantySeriousnessOfferEndDateRow };
            }
        }

        /// <summary>
        /// Builds the warranty-type row once, with its cells in the order label cell, cell 2,
        /// validation cell.
        /// </summary>
        public virtual void InitializeWarrantyTypeRowElement()
        {
            if (_trWarrantyTypeRow == null)
            {
                // Shown only when the warranty type node is visible and IsSeriousnessOfTheOffer is
                // false. The delegate reads both each time visibility is asked for.
                _trWarrantyTypeRow = new MVCViewTableRow() { Controller = this, Id = "trWarrantyTypeRow", IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentWarranty.Value.WarrantyType.IsVisible && !Model.IsSeriousnessOfTheOffer.Value.Value), ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformation };
                // The row field is assigned before the cell initializers run, so each cell can
                // take this row as its ParentElement.
                _trWarrantyTypeRow.Cells = new MVCViewTableCellCollection();
                InitializeWarrantyTypeRowCell1Element();
                _trWarrantyTypeRow.Cells.Add(_trWarrantyTypeRowTdCell1);
                InitializeWarrantyTypeRowCell2Element();
                _trWarrantyTypeRow.Cells.Add(_trWarrantyTypeRowTdCell2);
                InitializeWarrantyTypeRowValidationElement();
                _trWarrantyTypeRow.Cells.Add(_trWarrantyTypeRowTdValidation);
            }
        }

        /// <summary>
        /// Creates the label cell once and places the warranty-type label span inside it.
        /// </summary>
        public virtual void InitializeWarrantyTypeRowCell1Element()
        {
            if (_trWarrantyTypeRowTdCell1 == null)
            {
                // Label styling and top vertical alignment are set through the CSS classes on the
                // cell.
                _trWarrantyTypeRowTdCell1 = new MVCViewTableCell() { Controller = this, Id = "trWarrantyTypeRow_tdCell1", CssClass = "Label VerticalAlignTop", ParentElement = _trWarrantyTypeRow };
                _trWarrantyTypeRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeWarrantyTypeLabelElement();
                _trWarrantyTypeRowTdCell1.ChildElements.Add(_spnWarrantyTypeLabel);
            }
        }

        /// <summary>
        /// Creates the label span once, attached to the label cell field.
        /// </summary>
        public virtual void InitializeWarrantyTypeLabelElement()
        {
            if (_spnWarrantyTypeLabel == null)
            {
                // The fixed text "Warranty Type" serves as text, help text and title.
                StringValueWrapper emptyHelpText = new StringValueWrapper("Warranty Type");
                _spnWarrantyTypeLabel = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnWarrantyTypeLabel") { Controller = this, Id = "spnWarrantyTypeLabel", ParentElement = _trWarrantyTypeRowTdCell1, HelpText = emptyHelpText, Title = emptyHelpText, Text = emptyHelpText };
                // This block runs only when Text is a StringFormatValueWrapper. It fills
                // data-sentencevalues the same way as the required marker, with an empty name and
                // an empty string for any missing value.
                if (_spnWarrantyTypeLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper stringFormatItem = _spnWarrantyTypeLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> val in stringFormatItem.Values)
                    {
                        sentenceValues.Add(new { name = String.Empty, value = val.HasValue ? val.Value : String.Empty });
                    }
                    _spnWarrantyTypeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
                }
            }
        }

        #endregion
    }
}
