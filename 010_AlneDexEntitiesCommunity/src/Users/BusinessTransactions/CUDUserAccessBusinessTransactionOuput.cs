/*
 * Concrete result type stored in the transaction's Output. It adds only a parameterless
 * constructor; the lists come from the generated base.
 */
using AlneDex.Entities.Community.Common;
using report = System.Diagnostics.Debug;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class CUDUserAccessBusinessTransactionOuput : CUDUserAccessBusinessTransactionOuputGenerated
	{
        #region Constructors
        public CUDUserAccessBusinessTransactionOuput()
			: base()
		{
		}     
        #endregion Constructors
	}
}
