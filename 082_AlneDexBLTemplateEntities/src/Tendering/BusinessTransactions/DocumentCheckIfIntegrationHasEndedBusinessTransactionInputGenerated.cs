/*
 * Data contract naming the document to check and the state the caller last observed for it.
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
    [DataContract(Name = "BusinessLine.Tendering.DocumentCheckIfIntegrationHasEndedInput")]
    public class DocumentCheckIfIntegrationHasEndedBusinessTransactionInputGenerated
    {
		#region Properties
        /// <summary>
        /// Used twice: to derive the document class name, and then to load the document of that
        /// class.
        /// </summary>
        [DataMember]
        public string DocumentUniqueIdentifier { get; set; }
        /// <summary>
        /// Compared with the loaded document's State; any difference counts as the integration
        /// having ended.
        /// </summary>
        [DataMember]
        public string DocumentState { get; set; }
		#endregion Properties
    }
}
