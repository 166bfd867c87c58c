/*
 * A concrete envelope entity with no members of its own. Its SerializedEnvelope string,
 * persistence, cloning and serialization all come from
 * ProcedureBiddersRepliesListItemEnvelopeGenerated.
 */
namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.CodeDom.Compiler;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Serialization;
	using Fenlalio.CommonLibrary.Collections;
	using Tendering;
	using Fenlalio.CommonLibrary;
	using Fenlalio.ReferenceData.Entities;
	using System.Transactions;
	using Events;
	
    [Serializable]
    public class ProcedureBiddersRepliesListItemEnvelope : ProcedureBiddersRepliesListItemEnvelopeGenerated
    {
		
    } // end of ProcedureBiddersRepliesListItemEnvelope
} // end of AlneDex.Entities.Community.Tendering namespace
