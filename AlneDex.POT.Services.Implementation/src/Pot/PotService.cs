/*
 * Implements the POT service. The two persist operations write each business transaction log or
 * platform external item with its own stored procedure call on the database named by the
 * POTDatabaseName setting, while the search and display operations run procedures on whatever
 * database the request names. The public operations pass their request to the base's Execute
 * together with a protected virtual Implementation method that does the work. Result texts go
 * through ResultType and ResultName, so results are stored and searched under BTResultDataContract
 * names. Searches page by StartIdx and EndIdx, and read TotalRows from the rows to set
 * HasMoreEntities.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using AlneDex.POT.Services.Contracts.Pot;
using AlneDex.Services.Community.Contracts.Quanotec;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Implementation.Pot
{
    /// <summary>
    /// The POT service: stores the business transaction logs and the platform external items in the
    /// POT database (the connection named by the POTDatabaseName setting) and searches the logs of
    /// the database the screens name.
    /// </summary>
    public class PotService : ServiceImplementationBase, IPotService
    {
        /// <summary>
        /// Read from AppSettings on each access; the indexer returns null when the key is absent.
        /// </summary>
        private static string DatabaseName
        {
            get { return ConfigurationManager.AppSettings["POTDatabaseName"]; }
        }

        public PersistBTLogListResponseMessage PersistBTLogList(PersistBTLogListRequestMessage request)
        {
            // Execute runs the virtual method below with the request, so a subclass changes the
            // work by overriding that method.
            return Execute(request, PersistBTLogListImplementation);
        }

        protected virtual PersistBTLogListResponseMessage PersistBTLogListImplementation(PersistBTLogListRequestMessage request)
        {
            // One ProcedureDatabase serves the whole batch; each log then gets its own BTLogInsert
            // call, in list order.
            var database = new ProcedureDatabase(DatabaseName);
            // A null BTLogs list inserts nothing and still reports Success.
            foreach (BTLogDataContract log in request.BTLogs ?? new CustomListDataContract<BTLogDataContract>())
            {
                // ResultName turns a recognised result text into its BTResultDataContract name,
                // which is the same form the Result criterion of BTLogSearch sends. CompanyCode
                // and UserCode come from the request's Info, are the same for every log of the
                // batch, and are null when Info is null.
                database.ExecuteNonQuery("BTLogInsert", new Dictionary<string, object>
                {
                    { "UniqueId", log.UniqueId }, { "EventType", log.EventType }, { "EventDescription", log.EventDescription },
                    { "DocumentType", log.DocumentType }, { "DocumentIdentifier", log.DocumentIdentifier },
                    { "ProcessCodeBuyerSide", log.ProcessCodeBuyerSide }, { "ProcessCodeSupplierSide", log.ProcessCodeSupplierSide },
                    { "Result", ResultName(log.Result) }, { "FailureReason", log.FailureReason }, { "FrontEndAddress", log.FrontEndAddress },
                    { "BackEndAddress", log.BackEndAddress }, { "RemoteHostAddress", log.RemoteHostAddress },
                    { "ClientApplicationDateTime", log.ClientApplicationDateTime },
                    { "CompanyCode", request.Info == null ? null : request.Info.CompanyCode }, { "UserCode", request.Info == null ? null : request.Info.UserCode }
                });
            }
            // Reached only after every insert call has returned; an exception from any insert
            // skips this line, and the inserts before it have already been issued.
            return new PersistBTLogListResponseMessage { Success = true };
        }

        public PersistPETListResponseMessage PersistPETList(PersistPETListRequestMessage request)
        {
            return Execute(request, PersistPETListImplementation);
        }

        protected virtual PersistPETListResponseMessage PersistPETListImplementation(PersistPETListRequestMessage request)
        {
            var database = new ProcedureDatabase(DatabaseName);
            // A null PETlist inserts nothing.
            foreach (var item in request.PETlist ?? new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Communications.PlatformExternalItemDataContract>())
            {
                // State is stored as its ToString text, and the item's own CompanyCode and
                // UserCode are used instead of the request's Info as with logs.
                database.ExecuteNonQuery("PlatformExternalItemInsert", new Dictionary<string, object>
                {
                    { "IntegrationName", item.IntegrationName }, { "OperationUniqueName", item.OperationUniqueName }, { "From", item.From },
                    { "To", item.To }, { "InternalIdentifier", item.InternalIdentifier }, { "UserCode", item.UserCode },
                    { "CompanyCode", item.CompanyCode }, { "InternalData", item.InternalData }, { "State", item.State.ToString() },
                    { "ErrorMessage", item.ErrorMessage }
                });
            }
            return new PersistPETListResponseMessage();
        }

        public InitPOTManagementV2ModelResponseMessage InitPOTManagementV2Model(InitPOTManagementV2ModelRequestMessage request)
        {
            return Execute(request, InitPOTManagementV2ModelImplementation);
        }

        protected virtual InitPOTManagementV2ModelResponseMessage InitPOTManagementV2ModelImplementation(InitPOTManagementV2ModelRequestMessage request)
        {
            // Each row's EventType text becomes both key and value of a pair; a non-string column
            // value such as DBNull gives null through the as cast.
            var eventTypes = new ProcedureDatabase(DatabaseName).ExecuteList("BTLogGetEventTypes", null,
                record => new KeyValuePairDataContract { Key = record["EventType"] as string, Value = record["EventType"] as string });
            // The only database offered, and also the one selected, is the configured POT
            // database. ResultTypes holds every BTResultDataContract value, ordered by value as
            // Enum.GetValues returns them.
            return new InitPOTManagementV2ModelResponseMessage
            {
                Databases = new CustomListDataContract<string>(new[] { DatabaseName }),
                DatabaseSelected = DatabaseName,
                ResultTypes = new CustomListDataContract<BTResultDataContract>(Enum.GetValues(typeof(BTResultDataContract)).Cast<BTResultDataContract>()),
                EventTypes = new CustomListDataContract<KeyValuePairDataContract>(eventTypes)
            };
        }

        public POTDatabaseSearchV2ResponseMessage POTDatabaseSearchV2(POTDatabaseSearchV2RequestMessage request)
        {
            return Execute(request, POTDatabaseSearchV2Implementation);
        }

        /// <summary>Rows StartIdx to EndIdx (1-based; all when not given) of the matching logs; HasMoreEntities when more match.</summary>
        protected virtual POTDatabaseSearchV2ResponseMessage POTDatabaseSearchV2Implementation(POTDatabaseSearchV2RequestMessage request)
        {
            // SearchParameters is read below without a null check, so it must be set.
            POTSearchV2QueryParametersDataContract p = request.SearchParameters;
            long total = 0;
            // Criterion turns empty text into null, and default(DateTime) dates become null, so an
            // unfilled box sends null. OrderAscending is true only for POas, and any other
            // OrderParam sends false. Without StartIdx or EndIdx the window runs from 1 to
            // int.MaxValue.
            var rows = new ProcedureDatabase(request.DatabaseName).ExecuteList("BTLogSearch", new Dictionary<string, object>
            {
                { "EventType", Criterion(p.EventTypeCode) },
                { "EventDateFrom", p.EventDateFrom == default(DateTime) ? (DateTime?)null : p.EventDateFrom },
                { "EventDateTo", p.EventDateTo == default(DateTime) ? (DateTime?)null : p.EventDateTo },
                { "ProcessCodeBuyerSide", Criterion(p.BuyerProcessCode) }, { "ProcessCodeSupplierSide", Criterion(p.SupplierProcessCode) },
                { "DocumentIdentifier", Criterion(p.DocUID) }, { "DocumentType", Criterion(p.DocType) },
                { "CompanyCode", Criterion(p.CompanyCode) }, { "UserCode", Criterion(p.UserCode) },
                { "Result", p.ResultType == null ? null : p.ResultType.ToString() },
                { "OrderAscending", p.OrderParam == POTSearchV2ForGridOrderParamDataContract.POas },
                { "StartIdx", p.StartIdx ?? 1 }, { "EndIdx", p.EndIdx ?? int.MaxValue }
            },
            record =>
            {
                // Every row carries the total match count. total keeps the last row's value, and
                // it stays 0 when no row comes back.
                total = Convert.ToInt64(record["TotalRows"]);
                return new POTSearchV2ForGridQueryResultSetDataContract
                {
                    EventId = Convert.ToInt64(record["Id"]),
                    EventDate = record["EventDate"] as DateTime?,
                    EventTypeName = record["EventType"] as string,
                    BuyerProcessCode = record["ProcessCodeBuyerSide"] as string,
                    SupplierProcessCode = record["ProcessCodeSupplierSide"] as string,
                    DocUID = record["DocumentIdentifier"] as string,
                    DocType = record["DocumentType"] as string,
                    CompanyName = record["CompanyCode"] as string,
                    UserName = record["UserCode"] as string,
                    ResultType = ResultType(record["Result"] as string)
                };
            });
            var results = new CustomListDataContract<POTSearchV2ForGridQueryResultSetDataContract>(rows);
            // For example, StartIdx 11, EndIdx 20 and TotalRows 45 give 45 > 20, so
            // HasMoreEntities is true, while TotalRows 20 gives false. With no EndIdx the bound is
            // int.MaxValue, so HasMoreEntities is false unless the total exceeds that value.
            results.HasMoreEntities = total > (p.EndIdx ?? int.MaxValue);
            return new POTDatabaseSearchV2ResponseMessage { POTSearchResults = results };
        }

        public InitPOTDisplayModelResponseMessage InitPOTDisplayModel(InitPOTDisplayModelRequestMessage request)
        {
            return Execute(request, InitPOTDisplayModelImplementation);
        }

        /// <summary>The stored log of that id, and the codes of the company and user that handed it over.</summary>
        protected virtual InitPOTDisplayModelResponseMessage InitPOTDisplayModelImplementation(InitPOTDisplayModelRequestMessage request)
        {
            // Created first so the row callback can fill it. If BTLogGet returns no row, BTLog,
            // CompanyName and UserName stay null, and POTContent and ProviderName are never set
            // here.
            var response = new InitPOTDisplayModelResponseMessage();
            // ExecuteList is called for its per-row callback; the list it returns is dropped, and
            // when several rows come back the last one wins.
            new ProcedureDatabase(request.DatabaseName).ExecuteList("BTLogGet", new Dictionary<string, object> { { "Id", request.Id } }, record =>
            {
                response.BTLog = new BTLogDataContract
                {
                    Id = Convert.ToInt64(record["Id"]),
                    UniqueId = record["UniqueId"] as string,
                    EventType = record["EventType"] as string,
                    EventDescription = record["EventDescription"] as string,
                    DocumentType = record["DocumentType"] as string,
                    DocumentIdentifier = record["DocumentIdentifier"] as string,
                    ProcessCodeBuyerSide = record["ProcessCodeBuyerSide"] as string,
                    ProcessCodeSupplierSide = record["ProcessCodeSupplierSide"] as string,
                    Result = record["Result"] as string,
                    FailureReason = record["FailureReason"] as string,
                    FrontEndAddress = record["FrontEndAddress"] as string,
                    BackEndAddress = record["BackEndAddress"] as string,
                    RemoteHostAddress = record["RemoteHostAddress"] as string,
                    ClientApplicationDateTime = record["ClientApplicationDateTime"] as DateTime?
                };
                // The reply's name fields receive the stored codes; no lookup from code to name
                // happens here.
                response.CompanyName = record["CompanyCode"] as string;
                response.UserName = record["UserCode"] as string;
                return response.BTLog;
            });
            return response;
        }

        public InitPETManagementModelResponseMessage InitPETManagementModel(InitPETManagementModelRequestMessage request)
        {
            return Execute(request, InitPETManagementModelImplementation);
        }

        /// <summary>The logging database to search, and the result and event types to choose from.</summary>
        protected virtual InitPETManagementModelResponseMessage InitPETManagementModelImplementation(InitPETManagementModelRequestMessage request)
        {
            // Unlike on the POT screen, the event types here are every PETEventTypeDataContract
            // value and not rows from the database, so no procedure runs.
            return new InitPETManagementModelResponseMessage
            {
                Databases = new CustomListDataContract<string>(new[] { DatabaseName }),
                DatabaseSelected = DatabaseName,
                ResultTypes = new CustomListDataContract<BTResultDataContract>(Enum.GetValues(typeof(BTResultDataContract)).Cast<BTResultDataContract>()),
                EventTypes = new CustomListDataContract<PETEventTypeDataContract>(Enum.GetValues(typeof(PETEventTypeDataContract)).Cast<PETEventTypeDataContract>())
            };
        }

        public PETDatabaseSearchResponseMessage PETDatabaseSearch(PETDatabaseSearchRequestMessage request)
        {
            return Execute(request, PETDatabaseSearchImplementation);
        }

        /// <summary>
        /// Rows StartIdx to EndIdx (1-based; all when not given) of the platform external items that
        /// match; HasMoreEntities when more match.
        /// </summary>
        protected virtual PETDatabaseSearchResponseMessage PETDatabaseSearchImplementation(PETDatabaseSearchRequestMessage request)
        {
            // SearchParameters must be set, as in the POT search.
            PETSearchQueryParametersDataContract p = request.SearchParameters;
            long total = 0;
            // StartDate and EndDate are passed as given, without the step that turns
            // default(DateTime) into null in the POT search. Text criteria go through Criterion,
            // and the enum criteria are sent as their names or as null.
            var rows = new ProcedureDatabase(request.DatabaseName).ExecuteList("PlatformExternalItemSearch", new Dictionary<string, object>
            {
                { "StartDate", p.StartDate }, { "EndDate", p.EndDate },
                { "UniqueIdentifier", Criterion(p.UniqueIdentifier) }, { "InternalId", Criterion(p.InternalId) },
                { "EventType", p.EventType == null ? null : p.EventType.ToString() },
                { "Origin", Criterion(p.Origin) }, { "Destination", Criterion(p.Destination) },
                { "UserCode", Criterion(p.UserCode) }, { "CompanyCode", Criterion(p.CompanyCode) },
                { "Result", p.ResultType == null ? null : p.ResultType.ToString() },
                { "StartIdx", p.StartIdx ?? 1 }, { "EndIdx", p.EndIdx ?? int.MaxValue }
            },
            record =>
            {
                // As in the POT search, the last row's TotalRows sets total, and zero rows leave
                // it at 0.
                total = Convert.ToInt64(record["TotalRows"]);
                // IntegrationName fills EventType and State fills ResultType as raw text;
                // IsPlatformExternalItem is true for every row built here.
                return new PETSearchQueryResultSetDataContract
                {
                    ItemId = Convert.ToInt64(record["Id"]),
                    IsPlatformExternalItem = true,
                    UniqueIdentifier = record["OperationUniqueName"] as string,
                    InternalId = record["InternalIdentifier"] as string,
                    EventType = record["IntegrationName"] as string,
                    EventDate = record["EventDate"] as DateTime?,
                    Origin = record["From"] as string,
                    Destination = record["To"] as string,
                    UserCode = record["UserCode"] as string,
                    UserName = record["UserCode"] as string,
                    CompanyCode = record["CompanyCode"] as string,
                    CompanyName = record["CompanyCode"] as string,
                    ResultType = record["State"] as string
                };
            });
            var results = new CustomListDataContract<PETSearchQueryResultSetDataContract>(rows);
            // Same rule as the POT search: the flag is true only when the total exceeds the
            // requested EndIdx.
            results.HasMoreEntities = total > (p.EndIdx ?? int.MaxValue);
            return new PETDatabaseSearchResponseMessage { PETSearchResults = results };
        }

        public InitPETDisplayModelResponseMessage InitPETDisplayModel(InitPETDisplayModelRequestMessage request)
        {
            return Execute(request, InitPETDisplayModelImplementation);
        }

        /// <summary>The stored platform external item of that id, with its data and error.</summary>
        protected virtual InitPETDisplayModelResponseMessage InitPETDisplayModelImplementation(InitPETDisplayModelRequestMessage request)
        {
            // PET stays null when PlatformExternalItemGet returns no row.
            var response = new InitPETDisplayModelResponseMessage();
            new ProcedureDatabase(request.DatabaseName).ExecuteList("PlatformExternalItemGet", new Dictionary<string, object> { { "Id", request.PETId } }, record =>
            {
                PETEventTypeDataContract eventType;
                // The assignment's value is also the callback's result, so the dropped list and
                // the reply hold the same object, and with several rows the last one wins.
                // Enum.TryParse is case-sensitive here, so an IntegrationName that differs in case
                // or names no member leaves EventType null.
                return response.PET = new PETFullDetailQueryResultSetDataContract
                {
                    UniqueIdentifier = record["OperationUniqueName"] as string,
                    InternalId = record["InternalIdentifier"] as string,
                    EventType = Enum.TryParse(record["IntegrationName"] as string, out eventType) ? eventType : (PETEventTypeDataContract?)null,
                    EventDate = record["EventDate"] as DateTime?,
                    Origin = record["From"] as string,
                    Destination = record["To"] as string,
                    UserName = record["UserCode"] as string,
                    CompanyName = record["CompanyCode"] as string,
                    ResultType = record["State"] as string,
                    ErrorMessage = record["ErrorMessage"] as string,
                    Content = record["InternalData"] as string
                };
            });
            return response;
        }

        public POTExportSearchV2ResponseMessage POTExportSearchV2(POTExportSearchV2RequestMessage request)
        {
            throw new NotImplementedException();
        }

        /// <summary>Left unwritten like POTExportSearchV2: the export's file store (the documents service's file ids) is not written.</summary>
        public InitSecurityManagementModelResponseMessage InitSecurityManagementModel(InitSecurityManagementModelRequestMessage request)
        {
            return Execute(request, InitSecurityManagementModelImplementation);
        }

        /// <summary>
        /// The marketplace databases to search a tender in: the marketplace configurations of the
        /// community database (the connection named by the CommunityDatabaseName setting), each with
        /// the base address of its services; the first one is selected.
        /// </summary>
        protected virtual InitSecurityManagementModelResponseMessage InitSecurityManagementModelImplementation(InitSecurityManagementModelRequestMessage request)
        {
            // Reads the connection named by the CommunityDatabaseName setting, not
            // POTDatabaseName; each marketplace row keeps its code, name and base service address.
            var databases = new ProcedureDatabase(ConfigurationManager.AppSettings["CommunityDatabaseName"]).ExecuteList("QuanoTecMarketplaceConfigGetAll", null,
                record => new MarketplaceConfigGetAllQueryResultSetDataContract
                {
                    Code = record["Code"] as string,
                    Name = record["Name"] as string,
                    BaseServiceURL = record["BaseServiceURL"] as string
                });
            // DatabaseSelected is the first returned Code, or null when the procedure returns no
            // rows, because FirstOrDefault yields null for strings.
            return new InitSecurityManagementModelResponseMessage
            {
                Databases = new CustomListDataContract<MarketplaceConfigGetAllQueryResultSetDataContract>(databases),
                DatabaseSelected = databases.Select(d => d.Code).FirstOrDefault()
            };
        }

        public ExportPETSearchResponseMessage ExportPETSearch(ExportPETSearchRequestMessage request)
        {
            throw new NotImplementedException();
        }

        private static string Criterion(string value)
        {
            // For example, null or "" gives null, while " " stays " " because only empty text
            // counts, and "AB12" passes through unchanged.
            return string.IsNullOrEmpty(value) ? null : value;
        }

        /// <summary>The result as the sender names it (BTResultEnum's names and other spellings, e.g. "Successful", "Failed"), as a BTResultDataContract.</summary>
        private static BTResultDataContract? ResultType(string result)
        {
            BTResultEnum value;
            // The parse ignores case and also accepts numeric text, so "3" parses even when no
            // member has that value; null or unmatched text gives null. The cast carries the
            // numeric value across to BTResultDataContract, not the name.
            return Enum.TryParse(result, true, out value) ? (BTResultDataContract)value : (BTResultDataContract?)null;
        }

        /// <summary>The result stored and searched by its BTResultDataContract name; a text that names none is kept as given.</summary>
        private static string ResultName(string result)
        {
            BTResultDataContract? type = ResultType(result);
            // For example, a member's name in any case is stored under BTResultDataContract's name
            // for the same numeric value, and null stays null. Numeric text that names no member
            // comes back from ToString as the number itself.
            return type == null ? result : type.ToString();
        }
    }
}
