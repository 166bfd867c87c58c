/*
 * Result of the owner transaction, a BusinessTransactionOutput carrying the owners it was asked to
 * save.
 */
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    [DataContract()]
	public class CUDEventOwnerBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		#region Properties

        /// <summary>
        /// Null unless EntitiesToCreate had items; then filled from that list.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<EventOwner> CreatedEntities { get; set; }

        /// <summary>
        /// Likewise left null when no updates were given.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<EventOwner> UpdatedEntities { get; set; }
		

		#endregion Properties

		

    }
}
