/*
 * Builds a page that shows the external iObra application inside an iframe. It asks the tendering
 * support service for the entry fields of the current user and company, then writes them as hidden
 * inputs of a form whose target is that iframe. A script submits the form at once, so the iframe
 * loads the posted result. The three literal elements must keep their order: the script calls
 * getElementById, which finds the form only if it comes earlier in the markup.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers
{
    /// <summary>
    /// Mvc Controller for the IObra integration
    /// </summary>
    public class IObraIntegrationController : IObraIntegrationControllerGenerated
    {

        public override void InitializeformIobraElement()
        {
            // Runs the generated setup first; the literals below are added to _frmformIobra after
            // whatever the base initialization adds.
            base.InitializeformIobraElement();

            // Declared outside the using block because the response is read after the client has
            // been disposed.
            GetIObraInputFieldsResponseMessage response;

            // The using block disposes the service client once the call returns or throws. If the
            // call throws, no markup is added.
            using( TenderingSupportServiceClient ws = new TenderingSupportServiceClient() )
            {
                GetIObraInputFieldsRequestMessage request = new GetIObraInputFieldsRequestMessage( this.CurrentUserContext );

                // The company, user code and user name all come from the same CurrentUserContext
                // that is passed to the constructor.
                request.CompanyCode = CurrentUserContext.CurrentCompanyCode;
                request.UserCode = CurrentUserContext.UserCode;
                request.UserName = CurrentUserContext.UserName;

                response = ws.GetIObraInputFields( request );
            }

            // Response values are attribute-encoded before being concatenated into the markup.
            _frmformIobra.Instructions.Add( new MVCViewLiteralElement()
            {
                Content = "<form id=\"formIobra\" name=\"formIobra\" method=\"post\" target=\"iframeIobra\" action=\"" + HttpUtility.HtmlAttributeEncode( response.actionURL ) + "\">" +
                            " <input name=\"codigoUtilizador\" type=\"hidden\" value=\"" + HttpUtility.HtmlAttributeEncode( response.codigoUtilizador ) + "\" />" +
                            " <input name=\"codigoEmpresa\" type=\"hidden\" value=\"" + HttpUtility.HtmlAttributeEncode( response.codigoEmpresa ) + "\" />" +
                            " <input name=\"codigoProducto\" type=\"hidden\" value=\"" + HttpUtility.HtmlAttributeEncode( response.codigoProducto ) + "\" /> " +
                            " <input name=\"codigo\" type=\"hidden\" value=\"" + HttpUtility.HtmlAttributeEncode( response.codigo ) + "\" />" +
                            " <input name=\"locale\" type=\"hidden\" value=\"" + HttpUtility.HtmlAttributeEncode( response.locale ) + "\" />" +
                            "</form>"
            } );

            // The iframe name "iframeIobra" must match the form's target attribute. Otherwise the
            // browser opens the POST result in a new window instead of in this 820x520 frame.
            _frmformIobra.Instructions.Add( new MVCViewLiteralElement()
            {
                Content = "<iframe runat=\"server\" id=\"iframeIobra\" name=\"iframeIobra\" width=\"820px\" height=\"520px\" frameborder=\"0\" title=\"iObra\" scrolling=\"auto\" align=\"center\"></iframe>"
            } );

            // This script comes after the form, so the form already exists when the script runs
            // and the submit happens without user action.
            _frmformIobra.Instructions.Add( new MVCViewLiteralElement()
            {
                Content = "<script type=\"text/javascript\">" +
                            "   var form = document.getElementById(\"formIobra\");" +
                            "  form.submit();" +
                            " </script>"
            } );
        }
    }
}
