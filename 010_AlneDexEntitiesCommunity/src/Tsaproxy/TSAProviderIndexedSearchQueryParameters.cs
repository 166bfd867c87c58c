/*
 * Carries the filters and sort choice for the indexed provider search, plus a free-text field in
 * AllWords2Search. Every value-type filter is nullable, so each one can be left without a value.
 * The class only holds data and checks nothing, such as whether CreateDateFrom falls after
 * CreateDateTo.
 */
using System;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tsaproxy
{
    public class TSAProviderIndexedSearchQueryParameters : BaseEntity4Search
    {
        public string ProviderName
        {
            get;
            set;
        }

        public string ServerURL
        {
            get;
            set;
        }

        public TimeStampModesEnum? TimeStampMode
        {
            get;
            set;
        }

        public DateTime? CreateDateFrom
        {
            get;
            set;
        }

        public DateTime? CreateDateTo
        {
            get;
            set;
        }

        public BaseStateEnum? State { get; set; }

        public TSAProviderIndexedSearchOrderParamEnum? OrderParam
        {
            get;
            set;
        }

        public string AllWords2Search
        {
            get;
            set;
        }

    }
}
