/*
 * Carries the filter values for the indexed DocClassification search: owner company, language,
 * state, a creation date range, a sort choice and a string of words to search.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    public class DocClassificationsIndexedSearchQueryParameters : BaseEntity4Search
	{
		
		#region Properties

		public String OwnerCompanyCode
		{
			get;
			set;
		}
				
        public String Language
		{
			get;
			set;
		}
				
        /// <summary>
        /// State, both date bounds and OrderParam are nullable, so each can be left unset as null.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum? State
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
				
        public DocClassificationsIndexedSearchOrderParamEnum? OrderParam
		{
			get;
			set;
		}
				
        public String AllWords2Search
		{
			get;
			set;
		}
				
		#endregion

    }
}
