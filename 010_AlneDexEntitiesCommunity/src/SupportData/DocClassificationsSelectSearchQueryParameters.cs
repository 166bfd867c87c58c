/*
 * Carries the filters for the DocClassification select search: owner portal and company codes,
 * language, a description filter and an active-only flag, which is false unless set.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    public class DocClassificationsSelectSearchQueryParameters : BaseEntity4Search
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
