#pragma warning disable

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community.Advertising.BusinessTransactions;


namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
/// <summary>
/// Id is not nullable, so a caller that forgets to set it queries id 0.
/// </summary>
public class SmartyTipResourceGetByIdBusinessTransactionInputGenerated
{
    
	#region ---Get/Set PROPERTIES-------------------------------

		/// <summary>
		///Get or Set the value of Id
		/// </summary>
		public long Id { get; set; }

		/// <summary>
		///Get or Set the value of GetAuditFields
		/// </summary>
		public bool? GetAuditFields { get; set; }
		#endregion
}
}
#pragma warning restore
