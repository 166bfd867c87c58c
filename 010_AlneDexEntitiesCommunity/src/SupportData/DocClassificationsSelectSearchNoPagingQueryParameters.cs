/*
 * Carries the filters for the non-paged DocClassification search: owner portal and company codes,
 * language, an active-only flag and a description filter.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    public class DocClassificationsSelectSearchNoPagingQueryParameters : BaseEntity4Search
	{
		
		#region Properties

		public String OwnerPortalCode
		{
			get;
			set;
		}
				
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
        /// Defaults to false when not set.
        /// </summary>
        public bool OnlyActive
		{
			get;
			set;
		}
				
        public String DescFilter
		{
			get;
			set;
		}
				
		#endregion

    }
}
