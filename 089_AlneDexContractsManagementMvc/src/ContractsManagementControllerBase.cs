/*
 * Renders an HTML table that reports, row by row, whether each remote service client in a fixed
 * list answers a Ping call. The single method writes a three-column header row and then runs one
 * block per service in a fixed order. Each block writes a name cell, creates the client inside a
 * using statement and calls Ping. It then writes either one Success cell spanning two columns or a
 * Fail cell followed by an error cell. The blocks share nothing but the writer, and every block
 * catches its own exceptions, so a service that fails to answer only marks its own row and never
 * stops the rows after it.
 */
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.ContractsManagement.Services.Contracts.ProcedureProfile;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tests;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.Services.Community.Contracts.Categories;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Help;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Marketplace.Contracts.AppProfiles;
using AlneDex.Services.Marketplace.Contracts.Businessunits;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.Services.Marketplace.Contracts.Guaranting;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.Users;
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.Services.Contracts.Signaturedetail;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Mvc
{
	/// <summary>
	/// Abstract generic base that passes its type parameter and both constraints unchanged to
	/// MarketplaceControllerBase. Its only addition is the override below, so every controller
	/// deriving from it reports the same service list.
	/// </summary>
	public abstract class ContractsManagementControllerBase<T> : MarketplaceControllerBase<T> where T : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode
	{
        /// <summary>
        /// Writes straight into the supplied writer and returns nothing, so the caller gets no
        /// overall pass or fail value; the outcome exists only as HTML. The checks run one after
        /// another on the calling thread, so the total time is the sum of every client's
        /// construction, Ping and disposal. A null writer throws at the first WriteLine, which is
        /// outside any try block, so that exception reaches the caller.
        /// </summary>
        protected override void IntegrationTestInternal(System.Web.UI.HtmlTextWriter writer)
        { 
          
            // Opened once here and closed only at the end. Every service check below catches its
            // own exceptions, so only a writer failure in one of the row-opening or row-closing
            // WriteLine calls outside the try blocks can leave the table unclosed.
            writer.WriteLine("<table>");
    
            //Редица за заглавия
            writer.WriteLine("<tr>");
            // The header row declares three columns. Every data row below must also give three
            // cells: on success, the name cell plus a Success cell with colspan 2; on failure, the
            // name cell, a Fail cell and the error cell.
            writer.WriteLine("<th>Service Name</th>");
            writer.WriteLine("<th>Result</th>");
            writer.WriteLine("<th>Error</th>");
            writer.WriteLine("</tr>");

            #region AlneDex.Services.Community.Contracts.Help.IHelpService
            // The row is opened outside the try and closed after the catch. Each row is therefore
            // complete whichever path runs, and the same shape repeats in every block below.
            writer.WriteLine("<tr>"); //Редица за IHelpService

            try
            {
                // The name cell is written inside the try but before the client is created. If the
                // constructor throws, the row still holds the name cell followed by the Fail and
                // error cells, which keeps the three-column layout.
                writer.WriteLine("<td id=Community.IHelpService>Community.IHelpService</td>");
                // The using statement sits inside the try. An exception from the constructor, from
                // Ping or from disposal at the end of the block therefore lands in the same catch,
                // and Success is written only when all three complete.
                using (var client = new HelpServiceClient())
                {
                    client.Ping();
                }
                // The id is the name cell's id with ".Result" appended. The colspan of 2 covers
                // both the Result and Error columns, because a passing check has no error text to
                // show.
                writer.WriteLine("<td id=Community.IHelpService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                // The Fail cell carries the same id as the Success cell, so a row's outcome can be
                // found under one id whichever path ran. Only the style and the text differ.
                writer.WriteLine("<td id=Community.IHelpService.Result style=\"background-color:black;color:red\">Fail</td>");
                // Uses the format overload of WriteLine to place the text returned by
                // GetAllMessagesAndStackTrace in the third column. The catch does not rethrow, so
                // control moves on to the next service's row.
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.ContractsManagement.Services.Contracts.Financial.IFinancialService
            // The label prefix ContractsManagement sets this area's own services apart from the
            // Marketplace services further down that share interface names. The prefix goes into
            // the visible text and into both ids of the row.
            writer.WriteLine("<tr>"); //Редица за IFinancialService

            try
            {
                writer.WriteLine("<td id=ContractsManagement.IFinancialService>ContractsManagement.IFinancialService</td>");
                using (var client = new FinancialServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=ContractsManagement.IFinancialService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=ContractsManagement.IFinancialService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.ContractsManagement.Services.Contracts.ProcedureProfile.IProcedureProfileService
            writer.WriteLine("<tr>"); //Редица за IProcedureProfileService

            try
            {
                writer.WriteLine("<td id=ContractsManagement.IProcedureProfileService>ContractsManagement.IProcedureProfileService</td>");
                // Fully qualified because the using directives import both the ContractsManagement
                // and the Marketplace ProcedureProfile namespaces, and each supplies a
                // ProcedureProfileServiceClient (the Marketplace one is created further down). An
                // unqualified name would be ambiguous and would not compile.
                using (var client = new AlneDex.ContractsManagement.Services.Contracts.ProcedureProfile.ProcedureProfileServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=ContractsManagement.IProcedureProfileService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=ContractsManagement.IProcedureProfileService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.ContractsManagement.Services.Contracts.Tendering.ITenderingService
            writer.WriteLine("<tr>"); //Редица за ITenderingService

            try
            {
                writer.WriteLine("<td id=ContractsManagement.ITenderingService>ContractsManagement.ITenderingService</td>");
                // Qualified for the same reason as the ProcedureProfile client: the
                // ContractsManagement and the Marketplace Tendering namespaces are both imported
                // and both supply a TenderingServiceClient.
                using (var client = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=ContractsManagement.ITenderingService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=ContractsManagement.ITenderingService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.ContractsManagement.Services.Contracts.Tests.ITestsService
            // Same shape as the rows above. A failure here marks only this row and does not affect
            // the service checks that follow.
            writer.WriteLine("<tr>"); //Редица за ITestsService

            try
            {
                writer.WriteLine("<td id=ContractsManagement.ITestsService>ContractsManagement.ITestsService</td>");
                using (var client = new TestsServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=ContractsManagement.ITestsService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=ContractsManagement.ITestsService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region Fenlalio.CommonLibrary.Services.Contracts.Archive.IArchiveService
            writer.WriteLine("<tr>"); //Редица за IArchiveService

            try
            {
                writer.WriteLine("<td id=CommonLibrary.IArchiveService>CommonLibrary.IArchiveService</td>");
                // Unlike every other block, this one nests a second try inside the using
                // statement, so failure handling runs while the client is still in scope.
                using (var client = new ArchiveServiceClient())
                {
                    // The inner try covers only Ping. A constructor exception skips it and goes
                    // straight to the outer catch, and a disposal exception is raised after this
                    // try has already finished.
                    try
                    {
                        client.Ping();
                    }
                    catch
                    {
                        // Abort is called inside the using block, so on a failed Ping it runs
                        // before the using statement disposes the client. The order is Abort, then
                        // Dispose, then the outer catch.
                        client.Abort();
                        // A bare throw rethrows the original exception with its stack trace
                        // intact. That is the trace the outer catch writes into the error cell, so
                        // the report points at the Ping call and not at this line.
                        throw;
                    }
                }
                // Reached only when Ping returned and the disposal at the end of the using
                // statement did not throw.
                writer.WriteLine("<td id=CommonLibrary.IArchiveService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=CommonLibrary.IArchiveService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region Fenlalio.CommonLibrary.Services.Contracts.Common.ICommonService
            // From here on, several rows share an interface name such as ICommonService. The label
            // prefix before the dot is the only part that tells them apart on the page and in the
            // ids.
            writer.WriteLine("<tr>"); //Редица за ICommonService

            try
            {
                writer.WriteLine("<td id=CommonLibrary.ICommonService>CommonLibrary.ICommonService</td>");
                // Fully qualified because three imported namespaces supply a CommonServiceClient:
                // the CommonLibrary, Community and Marketplace Common namespaces, all of which are
                // created in this method. Any unqualified use would be ambiguous.
                using (var client = new Fenlalio.CommonLibrary.Services.Contracts.Common.CommonServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=CommonLibrary.ICommonService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=CommonLibrary.ICommonService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.IAppProfilesService
            writer.WriteLine("<tr>"); //Редица за IAppProfilesService

            try
            {
                writer.WriteLine("<td id=CommonLibrary.IAppProfilesService>CommonLibrary.IAppProfilesService</td>");
                // Qualified because both the CommonLibrary and the Marketplace AppProfiles
                // namespaces are imported, and the Marketplace one also supplies an
                // AppProfilesServiceClient that is created further down.
                using (var client = new Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.AppProfilesServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=CommonLibrary.IAppProfilesService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=CommonLibrary.IAppProfilesService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region Fenlalio.CommonLibrary.Services.Contracts.Logging.ILoggingService
            // The client type is written without a namespace here because it resolves through the
            // using directives without a clash. It is still labelled CommonLibrary to match the
            // namespace group of the neighbouring rows.
            writer.WriteLine("<tr>"); //Редица за ILoggingService

            try
            {
                writer.WriteLine("<td id=CommonLibrary.ILoggingService>CommonLibrary.ILoggingService</td>");
                using (var client = new LoggingServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=CommonLibrary.ILoggingService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=CommonLibrary.ILoggingService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region Fenlalio.CommonLibrary.Services.Contracts.Signaturedetail.ISignaturedetailService
            writer.WriteLine("<tr>"); //Редица за ISignaturedetailService

            try
            {
                writer.WriteLine("<td id=CommonLibrary.ISignaturedetailService>CommonLibrary.ISignaturedetailService</td>");
                // Same pattern: construction, Ping and disposal all happen inside the try, so any
                // of them failing produces the Fail and error cells instead of stopping the
                // method.
                using (var client = new SignaturedetailServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=CommonLibrary.ISignaturedetailService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=CommonLibrary.ISignaturedetailService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region Fenlalio.CommonLibrary.Services.Contracts.Documents.IDocumentsService
            writer.WriteLine("<tr>"); //Редица за IDocumentsService

            try
            {
                writer.WriteLine("<td id=CommonLibrary.IDocumentsService>CommonLibrary.IDocumentsService</td>");
                // The Documents client is also resolved through the using directives, which import
                // the CommonLibrary Documents namespace.
                using (var client = new DocumentsServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=CommonLibrary.IDocumentsService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=CommonLibrary.IDocumentsService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.CommonBusiness.Services.Contracts.Common.ICommonService
            // This row and the next belong to the CommonBusiness group. Its namespaces are not in
            // the using directives, so their clients have to be written out in full.
            writer.WriteLine("<tr>"); //Редица за ICommonService

            try
            {
                writer.WriteLine("<td id=CommonBusiness.ICommonService>CommonBusiness.ICommonService</td>");
                // This is the fourth CommonServiceClient created in the method. Only the namespace
                // decides which service is pinged, and the id prefix CommonBusiness keeps its
                // cells distinct from the CommonLibrary, Community and Marketplace rows.
                using (var client = new AlneDex.CommonBusiness.Services.Contracts.Common.CommonServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=CommonBusiness.ICommonService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=CommonBusiness.ICommonService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.CommonBusiness.Services.Contracts.Categories.ICategoriesService
            writer.WriteLine("<tr>"); //Редица за ICategoriesService

            try
            {
                writer.WriteLine("<td id=CommonBusiness.ICategoriesService>CommonBusiness.ICategoriesService</td>");
                // Written out in full because the CommonBusiness Categories namespace is not
                // imported. The row below uses the short name of a different client.
                using (var client = new AlneDex.CommonBusiness.Services.Contracts.Categories.CategoriesServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=CommonBusiness.ICategoriesService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=CommonBusiness.ICategoriesService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.Services.Community.Contracts.Categories.ICategoriesService
            writer.WriteLine("<tr>"); //Редица за ICategoriesService

            try
            {
                writer.WriteLine("<td id=Community.ICategoriesService>Community.ICategoriesService</td>");
                // The unqualified name resolves through the using directives, which import the
                // Community Categories namespace but not the CommonBusiness one used in the row
                // above. That is why this row is labelled Community.
                using (var client = new CategoriesServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=Community.ICategoriesService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=Community.ICategoriesService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region Fenlalio.Translator.Services.Contracts.Core.ICoreService
            writer.WriteLine("<tr>"); //Редица за ICoreService

            try
            {
                writer.WriteLine("<td id=Translator.ICoreService>Translator.ICoreService</td>");
                // Qualified because the Translator and the ReferenceData Core namespaces are both
                // imported and both supply a CoreServiceClient, as the next row shows.
                using (var client = new Fenlalio.Translator.Services.Contracts.Core.CoreServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=Translator.ICoreService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=Translator.ICoreService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region Fenlalio.ReferenceData.Services.Contracts.Core.ICoreService
            writer.WriteLine("<tr>"); //Редица за ICoreService

            try
            {
                writer.WriteLine("<td id=ReferenceData.ICoreService>ReferenceData.ICoreService</td>");
                // The second CoreServiceClient from an imported namespace. The Translator and
                // ReferenceData prefixes in the ids keep the two rows apart.
                using (var client = new Fenlalio.ReferenceData.Services.Contracts.Core.CoreServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=ReferenceData.ICoreService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=ReferenceData.ICoreService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.Services.Community.Contracts.Users.IUsersService
            writer.WriteLine("<tr>"); //Редица за IUsersService

            try
            {
                writer.WriteLine("<td id=Community.IUsersService>Community.IUsersService</td>");
                // Qualified because the Community and the Marketplace Users namespaces are both
                // imported and both supply a UsersServiceClient; the Marketplace one is created
                // further down.
                using (var client = new AlneDex.Services.Community.Contracts.Users.UsersServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=Community.IUsersService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=Community.IUsersService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.Services.Community.Contracts.Companies.ICompaniesService
            writer.WriteLine("<tr>"); //Редица за ICompaniesService

            try
            {
                writer.WriteLine("<td id=Community.ICompaniesService>Community.ICompaniesService</td>");
                // Resolved through the imported Community Companies namespace, with no clash, so
                // no qualification is needed.
                using (var client = new CompaniesServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=Community.ICompaniesService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=Community.ICompaniesService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.Services.Community.Contracts.Common.ICommonService
            writer.WriteLine("<tr>"); //Редица за ICommonService

            try
            {
                writer.WriteLine("<td id=Community.ICommonService>Community.ICommonService</td>");
                // The Community CommonServiceClient, qualified for the same three-way clash
                // described at the CommonLibrary row.
                using (var client = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=Community.ICommonService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=Community.ICommonService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService
            writer.WriteLine("<tr>"); //Редица за ITenderingService

            try
            {
                writer.WriteLine("<td id=Marketplace.ITenderingService>Marketplace.ITenderingService</td>");
                // The Marketplace counterpart of the ContractsManagement tendering client above.
                // Both share the interface name, so the ids differ only by prefix.
                using (var client = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=Marketplace.ITenderingService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=Marketplace.ITenderingService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.Services.Marketplace.Contracts.TenderingSupport.ITenderingSupportService
            writer.WriteLine("<tr>"); //Редица за ITenderingSupportService

            try
            {
                writer.WriteLine("<td id=Marketplace.ITenderingSupportService>Marketplace.ITenderingSupportService</td>");
                // The short name resolves to the Marketplace TenderingSupport client through the
                // using directives. The BLTemplate client of the same name further down is not
                // imported, so it is written out in full.
                using (var client = new TenderingSupportServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=Marketplace.ITenderingSupportService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=Marketplace.ITenderingSupportService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.Services.Marketplace.Contracts.Common.ICommonService
            writer.WriteLine("<tr>"); //Редица за ICommonService

            try
            {
                writer.WriteLine("<td id=Marketplace.ICommonService>Marketplace.ICommonService</td>");
                // The third CommonServiceClient qualified against the same clash, this time from
                // the Marketplace Common namespace.
                using (var client = new AlneDex.Services.Marketplace.Contracts.Common.CommonServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=Marketplace.ICommonService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=Marketplace.ICommonService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.Services.Marketplace.Contracts.Users.IUsersService
            writer.WriteLine("<tr>"); //Редица за IUsersService

            try
            {
                writer.WriteLine("<td id=Marketplace.IUsersService>Marketplace.IUsersService</td>");
                // The Marketplace UsersServiceClient, qualified because the Community namespace
                // with the same client name is also imported.
                using (var client = new AlneDex.Services.Marketplace.Contracts.Users.UsersServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=Marketplace.IUsersService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=Marketplace.IUsersService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.Services.Marketplace.Contracts.ProcedureProfile.IProcedureProfileService
            writer.WriteLine("<tr>"); //Редица за IProcedureProfileService

            try
            {
                writer.WriteLine("<td id=Marketplace.IProcedureProfileService>Marketplace.IProcedureProfileService</td>");
                // The Marketplace ProcedureProfileServiceClient, qualified against the
                // ContractsManagement one imported alongside it.
                using (var client = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=Marketplace.IProcedureProfileService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=Marketplace.IProcedureProfileService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.Services.Marketplace.Contracts.AppProfiles.IAppProfilesService
            writer.WriteLine("<tr>"); //Редица за IAppProfilesService

            try
            {
                writer.WriteLine("<td id=Marketplace.IAppProfilesService>Marketplace.IAppProfilesService</td>");
                // The Marketplace AppProfilesServiceClient, qualified against the CommonLibrary
                // one imported alongside it.
                using (var client = new AlneDex.Services.Marketplace.Contracts.AppProfiles.AppProfilesServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=Marketplace.IAppProfilesService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=Marketplace.IAppProfilesService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.Services.Marketplace.Contracts.Crm.ICrmService
            // To add a service, copy a whole block and change the label in four places: the name
            // cell id and text, both result ids and the client type. Row order on the page follows
            // block order here.
            writer.WriteLine("<tr>"); //Редица за ICrmService

            try
            {
                writer.WriteLine("<td id=Marketplace.ICrmService>Marketplace.ICrmService</td>");
                // Resolved through the imported Marketplace Crm namespace. No other imported
                // namespace causes a clash, so the short name is enough.
                using (var client = new CrmServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=Marketplace.ICrmService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=Marketplace.ICrmService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.Services.Marketplace.Contracts.Catalogs.ICatalogsService
            writer.WriteLine("<tr>"); //Редица за ICatalogsService

            try
            {
                writer.WriteLine("<td id=Marketplace.ICatalogsService>Marketplace.ICatalogsService</td>");
                // Same pattern as the other Marketplace rows. Disposal runs before Success is
                // written, so a client that pings but fails to close is reported as Fail.
                using (var client = new CatalogsServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=Marketplace.ICatalogsService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=Marketplace.ICatalogsService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.Services.Marketplace.Contracts.Businessunits.IBusinessunitsService
            writer.WriteLine("<tr>"); //Редица за IBusinessunitsService

            try
            {
                writer.WriteLine("<td id=Marketplace.IBusinessunitsService>Marketplace.IBusinessunitsService</td>");
                // Resolved through the imported Marketplace Businessunits namespace.
                using (var client = new BusinessunitsServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=Marketplace.IBusinessunitsService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=Marketplace.IBusinessunitsService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.Services.Marketplace.Contracts.References.IReferencesService
            writer.WriteLine("<tr>"); //Редица за IReferencesService

            try
            {
                writer.WriteLine("<td id=Marketplace.IReferencesService>Marketplace.IReferencesService</td>");
                // Resolved through the imported Marketplace References namespace. Like every row,
                // it writes either two cells or three after the name cell, depending on the
                // outcome.
                using (var client = new ReferencesServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=Marketplace.IReferencesService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=Marketplace.IReferencesService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.Services.Marketplace.Contracts.Guaranting.IGuarantingService
            writer.WriteLine("<tr>"); //Редица за IGuarantingService

            try
            {
                writer.WriteLine("<td id=Marketplace.IGuarantingService>Marketplace.IGuarantingService</td>");
                // The last Marketplace row, resolved through the imported Guaranting namespace.
                using (var client = new GuarantingServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=Marketplace.IGuarantingService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=Marketplace.IGuarantingService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.BLTemplate.Services.Contracts.TenderingSupport.ITenderingSupportService
            // The label prefix here is BusinessLine, while the client comes from the BLTemplate
            // namespace. Both ids of this row and the next start with BusinessLine.
            writer.WriteLine("<tr>"); //Редица за ITenderingSupportService

            try
            {
                writer.WriteLine("<td id=BusinessLine.ITenderingSupportService>BusinessLine.ITenderingSupportService</td>");
                // Written out in full both because the BLTemplate namespace is not imported and
                // because the short name TenderingSupportServiceClient already resolves to the
                // Marketplace client used above.
                using (var client = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=BusinessLine.ITenderingSupportService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=BusinessLine.ITenderingSupportService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.BLTemplate.Services.Contracts.DataSheet.IDataSheetService
            writer.WriteLine("<tr>"); //Редица за IDataSheetService

            try
            {
                writer.WriteLine("<td id=BusinessLine.IDataSheetService>BusinessLine.IDataSheetService</td>");
                // The BLTemplate DataSheet namespace is not imported, so the client type is
                // qualified.
                using (var client = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=BusinessLine.IDataSheetService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=BusinessLine.IDataSheetService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion

            #region AlneDex.PaymentGateway.Services.Contracts.Core.ICoreService
            writer.WriteLine("<tr>"); //Редица за ICoreService

            try
            {
                writer.WriteLine("<td id=PaymentGateway.ICoreService>PaymentGateway.ICoreService</td>");
                // The third CoreServiceClient in the method, from the PaymentGateway namespace,
                // which is not imported. The PaymentGateway prefix keeps its ids apart from the
                // Translator and ReferenceData rows.
                using (var client = new AlneDex.PaymentGateway.Services.Contracts.Core.CoreServiceClient())
                {
                    client.Ping();
                }
                writer.WriteLine("<td id=PaymentGateway.ICoreService.Result style=\"background-color:white;color:green\" colspan=\"2\">Success</td>");                   
            }
            catch (Exception ex)
            {
                writer.WriteLine("<td id=PaymentGateway.ICoreService.Result style=\"background-color:black;color:red\">Fail</td>");
                writer.WriteLine("<td>{0}</td>", ex.GetAllMessagesAndStackTrace());
            }

            writer.WriteLine("</tr>");
            #endregion
    
            // Always reached once the rows are written, because no service block rethrows out of
            // its own catch. Only a writer failure outside the try blocks could skip it.
            writer.WriteLine("</table>");
        }
    }
}
