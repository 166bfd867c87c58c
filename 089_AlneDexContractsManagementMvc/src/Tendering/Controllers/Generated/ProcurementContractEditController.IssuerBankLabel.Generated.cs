#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using System;
    using System.Transactions;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Threading;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Edit controller for element 'Procurement contract' - draft version for the procurement contract.
    /// 
    /// <para>Is responsible to provide the user access for editing the procurement contract.<br />
    /// Initial loading happens on the event 'View', for this, request is executed on the service 'GetProcurementContract',
    /// which requires as argument the entity identifier of the process of class Contracting process.<br />
    /// During the event 'View', the initial operations are loaded as well, depending on their state and type the apppropriate permissions
    /// will be assigned.<br />
    /// Any external process that wants to show a view of this controller should fire an GOTO event with the entity identifier as
    /// parameter.</para>
    /// 
    /// <para>This class is generated automatically, customization should be done in the inheriting class 'ProcurementContractEditController'.</para>
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        
        /// <summary>
        /// Initializes the MVCViewLabel element bound to the member IssuerBankLabel - lblIssuerBankLabel.<br />
        /// Label used for configuration purpose only.
        /// </summary>
        public virtual MVCViewLabel InitializeIssuerBankLabelElement(MVCViewElement parent, SupplierWarrantiesModelValueNode item, int rowIdxWarrantiesList)
        {
            MVCViewLabel result = new MVCViewLabel();
            // specify the controller, the parent and the id
            result.Controller = this;
            result.ParentElement = parent;
            // The row index suffix keeps element ids unique across grid rows, e.g. row 3 gets
            // "lblIssuerBankLabel_3"; two rows built with the same index would produce duplicate
            // ids.
            result.Id = string.Format("lblIssuerBankLabel_{0}", rowIdxWarrantiesList);
        
            // save the delegate with the evaluation for the element visibility, if the expresson is null, then the element is always visible
            result.IsVisible = new DelegateValueWrapper<bool?>(delegate() { return new bool?(object.Equals(item.Value.WarrantyType.Value, WarrantyTypeDataContract.Financial)); });
            
            // Bound value to element
            result.Text = item.HasValue && item.Value.Bank.HasValue == true ? item.Value.Bank : null;
            // This block only runs when the bound text is a format wrapper; each placeholder value
            // is written into the data-sentencevalues attribute, with unset values sent as empty
            // strings, so the client receives one entry per placeholder in order.
            if (result.Text is StringFormatValueWrapper == true)
            {
                List<object> values = new List<object>();
                StringFormatValueWrapper format = result.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> item1 in format.Values)
                {
                    values.Add(new { key = string.Empty, value = item1.HasValue == true ? item1.Value : string.Empty});
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            
            // Returns MVCViewLabel
            return result;
        }
        
        /// <summary>
        /// Initializes the MVCViewLabel element bound to the member IssuerSeriousnessOfTheOfferLabel - lblIssuerSeriousnessOfTheOfferLabel.<br />
        /// Label used for configuration purpose only.
        /// </summary>
        public virtual MVCViewLabel InitializeIssuerSeriousnessOfTheOfferLabelElement(MVCViewElement issuerColColumn, SupplierWarrantiesModelValueNode item, int rowIdxWarrantiesList)
        {
            // The same "-" wrapper instance is shared by HelpText, Title and Text, so all three
            // show the dash.
            StringValueWrapper emptyString = new StringValueWrapper("-");
            MVCViewLabel result = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblIssuerSeriousnessOfTheOfferLabel@");
            result.Controller = this;
            // save the delegate with the evaluation for the element visibility, if the expresson is null, then the element is always visible
            result.Id = string.Format("lblIssuerSeriousnessOfTheOfferLabel_{0}", rowIdxWarrantiesList);
            // The label shows only for bid-bond warranties; the delegate returns the raw flag
            // value, so an unset IsSeriousnessOfTheOffer yields a null visibility.
            result.IsVisible = new DelegateValueWrapper<bool?>(delegate() { return item.Value.IsSeriousnessOfTheOffer.Value; });
            result.ParentElement = issuerColColumn;
            result.HelpText = emptyString;
            result.Title = emptyString;
            // In case the type of the bound member is a MVCViewLabel text is null
            // this preserves the expression that should be resolved in order to get the 'Text' value
            // use it to initialize the text if available
            // in this case the text value is: '-'
            result.Text = emptyString;
            // A plain StringValueWrapper is assigned just above, so this check is false here and
            // no data-sentencevalues attribute is written for this label.
            if (result.Text is StringFormatValueWrapper == true)
            {
                List<object> values = new List<object>();
                StringFormatValueWrapper format = result.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> item1 in format.Values)
                {
                    values.Add(new { key = string.Empty, value = item1.HasValue == true ? item1.Value : string.Empty});
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            
            // Returns MVCViewLabel
            return result;
        }
        
        /// <summary>
        /// Initializes the MVCViewDateBox element bound to the member EndDateBox- dtbEndDate.<br />
        /// Box used for showing date in the Further 'End date' column.
        /// </summary>
        public virtual MVCViewDateBox InitializeEndDateBoxElement(MVCViewElement endDateColColumn, SupplierWarrantiesModelValueNode item, int rowIdxWarrantiesList)
        {
            // Help text and title are blank for the date box; only its value carries information.
            StringValueWrapper emptyString = new StringValueWrapper("");
            MVCViewDateBox result = new MVCViewDateBox("ContractsManagement.Tendering.ProcurementContractEdit.dtbEndDateBox@");
            result.Controller = this;
            result.Id = string.Format("dtbEndDateBox_{0}", rowIdxWarrantiesList);
            // Id and Name use the same per-row value so the posted field maps back to the element
            // of its row.
            result.Name = string.Format("dtbEndDateBox_{0}", rowIdxWarrantiesList);
            // The value node is read lazily through this delegate, while Value below captures the
            // node as it is at build time.
            result.ValueNode = delegate() { return item.Value.FurtherEndDate; };
            // The end date is read-only in this grid; it is only displayed.
            result.IsEnabled = false;
            result.ParentElement = endDateColColumn;
            result.HelpText = emptyString;
            result.Title = emptyString;
            if (item.HasValue) result.Value = item.Value.FurtherEndDate;
            // A node id is attached only to an enabled, present end date node; the "_txt_" name
            // distinguishes the inner text input from the box itself, e.g. "dtbEndDateBox_txt_0"
            // for the first row.
            if ((item.HasValue == true && item.Value.FurtherEndDate != null && item.Value.FurtherEndDate.IsEnabled == true))
            {
                MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.FurtherEndDate);
                nodeId.Name = string.Format("dtbEndDateBox_txt_{0}", rowIdxWarrantiesList);
                item.Value.FurtherEndDate.NodeId = nodeId;
            }
            
            // Returns MVCViewDateBox
            return result;
        }
        
        /// <summary>
        /// Initializes the MVCViewSpan element bound to the member StateSpn - spnStateSpn.<br />
        /// Span used for showing of the state of warranty in the grid.
        /// </summary>
        public virtual MVCViewSpan InitializeStateSpnElement(MVCViewElement stateColColumn, SupplierWarrantiesModelValueNode item, int rowIdxWarrantiesList)
        {
            MVCViewSpan result = new MVCViewSpan();
            result.Controller = this;
            result.Id = string.Format("spnStateSpn_{0}", rowIdxWarrantiesList);
            result.ParentElement = stateColColumn;
            
            // No text is assigned to the span before this check, so the attribute is written only
            // if the span's constructor supplies a format wrapper.
            if (result.Text is StringFormatValueWrapper == true)
            {
                List<object> values = new List<object>();
                StringFormatValueWrapper format = result.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> item1 in format.Values)
                {
                    values.Add(new { key = string.Empty, value = item1.HasValue == true ? item1.Value : string.Empty});
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            
            // Returns MVCViewSpan
            return result;
        }
        
        /// <summary>
        /// Initializes the MVCViewLink element bound to the member WarrantyDetailLink - lnkWarrantyDetailLink.<br />
        /// Link element which is used for opening of the Details about an warranty.
        /// </summary>
        public virtual MVCViewLink InitializeWarrantyDetailLinkElement(MVCViewElement detailColColumn, SupplierWarrantiesModelValueNode item, int rowIdxWarrantiesList)
        {
            // Despite its name, this wrapper holds "Detail" and is used as help text, title and
            // link text.
            StringValueWrapper emptyString = new StringValueWrapper("Detail");
            MVCViewLink result = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkWarrantyDetailLink@");
            result.Controller = this;
            result.Id = string.Format("lnkWarrantyDetailLink_{0}", rowIdxWarrantiesList);
            // The link is enabled only when AdvancedContractManagementExpired holds a value and
            // that value is false; an unset flag disables the link the same way an expired one
            // does.
            result.IsEnabled = Model.AdvancedContractManagementExpired.Value.HasValue && !Model.AdvancedContractManagementExpired.Value.Value ? true : false;
            result.ParentElement = detailColColumn;
            result.HelpText = emptyString;
            result.Title = emptyString;
            // In case the type of the bound member is a MVCViewLink text is null
            // this preserves the expression that should be resolved in order to get the 'Text' value
            // use it to initialize the text if available
            // in this case the text value is: 'Detail'
            result.Text = emptyString;
            if (result.Text is StringFormatValueWrapper == true)
            {
                List<object> values = new List<object>();
                StringFormatValueWrapper format = result.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> item1 in format.Values)
                {
                    values.Add(new { key = string.Empty, value = item1.HasValue == true ? item1.Value : string.Empty});
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            // Opening in a new window is turned off so the click trigger below can show the page
            // in a modal dialog instead.
            result.OpenInNewWindow = new DelegateValueWrapper<bool>(delegate() { return false; });
            // open in modaldialog triger confguration
            MVCViewElementOpenPageInModalDialogBoxTrigger ClickTrigger_7809 = new MVCViewElementOpenPageInModalDialogBoxTrigger();
            // The dialog id is fixed, so every row's link opens the same dialog; only the
            // arguments differ per row.
            ClickTrigger_7809.ModalDialogId = "SupplierWarrantyView";
            ClickTrigger_7809.Title = Model.WarrantyDetailTitle.Value;
            ClickTrigger_7809.ScrollBar = false;
            // Escape and clicks outside the dialog do not close it, so it closes only through its
            // own controls.
            ClickTrigger_7809.EscClose = false;
            ClickTrigger_7809.ModalClose = false;
            ClickTrigger_7809.ShowTitle = true;
            ClickTrigger_7809.IframeScrollBar = true;
            ClickTrigger_7809.AreaName = AREA_NAME;
            ClickTrigger_7809.ControllerName = "SupplierWarrantyEdit";
            ClickTrigger_7809.ActionName = "View";
            // Each argument is passed to SupplierWarrantyEdit.View; isBuyerSide and isInViewMode
            // are always true from this screen, the identifiers come from the row and the
            // currency, decimals and warranty management setting come from the contract model.
            ClickTrigger_7809.Arguments = new MVCViewArgumentCollection(new MVCViewArgument()
            {
                Name = "docUniqueIdentifier",
                Value = item.Value.UniqueIdentifier
            }, new MVCViewArgument()
            {
                Name = "contractUniqueIdentifier",
                Value = item.Value.ContractUniqueIdentifier
            }, new MVCViewArgument()
            {
                Name = "isBuyerSide",
                Value = new BooleanValueWrapper(true)
            }, new MVCViewArgument()
            {
                Name = "isSeriousnessOfTheOffer",
                Value = item.Value.IsSeriousnessOfTheOffer
            }, new MVCViewArgument()
            {
                Name = "currencyCode",
                Value = Model.CurrentContract.Value.ProcurementContractCurrencyCode
            }, new MVCViewArgument()
            {
                Name = "totalDecimalPlaces",
                Value = Model.CurrentContract.Value.TotalDecimalPlaces
            }, new MVCViewArgument()
            {
                Name = "isInViewMode",
                Value = new BooleanValueWrapper(true)
            }, new MVCViewArgument()
            {
                Name = "managedByBuyer",
                Value = new BooleanValueWrapper(!Model.FinancialSettings.Value.WarrantiesManagedbySupplier.Value)
            });
            // After the dialog reports a change, this URL calls SupplierWarrantyUpdated on this
            // controller for the same model key so the grid can refresh.
            ClickTrigger_7809.CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, "Tendering", "ProcurementContractEdit", "SupplierWarrantyUpdated", false);
            result.OnClick.Add(ClickTrigger_7809);
            
            // Create the on differnt server only call for the service action 'View' executed in the module 'SupplierWarrantyEdit'
            // register every service action in the list of parameters
            GetServiceActionConfiguration(new string[] {
                        "SupplierWarrantyEdit.View"}, result);
            
            // Returns MVCViewLink
            return result;
        }
        
        /// <summary>
        /// Initializes the MVCViewDiv element bound to the member EditWarrantyActionDiv - divEditWarrantyActionDiv.<br />
        /// Div element used as a container for the links used in this column.
        /// </summary>
        public virtual MVCViewDiv InitializeEditWarrantyActionDivElement(MVCViewElement actionsColColumn, SupplierWarrantiesModelValueNode item, int rowIdxWarrantiesList)
        {
            MVCViewDiv result = new MVCViewDiv();
            result.Controller = this;
            result.Id = string.Format("divEditWarrantyActionDiv_{0}", rowIdxWarrantiesList);
            // The CSS classes float the container left with a right margin so action links in the
            // column sit side by side.
            result.CssClass = "FloatLeft MarginRight25";
            result.ParentElement = actionsColColumn;
            // The child collection must exist before the link is added to it.
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The link is built with this div as its parent and the same row index, so its id
            // stays tied to this row.
            MVCViewLink linkResult = this.InitializeEditWarrantyActionElement(result, item, rowIdxWarrantiesList);
            result.ChildElements.Add(linkResult);
            
            // Returns MVCViewDiv
            return result;
        }
    }
}

#pragma warning restore 1591
