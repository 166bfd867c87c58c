/*
 * Maps the self-monitoring entities to their service contracts and back. Enums are matched by
 * member name, either through Enum.Parse or through ServiceAdapterBase.TransformEnumByName, so
 * each entity enum and its contract enum must share member names. Query parameters copy StartIdx
 * and EndIdx and map their enum member by name. A job report can take three shapes: a plain
 * contract (Id, JobName, HostName), a console contract that adds the last log data and the audit
 * fields, and a CUD list whose items come back as entities holding only Id and VersionNumber. Each
 * method here that checks for null returns null for a null input.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Selfmonitoring;
using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Selfmonitoring
{
    /// <summary>
    /// Turns the self-monitoring entities into the data contracts the service takes.
    /// </summary>
    public static class SelfmonitoringServiceAdapter
    {
        /// <summary>The contract value of the same name.</summary>
        public static JobActionDataContract Transform(JobActionEnum value)
        {
            // Parses the entity value's name as a JobActionDataContract member, so the two enums
            // must share member names; a name the contract lacks makes Enum.Parse throw
            // ArgumentException.
            return (JobActionDataContract)Enum.Parse(typeof(JobActionDataContract), value.ToString());
        }

        /// <summary>The job report search as the service takes it (null stays null).</summary>
        public static JobReportSearchQueryQueryParametersDataContract Transform(JobReportSearchQueryQueryParameters parameters)
        {
            if (parameters == null)
            {
                return null;
            }
            return new JobReportSearchQueryQueryParametersDataContract
            {
                StartIdx = parameters.StartIdx,
                EndIdx = parameters.EndIdx,
                LogEventStatus = parameters.LogEventStatus == null ? (JobEventDataContract?)null : (JobEventDataContract)Enum.Parse(typeof(JobEventDataContract), parameters.LogEventStatus.Value.ToString())
            };
        }

        /// <summary>The job reports a node sent, as an entity list (null stays null).</summary>
        public static EntityList<JobReport> Transform(CustomList<JobReport> reports)
        {
            if (reports == null)
            {
                return null;
            }
            // An input that already is an EntityList is returned itself, with its own
            // HasMoreEntities, and no new list is built.
            EntityList<JobReport> list = reports as EntityList<JobReport>;
            if (list == null)
            {
                // Any other CustomList gets a new EntityList built from its items, and
                // HasMoreEntities is set on it afterwards so the caller still learns that more
                // reports remain beyond this page.
                list = new EntityList<JobReport>(reports);
                list.HasMoreEntities = reports.HasMoreEntities;
            }
            return list;
        }

        /// <summary>
        /// Enum mappings by member name through ServiceAdapterBase; the nullable overloads name
        /// both the source and the target enum type.
        /// </summary>
        public static JobActionEnum Transform(JobActionDataContract value) { return ServiceAdapterBase.TransformEnumByName<JobActionEnum>(value); }
        public static JobEventDataContract? Transform(JobEventEnum? value) { return ServiceAdapterBase.TransformEnumByName<JobEventEnum, JobEventDataContract>(value); }
        public static JobEventEnum? Transform(JobEventDataContract? value) { return ServiceAdapterBase.TransformEnumByName<JobEventDataContract, JobEventEnum>(value); }

        public static CustomListDataContract<JobEventDataContract> Transform(CustomList<JobEventEnum> values)
        {
            // A null list stays null; otherwise each event is mapped by name and keeps its place
            // in the list.
            return values == null ? null : new CustomListDataContract<JobEventDataContract>(values.Select(v => ServiceAdapterBase.TransformEnumByName<JobEventDataContract>(v)));
        }

        public static JobReportSearchQueryQueryParameters Transform(JobReportSearchQueryQueryParametersDataContract parameters)
        {
            // The reverse of the parameters mapping above: the indices are copied and
            // LogEventStatus is mapped back by name.
            return parameters == null ? null : new JobReportSearchQueryQueryParameters { StartIdx = parameters.StartIdx, EndIdx = parameters.EndIdx, LogEventStatus = ServiceAdapterBase.TransformEnumByName<JobEventDataContract, JobEventEnum>(parameters.LogEventStatus) };
        }

        private static JobReportManagementConsoleDataContract TransformToManagementConsoleAttributeGroup(JobReport report)
        {
            // report is dereferenced at once, so it must not be null; LastLogEvent goes through a
            // Transform overload, and ServiceAdapterBase then sets the audit fields on the
            // contract.
            JobReportManagementConsoleDataContract dc = new JobReportManagementConsoleDataContract { Id = report.Id, JobName = report.JobName, LastLogMessage = report.LastLogMessage, LastLogDateTime = report.LastLogDateTime, LastLogEvent = Transform(report.LastLogEvent) };
            ServiceAdapterBase.SetAuditFieldsInDataContract(report, dc);
            return dc;
        }

        /// <summary>The job report as a node answers it by id (null stays null).</summary>
        public static JobReportDataContract Transform(JobReport report)
        {
            // Only the identity, the job name and the host name are sent; the last log data goes
            // only in the console contract.
            return report == null ? null : new JobReportDataContract { Id = report.Id, JobName = report.JobName, HostName = report.HostName };
        }

        /// <summary>
        /// Rebuilds an entity from the console contract that keeps only Id and VersionNumber; dc is
        /// dereferenced at once, so it must not be null.
        /// </summary>
        private static JobReport Transform(JobReportManagementConsoleDataContract dc) { return new JobReport { Id = dc.Id, VersionNumber = dc.VersionNumber }; }

        /// <summary>
        /// Each report in the list becomes a console contract through the private mapping above,
        /// which sets the audit fields.
        /// </summary>
        public static CustomListDataContract<JobReportManagementConsoleDataContract> TransformToManagementConsoleAttributeGroup(CustomList<JobReport> reports) { return ServiceAdapterBase.TransformEntityListToDataContractList<JobReportManagementConsoleDataContract, JobReport>(reports, TransformToManagementConsoleAttributeGroup); }
        public static JobReportCUDListDataContract Transform(EntityList<JobReport> reports) { return ServiceAdapterBase.TransformEntityListToCUDDataContractList<JobReportCUDListDataContract, JobReportManagementConsoleDataContract, JobReportManagementConsoleDataContract, JobReport>(reports, TransformToManagementConsoleAttributeGroup); }
        /// <summary>
        /// Both element kinds of the CUD list are the console contract, so both delegates bind to
        /// the private Transform above, and every entity that comes back holds only Id and
        /// VersionNumber.
        /// </summary>
        public static EntityList<JobReport> Transform(JobReportCUDListDataContract dc) { return ServiceAdapterBase.TransformCUDDataContractListToEntityList<JobReportCUDListDataContract, JobReportManagementConsoleDataContract, JobReportManagementConsoleDataContract, JobReport>(dc, Transform, Transform); }

        public static JobReportSearch4MVCMANQueryParametersDataContract Transform(JobReportSearch4MVCMANQueryParameters parameters)
        {
            // StartIdx and EndIdx are copied and OrderParam is mapped by member name; a null
            // parameters object stays null.
            return parameters == null ? null : new JobReportSearch4MVCMANQueryParametersDataContract { StartIdx = parameters.StartIdx, EndIdx = parameters.EndIdx, OrderParam = ServiceAdapterBase.TransformEnumByName<JobReportSearch4MVCMANOrderParamEnum, JobReportSearch4MVCMANOrderParamDataContract>(parameters.OrderParam) };
        }

        public static JobReportSearch4MVCMANQueryParameters Transform(JobReportSearch4MVCMANQueryParametersDataContract parameters)
        {
            return parameters == null ? null : new JobReportSearch4MVCMANQueryParameters { StartIdx = parameters.StartIdx, EndIdx = parameters.EndIdx, OrderParam = ServiceAdapterBase.TransformEnumByName<JobReportSearch4MVCMANOrderParamDataContract, JobReportSearch4MVCMANOrderParamEnum>(parameters.OrderParam) };
        }

        public static CustomListDataContract<JobReportSearch4MVCMANQueryResultSetDataContract> Transform(CustomList<JobReportSearch4MVCMANQueryResultSet> rows)
        {
            // Each result row is copied field by field into its contract, with no enum or audit
            // mapping.
            return ServiceAdapterBase.TransformEntityListToDataContractList<JobReportSearch4MVCMANQueryResultSetDataContract, JobReportSearch4MVCMANQueryResultSet>(rows, r => new JobReportSearch4MVCMANQueryResultSetDataContract { Id = r.Id, JobName = r.JobName, HostName = r.HostName, LastLogMessage = r.LastLogMessage, LastLogDateTime = r.LastLogDateTime });
        }
    }
}
