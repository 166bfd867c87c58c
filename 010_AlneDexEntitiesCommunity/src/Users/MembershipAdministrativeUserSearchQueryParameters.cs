/*
 * Filter and ordering inputs for the administrative user membership search. Every filter here is a
 * nullable or reference type, so any criterion that is not set stays null.
 */
using System;

namespace AlneDex.Entities.Community.Users
{
	public class MembershipAdministrativeUserSearchQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
	{
		public MembershipAdministrativeUserSearchQueryParameters()
		{
		}

		public string Name { get; set; }
		public string CompanyName { get; set; }
		public Boolean? AdministrativeUser { get; set; }
		public System.DateTime? DateFrom { get; set; }
		public System.DateTime? DateTo { get; set; }
		public MembershipAdministrativeUserSearchOrderParamEnum? OrderParam { get; set; }
		public string AllWords2Search { get; set; }
	}
}
