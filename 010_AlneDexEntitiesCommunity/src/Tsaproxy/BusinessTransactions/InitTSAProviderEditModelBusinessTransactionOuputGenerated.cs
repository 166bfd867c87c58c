/*
 * Result model of the edit transaction. It holds the provider being edited, the mode list, the
 * provider list without inactive entries, and the flags for the form.
 */
#region using directives


using Serialization = System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;



#endregion
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions 
{
    public class InitTSAProviderEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<TSAProvider> TimeStamps { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<TimeStampModesEnum> TimeStampModes { get; set; }

        public TSAProvider CurrentTSAProvider { get; set; }

        public bool? IsInternal { get; set; }

        public bool? IsExternal { get; set; }

		/// <summary>
		/// True only when the first "DefaultTSAProvider" configuration value equals the provider's
		/// name; false for a new provider.
		/// </summary>
		public bool? IsDefaultProvider { get; set; }

		/// <summary>
		/// False for a new provider or an empty policy.
		/// </summary>
		public bool? HasTimestampRequestPolicy { get; set; }
	}
}
