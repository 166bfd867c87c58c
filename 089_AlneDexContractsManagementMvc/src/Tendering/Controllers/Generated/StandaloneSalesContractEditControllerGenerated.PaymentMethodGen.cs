/*
 * Builds, on demand, the payment-method and payment-periodicity rows of the billing information
 * table, as a tree of view elements kept in controller fields. Each Initialize method creates its
 * element only while the backing field is null. It sets Controller to this controller and
 * ParentElement to the enclosing element's field. It then runs its children's initializers and
 * adds them in a fixed order. The payment-method row holds a label cell with a span, a field cell
 * with a drop-down bound to the current contract's payment method, and an empty validation cell.
 * Changing the drop-down sends an AJAX GET to SelectPaymentMethod, and the periodicity row shows
 * only for PayOverTime conditions.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.Mvc.Community.SupportData.Models;
    using MVCViewTableCell = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell;
    using MVCViewTableRow = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow;



    /// <summary>
    /// Base class for the <see cref="StandaloneSalesContractEditController">StandaloneSalesContractEditController</see> controller.
    /// </summary>
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel>
    {





        /// <summary>
        /// Initializes the "tblBillingInformationTablePaymentMethodRow" element.
        /// </summary>
        public virtual void InitializeBillingInformationSectionBillingInformationTablePaymentMethodRowElement()
        {
            // The null guard makes repeated calls return without change, so the row and its cells
            // are built once and the same instances are reused afterwards.
            if (this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRow == null)
            {
                // ParentElement takes whatever the table field holds when this line runs, so the
                // table should be initialized before this row or the row's parent stays null.
                this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRow =
                    new MVCViewTableRow(null)
                    {
                        Controller = this,
                        Id = "fdsBillingInformationSection_tblBillingInformationTable_trPaymentMethodRow",
                        ParentElement = this._fdsBillingInformationSectionTblBillingInformationTable,
                    };

                // The Cells collection is created before the Add calls below, which depend on it.
                this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRow.Cells = new MVCViewTableCellCollection();

                // The row field is already assigned, so each cell initializer can read it as its
                // ParentElement. The three initialize-then-add pairs fix the column order: label,
                // field, validation.
                this.InitializeBillingInformationSectionBillingInformationTablePaymentMethodRowPaymentMethodLabelCellElement();
                this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRow.Cells.Add(this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRowTdPaymentMethodLabelCell);

                this.InitializeBillingInformationSectionBillingInformationTablePaymentMethodRowPaymentMethodCellElement();
                this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRow.Cells.Add(this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRowTdPaymentMethodCell);

                this.InitializeBillingInformationSectionBillingInformationTablePaymentMethodRowValidationElement();
                this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRow.Cells.Add(this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRowTdValidation);
            }
        }

        /// <summary>
        /// Initializes the "tblBillingInformationTablePaymentMethodRowPaymentMethodLabelCell" element.
        /// </summary>
        public virtual void InitializeBillingInformationSectionBillingInformationTablePaymentMethodRowPaymentMethodLabelCellElement()
        {

            // Same create-once guard as the row; calling this alone before the row exists would
            // leave ParentElement null.
            if (this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRowTdPaymentMethodLabelCell == null)
            {
                this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRowTdPaymentMethodLabelCell =
                    new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = "fdsBillingInformationSection_tblBillingInformationTable_trPaymentMethodRow_tdPaymentMethodLabelCell",
                        CssClass="Label",
                        ParentElement = this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRow,
                    };

                // ChildElements must exist before the span is added just below.
                this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRowTdPaymentMethodLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The span initializer reads this cell's field as its parent, so the cell must be
                // assigned first, as it is above.
                this.InitializePaymentMethodGenElement();
                this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRowTdPaymentMethodLabelCell.ChildElements.Add(this._spnPaymentMethodGen);
            }
        }

        /// <summary>
        /// Initializes the "paymentMethodGen" element.
        /// </summary>
        public virtual void InitializePaymentMethodGenElement()
        {
                    
            // The span is created only once; later calls keep the first text and attributes.
            if (this._spnPaymentMethodGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same fixed label.
                StringValueWrapper labelText = new StringValueWrapper("Payment Method");
                this._spnPaymentMethodGen = 
                    new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnPaymentMethodGen")
                    {
                        Controller = this,
                        Id="spnPaymentMethodGen",
                        ParentElement = this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRowTdPaymentMethodLabelCell,
                        HelpText = labelText,
                        Title = labelText,
                        Text = labelText,
                    };

                // This step only applies when Text is a format wrapper. It then exposes that
                // wrapper's values to the page through a data attribute.
                if (this._spnPaymentMethodGen.Text is StringFormatValueWrapper)
                {
                    List<object> textSentenceValues = new List<object>();
                    StringFormatValueWrapper textWrapper = this._spnPaymentMethodGen.Text as StringFormatValueWrapper;
                    // Each format value becomes an entry with an empty key. A value without
                    // HasValue becomes an empty string, so two values "A" and one unset value give
                    // [{key:"",value:"A"},{key:"",value:""}].
                    foreach (IValueWrapper<string> item in textWrapper.Values)
                    {
                        textSentenceValues.Add(new { key = string.Empty, value = item.HasValue ? item.Value : string.Empty });
                    }
                    // The list is serialized by JsonHelper into a form fit for an HTML attribute
                    // value.
                    this._spnPaymentMethodGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textSentenceValues);
                }
            }
        }

        /// <summary>
        /// Initializes the "tblBillingInformationTablePaymentMethodRowPaymentMethodCell" element.
        /// </summary>
        public virtual void InitializeBillingInformationSectionBillingInformationTablePaymentMethodRowPaymentMethodCellElement()
        {

            // Builds the field cell once, with CssClass "Field" and this row as parent.
            if (this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRowTdPaymentMethodCell == null)
            {
                this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRowTdPaymentMethodCell =
                    new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = "fdsBillingInformationSection_tblBillingInformationTable_trPaymentMethodRow_tdPaymentMethodCell",
                        CssClass="Field",
                        ParentElement = this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRow,
                    };

                this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRowTdPaymentMethodCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The select reads this cell's field as its parent, so the cell is assigned before
                // this call.
                this.InitializePayOverTimePaymentMethodElement();
                this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRowTdPaymentMethodCell.ChildElements.Add(this._selPayOverTimePaymentMethod);
            }
        }

        /// <summary>
        /// Initializes the "selPayOverTimePaymentMethod" element.
        /// </summary>
        public virtual void InitializePayOverTimePaymentMethodElement()
        {
                    
            // The select, its change trigger and the node identifier below are all set up only on
            // the first call.
            if (this._selPayOverTimePaymentMethod == null)
            {
                // An empty wrapper is shared by HelpText and Title, so the select shows no tooltip
                // text.
                StringValueWrapper helpAndTitleText = new StringValueWrapper("");

                // ValueNode is a lambda, so the contract's payment method is read whenever the
                // binding is evaluated. Model.PaymentMethods, however, is passed to the item
                // creator here, when the select is built. The item creator makes one option per
                // payment-mode entry, with its description as text and its identifier as value. An
                // option is Selected only when the contract's payment method has a value equal to
                // that option's identifier. For example, with a stored method X and options X and
                // Y, only X is selected; with no stored value none is.
                this._selPayOverTimePaymentMethod = 
                    new MVCViewSelect("ContractsManagement.Tendering.StandaloneSalesContractEdit.selPayOverTimePaymentMethod")
                    {
                        Controller = this,
                        Id="selPayOverTimePaymentMethod",
                        Name = "selPayOverTimePaymentMethod",
                        ParentElement = this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRowTdPaymentMethodCell,
                        ValueNode = () => this.Model.CurrentContract.Value.PaymentMethod,
                        HelpText = helpAndTitleText,
                        Title = helpAndTitleText,
                        LoadMSDropdownScript = false,
                        DropDownOrientation = MVCViewEnumDropDownOrientation.Vertical,
                        ItemCreator = new MVCViewOptionValueNodeCollectionCreator<PaymentModeOptionModelValueNode, PaymentModeOptionModel>(
                            this.Model.PaymentMethods,
                            new MVCViewOptionValueNodeCreator<PaymentModeOptionModelValueNode, PaymentModeOptionModel>(
                                (PaymentModeOptionModelValueNode item) =>
                                    new MVCViewOption(null)
                                    {
                                        Text = item.Value.Description,
                                        Value = item.Value.UniqueIdentifier,
                                        Selected = this.Model.CurrentContract.Value.PaymentMethod.HasValue ? (this.Model.CurrentContract.Value.PaymentMethod.Value.Equals(item.Value.UniqueIdentifier.Value)) : false
                                    })),

                    };

                // Any change fires a GET request over AJAX to SelectPaymentMethod of
                // StandaloneSalesContractEdit in this area, with the form blocked while the call
                // runs.
                this._selPayOverTimePaymentMethod.OnChange.Add(
                    new MVCViewElementCallActionTrigger()
                    {
                        AreaName = AREA_NAME,
                        ControllerName = "StandaloneSalesContractEdit",
                        ActionName = "SelectPaymentMethod",
                        UseAjax = true,
                        BlockForm = true,
                        Method = System.Web.Mvc.HttpVerbs.Get,
                        Arguments = new MVCViewArgumentCollection(
                            new[] 
                            {
                                new MVCViewArgument()
                                {
                                    // The argument "value" resolves the select through a lambda
                                    // when the call is made and URI-encodes its current value, so
                                    // it reflects the user's new choice.
                                    Name = "value",
                                    Value = new MVCViewFormElementArgumentValue()
                                    {
                                        Element = () => this._selPayOverTimePaymentMethod,
                                        AddEncodeUri = true,
                                    },
                                }
                            }),
                    });

                // The identifier is attached only when a current contract exists, its payment
                // method node is not null, and that node is enabled; otherwise the node keeps
                // whatever NodeId it had.
                if (this.Model.CurrentContract.HasValue 
                    && (this.Model.CurrentContract.Value.PaymentMethod != null) 
                    && (this.Model.CurrentContract.Value.PaymentMethod.IsEnabled))
                {
                    // The identifier is built from the payment method node and named after the
                    // select, so the node is linked to the select's name
                    // "selPayOverTimePaymentMethod".
                    MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.PaymentMethod);
                    identifier.Name = "selPayOverTimePaymentMethod";

                    this.Model.CurrentContract.Value.PaymentMethod.NodeId = identifier;
                }

                // Passes the "StandaloneSalesContractEdit.SelectPaymentMethod" action key together
                // with the select to the base class method.
                base.GetServiceActionConfiguration(
                        new List<string>() 
                        { 
                        "StandaloneSalesContractEdit.SelectPaymentMethod",
                        },
                this._selPayOverTimePaymentMethod);
            }
        }

        /// <summary>
        /// Initializes the "tblBillingInformationTablePaymentMethodRowValidation" element.
        /// </summary>
        public virtual void InitializeBillingInformationSectionBillingInformationTablePaymentMethodRowValidationElement()
        {

            // The validation cell is created with CssClass "Validation" and gets no child elements
            // here.
            if (this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRowTdValidation == null)
            {
                this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRowTdValidation =
                    new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = "fdsBillingInformationSection_tblBillingInformationTable_trPaymentMethodRow_tdValidation",
                        CssClass="Validation",
                        ParentElement = this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRow,
                    };
            }
        }

        /// <summary>
        /// Initializes the "tblBillingInformationTablePaymentPeriodicityRow" element.
        /// </summary>
        public virtual void InitializeBillingInformationSectionBillingInformationTablePaymentPeriodicityRowElement()
        {
            // Same create-once pattern as the payment-method row, including reading the table
            // field as the parent at creation time.
            if (this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRow == null)
            {
                // IsVisible is a delegate, so it is evaluated whenever visibility is read rather
                // than fixed here. It is true only when the contract's PaymentConditions value
                // equals PayOverTime; any other condition, or a missing value, hides the row.
                this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRow =
                    new MVCViewTableRow(null)
                    {
                        Controller = this,
                        Id = "fdsBillingInformationSection_tblBillingInformationTable_trPaymentPeriodicityRow",
                        IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(this.Model.CurrentContract.Value.PaymentConditions.Value, PaymentConditionsDataContract.PayOverTime)),
                        ParentElement = this._fdsBillingInformationSectionTblBillingInformationTable,
                    };

                // The Cells collection is created before the three Add calls that follow.
                this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRow.Cells = new MVCViewTableCellCollection();

                // Each periodicity cell initializer runs after the row field is set, then its cell
                // is appended, giving the order label, field, validation.
                this.InitializeBillingInformationSectionBillingInformationTablePaymentPeriodicityRowPaymentPeriodicityLabelCellElement();
                this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRow.Cells.Add(this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRowTdPaymentPeriodicityLabelCell);

                this.InitializeBillingInformationSectionBillingInformationTablePaymentPeriodicityRowPaymentPeriodicityCellElement();
                this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRow.Cells.Add(this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRowTdPaymentPeriodicityCell);

                this.InitializeBillingInformationSectionBillingInformationTablePaymentPeriodicityRowValidationElement();
                this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRow.Cells.Add(this._fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRowTdValidation);
            }
        }
    }

}
