/*
 * Data contract for a paged text search within one document group.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.MetaModels;
using System.ServiceModel;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [DataContract(Name = "BusinessLine.Tendering.DocumentGroupSearchInput")]
    public class DocumentGroupSearchBusinessTransactionInputGenerated
    {
		#region Properties
        /// <summary>
        /// Passed unchanged to the repository search; no trimming or null check is done here.
        /// </summary>
        [DataMember]
        public string SearchText { get; set; }
        /// <summary>
        /// Lower bound of the result window, passed through with no check against EndIdx.
        /// </summary>
        [DataMember]
        public long StartIdx { get; set; }
        /// <summary>
        /// Upper bound of the result window, passed through as given.
        /// </summary>
        [DataMember]
        public long EndIdx { get; set; }
        /// <summary>
        /// Selects which document group the search runs in.
        /// </summary>
        [DataMember]
        public string GroupUniqueIdentifier { get; set; }
		#endregion Properties
    }
}
