/*
 * Adapts the generated quick-preview controller by removing the help text from one text box after
 * the generated elements are set up.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
   public class  AdditionalContactQuickPreviewController: Generated.AdditionalContactQuickPreviewControllerGenerated
   {
      #region Initialization Methods
      
      /// <summary>
      /// Initialize all elements 
      /// </summary>
      public override void InitializeElements()
      {
         base.InitializeElements();
      // This runs after the base call, so it replaces any help text that the generated
      // initialization assigned.
      _txtContactCountryP3Gen.HelpText =  null;
      }
        #endregion
   }
}
