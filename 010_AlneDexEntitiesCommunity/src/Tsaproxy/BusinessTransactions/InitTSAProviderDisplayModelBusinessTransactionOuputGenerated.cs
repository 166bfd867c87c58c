/*
 * Result model of the display transaction: the loaded provider plus nullable flags for its mode
 * and request policy.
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
    public class InitTSAProviderDisplayModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<TSAProvider> TimeStamps { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<TimeStampModesEnum> TimeStampModes { get; set; }

        public TSAProvider CurrentTSAProvider { get; set; }

        /// <summary>
        /// IsInternal and IsExternal stay null unless the provider's mode is Internal or External.
        /// </summary>
        public bool? IsInternal { get; set; }

        public bool? IsExternal { get; set; }

        /// <summary>
        /// True when the provider's TimestampRequestPolicy is neither null nor empty.
        /// </summary>
        public bool? HasTimestampRequestPolicy { get; set; }
    }
}
