/*
 * Inputs for the pending access request query: a company code, optional date bounds, and a
 * non-nullable MaxResults that defaults to 0.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
	public class RENVITECSupplierGetPendingAccessRequestsQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
	{
		public String CurrentCompanyCode { get; set; }
		public DateTime? FromDate { get; set; }
		public DateTime? ToDate { get; set; }
		public Int32 MaxResults { get; set; }
	}
}
