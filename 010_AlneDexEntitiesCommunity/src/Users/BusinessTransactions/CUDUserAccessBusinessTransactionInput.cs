/*
 * Concrete input type for the user access transaction. It adds only a parameterless constructor to
 * the generated list properties, so callers assign the lists after construction.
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
	public class CUDUserAccessBusinessTransactionInput : CUDUserAccessBusinessTransactionInputGenerated
	{
        #region Constructors
        public CUDUserAccessBusinessTransactionInput()
			: base()
		{
		}
		#endregion Constructors
	}
}
