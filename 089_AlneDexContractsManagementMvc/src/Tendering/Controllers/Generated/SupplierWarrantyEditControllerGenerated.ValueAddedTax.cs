/*
 * Builds the view elements for a supplier warranty edit form: a currency box and a red required
 * marker for each warranty purpose value row, and the table row that holds the "Valid until" label
 * and field for the offer-seriousness end date. The per-row methods take a parent element, a value
 * node and a row index, and return a new element on every call, with the row index in the ids so
 * that repeated rows stay distinct. The row, cell and label initializers instead fill private
 * fields only while they are null, so later calls reuse the elements already built. The row
 * initializer calls each cell initializer, and the first cell initializer calls the label
 * initializer, before adding the resulting field to its collection. Visibility and enabled state
 * come from model flags, and some of them are wrapped in delegates that are read when evaluated.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;

using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.CommonBusiness.Entities;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SupplierWarrantyEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SupplierWarrantyEditModel>
    {

        /// <summary>
        /// Initializes the cbxValueAddedTax'.
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeValueAddedTaxElement(MVCViewElement parent, WarrantyPurposeModelValueNode item, int rowIdxWarrantySeriousnessOfferValue)
        {
            // A single empty wrapper instance is shared as both HelpText and Title, so the box
            // shows no tooltip text.
            StringValueWrapper helpText = new StringValueWrapper(String.Empty);
            MvcViewCurrencyBox element;
            
            MvcViewCurrencyBox cbxValueAddedTax = new MvcViewCurrencyBox("ContractsManagement.Tendering.SupplierWarrantyEdit.cbxValueAddedTax@");
            
            cbxValueAddedTax.Controller = this;
            // The row index keeps ids unique across repeated rows; for example, row 3 gives both
            // id and name "cbxValueAddedTax_3", the same name later given to the node's
            // identifier.
            cbxValueAddedTax.Id = string.Format("cbxValueAddedTax_{0}", rowIdxWarrantySeriousnessOfferValue);
            cbxValueAddedTax.Name = String.Format("cbxValueAddedTax_{0}", rowIdxWarrantySeriousnessOfferValue);
            // The lambda reads item.Value.Value each time it is invoked, whereas Value below is
            // assigned once from the node as it is now.
            cbxValueAddedTax.ValueNode = () => { return item.Value.Value; };
            // Every row's box takes its enabled state from the single purposes flag of the current
            // warranty, which is the same flag that controls the required marker's visibility.
            cbxValueAddedTax.IsEnabled = this.Model.CurrentWarranty.Value.Purposes.IsEnabled;
            cbxValueAddedTax.ParentElement = parent;
            cbxValueAddedTax.HelpText = helpText;
            cbxValueAddedTax.Title = helpText;
            
            
            
            element = cbxValueAddedTax;
            
            element.Value = item.Value.Value;

            // Bounds are copied only when the node exists and carries a value, so a missing
            // MinValue or MaxValue leaves the element's own default in place.
            if (item.Value.Value != null && item.Value.Value.MinValue != null && item.Value.Value.MinValue.HasValue)
            {
                element.MinValue = item.Value.Value.MinValue;
            }
            if (item.Value.Value != null && item.Value.Value.MaxValue != null && item.Value.Value.MaxValue.HasValue)
            {

                element.MaxValue = item.Value.Value.MaxValue;
            }

                // Decimal places and currency code come from the model rather than the node, so
                // every row is formatted alike; FixedDecimalDigits set to true keeps that many
                // digits shown.
                element.DecimalDigits = this.Model.TotalDecimalPlaces;
                element.CurrencyCode = this.Model.CurrencyCode;
                element.FixedDecimalDigits = new BooleanValueWrapper(true);
            // The node is tagged with an identifier only when the item has a value and the node is
            // enabled, so a disabled node keeps whatever NodeId it already had.
            if (item.HasValue && item.Value.Value != null && item.Value.Value.IsEnabled)
            {
                // The identifier is built from the node and then renamed to the control's name,
                // e.g. "cbxValueAddedTax_3", so that the node and its input share one name.
                MVCViewElementNodeIdentifier elementId = new MVCViewElementNodeIdentifier(item.Value.Value);
                elementId.Name = String.Format("cbxValueAddedTax_{0}", rowIdxWarrantySeriousnessOfferValue);
                item.Value.Value.NodeId = elementId;
            }
            return element;
        }
            
        /// <summary>
        /// Initializes the spanRequiredPurposeValue'.
        /// </summary>
        public virtual MVCViewSpan InitializespanRequiredPurposeValueElement(MVCViewElement parent, WarrantyPurposeModelValueNode item, int rowIdxWarrantySeriousnessOfferValue)
        {
            // The same " *" wrapper serves as help text, title and displayed text, and the
            // "RedText" CSS class styles it as a required marker.
            StringValueWrapper helpText = new StringValueWrapper(" *");
            MVCViewSpan element;
            
            MVCViewSpan spanRequiredPurposeValue = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnspanRequiredPurposeValue@");
            
            spanRequiredPurposeValue.Controller = this;
            spanRequiredPurposeValue.Id = string.Format("spnspanRequiredPurposeValue_{0}", rowIdxWarrantySeriousnessOfferValue);
            spanRequiredPurposeValue.CssClass = "RedText";
            // This is a delegate rather than a fixed value, so the marker is shown or hidden
            // according to the purposes flag each time visibility is evaluated.
            spanRequiredPurposeValue.IsVisible = new DelegateValueWrapper<Nullable<Boolean>>(() => {return this.Model.CurrentWarranty.Value.Purposes.IsEnabled;});
            spanRequiredPurposeValue.ParentElement = parent;
            spanRequiredPurposeValue.HelpText = helpText;
            spanRequiredPurposeValue.Title = helpText;
            
            
            spanRequiredPurposeValue.Text = helpText;
            
            element = spanRequiredPurposeValue;
            
            // Only text held in a StringFormatValueWrapper gets sentence values; any other wrapper
            // skips the attribute entirely.
            if (element.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper stringFormat = element.Text as
                    StringFormatValueWrapper;
                    
                foreach (IValueWrapper<string> stringParam in stringFormat.Values)
                {
                    // Each format parameter becomes a pair whose first string is empty and whose
                    // second is the parameter value, or an empty string when the parameter has no
                    // value.
                    sentenceValues.Add(new Common.Pair<string, string>(String.Empty,
                        stringParam.HasValue ? stringParam.Value : String.Empty));
                }

                // The pair list is serialized into the data-sentencevalues HTML attribute, in the
                // same order as the format values.
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return element;
        }
            
        /// <summary>
        /// Initializes the trWarrantySeriousnessOfferValueRow_tdValidation'.
        /// </summary>
        public virtual void InitializeWarrantySeriousnessOfferValueRowValidationElement()
        {
            // The null check makes this a one-time initialization; later calls leave the existing
            // cell untouched.
            if (_trWarrantySeriousnessOfferValueRowTdValidation == null)
            {
                _trWarrantySeriousnessOfferValueRowTdValidation = new MVCViewTableCell(null);
                _trWarrantySeriousnessOfferValueRowTdValidation.Controller = this;
                _trWarrantySeriousnessOfferValueRowTdValidation.Id = "trWarrantySeriousnessOfferValueRow_tdValidation";
                _trWarrantySeriousnessOfferValueRowTdValidation.CssClass = "Validation";
                // The parent is whatever the row field holds at the moment of the call, so the row
                // must already exist for the link to be set.
                _trWarrantySeriousnessOfferValueRowTdValidation.ParentElement = _trWarrantySeriousnessOfferValueRow;
            }
        }
        
        /// <summary>
        /// Initializes the trWarrantySeriousnessOfferEndDateRow'.
        /// </summary>
        public virtual void InitializeWarrantySeriousnessOfferEndDateRowElement()
        {
            if (_trWarrantySeriousnessOfferEndDateRow == null)
            {
                _trWarrantySeriousnessOfferEndDateRow = new MVCViewTableRow(null);
                _trWarrantySeriousnessOfferEndDateRow.Controller = this;
                _trWarrantySeriousnessOfferEndDateRow.Id = "trWarrantySeriousnessOfferEndDateRow";
                
                // The row is visible only while IsSeriousnessOfTheOffer holds true, and the
                // delegate re-reads that flag on each evaluation.
                _trWarrantySeriousnessOfferEndDateRow.IsVisible = new DelegateValueWrapper<Nullable<Boolean>>(() => {return this.Model.IsSeriousnessOfTheOffer.Value.Value;});
                // The row is attached under the general contract information table of the general
                // information fieldset.
                _trWarrantySeriousnessOfferEndDateRow.ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformation;

                // Cells are added in the order label, field, validation. Each initializer runs
                // before its Add call so that the built cell is added rather than a null field.
                _trWarrantySeriousnessOfferEndDateRow.Cells = new MVCViewTableCellCollection();
                // The row field was assigned above, so the cells built here can take it as their
                // parent.
                InitializeWarrantySeriousnessOfferEndDateRowCell1Element();
                _trWarrantySeriousnessOfferEndDateRow.Cells.Add(_trWarrantySeriousnessOfferEndDateRowTdCell1);
                InitializeWarrantySeriousnessOfferEndDateRowCell2Element();
                _trWarrantySeriousnessOfferEndDateRow.Cells.Add(_trWarrantySeriousnessOfferEndDateRowTdCell2);
                InitializeWarrantySeriousnessOfferEndDateRowValidationElement();
                _trWarrantySeriousnessOfferEndDateRow.Cells.Add(_trWarrantySeriousnessOfferEndDateRowTdValidation);
            }
        }
        
        /// <summary>
        /// Initializes the trWarrantySeriousnessOfferEndDateRow_tdCell1'.
        /// </summary>
        public virtual void InitializeWarrantySeriousnessOfferEndDateRowCell1Element()
        {
            if (_trWarrantySeriousnessOfferEndDateRowTdCell1 == null)
            {
                _trWarrantySeriousnessOfferEndDateRowTdCell1 = new MVCViewTableCell(null);
                _trWarrantySeriousnessOfferEndDateRowTdCell1.Controller = this;
                _trWarrantySeriousnessOfferEndDateRowTdCell1.Id = "trWarrantySeriousnessOfferEndDateRow_tdCell1";
                _trWarrantySeriousnessOfferEndDateRowTdCell1.CssClass = "Label";
                _trWarrantySeriousnessOfferEndDateRowTdCell1.ParentElement = _trWarrantySeriousnessOfferEndDateRow;
                // The child collection must exist before the label is added to it on the next
                // lines.
                _trWarrantySeriousnessOfferEndDateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The label initializer sets its parent to this cell, which is already assigned by
                // now.
                InitializeWarrantySeriousnessOfferEndDateLabelElement();
                _trWarrantySeriousnessOfferEndDateRowTdCell1.ChildElements.Add(_spnWarrantySeriousnessOfferEndDateLabel);
            }
        }
        
        /// <summary>
        /// Initializes the spnWarrantySeriousnessOfferEndDateLabel'.
        /// </summary>
        public virtual void InitializeWarrantySeriousnessOfferEndDateLabelElement()
        {
            if (_spnWarrantySeriousnessOfferEndDateLabel == null)
            {
                // "Valid until" is used as help text, title and displayed text through one shared
                // wrapper.
                StringValueWrapper helpText = new StringValueWrapper("Valid until");
                _spnWarrantySeriousnessOfferEndDateLabel = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnWarrantySeriousnessOfferEndDateLabel");
                _spnWarrantySeriousnessOfferEndDateLabel.Controller = this;
                _spnWarrantySeriousnessOfferEndDateLabel.Id = "spnWarrantySeriousnessOfferEndDateLabel";
                _spnWarrantySeriousnessOfferEndDateLabel.ParentElement = _trWarrantySeriousnessOfferEndDateRowTdCell1;
                _spnWarrantySeriousnessOfferEndDateLabel.HelpText = helpText;
                _spnWarrantySeriousnessOfferEndDateLabel.Title = helpText;
                
                _spnWarrantySeriousnessOfferEndDateLabel.Text = helpText;
                // This is the same sentence-value handling as for the required marker, applied
                // only when the label text is a StringFormatValueWrapper.
                if (_spnWarrantySeriousnessOfferEndDateLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper stringFormat = _spnWarrantySeriousnessOfferEndDateLabel.Text as
                        StringFormatValueWrapper;
                    foreach (IValueWrapper<string> stringParam in stringFormat.Values)
                    {
                        // Parameters without a value contribute an empty string, so the list
                        // always has one pair per format value.
                        sentenceValues.Add(new Common.Pair<string, string>(String.Empty,
                            stringParam.HasValue ? stringParam.Value : String.Empty));
                    }

                    // The attribute is written only once, because this whole block runs only while
                    // the label field is still null.
                    _spnWarrantySeriousnessOfferEndDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
            
        /// <summary>
        /// Initializes the trWarrantySeriousnessOfferEndDateRow_tdCell2'.
        /// </summary>
        public virtual void InitializeWarrantySeriousnessOfferEndDateRowCell2Element()
        {
            if (_trWarrantySeriousnessOfferEndDateRowTdCell2 == null)
            {
                // The field cell follows the label cell's pattern but uses the "Field" CSS class
                // instead of "Label".
                _trWarrantySeriousnessOfferEndDateRowTdCell2 = new MVCViewTableCell(null);
                _trWarrantySeriousnessOfferEndDateRowTdCell2.Controller = this;
                _trWarrantySeriousnessOfferEndDateRowTdCell2.Id = "trWarrantySeriousnessOfferEndDateRow_tdCell2";
                _trWarrantySeriousnessOfferEndDateRowTdCell2.CssClass = "Field";
                _trWarrantySeriousnessOfferEndDateRowTdCell2.ParentElement = _trWarrantySeriousnessOfferEndDateRow;
                _trWarrantySeriousnessOfferEndDateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The end date element is initialized before being added, so the cell receives the
                // element that the preceding call filled in.
                InitializeWarrantySeriousnessOfferEndDateElement();
                _trWarrantySeriousnessOfferEndDateRowTdCell2.ChildElements.Add(_rptWarrantySeriousnessOfferEndDate);
            }
        }
    }
}
