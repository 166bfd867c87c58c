using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// One date of a request's schedule (the reply deadline, for example).
    /// </summary>
    [Serializable]
    public class RequestDate : RequestDateGenerated
    {
        /// <summary>
        /// The date of the schedule with this type, envelope index and request unique name, or
        /// null.
        /// </summary>
        public static RequestDate GetDate(IList<RequestDate> schedule, DateTypeEnum? type, int? openingEnvelopeIndex, string requestUniqueName)
        {
            return schedule.FirstOrDefault(o => o.Type == type && o.OpeningEnvelopeIndex == openingEnvelopeIndex && o.RequestUniqueName == requestUniqueName);
        }

        /// <summary>
        /// The date of the schedule that a configured date of the procedure profile stands for (its
        /// mapping, by name, envelope index and request unique name), or null.
        /// </summary>
        public static RequestDate GetDate(IList<RequestDate> schedule, ConfiguredDateItem configuredDate)
        {
            int? ope = null;
            if (configuredDate.OpeningEnvelopeIndexSpecified)
                ope = configuredDate.OpeningEnvelopeIndex;
            DateTypeEnum type = (DateTypeEnum)Enum.Parse(typeof(DateTypeEnum), configuredDate.Mapping.ToString());
            return GetDate(schedule, type, ope, configuredDate.RequestUniqueName);
        }

        /// <summary>
        /// The translated label of a configured date of the request's schedule (per envelope when an
        /// envelope index is given); null when the profile's label has no translation.
        /// </summary>
        public static string GetLabelTranslatorKey(AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureProfile metaModel, Request requestMetaModel, ConfiguredDateItem configuredDate, int? openingEnvelopeIndex, string requestUniqueName, IRequestCaller ctx)
        {
            string key = openingEnvelopeIndex.HasValue
                ? configuredDate.GetScheduleWithPhaseIndexTranslatorKey(metaModel, requestMetaModel, openingEnvelopeIndex.Value)
                : configuredDate.GetScheduleTranslatorKey(metaModel, requestMetaModel);
            return TranslatorManager.GetSentenceValue(key, SentenceTypeDataContract.Plain);
        }
    }
}
