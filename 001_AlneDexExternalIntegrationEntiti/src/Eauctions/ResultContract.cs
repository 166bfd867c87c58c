/*
 * Declares the concrete serializable entity type that the generated base class creates in Clone
 * and casts itself to when saving or deleting.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Caching;
using System.Transactions;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.ExternalIntegration.Entities.Eauctions {
	/// <summary>
	/// Adds no members, so the fields, persistence and serialization all come from
	/// ResultContractGenerated.
	/// </summary>
	[Serializable()]
	public class ResultContract : ResultContractGenerated {
	}
}
