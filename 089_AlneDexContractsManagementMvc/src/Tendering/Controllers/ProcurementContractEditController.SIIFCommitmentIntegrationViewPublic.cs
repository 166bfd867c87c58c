/*
 * Customizes the generated procurement contract edit screen by overriding how its grid rows,
 * callbacks and delete checks are built. In the budget commitment grid, each row gets a "View"
 * link and a hidden popup div, and the link's click handler passes the popup's id to the client
 * script. Framework agreement and agreement point callbacks update the model, clear codes that no
 * longer apply, rebuild the dependent rows and write their HTML straight into the response.
 * Invoice rows get a delete rule and a formatted payment label.
 */
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Builds the per-row "View" link for a commitment item; its Id ends in the grid row index,
        /// so every row's link is distinct, and it is visible only while the model reports print
        /// mode as true.
        /// </summary>
        public override MVCViewLink InitializeSIIFCommitmentIntegrationViewPublicElement(MVCViewElement actionsColColumn, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            var viewText = new StringValueWrapper("View");

            var link = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkSIIFCommitmentIntegrationViewPublic@")
            {
                Controller = this,
                Id = string.Format("lnkSIIFCommitmentIntegrationViewPublic_{0}", rowIdxBudgetCommitmentSettingsGrid),
                IsVisible = new DelegateValueWrapper<bool?>(() => Model.IsOnPrintMode.Value.Value == true),
                ParentElement = actionsColColumn,
                HelpText = viewText,
                Title = viewText,
                Text = new StringFormatValueWrapper
                {
                    FormatString = new StringValueWrapper("View {0}"),
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { new StringValueWrapper("+") })
                },
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
            };

            // Serializes the "+" placeholder value into a data-sentencevalues attribute, so
            // client-side code can fill the "{0}" in the link text the same way the server format
            // does.
            if (link.Text is StringFormatValueWrapper)
            {
                var plusValue = new StringValueWrapper("+");
                var sentenceValues = new List<object>
                {
                    new { Key = string.Empty, Value = plusValue.HasValue ? plusValue.Value.ToString() : string.Empty }
                };
                link.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // The click handler passes the popup id and the link id. For row 2 the link Id is
            // "lnkSIIFCommitmentIntegrationViewPublic_2", so the first argument becomes
            // "divSIIFCommitmentCodeViewPopup_2_lnkSIIFCommitmentIntegrationViewPublic_2".
            link.AddAttributes[new StringValueWrapper("onClick")] = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper("javascript:showCommitmentCodeDetails('{0}','{1}')"),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                {
                    new StringValueNode(string.Format("divSIIFCommitmentCodeViewPopup_{0}_{1}", rowIdxBudgetCommitmentSettingsGrid, link.Id)),
                    new StringValueNode(link.Id)
                })
            };
            link.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("margin-left: -10px;");

            return link;
        }

        /// <summary>
        /// Builds the hidden popup that the row's View link opens, wrapping the modal produced by
        /// InitializeModalDivElement.
        /// </summary>
        public override MVCViewDiv InitializeSIIFCommitmentCodeViewPopupElement(MVCViewElement actionsColColumn, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            // This id equals the one the link script uses only when Model.CurrentLinkId holds that
            // link's Id; without it, row 2 yields just "divSIIFCommitmentCodeViewPopup_2".
            var popupId = string.Format("divSIIFCommitmentCodeViewPopup_{0}{1}", rowIdxBudgetCommitmentSettingsGrid, Model.CurrentLinkId.HasValue ? "_" + Model.CurrentLinkId.Value : "");

            var popupDiv = new MVCViewDiv(null)
            {
                Controller = this,
                Id = popupId,
                CssClass = "PublicViewDetailModal",
                ParentElement = actionsColColumn
            };
            popupDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            var modalDiv = InitializeModalDivElement(popupDiv, item, rowIdxBudgetCommitmentSettingsGrid);
            popupDiv.ChildElements.Add(modalDiv);

            // Reads the modal's style attribute and takes the text between "width: " and the first
            // "px". For example "width: 600px;" gives "600".
            var modalStyle = modalDiv.AddAttributes.FirstOrDefault(attr => attr.Key.Value == "style").Value.Value;
            var widthStart = modalStyle.IndexOf("width: ") + "width: ".Length;
            var widthEnd = modalStyle.IndexOf("px");
            var widthText = modalStyle.Substring(widthStart, widthEnd - widthStart);

            int modalWidth;
            // If the extracted text is not an integer, a width of 750 is assumed.
            if (!int.TryParse(widthText, out modalWidth))
            {
                modalWidth = 750;
            }

            // The popup is zero-sized, hidden and sticky, and it is shifted left by the modal
            // width minus 30 pixels so it opens beside the actions column. A 600 px modal gives
            // margin-left: -570px.
            popupDiv.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper(string.Format("width: 0px;height: 0px;display: none;position: sticky;top: 0;padding: auto;margin-top: 0px;margin-left: {0}px;", modalWidth * -1 + 30));

            return popupDiv;
        }

        public override MVCViewSpan InitializeOptionsToSelectSpanElement(MVCViewElement parent, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
        {
            var retVal = base.InitializeOptionsToSelectSpanElement(parent, item, rowIdxBudgetCommitmentSettingsGrid);
            // The commitment type is read from the model's current item rather than from the item
            // argument; when it has no value, the span keeps the text set by the base method.
            var commitmentType = Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value;
            if (commitmentType.HasValue)
            {
                // The sentence code lets the client show a localized label for the enum value,
                // while the raw enum name is kept as the fallback text.
                retVal.Attributes["data-sentencecode"] = string.Format("Marketplace.ExternalIntegration.CommitmentType.{0}", commitmentType.Value);
                retVal.Text = new StringValueWrapper(commitmentType.Value.ToString());
            }
            return retVal;
        }

        #region FrameworkAgreementValueChangedInternal
        protected override ActionResult FrameworkAgreementValueChangedInternal()
        {
            // Stores the posted flag first, because the row initializers below build from the
            // model.
            Model.SIIFIntegration.Value.FrameworkAgreement.Value = FrameworkAgreementValueChangedValue;

            // When the project is no longer a framework agreement, the point and pillar codes are
            // cleared so neither row keeps a stale selection.
            if (!Model.SIIFIntegration.Value.FrameworkAgreement.Value.Value)
            {
                Model.SIIFIntegration.Value.AgreementPointCode.Value = null;
                Model.SIIFIntegration.Value.AgreementPillarCode.Value = null;
            }

            InitializeFrameworkAgreementPointsRowElement();
            InitializeFrameworkAgreementPillarsRowElement();

            // Both rows are written directly to the response, which is why an EmptyResult is
            // returned afterwards.
            using (var htmlTextWriter = CreateHtmlTextWriter())
            {
                WriteRow(htmlTextWriter, _trFrameworkAgreementPointsRow);
                WriteRow(htmlTextWriter, _trFrameworkAgreementPillarsRow);
            }

            return new EmptyResult();
        }
        #endregion FrameworkAgreementValueChangedInternal

        #region AgreementPointChangedInternal

        protected override ActionResult AgreementPointChangedInternal()
        {
            // Pillars depend on the chosen point, so clearing the point also clears the pillar,
            // and only the pillar row is re-rendered.
            Model.SIIFIntegration.Value.AgreementPointCode.Value = AgreementPointChangedValue;
            if (Model.SIIFIntegration.Value.AgreementPointCode.Value == null)
            {
                Model.SIIFIntegration.Value.AgreementPillarCode.Value = null;
            }
            InitializeFrameworkAgreementPillarsRowElement();

            using (var htmlTextWriter = CreateHtmlTextWriter())
            {
                WriteRow(htmlTextWriter, _trFrameworkAgreementPillarsRow);
            }
            return new EmptyResult();
        }
        #endregion AgreementPointChangedInternal

        /// <summary>
        /// An invoice can be deleted only if all three checks pass. Write access must not be
        /// explicitly false, and an unset access value does not block. Any set base state other
        /// than Invalidated blocks deletion. So does an amortization plan payment with the same
        /// PaymentId.
        /// </summary>
        protected override bool DeleteAvailable(object arg0)
        {
            var invoice = (ContractInvoiceModelValueNode)arg0;

            if (Model.HasAccessToWriteContract.HasValue && Model.HasAccessToWriteContract.Value != true)
            {
                return false;
            }

            if (invoice != null && invoice.Value != null && invoice.Value.BaseState.IsNotNull())
            {
                if (invoice.Value.BaseState.Value.HasValue && invoice.Value.BaseState.Value != InvoiceStateDataContract.Invalidated)
                {
                    return false;
                }
            }

            // An invoice whose payment is part of the amortization plan stays, so the plan never
            // loses a payment it refers to.
            if (Model.FinancialSettings.Value.AmortizationPlan != null && Model.FinancialSettings.Value.AmortizationPlan.Value != null && Model.FinancialSettings.Value.AmortizationPlan.Value.FirstOrDefault(p => p.Value.PaymentId.Value.Value == invoice.Value.PaymentId.Value.Value) != null)
            {
                return false;
            }

            return true;
        }
        public override MVCViewSpan InitializePaymentIdSpanElement(MVCViewElement paymentIdColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            var retVal = base.InitializePaymentIdSpanElement(paymentIdColColumn, item, rowIdxContractInvoiceGrid);
            // The payment id is zero-padded to three digits inside the localized label, so payment
            // 7 is shown as "007".
            retVal.Text = new StringValueWrapper(string.Format(TenderingMessages.AmortizationPlanPaymentLabel.Value, item.Value.PaymentId.Value.Value.ToString("000")));
            return retVal;
        }
    }
}
