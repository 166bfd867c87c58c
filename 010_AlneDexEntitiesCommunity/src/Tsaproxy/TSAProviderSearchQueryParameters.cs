/*
 * Carries the inputs for the full provider search: four free-text fields, field filters on name
 * and URL, a timestamp mode, a creation date range, a state and a sort choice. Nullable value
 * types let each filter stay without a value, and strings may be null. The class only holds data
 * and checks nothing, such as whether the date range is in order.
 */
using System;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tsaproxy
{
	public class TSAProviderSearchQueryParameters : BaseEntity4Search
	{
		public string AllWords2Search
		{
			get;
			set;
		}

		public string ExactPhrase2Search
		{
			get;
			set;
		}

        public string OneOrMoreWords2Search
        {
            get;
            set;
        }

        public string WordsToExclude2Search
        {
            get;
            set;
        }
        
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

        public BaseStateEnum? State
        {
            get;
            set;
        }
        
        public TSAProviderSearchOrderParamEnum? OrderParam
        {
            get;
            set;
        }

	}
}
