/*
 * Builds, on first request, part of the SupplierWarrantyEdit view tree: the entity text box and
 * its required marker, the entity row's validation cell, and the bank warranty row with its label
 * and field cells. Each Initialize method does its work only while its backing field is null,
 * stores the new element in that field, and points ParentElement at another field. A parent must
 * therefore be stored before its children are built, or their ParentElement stays null. Row and
 * cell methods create their own Cells or ChildElements collection, then call child initializers
 * and add the resulting fields in a fixed order. Enabled and visible states come from the model's
 * CurrentWarranty, some read once and some through delegates at read time.
 */
#region usings
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.Resources;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.ReferenceData.Services;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;


using Fenlalio.Translator.Services.Contracts;

using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;


using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Helpers;


#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Responsible for the behavior of MVC SupplierWarrantyEdit page, located at Tendering module.
    /// </summary>
    public abstract partial class SupplierWarrantyEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SupplierWarrantyEditModel>
    {













        /// <summary>
        /// Invokes InitializeElements logic.
        /// </summary>
        public virtual void InitializeEntityValueElement()
        {
            // Null guard makes the method idempotent: later calls leave the existing text box, and
            // any changes made to it, untouched.
            if (this._txtEntityValue == null)
            {
                // One empty wrapper instance is shared by HelpText and Title below.
                var elementStaticText = new StringValueWrapper(@"");
                var __txtEntityValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.SupplierWarrantyEdit.txtEntityValue");
                __txtEntityValue.Controller = this;
                __txtEntityValue.Id = "txtEntityValue";
                __txtEntityValue.Name = "txtEntityValue";
                // ValueNode is a delegate re-read on each use, while Value below copies the entity
                // once at build time. Both read CurrentWarranty.Value without a check, so a
                // current warranty must exist before this runs.
                __txtEntityValue.ValueNode = () => this.Model.CurrentWarranty.Value.Entity;
                // Enabled state comes from the warranty type's IsEnabled and is copied now, so
                // later changes to it do not reach this box; the required marker reads the same
                // flag through a delegate instead.
                __txtEntityValue.IsEnabled = this.Model.CurrentWarranty.Value.WarrantyType.IsEnabled;
                // Links to the entity row's second cell field, which has to be assigned before
                // this method runs for the link to be non-null.
                __txtEntityValue.ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdCell2;
                __txtEntityValue.HelpText = elementStaticText;
                __txtEntityValue.Title = elementStaticText;
                __txtEntityValue.Value = this.Model.CurrentWarranty.Value.Entity;
                __txtEntityValue.MaxLength = 150;
                this._txtEntityValue = __txtEntityValue;

                // Short-circuit order matters: HasValue and the Entity null test come first so
                // IsEnabled is never read on a missing entity; a disabled entity gets no node
                // identifier.
                if ((this.Model.CurrentWarranty.HasValue) && (this.Model.CurrentWarranty.Value.Entity != null) && (this.Model.CurrentWarranty.Value.Entity.IsEnabled))
                {
                    // The identifier wraps the entity node and takes the text box's Name, and is
                    // stored back on the node, tying the model value to the element named
                    // txtEntityValue.
                    var __nodeIdOfEntity = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentWarranty.Value.Entity);
                    __nodeIdOfEntity.Name = "txtEntityValue";

                    this.Model.CurrentWarranty.Value.Entity.NodeId = __nodeIdOfEntity;
                }
            }
        }         
        /// <summary>
        /// Invokes InitializeElements logic.
        /// </summary>
        public virtual void InitializespanRequiredEntityElement()
        {
            if (this._spnspanRequiredEntity == null)
            {
                // Static " *" text serves as the required marker's Text, HelpText and Title.
                var elementStaticText = new StringValueWrapper(@" *");
                var __spnspanRequiredEntity = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnspanRequiredEntity");
                __spnspanRequiredEntity.Controller = this;
                __spnspanRequiredEntity.Id = "spnspanRequiredEntity";
                __spnspanRequiredEntity.CssClass = "RedText";
                // Visibility is a delegate, so the marker is shown or hidden from
                // WarrantyType.IsEnabled each time it is read, matching the enabled condition of
                // the entity box.
                __spnspanRequiredEntity.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => this.Model.CurrentWarranty.Value.WarrantyType.IsEnabled);
                __spnspanRequiredEntity.ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdCell2;
                __spnspanRequiredEntity.HelpText = elementStaticText;
                __spnspanRequiredEntity.Title = elementStaticText;
                __spnspanRequiredEntity.Text = elementStaticText;
                this._spnspanRequiredEntity = __spnspanRequiredEntity;
                // The branch runs only when Text is a StringFormatValueWrapper; it turns each
                // format value into an object for the data-sentencevalues attribute.
                if (this._spnspanRequiredEntity.Text is StringFormatValueWrapper)
                {
                    var __sentenceValues = new List<object>();
                    var __stringFormatValueWrapper = this._spnspanRequiredEntity.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> __idx in __stringFormatValueWrapper.Values)
                    {
                        // A value without HasValue becomes an empty string, and Id is always
                        // empty; for values "a" and a missing one the list holds two entries with
                        // Values "a" and "".
                        __sentenceValues.Add(new { Id = string.Empty, Value = (__idx.HasValue ? __idx.Value : string.Empty) });
                    }
                    // The list is serialized through JsonHelper into an HTML attribute, replacing
                    // any earlier value under that key.
                    this._spnspanRequiredEntity.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
                }
            }
        }         
        /// <summary>
        /// Invokes InitializeElements logic.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationEntityRowValidationElement()
        {
            // Builds the third cell of the entity row; it has no key string, no children and only
            // the Validation CSS class.
            if (this._fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdValidation == null)
            {
                var __fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdValidation = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                __fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdValidation.Controller = this;
                __fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdValidation.Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trEntityRow_tdValidation";
                __fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdValidation.CssClass = "Validation";
                // Parent is the entity row field, so the row must be assigned before this cell is
                // created.
                __fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdValidation.ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRow;
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdValidation = __fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdValidation;
            }
        }         
        /// <summary>
        /// Invokes InitializeElements logic.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationBankWarrantyRowElement()
        {
            if (this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRow == null)
            {
                // The row takes null as its key, unlike the text and span elements.
                var __fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                __fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRow.Controller = this;
                __fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRow.Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trBankWarrantyRow";
                // Parsed as (IsVisible && !seriousness) ? type equals Bank_warranty : false. With
                // IsVisible true, seriousness false and type Bank_warranty the row shows; if
                // seriousness is true it hides whatever the type. The delegate re-evaluates on
                // each read, so the row follows model changes.
                __fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => this.Model.CurrentWarranty.Value.WarrantyType.IsVisible && !this.Model.IsSeriousnessOfTheOffer.Value.Value ? object.Equals(this.Model.CurrentWarranty.Value.WarrantyType.Value, WarrantyTypeDataContract.Bank_warranty) : false);
                __fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRow.ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformation;
                // The row field is stored before its cells are built because each cell's
                // ParentElement reads this field.
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRow = __fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRow;
                // A fresh Cells collection is created here; cells are added only after their
                // initializer has set the matching field.
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Cells go in as label, field, then validation, which fixes their order in the
                // row.
                this.InitializeGeneralInformationFieldsetGenericContractInformationBankWarrantyRowCell1Element();
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRow.Cells.Add(this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell1);
                this.InitializeGeneralInformationFieldsetGenericContractInformationBankWarrantyRowCell2Element();
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRow.Cells.Add(this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell2);
                this.InitializeGeneralInformationFieldsetGenericContractInformationBankWarrantyRowValidationElement();
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRow.Cells.Add(this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdValidation);
            }
        }         
        /// <summary>
        /// Invokes InitializeElements logic.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationBankWarrantyRowCell1Element()
        {
            // Label cell of the bank warranty row, styled with the Label CSS class.
            if (this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell1 == null)
            {
                var __fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                __fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell1.Controller = this;
                __fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell1.Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trBankWarrantyRow_tdCell1";
                __fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell1.CssClass = "Label";
                __fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell1.ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRow;
                // Stored before ChildElements are filled so the label span can use this cell as
                // its parent.
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell1 = __fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell1;
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label span is built first and then added; a span already built by an earlier
                // call is reused as is.
                this.InitializeBankWarrantyLabelElement();
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell1.ChildElements.Add(this._spnBankWarrantyLabel);
            }
        }         
        /// <summary>
        /// Invokes InitializeElements logic.
        /// </summary>
        public virtual void InitializeBankWarrantyLabelElement()
        {
            if (this._spnBankWarrantyLabel == null)
            {
                // Static text "Bank" is shared by the label's Text, HelpText and Title.
                var elementStaticText = new StringValueWrapper(@"Bank");
                var __spnBankWarrantyLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnBankWarrantyLabel");
                __spnBankWarrantyLabel.Controller = this;
                __spnBankWarrantyLabel.Id = "spnBankWarrantyLabel";
                __spnBankWarrantyLabel.ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell1;
                __spnBankWarrantyLabel.HelpText = elementStaticText;
                __spnBankWarrantyLabel.Title = elementStaticText;
                __spnBankWarrantyLabel.Text = elementStaticText;
                this._spnBankWarrantyLabel = __spnBankWarrantyLabel;
                // Same handling as the entity marker: format values are written to
                // data-sentencevalues, with empty strings for missing values and empty Ids.
                if (this._spnBankWarrantyLabel.Text is StringFormatValueWrapper)
                {
                    var __sentenceValues = new List<object>();
                    var __stringFormatValueWrapper = this._spnBankWarrantyLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> __idx in __stringFormatValueWrapper.Values)
                    {
                        __sentenceValues.Add(new { Id = string.Empty, Value = (__idx.HasValue ? __idx.Value : string.Empty) });
                    }
                    // The attribute holds the serialized list of Id/Value pairs built just above.
                    this._spnBankWarrantyLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
                }
            }
        }         
        /// <summary>
        /// Invokes InitializeElements logic.
        /// </summary>
        public virtual void InitializeGeneralInformationFieldsetGenericContractInformationBankWarrantyRowCell2Element()
        {
            // Field cell of the bank warranty row, styled with the Field CSS class, holding the
            // input and its required marker.
            if (this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell2 == null)
            {
                var __fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                __fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell2.Controller = this;
                __fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell2.Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trBankWarrantyRow_tdCell2";
                __fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell2.CssClass = "Field";
                __fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell2.ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRow;
                // Stored before the child initializers run so the value box and marker can take
                // this cell as parent.
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell2 = __fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell2;
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The value box is added before the required marker, so the marker follows it in
                // the cell's ChildElements.
                this.InitializeBankWarrantyValueElement();
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell2.ChildElements.Add(this._txtBankWarrantyValue);
                this.InitializespanRequiredBankWarrantyElement();
                this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell2.ChildElements.Add(this._spnspanRequiredBankWarranty);
            }
        }         
    }
}
