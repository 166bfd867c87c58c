namespace AlneDex.Entities.Community.Tsaproxy
{
	using System.Data.Common;

	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Exceptions;

	using AlneDex.Entities.Community.Tsaproxy;

    /// <summary>
    /// Uses the inherited insert, update and delete procedures. The entity's Repository property
    /// supplies the database name "FenlalioCommunity".
    /// </summary>
    public class ProcedureReplyTimestampBalanceObjectRepository : ProcedureReplyTimestampBalanceObjectRepositoryGenerated
	{

		public ProcedureReplyTimestampBalanceObjectRepository(string databaseName) : base(databaseName)
		{
		}
    }
}
