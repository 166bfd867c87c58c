using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Views
{
    /// <summary>
    /// MVC View for the model type AuctionsIntegrationModel.
    /// </summary>
    public class AuctionsIntegrationView : AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Views.Generated.AuctionsIntegrationViewGenerated
    {

       
    }
}
