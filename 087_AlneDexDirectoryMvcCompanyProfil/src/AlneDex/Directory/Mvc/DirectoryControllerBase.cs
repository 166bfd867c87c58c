/*
 * Abstract controller base for the directory MVC area that adds two overrides to its parent
 * controller. The first is a connectivity page. It pings one remote service client after another
 * and writes each outcome as a row of an HTML table. The second gives the display name of a time
 * zone. It takes the current user's zone code, looks it up in a reference-data cache, and falls
 * back to the server's local zone when there is no usable code. The ping checks share only the
 * writer, so each row stands alone and a failing service does not stop the rows after it.
 */
using System;

using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using AlneDex.Archive.Client;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.Categories;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Directory.Services.Contracts.Operations;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.Help;
using AlneDex.Services.Community.Contracts.Operations;
using AlneDex.Services.Community.Contracts.Users;
using System.IO;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.Common;
using HtmlAgilityPack;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.Translator.Services.Contracts.Core;
using System.Web.UI;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Directory.Mvc
{
    /// <summary>
    /// T must derive from MVCInstanceModelBase and implement INode, because the same constraint is
    /// passed on to AlneDexMVCControllerBase&lt;T&gt;. The class adds no fields and relies on
    /// members inherited from that base, such as CurrentUserContext.
    /// </summary>
    public abstract class DirectoryControllerBase<T> : AlneDexMVCControllerBase<T>
        where T: MVCInstanceModelBase, INode
    {
        /// <summary>
        /// Writes one table with a header row and one row per service. Each row follows the same
        /// pattern: open the row, write the name cell, create the client in a using block, call
        /// Ping, and then write either a Success cell or a Fail cell plus an error cell. The name
        /// cell is written inside the try before the client is created, so a constructor failure
        /// still yields a row whose name cell is already present.
        /// </summary>
        protected override void IntegrationTestInternal (HtmlTextWriter writer)
        {
            // The header declares three columns (service name, result, error), and every row below
            // is built to fill exactly three cells.
            writer.WriteLine("<table>");
            writer.WriteLine("<tr>");
            writer.WriteLine("<th>Service Name</th>");
            writer.WriteLine("<th>Result</th>");
            writer.WriteLine("<th>Error</th>");
            writer.WriteLine("</tr>");
            #region AlneDex.Services.Community
            #region IHelpService
            // Template for each service row that follows. Only the client type and the id/label
            // text change between blocks, so a new service is added by copying one region and
            // editing those parts.
            writer.WriteLine("<tr>");
            try
            {
                writer.WriteLine ("<td id=Community.IHelpService>Community.IHelpService</td>");
                // The client is disposed when the using block ends, right after Ping. An exception
                // thrown by that disposal is caught below like a Ping failure, so the row shows
                // Fail even though Ping itself returned.
                using (var service = new HelpServiceClient()) 
                {
                    service.Ping (); 
                }
                // colspan 2 makes the Success cell cover both the Result and Error columns,
                // keeping the row at three columns with no empty error cell.
                writer.WriteLine ("<td id=Community.IHelpService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>"); 
            } 
            catch (Exception e)
            { 
                // The Fail cell has no colspan, so the next line must write a separate Error cell
                // to complete the row's three columns.
                writer.WriteLine ("<td id=Community.IHelpService.Result style=\"background-color:black;color:red\">Fail</td>");
                // Uses the format overload of WriteLine, so the text from
                // GetAllMessagesAndStackTrace is placed inside the cell exactly as that method
                // returns it.
                writer.WriteLine ("<td>{0}</td>",e.GetAllMessagesAndStackTrace ()); 
            }
            writer.WriteLine("</tr>");
            #endregion
            #region ICoreService
            writer.WriteLine("<tr>");
            try
            {
                writer.WriteLine("<td id=Translator.ICoreService>Translator.ICoreService</td>");
                // Fully qualified because CoreServiceClient exists in both the Translator and
                // ReferenceData core namespaces, and both are imported above. The short name alone
                // would be ambiguous. The "Translator." prefix in the id and label tells this row
                // apart from the ReferenceData one.
                using (var service = new Fenlalio.Translator.Services.Contracts.Core.CoreServiceClient())
                {
                    service.Ping();
                }
                writer.WriteLine("<td id=Translator.ICoreService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception e)
            {
                writer.WriteLine("<td id=Translator.ICoreService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", e.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");
            #endregion
            #region ICoreService
            writer.WriteLine("<tr>");
            try
            {
                writer.WriteLine("<td id=ReferenceData.ICoreService>ReferenceData.ICoreService</td>");
                // The ReferenceData counterpart of the Translator check above; it is fully
                // qualified for the same ambiguity reason and is labelled with its own prefix.
                using (var service = new Fenlalio.ReferenceData.Services.Contracts.Core.CoreServiceClient())
                {
                    service.Ping();
                }
                writer.WriteLine("<td id=ReferenceData.ICoreService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception e)
            {
                writer.WriteLine("<td id=ReferenceData.ICoreService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", e.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");
            #endregion
            #region IUsersService
            writer.WriteLine("<tr>");
            try 
            {
                writer.WriteLine("<td id=Community.IUsersService>Community.IUsersService</td>");
                // Same pattern as the help-service row, checking the community users service
                // client.
                using (var service = new UsersServiceClient()) 
                {
                    service.Ping (); 
                }
                writer.WriteLine ("<td id=Community.IUsersService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>"); 
            } 
            catch (Exception e)
            { 
                writer.WriteLine ("<td id=Community.IUsersService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine ("<td>{0}</td>",e.GetAllMessagesAndStackTrace ()); 
            }
            writer.WriteLine("</tr>");
            #endregion
            #region ICompaniesService
            writer.WriteLine("<tr>");
            try 
            {
                writer.WriteLine("<td id=Community.ICompaniesService>Community.ICompaniesService</td>");
                // Same pattern, checking the community companies service client.
                using (var service = new CompaniesServiceClient()) 
                {
                    service.Ping (); 
                }
                writer.WriteLine ("<td id=Community.ICompaniesService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>"); 
            } 
            catch (Exception e)
            { 
                writer.WriteLine ("<td id=Community.ICompaniesService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine ("<td>{0}</td>",e.GetAllMessagesAndStackTrace ()); 
            }
            writer.WriteLine("</tr>");
            #endregion
            #region ICommonService
            writer.WriteLine("<tr>");
            try 
            {
                writer.WriteLine("<td id=Community.ICommonService>Community.ICommonService</td>");
                // Qualified because a CommonServiceClient is also imported from
                // Fenlalio.CommonLibrary.Services.Contracts.Common, which is checked further down
                // under the CommonLibrary prefix.
                using (var service = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient()) 
                {
                    service.Ping (); 
                }
                writer.WriteLine ("<td id=Community.ICommonService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>"); 
            } 
            catch (Exception e)
            { 
                writer.WriteLine ("<td id=Community.ICommonService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine ("<td>{0}</td>",e.GetAllMessagesAndStackTrace ()); 
            }
            writer.WriteLine("</tr>");
            #endregion
            #region IDirectoryService
            writer.WriteLine("<tr>");
            try 
            {
                writer.WriteLine("<td id=Community.IDirectoryService>Community.IDirectoryService</td>");
                // Same pattern, checking the community directory service client; no qualification
                // is needed because only one DirectoryServiceClient is imported.
                using (var service = new DirectoryServiceClient()) 
                {
                    service.Ping (); 
                }
                writer.WriteLine ("<td id=Community.IDirectoryService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>"); 
            } 
            catch (Exception e)
            { 
                writer.WriteLine ("<td id=Community.IDirectoryService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine ("<td>{0}</td>",e.GetAllMessagesAndStackTrace ()); 
            }
            writer.WriteLine("</tr>");
            #endregion
            #region IOperationsService
            writer.WriteLine("<tr>");
            try 
            {
                writer.WriteLine("<td id=Community.IOperationsService>Community.IOperationsService</td>");
                // Qualified because an OperationsServiceClient is also imported from
                // AlneDex.Directory.Services.Contracts.Operations, which is checked in the
                // Directory group below.
                using (var service = new AlneDex.Services.Community.Contracts.Operations.OperationsServiceClient()) 
                {
                    service.Ping (); 
                }
                writer.WriteLine ("<td id=Community.IOperationsService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>"); 
            } 
            catch (Exception e)
            { 
                writer.WriteLine ("<td id=Community.IOperationsService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine ("<td>{0}</td>",e.GetAllMessagesAndStackTrace ()); 
            }
            writer.WriteLine("</tr>");
            #endregion
            #endregion
            #region AlneDex.Directory.Services
            #region ICompanyProfilesService
            writer.WriteLine("<tr>");
            try
            {
                writer.WriteLine("<td id=Directory.ICompanyProfilesService>Directory.ICompanyProfilesService</td>");
                // Start of the directory service group; the ids use the "Directory." prefix so
                // they don't clash with the community rows above.
                using (var service = new CompanyProfilesServiceClient())
                {
                    service.Ping();
                }
                writer.WriteLine("<td id=Directory.ICompanyProfilesService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception e)
            {
                writer.WriteLine("<td id=Directory.ICompanyProfilesService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", e.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");
            #endregion
            #region IOperationsService
            writer.WriteLine("<tr>");
            try
            {
                writer.WriteLine("<td id=Directory.IOperationsService>Directory.IOperationsService</td>");
                // The directory-services OperationsServiceClient, qualified to tell it apart from
                // the community one above; the "Directory." id keeps the two result cells
                // distinct.
                using (var service = new AlneDex.Directory.Services.Contracts.Operations.OperationsServiceClient())
                {
                    service.Ping();
                }
                writer.WriteLine("<td id=Directory.IOperationsService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception e)
            {
                writer.WriteLine("<td id=Directory.IOperationsService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", e.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");
            #endregion
            #endregion
            #region Fenlalio.CommonLibrary.Services
            #region ILoggingService
            writer.WriteLine("<tr>");
            try
            {
                writer.WriteLine("<td id=CommonLibrary.ILoggingService>CommonLibrary.ILoggingService</td>");
                // Start of the shared-library group; each id carries the "CommonLibrary." prefix.
                using (var service = new LoggingServiceClient())
                {
                    service.Ping();
                }
                writer.WriteLine("<td id=CommonLibrary.ILoggingService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception e)
            {
                writer.WriteLine("<td id=CommonLibrary.ILoggingService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", e.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");
            #endregion
            #region IAppProfilesService
            writer.WriteLine("<tr>");
            try
            {
                writer.WriteLine("<td id=CommonLibrary.IAppProfilesService>CommonLibrary.IAppProfilesService</td>");
                // Same pattern, checking the app-profiles service client.
                using (var service = new AppProfilesServiceClient())
                {
                    service.Ping();
                }
                writer.WriteLine("<td id=CommonLibrary.IAppProfilesService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception e)
            {
                writer.WriteLine("<td id=CommonLibrary.IAppProfilesService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", e.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");
            #endregion
            #region ICommonService
            writer.WriteLine("<tr>");
            try
            {
                writer.WriteLine("<td id=CommonLibrary.ICommonService>CommonLibrary.ICommonService</td>");
                // The library's CommonServiceClient, qualified to tell it apart from the community
                // one checked earlier.
                using (var service = new Fenlalio.CommonLibrary.Services.Contracts.Common.CommonServiceClient())
                {
                    service.Ping();
                }
                writer.WriteLine("<td id=CommonLibrary.ICommonService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception e)
            {
                writer.WriteLine("<td id=CommonLibrary.ICommonService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", e.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");
            #endregion
            #region IArchiveService
            writer.WriteLine("<tr>");
            try
            {
                writer.WriteLine("<td id=CommonLibrary.IArchiveService>CommonLibrary.IArchiveService</td>");
                using (var service = new ArchiveServiceClient())
                {
                    // Unlike the other rows, a Ping failure here first calls Abort on the client
                    // and then rethrows. Abort therefore runs before the using block disposes the
                    // client. The bare throw keeps the original exception and stack trace, so the
                    // outer catch still writes the Fail row.
                    try
                    {
                        service.Ping();
                    }
                    catch
                    {
                        service.Abort();
                        throw;
                    }
                }
                writer.WriteLine("<td id=CommonLibrary.IArchiveService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception e)
            {
                writer.WriteLine("<td id=CommonLibrary.IArchiveService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", e.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");
            #endregion
            #region IDocumentsService
            writer.WriteLine("<tr>");
            try
            {
                writer.WriteLine("<td id=CommonLibrary.IDocumentsService>CommonLibrary.IDocumentsService</td>");
                // Same pattern, checking the documents service client.
                using (var service = new DocumentsServiceClient())
                {
                    service.Ping();
                }
                writer.WriteLine("<td id=CommonLibrary.IDocumentsService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception e)
            {
                writer.WriteLine("<td id=CommonLibrary.IDocumentsService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", e.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");
            #endregion
            #endregion
            #region AlneDex.CommonBusiness.Services
            #region ICategoriesService
            writer.WriteLine("<tr>");
            try
            {
                writer.WriteLine("<td id=CommonBusiness.ICategoriesService>CommonBusiness.ICategoriesService</td>");
                // Qualified because CategoriesServiceClient is imported from both
                // AlneDex.CommonBusiness.Services.Contracts.Categories and
                // AlneDex.Services.Community.Contracts.Categories. The community categories client
                // is imported but gets no row of its own.
                using (var service = new AlneDex.CommonBusiness.Services.Contracts.Categories.CategoriesServiceClient())
                {
                    service.Ping();
                }
                writer.WriteLine("<td id=CommonBusiness.ICategoriesService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception e)
            {
                writer.WriteLine("<td id=CommonBusiness.ICategoriesService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", e.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");
            #endregion
            #endregion
            // Closes the table after the last row. Any new service region must be placed before
            // this line so that its row stays inside the table.
            writer.WriteLine("</table>");
        }

        /// <summary>
        /// Returns a display name rather than a zone id. If a user context exists and carries a
        /// non-empty UserTimeZoneCode, the description is read from the time-zone reference-data
        /// cache entry for that code. Otherwise the server's local zone name is used. Example: no
        /// logged-in context, or a context with an empty code, takes the else branch.
        /// </summary>
        public override string GetTimezoneDisplayName()
        {
            // The empty string is only a starting value; each branch assigns dn before it is
            // returned.
            string dn = "";
            // The null check on CurrentUserContext runs first, so UserTimeZoneCode is only read
            // when a context exists; both null and empty codes fall through to the local zone.
            if (CurrentUserContext != null && !string.IsNullOrEmpty(CurrentUserContext.UserTimeZoneCode))
            {
                // The cache lookup result is used directly, with no check that the code was found.
                // The description text goes through StringValueWrapper, and its ToString result
                // becomes the returned name.
                dn = new StringValueWrapper(TimeZoneRefDataCache.Instance.Get(CurrentUserContext.UserTimeZoneCode).Description.Value).ToString();
            }
            else
            {
                // Looks up the local zone again by its own Id through FindSystemTimeZoneById and
                // takes DisplayName from that system entry. This gives the server's zone name, not
                // any user's choice.
                dn = System.TimeZoneInfo.FindSystemTimeZoneById(TimeZoneInfo.Local.Id).DisplayName;
            }
            // Returns whichever branch's name was set; callers get a display string, not a code or
            // id that could be parsed back.
            return dn;
        }
    }
}
