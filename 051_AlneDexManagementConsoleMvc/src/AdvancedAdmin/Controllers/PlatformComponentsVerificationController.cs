/*
 * Runs on-demand checks of outside components from the management console and reports each outcome
 * in a span on the page. Most Verify...Internal actions follow one pattern: set a placeholder
 * text, call InitializeElements, make a service call or timestamp request inside try, turn the
 * response or any exception into a message, and pass it to UpdateResultSpan, which stamps the
 * local time and renders that span straight to the response. The Excel and PDF checks instead
 * write a redirect to another deployed application. UpdateGrid moves Model.CurrentNode to the node
 * whose first child has a given Id.
 */
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using System;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using Fenlalio.CommonLibrary.Common;
using System.Web.UI;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Community.TSA;
using AlneDex.Community.TSA.Client;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Caching;
using ApplicationNamesEnum = AlneDex.Community.TSA.ApplicationNamesEnum;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers
{
    public class PlatformComponentsVerificationController : PlatformComponentsVerificationControllerGenerated
    {
        /// <summary>
        /// Searches one level down only: for each child of NodesList it compares the Id of that
        /// child's first child with currentNode. A child with no children makes First() throw, and
        /// a null Id throws on .Value. When currentNode is null, the lifted comparison is false for
        /// every node, so nothing changes.
        /// </summary>
        public void UpdateGrid(long? currentNode)
        {
            var result = Model.NodesList.ChildNodes.Where(node => node.ChildNodes.First().Value.Id.Value == currentNode).Select(node => node.ChildNodes.First());
            // Count() runs the whole query and FirstOrDefault runs it again; with no match the
            // current node is left as it was.
            if (result.Count() > 0)
            {
                Model.CurrentNode.Value = result.FirstOrDefault().Value;
            }
        }
        /// <summary>
        /// Returns a div tied to this controller with an empty child collection.
        /// </summary>
        private MVCViewElement CreateSemaphore(string message)
        {
            MVCViewDiv div = new MVCViewDiv();
            div.Controller = this;

            div.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            return div;
        }

        protected override ActionResult VerifyExcelConverterInternal()
        {
            // Takes the first application the cache returns for this query; First() throws when
            // the result is empty, and nothing here catches it.
            var fenlalioApplicationInfo = FenlalioDeployedApplicationInfoCache.Instance.GetApplications(null, null, null, "BusinessLine", true).First();

            HtmlTextWriter writer = new HtmlTextWriter(Response.Output);
            // The target is ApplicationUrl with a fixed relative path appended by plain
            // concatenation, so ApplicationUrl must end with a slash for the path to join
            // correctly. The redirect is written straight into Response.Output, so the returned
            // EmptyResult adds nothing more.
            base.WriteRedirectToUrl(writer, fenlalioApplicationInfo.ApplicationUrl + "Common/CacheInvalidation/VerifyExcelConverter");
            
            return new EmptyResult();
        }

        /// <summary>
        /// Same steps as VerifyExcelConverterInternal; only the appended path differs.
        /// </summary>
        protected override ActionResult VerifyPdfConverterInternal()
        {
            var fenlalioApplicationInfo = FenlalioDeployedApplicationInfoCache.Instance.GetApplications(null, null, null, "BusinessLine", true).First();

            HtmlTextWriter writer = new HtmlTextWriter(Response.Output);
            base.WriteRedirectToUrl(writer, fenlalioApplicationInfo.ApplicationUrl + "Common/CacheInvalidation/VerifyPdfConverter");

            return new EmptyResult();
        }

        protected override ActionResult VerifyValmeVanInternal()
        {
            // Every path through the try/catch below overwrites this placeholder, so it never
            // reaches the span.
            string result = "Not Implemented yet !!";

            // Runs before the try, so an exception here is not turned into a result message.
            this.InitializeElements();
            
            try
            {
                // The client is disposed when the using block ends; an exception from the
                // constructor, the call or disposal lands in the catch.
                using (AlneDex.PaymentGateway.Services.Contracts.Core.CoreServiceClient coreServiceClient = new PaymentGateway.Services.Contracts.Core.CoreServiceClient())
                {
                    AlneDex.PaymentGateway.Services.Contracts.Core.ValmeVanConnectivityTestRequestMessage testRequest = new PaymentGateway.Services.Contracts.Core.ValmeVanConnectivityTestRequestMessage(Utils.GetCurrentUserContext());
                    AlneDex.PaymentGateway.Services.Contracts.Core.ValmeVanConnectivityTestResponseMessage testResponse = coreServiceClient.ValmeVanConnectivityTest(testRequest);
                    // A null or empty ErrorMessage counts as success, and the text then adds
                    // MBReference and MBEntity, e.g. "Success Rererence:123 Entity:456".
                    if (string.IsNullOrEmpty(testResponse.ErrorMessage))
                    {
                        result = "Success";
                        result += " Rererence:" + testResponse.MBReference;
                        result += " Entity:" + testResponse.MBEntity;
                    }
                    else
                    {
                        result = testResponse.ErrorMessage;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is reported as its message followed by a fixed connectivity hint.
                result = ex.Message + ". Make sure you have connectivity to https://hm.comprafacil.pt";
            }

            return UpdateResultSpan(this._spnValmeVanResult, result);
        }

        protected override ActionResult VerifyBaseInternal()
        {
            string result = "Not Implemented yet !!";

            this.InitializeElements();

            try
            {
                using (AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.TenderingSupportServiceClient tenderingSupportClient = new PTExternalIntegration.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
                {
                    AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.BASEConnectivityTestRequestMessage testRequest = new PTExternalIntegration.Services.Contracts.TenderingSupport.BASEConnectivityTestRequestMessage(Utils.GetCurrentUserContext());
                    AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.BASEConnectivityTestResponseMessage testResponse = tenderingSupportClient.BASEConnectivityTest(testRequest);
                    // HasConnectivity alone decides the text; false yields a fixed failure message
                    // with a connectivity hint.
                    result = (testResponse.HasConnectivity) ? "Success" : "Failed.  Make sure you have connectivity to http://base-gateway.example/PUCP.Services/NewPUCPPlataformas.svc";
                }
            }
            catch (Exception ex)
            {
                // Here the exception message is reported without any hint.
                result = ex.Message;
            }

            return UpdateResultSpan(this._spnBaseResult, result);
        }

        protected override ActionResult VerifyObsalinInternal()
        {
            string result = "Not Implemented yet !!";

            this.InitializeElements();

            try
            {
                using (AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.TenderingSupportServiceClient tenderingSupportClient = new PTExternalIntegration.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
                {
                    AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.OBSALINConnectivityTestRequestMessage testRequest = new PTExternalIntegration.Services.Contracts.TenderingSupport.OBSALINConnectivityTestRequestMessage(Utils.GetCurrentUserContext());
                    AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.OBSALINConnectivityTestResponseMessage testResponse = tenderingSupportClient.OBSALINConnectivityTest(testRequest);
                    // Same request and response shape as the BASE check, with a plain "Fail" when
                    // HasConnectivity is false.
                    result = (testResponse.HasConnectivity) ? "Success" : "Fail";
                }
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }

            return UpdateResultSpan(this._spnObsalinResult, result);
        }

        protected override ActionResult VerifyIObraInternal()
        {
            string result = "Not Implemented yet !!";

            this.InitializeElements();

            try
            {
                string plainPw = "<IOBRA_PASSWORD>";
                string plainUsername = "iobra_user";
                string plainCompanyCode = "<IOBRA_COMPANY_CODE>";
                // The current UTC day of month is concatenated ahead of the three plain values and
                // the whole string is hashed, so the code changes from one day to the next; on day
                // 7, for example, the hashed text starts with "7".
                string attackCode = (DateTime.UtcNow.Day + plainPw + plainUsername + plainCompanyCode).ToMD5Hash();
                // The values are concatenated into the query string without URL encoding.
                string url = "http://oficina.construdata21.com/construdata215/iobra/login.do?" +
                "codigoUtilizador=" + plainUsername + 
                "&codigoEmpresa=" + plainCompanyCode +
                "&codigoProducto=127" +
                "&codigo=" + attackCode +
                "&locale=pt";

                using (HtmlTextWriter writer = new HtmlTextWriter(Response.Output))
                {
                    // The popup script goes into Response.Output before the span is rendered by
                    // UpdateResultSpan.
                    base.WriteScript("javascript:$.popupWindow({windowURL: '" + url + "', scrollbars: 1, resizable: 1, windowName: 'swip', centerScreen:1}); ", writer);
                }
                // Success here means only that the script was written; the remote login itself is
                // not checked.
                result = "Success";
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }

            return UpdateResultSpan(this._spnIObraResult, result);
        }

        protected override ActionResult VerifyScanMarketInternal()
        {
            string result = "Not Implemented yet !!";

            this.InitializeElements();

            try
            {
                // The same new session id is sent inside the login XML and later appended as sid
                // to the popup URL.
                string plainSessionId = System.Guid.NewGuid().ToString();
                string plainUsername = "scanmarket_user";
                string plainPw = "<SCANMARKET_PASSWORD>";
                string plainTType = "1";

                // The XML is built by concatenation, so none of the values are escaped.
                string xml = "<SMdataFields><ScanMarketOperationEnum>Login</ScanMarketOperationEnum>" +
                    "<strSessionId>" + plainSessionId + "</strSessionId>" +
                    "<userName>" + plainUsername + "</userName>" +
                    "<userPassword>" + plainPw + "</userPassword>" +
                    "<ttype>" + plainTType + "</ttype></SMdataFields>";

                using (AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.TenderingSupportServiceClient tenderingSupportClient = new PTExternalIntegration.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
                {
                    AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AuctionsExternalInvocationRequestMessage requestMsg = new 
                        PTExternalIntegration.Services.Contracts.TenderingSupport.AuctionsExternalInvocationRequestMessage(Utils.GetCurrentUserContext());
                    requestMsg.AuctionsXMLParams = xml;

                    AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.AuctionsExternalInvocationResponseMessage testResponse = tenderingSupportClient.AuctionsExternalInvocation(requestMsg);
                    // A null Result converts to false; text that Convert.ToBoolean cannot read as
                    // true or false throws a FormatException, which the catch turns into the
                    // result.
                    if(Convert.ToBoolean(testResponse.Result))
                    {
                        string url = "https://auctions.platform.example/p.aspx?sid=" + plainSessionId;
                        // The popup opens only after the service reports a true Result.
                        using (HtmlTextWriter writer = new HtmlTextWriter(Response.Output))
                        {
                            base.WriteScript("javascript:$.popupWindow({windowURL: '" + url + "', scrollbars: 1, resizable: 1, windowName: 'swip', centerScreen:1}); ", writer);
                        }
                        result = "Success";
                    }
                    else
                    {
                        result = "Failed. Make sure you have connectivity to https://auctions.platform.example/p.aspx";
                    }
                    
                }
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }

            return UpdateResultSpan(this._spnScanMarketResult, result);
        }

        protected override ActionResult VerifyPrimaveraInternal()
        {
            string result = "Not Implemented yet !!";

            this.InitializeElements();

            try
            {
                using (AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient tenderingSupportClient = new ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
                {
                    AlneDex.ContractsManagement.Services.Contracts.Tendering.PrimaveraConnectivityTestRequestMessage testRequest = new ContractsManagement.Services.Contracts.Tendering.PrimaveraConnectivityTestRequestMessage(Utils.GetCurrentUserContext());
                    AlneDex.ContractsManagement.Services.Contracts.Tendering.PrimaveraConnectivityTestResponseMessage testResponse = tenderingSupportClient.PrimaveraConnectivityTest(testRequest);
                    // Same pattern as the BASE check, using the tendering service client.
                    result = (testResponse.HasConnectivity) ? "Success" : "Fail";
                }
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }

            return UpdateResultSpan(this._spnPrimaveraResult, result);
        }

        protected override ActionResult VerifyCartaoCidadaoInternal()
        {
            var result = "Not Implemented yet !!";

            this.InitializeElements();

            try
            {
                // The three timestamp checks differ only in apiName and the method-name string
                // passed to GetTimestamp.
                var apiName = "CartaoDoCidadao";

                // Hashes the fixed text "TEST" so that every run requests a timestamp for the same
                // content.
                var plainContent = DocHelper.ComputeSorthHashSha1("TEST");
                var requestCaller = Utils.GetCurrentUserContext();
                // apiName is passed by ref, so the call can replace it; the company and user codes
                // come from the current user context.
                RFC3161TSA tsByteArray = TSAClient.GetTimestamp(plainContent, ref apiName, (ApplicationNamesEnum)Enum.ToObject(typeof(ApplicationNamesEnum),
                    CommonSettings.ApplicationName), requestCaller.GetCompanyCode(), requestCaller.GetUserCode(), "VerifyCartaoCidadaoInternal", ControllerFullName,
                    null, null);

                // A null timestamp is thrown as an exception so that the catch reports it like any
                // other failure.
                if (tsByteArray == null)
                {
                    throw new Exception("Could not generate timestamp!");
                }
                result = "Success";
            }
            catch (Exception ex)
            {
                // Unlike the service checks, these timestamp checks append the stack trace to the
                // message, so the span can show long multi-line text.
                result = ex.Message + ex.StackTrace;
            }

            return UpdateResultSpan(this._spnCartaoCidadaoResult, result);
        }

        protected override ActionResult VerifyCarmefirmaInternal()
        {
            var result = "Not Implemented yet !!";

            this.InitializeElements();

            try
            {
                // Same steps as VerifyCartaoCidadaoInternal with a different apiName and
                // method-name string.
                var apiName = "Camerfirma";
                var plainContent = DocHelper.ComputeSorthHashSha1("TEST");
                var requestCaller = Utils.GetCurrentUserContext();
                RFC3161TSA tsByteArray = TSAClient.GetTimestamp(plainContent, ref apiName, (ApplicationNamesEnum)Enum.ToObject(typeof(ApplicationNamesEnum),
                    CommonSettings.ApplicationName), requestCaller.GetCompanyCode(), requestCaller.GetUserCode(), "VerifyCarmefirmaInternal", ControllerFullName,
                    null, null);

                if (tsByteArray == null)
                {
                    throw new Exception("Could not generate timestamp!");
                }
                result = "Success";
            }
            catch (Exception ex)
            {
                result = ex.Message + ex.StackTrace;
            }

            return UpdateResultSpan(this._spnCarmefirmaResult, result);
        }

        protected override ActionResult VerifyFenlalioTSAInternal()
        {
            var result = "Not Implemented yet !!";

            this.InitializeElements();

            try
            {
                // Same steps as VerifyCartaoCidadaoInternal with a different apiName and
                // method-name string.
                var apiName = "FenlalioTSA";
                var plainContent = DocHelper.ComputeSorthHashSha1("TEST");
                var requestCaller = Utils.GetCurrentUserContext();
                RFC3161TSA tsByteArray = TSAClient.GetTimestamp(plainContent, ref apiName, (ApplicationNamesEnum)Enum.ToObject(typeof(ApplicationNamesEnum),
                    CommonSettings.ApplicationName), requestCaller.GetCompanyCode(), requestCaller.GetUserCode(), "VerifyFenlalioTSAInternal", ControllerFullName,
                    null, null);

                if (tsByteArray == null)
                {
                    throw new Exception("Could not generate timestamp!");
                }
                result = "Success";
            }
            catch (Exception ex)
            {
                result = ex.Message + ex.StackTrace;
            }

            return UpdateResultSpan(this._spnFenlalioTSAResult, result);
        }

        private ActionResult UpdateResultSpan(MVCViewSpan resultSpan, string result)
        {
            // The local time is formatted with hh, the 12-hour clock with no AM/PM marker, so
            // 14:15:09 shows as 02:15:09; a colon then joins it to the result, as in "-
            // 02:15:09:Success".
            resultSpan.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(DateTime.Now.ToString("dd/MM/yyyy - hh:mm:ss") + ":" + result);
            // Renders only this span through the writer from CreateHtmlTextWriter, then returns
            // EmptyResult so the action adds no view of its own.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                resultSpan.Render(writer);
            }
            
            return new EmptyResult();
        }

        public override void InitializeMainFormContainerRow1Cell1ToolBarBackElement()
        {
            // The base setup runs first, and the CssClass set on the next line then replaces
            // whatever class it gave the Back button.
            base.InitializeMainFormContainerRow1Cell1ToolBarBackElement();
            this._frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack.CssClass = "LinkBack";
        }
    }
}
