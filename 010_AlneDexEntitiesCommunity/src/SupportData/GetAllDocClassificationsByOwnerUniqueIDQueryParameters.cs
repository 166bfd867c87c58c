/*
 * Carries the parameters for fetching all DocClassifications of an owner by its unique identifier,
 * plus an optional audit-field switch that can be left null.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    public class GetAllDocClassificationsByOwnerUniqueIDQueryParameters : BaseEntity4Search
	{
		
		#region Properties

		public String UniqueIdentifier
		{
			get;
			set;
		}
				
        public System.Nullable<bool> GetAuditFields
		{
			get;
			set;
		}
				
		#endregion

    }
}
