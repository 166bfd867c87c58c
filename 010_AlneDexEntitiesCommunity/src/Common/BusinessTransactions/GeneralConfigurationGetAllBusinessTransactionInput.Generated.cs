using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Communication.Interfaces;
using Fenlalio.CommonLibrary.Communication.Utilities.Interfaces;
using Fenlalio.CommonLibrary.Entities.Store.Base;
using Fenlalio.CommonLibrary.Entities.Store.Interfaces;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Exceptions.BusinessRules;
using Fenlalio.CommonLibrary.Services.Interfaces;
using Fenlalio.CommonLibrary.StringHelper;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	#region Input Class
	
	/// <summary>
	/// Input for get-all. It holds only the audit-field switch.
	/// </summary>
	public class GeneralConfigurationGetAllBusinessTransactionInputGenerated
	{
		

		#region Properties

		/// <summary>
		/// Nullable, so "not given" can be told apart from false.
		/// </summary>
		public bool? GetAuditFields { get; set; }

		#endregion
	}
	#endregion
}
