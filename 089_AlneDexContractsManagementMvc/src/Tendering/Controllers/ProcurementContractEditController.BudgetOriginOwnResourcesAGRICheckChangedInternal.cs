/*
 * Handles partial-page postbacks for the budget-origin checkboxes, renders a print version of the
 * budget commitment settings, and builds the per-row BPIN consult link and its popup. Each
 * checkbox handler follows the same path: it zeroes the amount when its box is unchecked or unset,
 * recalculates, rebuilds that amount's row and the total row, writes both rows through the writer,
 * and returns an empty result. The print method changes view modes and visibility for the length
 * of one render and then sets them back. The BPIN link's click handler targets the popup div by an
 * id that both methods build from the same row index.
 */
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using System;
    using System.Collections.Generic;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using System.Web;
    using System.Web.Mvc;
    using System.IO;
    using System.Web.UI;
    using System.Linq;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Archive.Client;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using AlneDex.CommonBusiness.Entities;
    using System.Xml.Serialization;

    public partial class ProcurementContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated
    {
        protected override ActionResult BudgetOriginOwnResourcesAGRICheckChangedInternal()
        {
            // A null checkbox value is treated like false. Only then is the amount reset, so
            // checking the box leaves any existing amount untouched.
            if (!Model.SIIFIntegration.Value.OwnResourcesAGRICheck.HasValue || Model.SIIFIntegration.Value.OwnResourcesAGRICheck.Value == false)
            {
                Model.SIIFIntegration.Value.OwnResourcesAGRI.Value = 0;
                // The recalculation runs before the rows are rebuilt below, so the rebuilt rows
                // read the model after the amount has been zeroed.
                CalculateSumOfBuget();
            }
            
            // The total row is rebuilt along with this row because the total changes whenever this
            // amount is cleared.
            InitializeBudgetOriginOwnResourcesAGRIRowElement();
            InitializeBudgetOriginTotalRowElement();


            // The two rows are written straight through the writer instead of being returned as a
            // view. That is why the method ends with an EmptyResult.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                WriteRow(writer, _trBudgetOriginOwnResourcesAGRIRow);
                WriteRow(writer, _trBudgetOriginTotalRow);
            }

            return new EmptyResult();
        }
        /// <summary>
        /// Same pattern as the own-resources AGRI handler, applied to the credit resources amount
        /// and its row.
        /// </summary>
        protected override ActionResult BudgetOriginCreditResourcesCheckChangedInternal()
        {

            if (!Model.SIIFIntegration.Value.CreditResourcesCheck.HasValue || Model.SIIFIntegration.Value.CreditResourcesCheck.Value == false) {
                Model.SIIFIntegration.Value.CreditResources.Value = 0;
                CalculateSumOfBuget();
            }
           
            InitializeBudgetOriginCreditResourcesRowElement();
            InitializeBudgetOriginTotalRowElement();


            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                WriteRow(writer, _trBudgetOriginCreditResourcesRow);
                WriteRow(writer, _trBudgetOriginTotalRow);
            }

            return new EmptyResult();
        }
        /// <summary>
        /// Same pattern again, for the plain own-resources amount and its row.
        /// </summary>
        protected override ActionResult BudgetOriginOwnResourcesCheckChangedInternal()
        {

            if (!Model.SIIFIntegration.Value.OwnResourcesCheck.HasValue || Model.SIIFIntegration.Value.OwnResourcesCheck.Value == false)
            {
                Model.SIIFIntegration.Value.OwnResources.Value = 0;
                CalculateSumOfBuget();
            }

               

            InitializeBudgetOriginOwnResourcesRowElement();
            InitializeBudgetOriginTotalRowElement();


            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                WriteRow(writer, _trBudgetOriginOwnResourcesRow);
                WriteRow(writer, _trBudgetOriginTotalRow);
            }

            return new EmptyResult();
        }
        private string BudgetCommitmentSettingsHTMLName()
        {
            // Dots in the contract identifier become underscores. For example, "1.2.3" yields
            // "1_2_3_bugetcommitmentsettings.html".
            return string.Format("{0}_{1}", Model.CurrentContract.Value.UniqueIdentifier.Value.Replace(".", "_"), "bugetcommitmentsettings.html");
        }
        public string PrintBudgetCommitmentSettingsHTML()
        {
            // The element tree is built first, because the view-mode and visibility changes below
            // act on the fields this call fills.
            InitializeBudgetCommitmentSettingsElement();

            StringWriter tw = new StringWriter();

            string finalString = string.Empty;

            // The print-mode flag stays set for the whole render. The BPIN consult link's
            // visibility delegate reads it when that link renders.
            Model.IsOnPrintMode.Value = true;
            _fdsBudgetCommitmentSettings.ViewMode = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementViewMode.None;

            // During the print render the table and the commitment actions show controls only, and
            // the action div and row are hidden.
            _fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable.ViewMode = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementViewMode.ShowControlsOnly;
            _divCommitmentActionsDiv.ViewMode = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementViewMode.ShowControlsOnly;
            _trCommitmentActionsRow.ViewMode = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementViewMode.ShowControlsOnly;

            _divCommitmentActionsDiv.IsVisible = new BooleanValueWrapper(false);
            _trCommitmentActionsRow.IsVisible = new BooleanValueWrapper(false);

            using (var hw = new HtmlTextWriter(tw))
            {
                _fdsBudgetCommitmentSettings.Render(hw);
                // The inline script lets only one commitment-code modal be open at a time. Opening
                // one sets viewEnabled to false. Clicking another closed modal while one is open
                // just returns, and closing the open modal resets the flag and swaps the link's
                // "-" back to "+".
                hw.Write("<script>var viewEnabled = true;" +
                    "function showCommitmentCodeDetails(modalId, linkId) {" +
                    "var modal = document.getElementById(modalId);" +
                    "var link = document.getElementById(linkId);" +
                    "if(viewEnabled && modal.style.display === \"none\"){" +
                    "link.innerText = link.innerText.replace('+','-');" +
                    "modal.style.display = \"block\";" +
                    "viewEnabled = false;" +
                    "}" +
                    "else if(!viewEnabled && modal.style.display === \"none\"){" +
                    "return;" +
                    "}" +
                    "else if(!viewEnabled && modal.style.display === \"block\"){" +
                    "link.innerText = link.innerText.replace('-','+');" +
                    "modal.style.display = \"none\";" +
                    "viewEnabled = true;" +
                    "}" +
                    "}</script>");
            }

            // The markup is captured before any settings are restored, so it reflects the
            // print-mode state.
            finalString = tw.ToString();


            // These steps set fixed values (None, visible, print mode off) rather than whatever
            // the elements held before the call.
            _fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable.ViewMode = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementViewMode.None;
            _divCommitmentActionsDiv.ViewMode = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementViewMode.None;
            _trCommitmentActionsRow.ViewMode = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementViewMode.None;

            _divCommitmentActionsDiv.IsVisible = new BooleanValueWrapper(true);
            _trCommitmentActionsRow.IsVisible = new BooleanValueWrapper(true);

            Model.IsOnPrintMode.Value = false;

            return finalString;
        }
        public override MVCViewLink InitializeBpinConsultLinkElement(MVCViewElement bPINConsultButtonColColumn, BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            StringValueWrapper wrap = new StringValueWrapper("");
            // Ids carry the row index, so every grid row gets its own link. The link is visible
            // only in print mode and only when the item's state is Error.
            MVCViewLink output = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkBpinConsultLink@")
            {
                Controller = this,
                Id = String.Format("lnkBpinConsultLink_{0}", rowIdxBPINItemsGrid),
                CssClass = "pull-left AnchorLabel",
                IsVisible = new DelegateValueWrapper<bool?>(() => Model.IsOnPrintMode.Value == true && item.Value.State.Value == StateDataContract.Error ? true : false),
                ParentElement = bPINConsultButtonColColumn,
                HelpText = wrap,
                Title = wrap,
                Text = new StringFormatValueWrapper()
                {
                    FormatString = new StringValueWrapper("Consult {0}"),
                    Values = new CustomList<IValueWrapper<string>>() {
                        new StringValueWrapper("+")
                    }
                },
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
            };



            if (output.Text is StringFormatValueWrapper)
            {

                // The "+" label is packed into a single anonymous object and serialized into the
                // data-sentencevalues attribute, next to the "Consult {0}" format text.
                List<object> sentenceValues = new List<object>();
                sentenceValues.Add((new
                {
                    sc_replacement = string.Empty,
                    lbl_content = new StringValueWrapper("+").HasValue ? new StringValueWrapper("+").Value.ToString() : string.Empty
                }));
                output.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);

            }

            // The click passes the popup id and this link's id. For row 3 that is
            // showBPINDetails('divBPINDetailsViewPopup_3','lnkBpinConsultLink_3'), and the popup
            // id must match the format used in InitializeBPINDetailsViewPopupElement.
            output.AddAttributes[new StringValueWrapper("onClick")] = new StringFormatValueWrapper()
            {
                FormatString = new StringValueWrapper("javascript:showBPINDetails('{0}','{1}')"),
                Values = new CustomList<IValueWrapper<string>>(){
                    new StringValueWrapper(String.Format("divBPINDetailsViewPopup_{0}", rowIdxBPINItemsGrid)),
                    new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(output.Id)
                }

            };

            return output;
        }
        public override MVCViewDiv InitializeBPINDetailsViewPopupElement(MVCViewElement bPINConsultButtonColColumn, BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            // The popup div's id uses the same row-indexed format that the consult link's onClick
            // refers to.
            var divBPINDetailsViewPopupElement = new MVCViewDiv(null)
            {
                Controller = this,
                Id = String.Format("divBPINDetailsViewPopup_{0}", rowIdxBPINItemsGrid),
                CssClass = "PublicViewDetailModal",
                ParentElement = bPINConsultButtonColColumn,
            };

            divBPINDetailsViewPopupElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The modal content is built and attached first, because its style attribute supplies
            // the width used to place this wrapper.
            var bpinContent = InitializeBPINModalDivElement(divBPINDetailsViewPopupElement, item, rowIdxBPINItemsGrid);
            divBPINDetailsViewPopupElement.ChildElements.Add(bpinContent);


            // Takes the first "style" attribute and cuts out the text between "width: " and the
            // first "px". For example, "width: 900px;" gives "900".
            var style = bpinContent.AddAttributes.FirstOrDefault(attr => attr.Key.Value == "style").Value.Value;
            int startIndex = style.IndexOf("width: ") + "width: ".Length;
            int endIndex = style.IndexOf("px");

            string widthValue = style.Substring(startIndex, endIndex - startIndex);

            int width = 750;
            int.TryParse(widthValue, out width);

            // The wrapper starts hidden and zero-sized, and is shifted left by the content width
            // less 50. A width of 900 gives margin-left: -850px.
            divBPINDetailsViewPopupElement.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper($"width: 0px;height: 0px;display: none;position: sticky;top: 0;padding: auto;margin-top: 0px;margin-left: {(width * -1) + 50}px;");
            return divBPINDetailsViewPopupElement;
        }

    }
}
