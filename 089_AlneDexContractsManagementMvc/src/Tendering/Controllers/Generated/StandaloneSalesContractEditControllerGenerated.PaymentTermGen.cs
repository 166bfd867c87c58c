/*
 * Builds the view elements for the payment periodicity and payment term rows of the billing
 * information table on the standalone sales contract edit screen. Each initializer creates its
 * element only while the backing field is null, sets Controller, Id and ParentElement, and
 * container initializers then create a child collection, call the child's initializer and add the
 * field that call filled. ParentElement copies whatever the parent field holds at construction, so
 * a parent must be initialized before its children or the link stays null. The periodicity select
 * reads and marks options from the current contract's PaymentPeriodicity node, and the term row
 * shows only while the contract's payment conditions equal Term.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    
    
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.Mvc.Marketplace.Crm.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.Services.Marketplace.Contracts.Crm;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Collections;
    
    
    /// <summary>
    /// StandaloneSalesContractEditControllerGenerated
    /// </summary>
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {
        #region Fields
        
        
        
        
        
        
        
        
        
        
        
        #endregion
        
        #region UI elements set-up
        /// <summary>
        /// Initializer for the PaymentPeriodicityLabelCell element
        /// </summary>
        public virtual void InitializeBillingInformationSectionBillingInformationTablePaymentPeriodicityRowPaymentPeriodicityLabelCellElement()
        {
            // The null check makes repeated calls no-ops, so the cell is built once per controller
            // instance and later calls reuse it.
            if (_fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRowTdPaymentPeriodicityLabelCell == null)
            {
                // ParentElement takes the periodicity row field's current value, so the row must
                // already exist when this runs or the cell keeps a null parent.
                _fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRowTdPaymentPeriodicityLabelCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsBillingInformationSection_tblBillingInformationTable_trPaymentPeriodicityRow_tdPaymentPeriodicityLabelCell",
                    CssClass = "Label",
                    ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRow,
                };
                // The collection must exist before the Add below, and the child initializer runs
                // only after this cell field is assigned, so the span's ParentElement picks up
                // this cell rather than null.
                _fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRowTdPaymentPeriodicityLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePaymentPeriodicityGenElement();
                _fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRowTdPaymentPeriodicityLabelCell.ChildElements.Add(_spnPaymentPeriodicityGen);
            }
        }
        
        /// <summary>
        /// Initializer for the PaymentPeriodicityGen element
        /// </summary>
        public virtual void InitializePaymentPeriodicityGenElement()
        {
            if (_spnPaymentPeriodicityGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                StringValueWrapper titleHelpTextAndText = new StringValueWrapper("Payment Periodicity");
                _spnPaymentPeriodicityGen = new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnPaymentPeriodicityGen")
                {
                    Controller = this,
                    Id = "spnPaymentPeriodicityGen",
                    ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRowTdPaymentPeriodicityLabelCell,
                    HelpText = titleHelpTextAndText,
                    Title = titleHelpTextAndText,
                    Text = titleHelpTextAndText,
                };
                // When Text is a format wrapper, its arguments are copied into an HTML attribute
                // so they travel with the element.
                if (_spnPaymentPeriodicityGen.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper sentenceWrapper = _spnPaymentPeriodicityGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> valueItem in sentenceWrapper.Values)
                    {
                        // Each argument becomes an entry with an empty valueCode; a wrapper
                        // without a value yields an empty translatedValue. For example, arguments
                        // "3" and an empty wrapper give two entries with translatedValue "3" and
                        // "".
                        sentenceValues.Add(new {valueCode = string.Empty, translatedValue = valueItem.HasValue ? valueItem.Value : string.Empty});
                    }
                    // The list is serialized through JsonHelper into data-sentencevalues,
                    // replacing any earlier value under that key.
                    _spnPaymentPeriodicityGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Initializer for the PaymentPeriodicityCell element
        /// </summary>
        public virtual void InitializeBillingInformationSectionBillingInformationTablePaymentPeriodicityRowPaymentPeriodicityCellElement()
        {
            // Same build-once pattern as the label cell, but with CssClass "Field"; it also
            // depends on the periodicity row field being set first.
            if (_fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRowTdPaymentPeriodicityCell == null)
            {
                _fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRowTdPaymentPeriodicityCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsBillingInformationSection_tblBillingInformationTable_trPaymentPeriodicityRow_tdPaymentPeriodicityCell",
                    CssClass = "Field",
                    ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRow,
                };
                _fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRowTdPaymentPeriodicityCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Called after the cell field is assigned so the select's ParentElement points at
                // this cell.
                InitializePaymentPeriodicityElement();
                _fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRowTdPaymentPeriodicityCell.ChildElements.Add(_selPaymentPeriodicity);
            }
        }
        
        /// <summary>
        /// Initializer for the PaymentPeriodicity element
        /// </summary>
        public virtual void InitializePaymentPeriodicityElement()
        {
            if (_selPaymentPeriodicity == null)
            {
                // The empty wrapper is used for HelpText and Title only; the select gets no Text.
                StringValueWrapper titleHelpTextAndText = new StringValueWrapper("");
                // ValueNode is a lambda, so the contract node is looked up each time it is invoked
                // rather than captured now; the cast requires CurrentContract.Value to be a
                // SalesContractModelGenerated.
                _selPaymentPeriodicity = new MVCViewSelect("ContractsManagement.Tendering.StandaloneSalesContractEdit.selPaymentPeriodicity")
                {
                    Controller = this,
                    Id = "selPaymentPeriodicity",
                    Name = "selPaymentPeriodicity",
                    ValueNode = () => ((SalesContractModelGenerated)this.Model.CurrentContract.Value).PaymentPeriodicity,
                    ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRowTdPaymentPeriodicityCell,
                    HelpText = titleHelpTextAndText,
                    Title = titleHelpTextAndText,
                    LoadMSDropdownScript = false,
                    DropDownOrientation = MVCViewEnumDropDownOrientation.Default,
                };
                // The option source is the model's PaymentPeriods collection as it stands when the
                // select is first initialized.
                PaymentPeriodsValueNodeCollection paymentPeriodicityValueNodeCollection = base.Model.PaymentPeriods;
                // Each option's key is the prefix plus the enum name, its Text is that name and
                // its Value the integer value, so a member with underlying value 2 posts "2".
                // Selected is true only when the contract's periodicity has a value equal to the
                // item.
                this._selPaymentPeriodicity.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<PaymentPeriodsValueNode, System.Nullable<PaymentPeriodsDataContract>>(paymentPeriodicityValueNodeCollection, itemPaymentPeriodicity =>     new MVCViewOption("Marketplace.Crm.PaymentPeriods." + itemPaymentPeriodicity.Value.ToString())
                {
                    Text = new StringValueWrapper(itemPaymentPeriodicity.Value.ToString()),
                    Value = new StringValueWrapper(((int)itemPaymentPeriodicity.Value).ToString()),
                    Selected = ((SalesContractModelGenerated)this.Model.CurrentContract.Value).PaymentPeriodicity.HasValue && ((SalesContractModelGenerated)this.Model.CurrentContract.Value).PaymentPeriodicity.Value.Equals(itemPaymentPeriodicity.Value),
                });
                // Records the prefix used by the option keys above in IncludedScreenCodes through
                // AddIfNew.
                base.IncludedScreenCodes.AddIfNew("Marketplace.Crm.PaymentPeriods");
                // The node gets an identifier only when a contract exists, its PaymentPeriodicity
                // node is non-null and enabled; otherwise NodeId is left unchanged.
                if (this.Model.CurrentContract.HasValue&&(((SalesContractModelGenerated)this.Model.CurrentContract.Value).PaymentPeriodicity != null) && ((SalesContractModelGenerated)this.Model.CurrentContract.Value).PaymentPeriodicity.IsEnabled)
                {
                    // The identifier wraps the node and takes the same name as the select's Id and
                    // Name, tying the node to this element.
                    MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(((SalesContractModelGenerated)this.Model.CurrentContract.Value).PaymentPeriodicity);
                    identifier.Name = "selPaymentPeriodicity";
                    ((SalesContractModelGenerated)this.Model.CurrentContract.Value).PaymentPeriodicity.NodeId = identifier;
                }
            }
        }
        
        /// <summary>
        /// Initializer for the PaymentPeriodicityValidation element
        /// </summary>
        public virtual void InitializeBillingInformationSectionBillingInformationTablePaymentPeriodicityRowValidationElement()
        {
            // The validation cell gets no child collection, unlike the label and field cells; only
            // its Validation class and parent link are set.
            if (_fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRowTdValidation == null)
            {
                _fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRowTdValidation = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsBillingInformationSection_tblBillingInformationTable_trPaymentPeriodicityRow_tdValidation",
                    CssClass = "Validation",
                    ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRow,
                };
            }
        }
        
        /// <summary>
        /// Initializer for the PaymentTermRow element
        /// </summary>
        public virtual void InitializeBillingInformationSectionBillingInformationTablePaymentTermRowElement()
        {
            // Built once, like the cells; ParentElement reads the billing table field, which must
            // be initialized first.
            if (_fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRow == null)
            {
                // IsVisible is a delegate, so visibility is re-evaluated from the contract each
                // time it is read. object.Equals returns false when PaymentConditions has no
                // value, so the row is hidden then and for every condition other than Term.
                _fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsBillingInformationSection_tblBillingInformationTable_trPaymentTermRow",
                    IsVisible = new DelegateValueWrapper<Nullable<bool>>(() => object.Equals(((SalesContractModelGenerated)this.Model.CurrentContract.Value).PaymentConditions.Value, PaymentConditionsDataContract.Term)),
                    ParentElement = _fdsBillingInformationSectionTblBillingInformationTable,
                };
                // Each cell initializer runs before its Add because the field is null until then;
                // the adds put the cells in label, field, validation order.
                _fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRow.Cells = new MVCViewTableCellCollection();
                InitializeBillingInformationSectionBillingInformationTablePaymentTermRowPaymentTermLabelCellElement();
                _fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRow.Cells.Add(_fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRowTdPaymentTermLabelCell);
                InitializeBillingInformationSectionBillingInformationTablePaymentTermRowPaymentTermCellElement();
                _fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRow.Cells.Add(_fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRowTdPaymentTermCell);
                InitializeBillingInformationSectionBillingInformationTablePaymentTermRowValidationElement();
                _fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRow.Cells.Add(_fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRowTdValidation);
            }
        }
        
        /// <summary>
        /// Initializer for the PaymentTermLabelCell element
        /// </summary>
        public virtual void InitializeBillingInformationSectionBillingInformationTablePaymentTermRowPaymentTermLabelCellElement()
        {
            // Build-once label cell for the term row, linked to the term row field set just before
            // this call in the row initializer.
            if (_fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRowTdPaymentTermLabelCell == null)
            {
                _fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRowTdPaymentTermLabelCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsBillingInformationSection_tblBillingInformationTable_trPaymentTermRow_tdPaymentTermLabelCell",
                    CssClass = "Label",
                    ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRow,
                };
                // The span initializer runs after this cell is assigned so its ParentElement is
                // this cell, then the span is added as the only child.
                _fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRowTdPaymentTermLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePaymentTermGenElement();
                _fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRowTdPaymentTermLabelCell.ChildElements.Add(_spnPaymentTermGen);
            }
        }
        
        /// <summary>
        /// Initializer for the PaymentTermGen element
        /// </summary>
        public virtual void InitializePaymentTermGenElement()
        {
            if (_spnPaymentTermGen == null)
            {
                // Fixed caption shared as HelpText, Title and Text, as for the periodicity label.
                StringValueWrapper titleHelpTextAndText = new StringValueWrapper("Payment Term");
                _spnPaymentTermGen = new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnPaymentTermGen")
                {
                    Controller = this,
                    Id = "spnPaymentTermGen",
                    ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRowTdPaymentTermLabelCell,
                    HelpText = titleHelpTextAndText,
                    Title = titleHelpTextAndText,
                    Text = titleHelpTextAndText,
                };
                // Same argument copying as the periodicity label: one entry per format value,
                // empty valueCode, value or empty string as translatedValue.
                if (_spnPaymentTermGen.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper sentenceWrapper = _spnPaymentTermGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> valueItem in sentenceWrapper.Values)
                    {
                        sentenceValues.Add(new {valueCode = string.Empty, translatedValue = valueItem.HasValue ? valueItem.Value : string.Empty});
                    }
                    // Stored under data-sentencevalues on the span.
                    _spnPaymentTermGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        #endregion
    }
}
