/*
 * Gives the concrete RideRequests repository over its generated base, along with the argument and
 * row types for the ride-request search. RidesRequestSearch reads RideId, OrderParam and
 * AllWords2Search from the parameters, and each result row fills itself from the data reader.
 */
using System.Data;
using System.Text;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Rides
{
    public class RideRequestsRepository : RideRequestsRepositoryGenerated
    {
        public RideRequestsRepository(string databaseName) : base(databaseName) { }
    }
		
	public class RidesRequestSearchQueryParameters : BaseEntity4Search
	{
		/// <summary>
		/// RideId is a plain long, so an unset value reaches the search as 0.
		/// </summary>
		public long RideId { get; set; }
					public RidesRequestSearchOrderParamEnum? OrderParam { get; set; }
					public string AllWords2Search { get; set; }
		

	}

	public class RidesRequestSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		public virtual string CompanyCode { get; set; }
		public virtual string CompanyName { get; set; }
		public virtual string CompanyVAT { get; set; }
		public virtual RideRequestStatusEnum RideRequestStatus { get; set; }

		/// <summary>
		/// Reads each column by name and assigns it only when it is not DBNull. A null string
		/// column leaves its property null, and a null RideRequestStatus leaves the enum at its
		/// default. A missing column makes GetOrdinal throw.
		/// </summary>
		public void Fill(IDataReader dr)
		{
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
			{
				CompanyCode = BaseEntity.GetString(dr, "CompanyCode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyName")))
			{
				CompanyName = BaseEntity.GetString(dr, "CompanyName");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyVAT")))
			{
				CompanyVAT = BaseEntity.GetString(dr, "CompanyVAT");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("RideRequestStatus")))
			{
				RideRequestStatus = (RideRequestStatusEnum)BaseEntity.GetInt32(dr, "RideRequestStatus");
			}
		}
	}
	
	public class RidesRequestSearchQueryResultSet : RidesRequestSearchQueryResultSetGenerated
	{
		
	}
}
