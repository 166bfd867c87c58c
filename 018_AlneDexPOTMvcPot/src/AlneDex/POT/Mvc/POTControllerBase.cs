/*
 * Extends the shared MVC controller base for POT pages with two overrides: a service health check
 * that writes an HTML table and a header section that shows the user's local time. The health
 * check pings each remote service client in turn inside its own try/catch, so one failing service
 * gives a red row and the remaining services are still checked. Each row's cells carry id
 * attributes that are stable for the service and its result. The legal-time method fixes the
 * user's time zone code, derives the current UTC offset in minutes and puts a configured span into
 * ViewData["legalTime"] for the view.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Help;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.POT.Services.Contracts.Pot;
using AlneDex.POT.Services.Contracts.Tests;
using AlneDex.Services.Marketplace.Contracts.AppProfiles;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Crm;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.ReferenceData.Services.Contracts.Core;


namespace AlneDex.POT.Mvc
{
    /// <summary>
    /// T must be both an MVC instance model and a tree node, matching the constraint of the base
    /// controller this class passes it to.
    /// </summary>
    public abstract class POTControllerBase<T> : AlneDexMVCControllerBase<T> where
        T : MVCInstanceModelBase, INode
    {
        /// <summary>
        /// Writes a three-column table (service name, result, error) into the given writer; the
        /// services are pinged one after another in fixed order, so a slow endpoint delays every
        /// row below it.
        /// </summary>
        protected override void IntegrationTestInternal(HtmlTextWriter writer)
        {
            // Header row; success rows span the last two columns with colspan so the column count
            // stays consistent with failure rows.
            writer.WriteLine("<table>");
            writer.WriteLine("<tr>");
            writer.WriteLine("<th>Service Name</th>");
            writer.WriteLine("<th>Result</th>");
            writer.WriteLine("<th>Error</th>");
            writer.WriteLine("</tr>");

            // Each service row follows the same pattern: open the row, write the name cell, create
            // the client, Ping, dispose, then write a result cell; the row is closed after the
            // catch, so it ends the same way on success or failure.
            writer.WriteLine("<tr>");
            try
            {
                // The name cell is written before the client is created, so a failing row still
                // shows which service it was before the Fail and error cells.
                writer.WriteLine("<td id=Community.IHelpService>Community.IHelpService</td>");
                // The using block disposes the client before the success cell is written, so an
                // exception raised during construction, Ping or Dispose all fall into the catch
                // and the row reports Fail.
                using (var svc = new HelpServiceClient())
                {
                    svc.Ping();
                }
                // Success spans the Result and Error columns; the id suffix ".Result" matches the
                // failure cell's id, so both outcomes share one id per service.
                writer.WriteLine("<td id=Community.IHelpService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception exc)
            {
                // Failure fills only the Result column, leaving the third column for the error
                // detail written next.
                writer.WriteLine("<td id=Community.IHelpService.Result style=\"background-color:black;color:red\">Fail</td>");
                // The error cell uses the format overload of WriteLine, inserting the combined
                // messages and stack trace returned by GetAllMessagesAndStackTrace.
                writer.WriteLine("<td>{0}</td>", exc.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");

            writer.WriteLine("<tr>");
            try
            {
                writer.WriteLine("<td id=POT.IPotService>POT.IPotService</td>");
                using (var svc = new PotServiceClient())
                {
                    svc.Ping();
                }
                writer.WriteLine("<td id=POT.IPotService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception exc)
            {
                writer.WriteLine("<td id=POT.IPotService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", exc.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");

            writer.WriteLine("<tr>");
            try
            {
                writer.WriteLine("<td id=POT.ITestsService>POT.ITestsService</td>");
                using (var svc = new TestsServiceClient())
                {
                    svc.Ping();
                }
                writer.WriteLine("<td id=POT.ITestsService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception exc)
            {
                writer.WriteLine("<td id=POT.ITestsService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", exc.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");

            writer.WriteLine("<tr>");
            try
            {
                writer.WriteLine("<td id=Community.IUsersService>Community.IUsersService</td>");
                using (var svc = new UsersServiceClient())
                {
                    svc.Ping();
                }
                writer.WriteLine("<td id=Community.IUsersService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception exc)
            {
                writer.WriteLine("<td id=Community.IUsersService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", exc.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");

            writer.WriteLine("<tr>");
            try
            {
                writer.WriteLine("<td id=Community.ICompaniesService>Community.ICompaniesService</td>");
                using (var svc = new CompaniesServiceClient())
                {
                    svc.Ping();
                }
                writer.WriteLine("<td id=Community.ICompaniesService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception exc)
            {
                writer.WriteLine("<td id=Community.ICompaniesService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", exc.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");

            writer.WriteLine("<tr>");
            try
            {
                writer.WriteLine("<td id=Marketplace.IAppProfilesService>Marketplace.IAppProfilesService</td>");
                // Fully qualified because both the Marketplace and CommonLibrary AppProfiles
                // namespaces are imported, and each contributes an AppProfilesServiceClient; the
                // short name would be ambiguous.
                using (var svc = new AlneDex.Services.Marketplace.Contracts.AppProfiles.AppProfilesServiceClient())
                {
                    svc.Ping();
                }
                writer.WriteLine("<td id=Marketplace.IAppProfilesService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception exc)
            {
                writer.WriteLine("<td id=Marketplace.IAppProfilesService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", exc.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");

            writer.WriteLine("<tr>");
            try
            {
                writer.WriteLine("<td id=Marketplace.ICommonService>Marketplace.ICommonService</td>");
                // Same reason: both the Marketplace and CommonLibrary Common namespaces are
                // imported, so CommonServiceClient needs its namespace.
                using (var svc = new AlneDex.Services.Marketplace.Contracts.Common.CommonServiceClient())
                {
                    svc.Ping();
                }
                writer.WriteLine("<td id=Marketplace.ICommonService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception exc)
            {
                writer.WriteLine("<td id=Marketplace.ICommonService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", exc.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");

            writer.WriteLine("<tr>");
            try
            {
                writer.WriteLine("<td id=Marketplace.ICrmService>Marketplace.ICrmService</td>");
                using (var svc = new CrmServiceClient())
                {
                    svc.Ping();
                }
                writer.WriteLine("<td id=Marketplace.ICrmService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception exc)
            {
                writer.WriteLine("<td id=Marketplace.ICrmService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", exc.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");

            writer.WriteLine("<tr>");
            try
            {
                writer.WriteLine("<td id=CommonLibrary.ICommonService>CommonLibrary.ICommonService</td>");
                // CommonLibrary's CommonServiceClient, distinct from the Marketplace client pinged
                // in the previous row.
                using (var svc = new Fenlalio.CommonLibrary.Services.Contracts.Common.CommonServiceClient())
                {
                    svc.Ping();
                }
                writer.WriteLine("<td id=CommonLibrary.ICommonService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception exc)
            {
                writer.WriteLine("<td id=CommonLibrary.ICommonService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", exc.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");

            writer.WriteLine("<tr>");
            try
            {
                writer.WriteLine("<td id=CommonLibrary.ILoggingService>CommonLibrary.ILoggingService</td>");
                using (var svc = new Fenlalio.CommonLibrary.Services.Contracts.Logging.LoggingServiceClient())
                {
                    svc.Ping();
                }
                writer.WriteLine("<td id=CommonLibrary.ILoggingService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception exc)
            {
                writer.WriteLine("<td id=CommonLibrary.ILoggingService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", exc.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");

            writer.WriteLine("<tr>");
            try
            {
                writer.WriteLine("<td id=CommonLibrary.IAppProfilesService>CommonLibrary.IAppProfilesService</td>");
                using (var svc = new Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.AppProfilesServiceClient())
                {
                    svc.Ping();
                }
                writer.WriteLine("<td id=CommonLibrary.IAppProfilesService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception exc)
            {
                writer.WriteLine("<td id=CommonLibrary.IAppProfilesService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", exc.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");

            writer.WriteLine("<tr>");
            try
            {
                writer.WriteLine("<td id=Translator.ICoreService>Translator.ICoreService</td>");
                // Translator and ReferenceData both expose a CoreServiceClient, and both
                // namespaces are imported, so each row names its client in full.
                using (var svc = new Fenlalio.Translator.Services.Contracts.Core.CoreServiceClient())
                {
                    svc.Ping();
                }
                writer.WriteLine("<td id=Translator.ICoreService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception exc)
            {
                writer.WriteLine("<td id=Translator.ICoreService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", exc.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");

            writer.WriteLine("<tr>");
            try
            {
                writer.WriteLine("<td id=ReferenceData.ICoreService>ReferenceData.ICoreService</td>");
                // ReferenceData core client; its row id prefix "ReferenceData." keeps it apart
                // from the Translator row, which has the same interface name.
                using (var svc = new Fenlalio.ReferenceData.Services.Contracts.Core.CoreServiceClient())
                {
                    svc.Ping();
                }
                writer.WriteLine("<td id=ReferenceData.ICoreService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");
            }
            catch (Exception exc)
            {
                writer.WriteLine("<td id=ReferenceData.ICoreService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", exc.GetAllMessagesAndStackTrace());
            }
            writer.WriteLine("</tr>");

            // The table is closed only after all rows, so every ping has finished before the
            // markup is complete.
            writer.WriteLine("</table>");
        }

        /// <summary>
        /// Initializes the legal time.
        /// </summary>
        public override void InitializeLegalTimeSection()
        {
            // The span's text is an empty inner span with id "timedisplay"; this method supplies
            // only the time zone data as attributes and no time text.
            _legalTime = new MVCViewSpan(null)
            {
                Id = "legalTime",
                Controller = this,
                Text = new StringValueWrapper("<span id=\"timedisplay\"></span>")
            };

            // A missing or blank zone code is replaced with the server's local zone id and written
            // back into CurrentUserContext, so later reads in the same context see a value.
            if (string.IsNullOrWhiteSpace(CurrentUserContext.UserTimeZoneCode))
            {
                CurrentUserContext.UserTimeZoneCode = TimeZoneInfo.Local.Id;
            }

            // A single UTC instant is used both for the conversion and the subtraction, so the
            // offset is not affected by the clock moving between two reads.
            var now = DateTime.UtcNow;
            // FindSystemTimeZoneById throws if the code is not a zone id known to the server, so a
            // stored code that is not in the system list makes this method fail.
            var userTimezone = TimeZoneInfo.FindSystemTimeZoneById(CurrentUserContext.UserTimeZoneCode);
            var legalTimeConverted = TimeZoneInfo.ConvertTimeFromUtc(now, userTimezone);
            // Subtracting the UTC time from the converted wall-clock time gives the offset in
            // effect right now, daylight saving included; for example, a zone at UTC+2 gives 120
            // minutes and one at UTC-5 gives -300.
            var userOffset = legalTimeConverted - now;

            _legalTime.Attributes.Add("UserTimezone", CurrentUserContext.UserTimeZoneCode);
            // TotalMinutes is a double turned into text with the current culture; for a +5:30 zone
            // this gives "330".
            _legalTime.Attributes.Add("UserOffset", userOffset.TotalMinutes.ToString());
            // The title text comes from the reference-data time zone cache for the same code, so
            // the code must resolve both in the system zone list and in that cache.
            _legalTime.Title = new StringValueWrapper(TimeZoneRefDataCache.Instance
                .Get(CurrentUserContext.UserTimeZoneCode)
                .Description.Value);

            // The finished span is published under the "legalTime" key, the same name as the
            // field, for the view to render.
            ViewData["legalTime"] = _legalTime;
        }
    }
}
