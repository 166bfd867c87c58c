namespace AlneDex.Entities.Community.Tendering
{
	using System.Data.Common;
	using System.Data.SqlClient;
	using System.CodeDom.Compiler;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;


	#region ContractNoticeDeliveredEnvelopeRepository
	
	/// <summary>
	/// Extension point over the generated repository; custom queries belong here so regenerating
	/// the base class leaves them intact.
	/// </summary>
	public class ContractNoticeDeliveredEnvelopeRepository : ContractNoticeDeliveredEnvelopeRepositoryGenerated
	{
	
		public ContractNoticeDeliveredEnvelopeRepository(string databaseName) : base( databaseName )
		{
		}
		
		#region Implement custom methods

		#endregion Implement custom methods		
	}
	
	#endregion
}
