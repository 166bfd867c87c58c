/*
 * Builds the "Detail" link for one row of the result list grid on the bulk action page. The link
 * points to the View action of FinancialDocumentEdit for that row's document. The method creates
 * the link with fixed text and a row-specific id, and copies any format values of the text into a
 * data attribute. It then sets the href from the row's document id and the current page, and
 * applies the service action configuration for "FinancialDocumentEdit.View" to the finished link.
 */
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Microsoft.VisualBasic;
using Newtonsoft.Json;
using AlneDex.ContractsManagement.Entities.Financial;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.Users;
using System.Collections.Generic;
using System.Net.Mail;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
    {


        /// <summary>
        /// Called once per grid row; rowIdxResultList keeps element ids distinct, so row 3 gets an
        /// id ending in "_3" while every row shares the same element key.
        /// </summary>
        public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement(MVCViewElement detailColColumn, FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            
            #pragma warning disable 0219
            // One wrapper instance backs HelpText, Title and Text, so all three show the same
            // "Detail" string.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Detail");

            // The constructor argument is a fixed key shared by every row; only Id, set below,
            // varies per row.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink@")
            {
                Controller = this,
                Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink_{0}", rowIdxResultList),
                
                ParentElement = detailColColumn,
                
                HelpText = stringValueWrapper,
                Title = stringValueWrapper,
                Text = stringValueWrapper,
                OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => {
                    // The delegate is evaluated when the value is read and always yields false, so
                    // the link opens in the current window.
                    return false;
                })
            };
            
            var tmpExportLink = result;
            // Only a format-style text has argument values to export; for any other wrapper the
            // data attribute is not added.
            if (tmpExportLink.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                #pragma warning restore 0219
                var list = new List<object>();
                var tmpStringFormatValueWrapper = tmpExportLink.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> it in tmpStringFormatValueWrapper.Values)
                {
                    // Each argument becomes an object with an empty key, and its value falls back
                    // to an empty string when the wrapper holds none.
                    list.Add(new { key = string.Empty, value = it.HasValue ? it.Value : string.Empty });
                }

                tmpExportLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
            }
            {

                // The target page receives the row document's id plus the current page name and
                // URL as prevCtxLbl and prevCtxUrl.
                MVCViewArgumentCollection temp_args = new MVCViewArgumentCollection(new []{ new MVCViewArgument() { Name = "id", Value = item.Value.Id }, new MVCViewArgument() { Name = "prevCtxLbl", Value = this.Model.CurrentPageName }, new MVCViewArgument() { Name = "prevCtxUrl", Value = this.Model.CurrentUrl } });
                // The route is the View action of the FinancialDocumentEdit controller in this
                // controller's area.
                result.Href = new StringValueWrapper(Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(null, AREA_NAME, "FinancialDocumentEdit", "View", temp_args));

                    // Runs after Href is set, so the configuration for
                    // "FinancialDocumentEdit.View" is applied to a link whose target is already
                    // known.
                    this.GetServiceActionConfiguration(new List<string> { "FinancialDocumentEdit.View" }, result);

                return result;
            }
        }
    }
}
