/*
 * Data contract returned by the reply-evaluation delete, with a success flag and an error message
 * field.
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
    [DataContract(Name = "BusinessLine.Tendering.DeleteReplyEvaluationOuput")]
    public class DeleteReplyEvaluationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		#region Properties
		[DataMember]
        public string ErrorMessage{get;set;}
		/// <summary>
		/// True only after the save committed. It stays false both for an empty request and before
		/// any exception propagates.
		/// </summary>
		[DataMember]
        public bool Success{get;set;}
		#endregion Properties
    }
}
