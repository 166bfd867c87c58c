/*
 * Handles a load of the access-denied page. It reads the StatusCode query value and takes the
 * thumbprint of any client certificate sent with the request. It then records a failed login
 * against the portal code held in session, or the configured default when none is held. There is
 * one exception: a certificate that CertificateHelper does not report as expired, combined with
 * status code 13, sends the browser to ClientCertificateInternalValidation.aspx for a second
 * check. The one-argument Response.Redirect ends the request, so no failure is logged in that
 * case.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using AlneDex.STS.Security;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Web.STS
{
    /// <summary>
    /// Access Denied Page
    /// </summary>
    public class AccessDenied : Page
    {
        /// <summary>
        /// Session key that may hold the portal code of the current login. When it is absent, the
        /// logging call below falls back to CommonSettings.PortalCode.
        /// </summary>
        private const string LoggedInPortalCodeKey = "http://www.alnedex.com/AlneDex.STS.Claim/LoggedInPortalCode";

        #region Page Variables
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected Label PageTitle;
        protected Label PageTitleMessage1;
        protected Label PageTitleMessage2;
        protected Label PageMessage1;
        protected Label PageMessage2;
        protected Label Label1;
        protected Label Label2;
        protected Label Label3;
        protected Label PageMessage6;
        protected Label PageMessage7;
        protected Button BackButton;
        #endregion
        /// <summary>
        /// Load event Handler
        /// </summary>
        /// <param name="sender">Event object that raises the event</param>
        /// <param name="e">The event args for the Page_Load event handler.</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            // This text is what gets logged as the thumbprint when the request carries no client
            // certificate.
            string thumbprintString = "Not present";

            // A null or empty query value both become an empty string, so the CompareTo call below
            // never runs on null.
            string statusCode= String.IsNullOrEmpty(Request.QueryString["StatusCode"]) ? String.Empty:Request.QueryString["StatusCode"];

            string statusCodeMessage = String.Format("StatusCode: {0}", statusCode);

            if(Request.ClientCertificate.IsPresent)
            {
                var clientCertificate = new System.Security.Cryptography.X509Certificates.X509Certificate2(Request.ClientCertificate.Certificate);
                thumbprintString = clientCertificate.Thumbprint;

                // An exact string match is required: "13" redirects, while "013" or " 13" fall
                // through to logging.
                if(!CertificateHelper.IsExpired(clientCertificate) && statusCode.CompareTo("13") == 0)
                {
                    Response.Redirect("ClientCertificateInternalValidation.aspx");
                }
            }
            // The status text goes into the log as, for example, "StatusCode: 7", or as
            // "StatusCode: " when the query value is absent.
            AlneDexUtils.LogUserFailedLogin(Session, Request, null,
                                            Session[LoggedInPortalCodeKey] != null ? Session[LoggedInPortalCodeKey].ToString() : CommonSettings.PortalCode,
                                            Request.UserHostAddress
                                            , thumbprintString, statusCodeMessage);
        }
    }
}
