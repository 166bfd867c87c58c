using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// ContractNoticeCancelDataRepository implementation
	/// </summary>
	public class ContractNoticeCancelDataRepository : ContractNoticeCancelDataRepositoryGenerated
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the ContractNoticeCancelDataRepository class
		/// </summary>
		public ContractNoticeCancelDataRepository(string databaseName)
			:base(databaseName)
		{
		}
		#endregion
	}
}
