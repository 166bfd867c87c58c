namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.CodeDom.Compiler;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.MetaData;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Collections;
	using Archiving;
	using Companies;
	using Contracting;
	using ContractPublishing;
	using Marketplace;
	using Marketplace.Shopping;
	using Marketplace.Subscriptions;
	using Marketplaces;
	using Notifications;
	using Procurement;
	using Quoting;
	using Tendering;
	using Fenlalio.CommonLibrary;
	using Fenlalio.ReferenceData.Entities;
	using System.Transactions;
	using AlneDex.Entities.Community.Contracting.Extended.Marketplace;
	using Spreadsheets;
	using Fenlalio.CommonLibrary.Entities.IndexDispatchers;
	using Bulletins;
	using Questions;
	using Settings;
	using Events;
	using Contracting.Management;
	using BusinessDocuments;
	
    /// <summary>
    /// Concrete envelope type; all persistence and serialization behaviour comes from the generated
    /// base, so hand-written members for the envelope belong in this class.
    /// </summary>
    [Serializable]
    public class ProcedureBiddersRepliesListItemEnvelope : ProcedureBiddersRepliesListItemEnvelopeGenerated
    {
		
    } // end of ProcedureBiddersRepliesListItemEnvelope
} // end of AlneDex.Entities.Community.Tendering namespace
