/*
 * Declares the result type for a create/update/delete run on ModificationRejectionLog entities.
 * Only created and updated entities come back, and there is no list for deletions.
 */
using System.Transactions;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions 
{
    public class CUDModificationRejectionLogBusinessTransactionOuputGenerated : BusinessTransactionOutput  {
		
		/// <summary>
		/// Callers get back only what was created or updated. Deleted records have no counterpart
		/// in this output.
		/// </summary>
		public CustomList<ModificationRejectionLog> CreatedEntities { get; set; }
		public CustomList<ModificationRejectionLog> UpdatedEntities { get; set; }
    }
	
	/// <summary>
	/// The [Trace] attribute sits only on this empty subclass, while the generated base class holds
	/// the two list properties.
	/// </summary>
	[Trace]
	public class CUDModificationRejectionLogBusinessTransactionOuput : CUDModificationRejectionLogBusinessTransactionOuputGenerated  {
    }
}
