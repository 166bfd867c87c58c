/*
 * Passes the posted callback type and data to the announcement callback init service and, instead
 * of rendering a page, writes a redirect to the TenderingSupport announcement management Index
 * screen. The generated Index action stores both posted values before the model is initialised, so
 * they are already set when the init request is filled.
 */
using System;
using System.Web;
using System.Web.UI;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Controllers;



using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport;


namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers
{
    /// <summary>
    /// Controller for AnnouncementCallBack screen.
    /// </summary>
	public class AnnouncementCallBackController: AnnouncementCallBackControllerGenerated
	{
	    #region Methods

	    protected override void FillInitModelRequestMessage(AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.InitAnnouncementCallBackModelRequestMessage req)
	    {
	        // The base call records the Index init action name, and the callback values are added
	        // to the same request.
	        base.FillInitModelRequestMessage(req);
	        req.CallBackData = IndexCallBackData;
	        req.CallBackType = IndexCallBackType;
	    }

        #region Initialize methods

        public override void InitializeElements()
        {
            base.InitializeElements();

            // Turned off after the base initialisation, so the shared AJAX elements are not
            // rendered on this redirect-only page.
            RenderCommonAjaxElements = false;
            using (HtmlTextWriter hwtr = CreateHtmlTextWriter())
            {
                WriteRedirectToUrl(hwtr, GenerateUrl(), true, false, false);


            }
        }

        private string GenerateUrl()
        {
            string retUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(null, "TenderingSupport", "AnnouncementManagement", "Index", true).Replace("'", "");
            // Drops the first character of the quote-stripped URL before it is passed back into
            // CreateUrl.
            retUrl = retUrl.Substring(1, retUrl.Length - 1);
            string AuctionMgmt = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(retUrl, "", "");

            // The returned URL never ends with a slash.
            AuctionMgmt = AuctionMgmt.TrimEnd('/');


            return AuctionMgmt;
        }

        #endregion

        #region supporting methods


        #endregion
	    #endregion
	}
}
