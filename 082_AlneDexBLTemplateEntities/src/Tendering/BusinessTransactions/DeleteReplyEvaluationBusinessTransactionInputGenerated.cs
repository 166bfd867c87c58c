/*
 * Data contract naming the reply evaluations to delete.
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
    [DataContract(Name = "BusinessLine.Tendering.DeleteReplyEvaluationInput")]
    public class DeleteReplyEvaluationBusinessTransactionInputGenerated
    {
		#region Properties
        /// <summary>
        /// IDs handed to the repository as removals. Null or zero entries make the transaction do
        /// nothing and report Success false.
        /// </summary>
        [DataMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> ReplyEvaluations2Delete { get; set; }
		#endregion Properties
    }
}
