namespace AlneDex.Entities.Community.Tendering
{
	using System.CodeDom.Compiler;
	using System.Data.Common;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.MetaData;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Collections;
	using Companies;
	using Contracting;
	using Quoting;
	using Fenlalio.ReferenceData.Entities;
	using Marketplace.Subscriptions;
	using Marketplace.Shopping;
	using Marketplace;
	using Notifications;
	using Tendering;
	using Archiving;
	using ContractPublishing;
	using Procurement;
	using Bulletins;
	using AlneDex.Entities.Community.Contracting.Extended.Marketplace;
	using Spreadsheets;
	using Marketplaces;
	using Settings;
	using Events;
	using Contracting.Management;
	using BusinessDocuments;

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
