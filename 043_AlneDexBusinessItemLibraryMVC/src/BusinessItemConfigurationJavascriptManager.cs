/*
 * Declares a public class with no fields, properties or methods, so its instances carry no state
 * and perform no work.
 */
namespace AlneDex.BusinessItemLibrary.MVC {
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.MvcLib.Controllers;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.BusinessItemLibrary.MVC.MVCViewElements;
    
    public class BusinessItemConfigurationJavaScriptManager {

    }
}
