namespace AlneDex.Entities.Community.Tendering
{
	using System.CodeDom.Compiler;
	using System.Data.Common;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.ReferenceData.Entities;
	using Tendering;
	using Events;

	/// <summary>
	/// Concrete repository for envelopes; the entity's Repository property creates one for the
	/// "FenlalioCommunity" database and calls Initialize before first use.
	/// </summary>
	public class ProcedureBiddersRepliesListItemEnvelopeRepository : ProcedureBiddersRepliesListItemEnvelopeRepositoryGenerated
	{
		/// <summary>
		/// The database name is only passed on to the base repository.
		/// </summary>
		public ProcedureBiddersRepliesListItemEnvelopeRepository(string databaseName):base(databaseName){}
	} // end of ProcedureBiddersRepliesListItemEnvelopeRepository
} // end of AlneDex.Entities.Community.Tendering namespace
