/*
 * Reads pipe-delimited contract records from the file named by the FileToRead app setting and, for
 * each one, drives a reused ProcurementContractEditController through a session-backed HttpContext
 * built in code. Each contract's budget settings and budget commitment settings are rendered as
 * HTML and stored in the archive, and its questionnaire is rendered and stored through an included
 * data-sheet controller. The returned archive hashes become one SQL update per contract, and all
 * of them are written to a single script file at the end. Contracts whose Update call fails are
 * skipped, and those whose archiving fails are reported but get no SQL line.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using System;
using System.Collections.Generic;
using System.IO;
using System.Configuration;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.STS;
using System.Web;
using System.Security.Principal;
using System.Web.SessionState;
using System.Threading;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Text;
using AlneDex.Archive.Client;
using AlneDex.Archive.Client.Exceptions;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.Database.BusinessLine.Migration.GenerateQuestionnaires
{
    class GenerateQuestionnaires
    {
        static void Main()
        {
            // One controller instance serves every contract, so the state left by one Update call
            // carries into the next unless it is reset.
            var procurementContractEditController = CreateNewProcurementContractEditController();
            
            StringBuilder stringBuilder = new StringBuilder();            
            Dictionary<string, List<ContractDetail>> procurementContractsToIntegrate = GetProcurementContractToIntegrate();

            foreach (var key in procurementContractsToIntegrate.Keys)
            {
                // Keys take the form "company|user", as built in
                // GetProcurementContractToIntegrate.
                string[] userContextParts = key.Split('|');
                // The whole group is skipped when either system setting is blank, before any user
                // context is set.
                if (string.IsNullOrWhiteSpace(CommonSettings.SystemCompanyCode) ||
                string.IsNullOrWhiteSpace(CommonSettings.SystemUserCode))
                {
                    continue;
                }
                InitializeUserContext(userContextParts);
                foreach (var item in procurementContractsToIntegrate[key])
                {
                    try
                    {
                        // ModelKey is cleared before each Update because the controller instance
                        // is shared across contracts.
                        procurementContractEditController.ModelKey = null;
                        procurementContractEditController.Update(item.ProcurementContractUniqueIdentifier, item.AwardUniqueIdentifier, item.BuyerDossierUniqueIdentifier);
                    }
                    catch (Exception ex)
                    {
                        // A failure here only skips this contract; the loop moves on to the next
                        // one without trying to archive it.
                        Console.WriteLine($"Error entering controller : {ex.GetAllMessagesAndStackTrace()}");
                        continue;
                    }

                    string bugetsettingsfileHash = null;
                    string bugetcommitmentsettingsfileHash = null;
                    string questionnaireHTMLFileHash = null;

                    // Update must have run first, because StoreInArchive renders HTML from the
                    // model that Update loaded.
                    bool success = StoreInArchive(procurementContractEditController, item.ProcurementContractUniqueIdentifier, out bugetsettingsfileHash, out bugetcommitmentsettingsfileHash, out questionnaireHTMLFileHash);
                    if (success)
                    {                        
                        string sqlCommand = buildSqlStatement(bugetsettingsfileHash, bugetcommitmentsettingsfileHash, questionnaireHTMLFileHash, item.ProcurementContractUniqueIdentifier);
                        stringBuilder.AppendLine(sqlCommand);                        
                    }

                    WriteToConsole(item.ProcurementContractUniqueIdentifier, success);
                }
            }

            // The file is written to the working directory and replaces any earlier file of that
            // name. When nothing succeeded, the file is empty.
            File.WriteAllText("Sql Update Community.sql", stringBuilder.ToString());

            Console.WriteLine("Finish!!!");
            // Keeps the console window open until Enter is pressed.
            Console.ReadLine();
        }

        /// <summary>
        /// Groups records by a key built from CommonSettings rather than from the record's own
        /// fields, so as written every record lands under the same "company|user" key.
        /// </summary>
        private static Dictionary<string, List<ContractDetail>> GetProcurementContractToIntegrate()
        {
            Dictionary<string, List<ContractDetail>> procurementContractToIntegrate = new Dictionary<string, List<ContractDetail>>();

            string[] procurementContractsRecordsToIntegrate = File.ReadAllLines(ConfigurationManager.AppSettings["FileToRead"]);
            foreach (string procurementContract in procurementContractsRecordsToIntegrate)
            {
                // Only fields 2, 3 and 4 are used, as award, procurement contract and buyer
                // dossier identifiers. A line with fewer than five fields throws
                // IndexOutOfRangeException, which ends the run.
                string[] procurementContractParts = procurementContract.Split('|');
                string context = string.Format("{0}|{1}", CommonSettings.SystemCompanyCode, CommonSettings.SystemUserCode);

                if (!procurementContractToIntegrate.Keys.Contains(context))
                {
                    procurementContractToIntegrate.Add(context, new List<ContractDetail>());
                }

                ContractDetail contractDetail = new ContractDetail
                {
                    CompanyCode = CommonSettings.SystemCompanyCode,
                    CreateAuthor = CommonSettings.SystemUserCode,
                    AwardUniqueIdentifier = procurementContractParts[2],
                    ProcurementContractUniqueIdentifier = procurementContractParts[3],
                    BuyerDossierUniqueIdentifier = procurementContractParts[4]
                };

                procurementContractToIntegrate[context].Add(contractDetail);
            }

            return procurementContractToIntegrate;
        }

        /// <summary>
        /// Stores three HTML documents and returns their archive hashes through the out parameters.
        /// On an ArchiveClientException, all three are set to null and the method returns false;
        /// any other exception propagates to Main.
        /// </summary>
        private static bool StoreInArchive(ProcurementContractEditController procurementContractEditController, string procurementContractUniqueIdentifier, out string bugetsettingsfileHash, out string bugetcommitmentsettingsfileHash, out string questionnaireHTMLFileHash)
        {
            ClientArchive clientArchive = new ClientArchive();
            UTF8Encoding utf8Encoding = new UTF8Encoding();

            try
            {
                // Each Initialize call must come before the matching Print call so that the
                // element exists when it is rendered.
                procurementContractEditController.InitializeBudgetSettingsElement();
                // Dots in the identifier become underscores, so "12.34" gives
                // "12_34_bugetsettings.html".
                string fileNameBugetSettings = procurementContractUniqueIdentifier.Replace(".","_") + "_bugetsettings.html";
                bugetsettingsfileHash = clientArchive.StorePublicFileFromByteArr(fileNameBugetSettings, utf8Encoding.GetBytes(procurementContractEditController.PrintBudgetSettingsHTML()));

                procurementContractEditController.InitializeBudgetCommitmentSettingsElement();
                string fileNameBugetCommintmentSettings = procurementContractUniqueIdentifier.Replace(".", "_") + "_bugetcommitmentsettings.html";
                bugetcommitmentsettingsfileHash = clientArchive.StorePublicFileFromByteArr(fileNameBugetCommintmentSettings, utf8Encoding.GetBytes(procurementContractEditController.PrintBudgetCommitmentSettingsHTML()));

                DataSheetManagerController dataSheetManagerController = GetDataSheetManagerController(procurementContractEditController);
                // The questionnaire is printed and stored by the data-sheet controller itself,
                // which returns only the hash.
                questionnaireHTMLFileHash = dataSheetManagerController.PrintAndStoreQuestionnaire(DataSheetManagerPerspectiveEnum.DisplayHTML);
            }
            catch (ArchiveClientException ex)
            {
                Console.WriteLine($"Error : {ex.GetAllMessagesAndStackTrace()}");
                bugetsettingsfileHash = null;
                questionnaireHTMLFileHash = null;
                bugetcommitmentsettingsfileHash = null;
                return false;
            }

            return true;
        }

        private static string buildSqlStatement(string bugetsettingsfileHash, string bugetcommitmentsettingsfileHash, string questionnaireHTMLFileHash, string procurementContractUniqueIdentifier)
        {
            // ISNULL keeps any hash already in the row and fills only the columns that are still
            // null, so running the script again does not overwrite values that were set earlier.
            string stringFormat = "update ContractDetail set BudgetSettingsHTMLHash = ISNULL(BudgetSettingsHTMLHash,'{0}'), BudgetCommitmentSettingsHTMLHash = ISNULL(BudgetCommitmentSettingsHTMLHash,'{1}'), QuestionnaireHTMLHash = ISNULL(QuestionnaireHTMLHash,'{2}') where ProcurementContractUniqueIdentifier = '{3}';";

            // Every value is quote-escaped before it is placed inside the single-quoted literals.
            string sqlUpdate = string.Format(stringFormat, EscapeSqlLiteral(bugetsettingsfileHash), EscapeSqlLiteral(bugetcommitmentsettingsfileHash), EscapeSqlLiteral(questionnaireHTMLFileHash), EscapeSqlLiteral(procurementContractUniqueIdentifier));
            return sqlUpdate;
        }

        /// <summary>
        /// Doubles single quotes, so "a'b" becomes "a''b". A null input returns null, which
        /// string.Format renders as an empty string, so the literal becomes ''.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value?.Replace("'", "''");
        }

        private static void WriteToConsole(string procurementContractUniqueIdentifier, bool success)
        {
            Console.WriteLine("Processed {0} with success: {1}", procurementContractUniqueIdentifier, success);
        }

        /// <summary>
        /// Wraps the edit controller in an include, lets the catalogue-items model creator load the
        /// model if no included controller exists yet, and returns the resulting included
        /// controller.
        /// </summary>
        private static DataSheetManagerController GetDataSheetManagerController(ProcurementContractEditController procurementContractEditController)
        {
            MVCViewInclude<DataSheetManagerController, DataSheetManagerModel, ProcurementContractEditModel> include =
                new MVCViewInclude<DataSheetManagerController, DataSheetManagerModel, ProcurementContractEditModel>(null)
                {
                    Controller = procurementContractEditController,
                    Id = "incCatalogueItems",
                    Name = "incCatalogueItems",
                    RenderElementId = "MainFormDataSheet"
                };

            include.ModelCreator = new ProcurementContractEditCatalogueItemsModelCreator(procurementContractEditController.Model);
            if (include.IncludedController == null)
            {
                include.ModelCreator.LoadModel(include);
            }

            return include.IncludedController;
        }

        private static ProcurementContractEditController CreateNewProcurementContractEditController()
        {
            var procurementContractEditController = new ProcurementContractEditController();

            procurementContractEditController.ControllerContext = new System.Web.Mvc.ControllerContext();
            // Session holds UserExpandedState = 5 and MaxId = 1000 for code that reads them from
            // the session.
            procurementContractEditController.ControllerContext.HttpContext = new HttpContextWrapper(FakeHttpContext(new Dictionary<string, object>() { 
                    { "UserExpandedState", 5 }, 
                    { "MaxId", 1000 } }, 
                "http://localhost:55024/api/v1/"));

            return procurementContractEditController;
        }

        /// <summary>
        /// The parts argument is not read; the context is built from the CommonSettings codes, with
        /// Spanish (Colombia) language and culture.
        /// </summary>
        static void InitializeUserContext(string[] userContextParts)
        {
            UserContext.CurrentUserContext = new UserContext("TESTE", "dsfsdfdsf", "username", CommonSettings.SystemUserCode, CommonSettings.SystemCompanyCode);
            UserContext.CurrentUserContext.CurrentLanguage = "es-CO";
            UserContext.CurrentUserContext.CultureCode = "es-CO";
        }

        /// <summary>
        /// Builds a request and response pair that writes to a StringWriter, with an authenticated
        /// principal named "username" and no roles. The principal is set on both the HttpContext
        /// and the current thread, so code that reads either one sees the same identity.
        /// </summary>
        static HttpContext FakeHttpContext(Dictionary<string, object> sessionVariables, string path)
        {
            HttpRequest httpRequest = new HttpRequest(string.Empty, path, string.Empty);
            StringWriter stringWriter = new StringWriter();
            HttpResponse httpResponse = new HttpResponse(stringWriter);
            HttpContext httpContext = new HttpContext(httpRequest, httpResponse);
            httpContext.User = new GenericPrincipal(new GenericIdentity("username"), new string[] { });
            Thread.CurrentPrincipal = new GenericPrincipal(new GenericIdentity("username"), new string[] { });

            // In-process session with a 10-minute timeout; AddHttpSessionStateToContext attaches
            // it so that HttpContext.Session returns these variables.
            HttpSessionStateContainer httpSessionStateContainer = new HttpSessionStateContainer("id", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 10, true, HttpCookieMode.AutoDetect, SessionStateMode.InProc, false);                                        
            foreach (var sessionVariable in sessionVariables)
            {
                httpSessionStateContainer.Add(sessionVariable.Key, sessionVariable.Value);
            }

            SessionStateUtility.AddHttpSessionStateToContext(httpContext, httpSessionStateContainer);

            return httpContext;
        }
    }

    /// <summary>
    /// Holds one parsed record. CompanyCode and CreateAuthor are filled from CommonSettings and are
    /// not read by the processing loop.
    /// </summary>
    internal class ContractDetail
    {        
        public string CompanyCode { get; set; }
        public string CreateAuthor { get; set; }
        public string ProcurementContractUniqueIdentifier { get; set; }
        public string AwardUniqueIdentifier { get; set; }
        public string BuyerDossierUniqueIdentifier { get; set; }
    }
}
