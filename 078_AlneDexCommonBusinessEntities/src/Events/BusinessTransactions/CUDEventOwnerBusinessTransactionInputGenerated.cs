/*
 * Work lists read by the owner transaction's ExecuteInternal; a null or empty list is skipped
 * there.
 */
using System;

using System.Data.Common;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
	public class CUDEventOwnerBusinessTransactionInputGenerated
	{        

		#region Properties

        /// <summary>
        /// Saved in one repository call together with the updates.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<EventOwner> EntitiesToCreate { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<EventOwner> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Ids of owners to delete, fed into RemovedIds.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Int64> EntitiesToDelete { get; set; }
		

		#endregion Properties

		

	}
}
