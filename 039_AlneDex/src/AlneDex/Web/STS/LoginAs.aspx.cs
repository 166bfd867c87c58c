/*
 * Signs a caller in as a chosen user when the request carries an accepted client certificate and
 * an encrypted body naming that user. The body arrives as Base64 text and is decoded to bytes. It
 * is then decrypted with a certificate from the local machine's personal store and read as XML for
 * the user, company, portal and return URL. Those values set a forms-authentication cookie and
 * fill the session claims that later pages read, and the browser is then redirected to the decoded
 * URL. Any request that fails a check falls through to showing the error element.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Xml;
using AlneDex.STS.Security;
using AlneDex.Web.STS.Shared.UserControls;
using Thinktecture.IdentityServer;
using Thinktecture.IdentityServer.STS;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Web.STS
{
    public class LoginAs : System.Web.UI.Page
    {
        protected CommonHeader ucHeader;
        protected HtmlGenericControl _errorMessage;

        protected void Page_Load( object sender, EventArgs e )
        {
            // The buffer is sized from the declared content length, so an empty body gives a
            // zero-length array and skips the Base64 step below.
            byte[] clientCertBuffer = new byte[ Request.ContentLength ];
            Request.InputStream.Read( clientCertBuffer, 0, clientCertBuffer.Length );

            //if the response is encoded this wont work, so we need to convert it back to UTF-8
            //it seems that request.InputStream already decodes the UTF-8 characters to UTF-16 therefore the data decrypted 
            //was not correct because it was base64 encoded

            if ( clientCertBuffer.Length > 0 )
            {
                // The body bytes are treated as UTF-8 text holding Base64, so the decrypting step
                // below receives raw bytes; a body that isn't valid Base64 throws a
                // FormatException here.
                clientCertBuffer =
                    Convert.FromBase64String( Encoding.UTF8.GetString( clientCertBuffer ) );
            }

            // All three conditions must hold, the last being the server-wide switch for client
            // certificates; otherwise nothing below runs and the error is shown.
            if ( Request.ClientCertificate.IsPresent
                 && Request.ClientCertificate.IsValid
                 && Thinktecture.IdentityServer.STS.Configuration.EnableClientCertificates )
            {
                //Utilizador vai-se logar como utilizador com informacao do certificado que utilizou
                X509Certificate2 cert = new X509Certificate2( Request.ClientCertificate.Certificate );

                // CompareTo returns 0 only for equal strings; if the LoginAsCertificateThumbprint
                // setting is absent, comparing against null returns 1, so no certificate matches.
                if ( cert.Thumbprint.CompareTo( ConfigurationManager.AppSettings["LoginAsCertificateThumbprint"] ) == 0 )
                {
                    X509Store loginAsStoreCertificate =
                        new X509Store( StoreName.My, StoreLocation.LocalMachine );
                    loginAsStoreCertificate.Open( OpenFlags.MaxAllowed );

                    string usercode = "";
                    string companycode = "";
                    string portalcode = "";
                    string urlToRedirect = "";
                    bool authenticated = false;

                    foreach ( X509Certificate2 loginAsCert in loginAsStoreCertificate.Certificates )
                    {
                        if ( loginAsCert.Thumbprint.CompareTo( CommonSettings.LoginAsDataCertificateThumbprint ) == 0 )
                        {
                            RSACryptor cryptor = new RSACryptor();
                            MemoryStream encryptedstream = new MemoryStream( clientCertBuffer );
                            MemoryStream responsestream = new MemoryStream();

                            // Decryption uses the store certificate matched by the data
                            // thumbprint, not the client certificate, and the plaintext is written
                            // into responsestream.
                            cryptor.AsymmetricDataDecrypt( encryptedstream, responsestream, loginAsCert );

                            XmlDocument doc = new XmlDocument();
                            doc.LoadXml( Encoding.UTF8.GetString( responsestream.ToArray() ) );

                            // Only the first element of each name is read; if one is missing, the
                            // indexer yields null and reading InnerText throws, so the request
                            // ends with an exception instead of the error message.
                            usercode = doc.GetElementsByTagName( "usercode" )[ 0 ].InnerText;
                            companycode = doc.GetElementsByTagName( "companycode" )[ 0 ].InnerText;
                            portalcode = doc.GetElementsByTagName( "portalcode" )[ 0 ].InnerText;
                            // The url element holds Base64 of UTF-8 text, decoded a second time to
                            // get the redirect target.
                            urlToRedirect =
                                Encoding.UTF8.GetString(
                                    Convert.FromBase64String( doc.GetElementsByTagName( "url" )[ 0 ].InnerText ) );

                            authenticated = true;

                            break;
                        }
                    }

                    loginAsStoreCertificate.Close();

                    if ( authenticated )
                    {
                        // The cookie is issued for the decoded user code and tagged with the
                        // standard X.509 authentication-method URI.
                        FormsAuthenticationHelper.SetAuthCookie( usercode,
                            "http://schemas.microsoft.com/ws/2008/06/identity/authenticationmethod/x509", false );

                        //Cria sessao de utilizador, mas sem accountid.
                        Dictionary<string, UserInfo> authenticatedDict = AlneDexUtils.BuildSessionInfo( Session,
                                                                                                        Request,
                                                                                                        usercode,
                                                                                                        portalcode,
                                                                                                        false );

                        // The access id is fixed at -1 and the user code is also written as access
                        // code and user name; the company name entry below likewise receives the
                        // company code.
                        Session.Add( "http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserAccessId", -1 );
                        Session.Add( "http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserAccessCode", usercode );
                        Session.Add( "UserInfo", authenticatedDict );
                        Session.Add( "http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserCode", usercode );
                        Session.Add( "http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserName", usercode );
                        // authenticatedDict is indexed by the user code, so BuildSessionInfo must
                        // return an entry for it or this line throws KeyNotFoundException.
                        Session.Add( "http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserId", authenticatedDict[ usercode ].UserId );
                        Session.Add( "http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCompanyCode", companycode );
                        Session.Add( "http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCompanyName", companycode );

                        // The CAT number claim is written only when the lookup returns a non-empty
                        // value; otherwise any earlier value stays in place.
                        string catNumber = AlneDexUtils.GetCATNumber( usercode, companycode );
                        if ( !string.IsNullOrEmpty( catNumber ) )
                        {
                            Session[ "http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCATNumber" ] = catNumber;
                        }

                        // The company id claim is set only when the user's company list contains
                        // the decoded company code; otherwise this page adds no company id.
                        if ( authenticatedDict[ usercode ].CompanyList != null &&
                             authenticatedDict[ usercode ].CompanyList.Count > 0 &&
                             authenticatedDict[ usercode ].CompanyList.ContainsKey( companycode ) )
                        {
                            Session.Add( "http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCompanyId",
                                         authenticatedDict[ usercode ].CompanyList[ companycode ].CompanyId );
                        }

                        Session.Add( "http://www.alnedex.com/AlneDex.STS.Claim/LoggedInPortalCode", portalcode );

                        // The comparison is case-sensitive, so only a PortalCode of exactly
                        // "Colombia" takes the configurable skin. For that portal, a missing
                        // DefaultSiteConfigurationName falls back to the same fixed skin that
                        // other portals get.
                        if ( ConfigurationManager.AppSettings["PortalCode"] != null &&
                             ConfigurationManager.AppSettings["PortalCode"].CompareTo( "Colombia" ) == 0 )
                        {
                            if ( ConfigurationManager.AppSettings["DefaultSiteConfigurationName"] != null )
                            {
                                Session.Add( "http://www.alnedex.com/AlneDex.STS.Claim/LoginSkinCode",
                                             ConfigurationManager.AppSettings["DefaultSiteConfigurationName"] );
                            }
                            else
                            {
                                Session.Add( "http://www.alnedex.com/AlneDex.STS.Claim/LoginSkinCode", "FenlalioSkin1" );
                            }
                        }
                        else
                        {
                            Session.Add( "http://www.alnedex.com/AlneDex.STS.Claim/LoginSkinCode", "FenlalioSkin1" );
                        }

                        Session.Add( "http://www.alnedex.com/AlneDex.STS.Claim/AdministratorMode",
                                     AdministrativeModesDataContract.NoAdministratorMode );
                        Session.Add( "http://www.alnedex.com/AlneDex.STS.Claim/DisablePlatformNotifications", true );
                        // Every login-as session gets the same fixed LOGIN_AS_GUID as its login
                        // identifier rather than a generated one.
                        Session.Add( "http://www.alnedex.com/AlneDex.STS.Claim/LoginGUID", "LOGIN_AS_GUID" );

                        // Response.Redirect with a single argument ends the response, so the error
                        // element below is reached only when a check above failed.
                        Response.Redirect( urlToRedirect );
                    }
                }
            }

            _errorMessage.Visible = true;
        }
    }
}
