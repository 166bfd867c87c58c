using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
	/// Auto-generated class <code>FrameworkAgreementPillarItemGetByIdBusinessTransactionInputGenerated</code> business transaction input.<br />
	/// </summary>
	public class FrameworkAgreementPillarItemGetByIdBusinessTransactionInputGenerated
	{
	    #region Properties
		/// <summary>
		/// GetById key property.<br />
		/// </summary>
		public long Id { get; set; }
		
		/// <summary>
		/// GetById parameter property.<br />
		/// </summary>
		public bool? GetAuditFields { get; set; }
		#endregion Properties
	}
}
