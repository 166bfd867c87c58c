/*
 * Embeds an electronic billing page in a form as an iframe, whose address comes from a Login call
 * to the tendering support service. Initialization runs the base setup and then appends the iframe
 * markup. The iframe source is built from configured portal credentials and theme, a new session
 * GUID and the current user's code, all sent as an XML parameter string. A non-empty service
 * result is joined with two configured URL parts and the language code; otherwise the source is
 * empty.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Configuration;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers
{
    public class ElectronicBillingIntegrationController : ElectronicBillingIntegrationControllerGenerated
    {
        public override void InitializeformElectronicBillingElement()
        {
            base.InitializeformElectronicBillingElement();
            // The service call runs every time this element is initialized, and an empty result
            // produces src="" in the markup.
            this._frmformElectronicBilling.Instructions.Add(new MVCViewLiteralElement(null) { Content = "<iframe id=\"iframeElectronicBilling\" src=\"" + GetIframeURL() + "\" name=\"iframeElectronicBilling\" width=\"100%\" height=\"480px\" frameborder=\"0\" title=\"Electronic Billing\" scrolling=\"auto\" align=\"center\"></iframe>" });
        }

        /// <summary>
        /// Returns the full iframe address, or an empty string when the service returns a null or
        /// empty Result.
        /// </summary>
        private string GetIframeURL()
        {
            string strUserId = ConfigurationManager.AppSettings["ElectronicBillingWebServiceUserIdPortal"];
            string strPassword = ConfigurationManager.AppSettings["ElectronicBillingWebServicePasswordPortal"];
            // A new GUID is made on each call, so each iframe load sends its own portal session
            // id.
            string strSession = Guid.NewGuid().ToString();

            string strClientUser = this.CurrentUserContext.UserCode;
            string strClientPassword = "<client-password>";
            string strClientTheme = ConfigurationManager.AppSettings["ElectronicBillingWebServiceSessionStyleSheetTheme"];
            // Fixed language code, placed between the two configured URL parts.
            string strLanguage = "pt";

            string strFrameURL = string.Empty;

            using (Services.Contracts.TenderingSupport.TenderingSupportServiceClient serviceClient = new Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
            {
                Services.Contracts.TenderingSupport.ElectronicBillingExternalInvocationResponseMessage responseMessage;
                Services.Contracts.TenderingSupport.ElectronicBillingExternalInvocationRequestMessage requestMessage = new Services.Contracts.TenderingSupport.ElectronicBillingExternalInvocationRequestMessage(this.CurrentUserContext);

                requestMessage.XMLParams = "<DataFields>" +
                    "<OperationEnum>Login</OperationEnum>" +
                    "<userIdPortal>" + strUserId + "</userIdPortal>" +
                    "<passwordPortal>" + strPassword + "</passwordPortal>" +
                    "<sessionIdPortal>" + strSession + "</sessionIdPortal>" +
                    "<userIdClient>" + strClientUser + "</userIdClient>" +
                    "<passwordClient>" + strClientPassword + "</passwordClient>" +
                    "<themePortal>" + strClientTheme + "</themePortal>" +
                    "</DataFields>";
                // The client is disposed when the using block ends, after Result has been read.
                responseMessage = serviceClient.ElectronicBillingExternalInvocation(requestMessage);
                strFrameURL = responseMessage.Result;
            }

            if (string.IsNullOrEmpty(strFrameURL) == false)
            {
                // For example, part A "A", language "pt", part B "B" and result "abc" give
                // "AptBabc".
                return ConfigurationManager.AppSettings["ElectronicBillingWebServiceEBFrameURLPartA"] + strLanguage + ConfigurationManager.AppSettings["ElectronicBillingWebServiceEBFrameURLPartB"] + strFrameURL;
            }
            else
            {
                return "";
            }
        }
    }
}
