/*
 * Runs a named BTM in a marketplace through the advanced admin service, then returns only the
 * download button's markup instead of a full view.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers {
    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI;
    
    
    public class ExecuteBtmController : global::AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated.ExecuteBtmControllerGenerated {
        
        protected override ActionResult ExecuteInternal() {
            // The using block disposes the service client when the action ends, including when the
            // call throws.
            using (AdvancedAdminServiceClient client = new AdvancedAdminServiceClient()) {
                ExecuteBtmInMarketplacesRequestMessage request = new ExecuteBtmInMarketplacesRequestMessage(this.CurrentUserContext);

                request.BtmName = this.Model.BtmName;
                request.BtmArguments = this.Model.BtmArguments;
                request.Marketplace = this.Model.Marketplace;
                
                ExecuteBtmInMarketplacesResponseMessage response = client.ExecuteBtmInMarketplaces(request);

                // The returned hash name is stored in the model before the download element is
                // initialized and rendered.
                this.Model.FileHashName.Value = response.FileHashName;

                InitializeDownloadResultGenElement();


                // The button's HTML is written directly to the response writer, so the action
                // returns an EmptyResult.
                using (HtmlTextWriter writer = this.CreateHtmlTextWriter()) {
                    _btnDownloadResultGen.Render(writer);
                }

                return new EmptyResult();
            }
        }

    }
}
