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
            EntityList<JobReport> list = reports as EntityList<JobReport>;
            if (list == null)
            {
                list = new EntityList<JobReport>(reports);
                list.HasMoreEntities = reports.HasMoreEntities;
            }
            return list;
        }

        public static JobActionEnum Transform(JobActionDataContract value) { return ServiceAdapterBase.TransformEnumByName<JobActionEnum>(value); }
        public static JobEventDataContract? Transform(JobEventEnum? value) { return ServiceAdapterBase.TransformEnumByName<JobEventEnum, JobEventDataContract>(value); }
        public static JobEventEnum? Transform(JobEventDataContract? value) { return ServiceAdapterBase.TransformEnumByName<JobEventDataContract, JobEventEnum>(value); }

        public static CustomListDataContract<JobEventDataContract> Transform(CustomList<JobEventEnum> values)
        {
            return values == null ? null : new CustomListDataContract<JobEventDataContract>(values.Select(v => ServiceAdapterBase.TransformEnumByName<JobEventDataContract>(v)));
        }

        public static JobReportSearchQueryQueryParameters Transform(JobReportSearchQueryQueryParametersDataContract parameters)
        {
            return parameters == null ? null : new JobReportSearchQueryQueryParameters { StartIdx = parameters.StartIdx, EndIdx = parameters.EndIdx, LogEventStatus = ServiceAdapterBase.TransformEnumByName<JobEventDataContract, JobEventEnum>(parameters.LogEventStatus) };
        }
    }
}
