using Oracle.ManagedDataAccess.Client;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Data;
using Fenlalio.CommonLibrary.Messaging;
using Fenlalio.CommonLibrary.Persistency;
using Fenlalio.CommonLibrary.Persistency.ORM;
using Fenlalio.CommonLibrary.Persistency.ORM.DynamicSearch;
using Fenlalio.CommonLibrary.Common.ApplicationDomains;
using Fenlalio.CommonLibrary.EntitiesBase.ExpirationDates;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.ExtensionMethods;
using Fenlalio.CommonLibrary.Common.DataTypes;
using Fenlalio.CommonLibrary.Common.SupportedFormats;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Formulas;
using Fenlalio.CommonLibrary.Entities.Metrics;
using Fenlalio.CommonLibrary.ObjectTransformation;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Navigation;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities.ReferenceData;
using Fenlalio.CommonLibrary.Services.Helpers;
using Fenlalio.CommonLibrary.Entities.Messaging;
using Fenlalio.CommonLibrary.Entities.Queueing;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// RequestId is not read by the removal step shown; EnvelopeId selects the envelope and
	/// ContentIds the items to delete.
	/// </summary>
	public class RemoveContentFromRequestEnvelopeBusinessTransactionInputGenerated
	{
		public long RequestId { get; set; }
		
		public long EnvelopeId { get; set; }
		
		public CustomList<long> ContentIds { get; set; }
	}
}
