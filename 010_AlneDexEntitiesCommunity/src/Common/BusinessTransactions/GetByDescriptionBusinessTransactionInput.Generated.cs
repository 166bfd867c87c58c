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
	/// Search input. The paging and order fields are nullable and are passed to the repository
	/// unchanged.
	/// </summary>
	public class GetByDescriptionBusinessTransactionInputGenerated
	{
		

		#region Properties

		public string Description { get; set; }

		/// <summary>
		/// The start and end indexes set the page bounds. Null leaves the choice to the repository.
		/// </summary>
		public long? StartIdx { get; set; }

		public long? EndIdx { get; set; }

		public GetByDescriptionOrderParamEnum? OrderParam { get; set; }

		#endregion
	}
	#endregion
}
