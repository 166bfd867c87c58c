/*
 * Data contract returned by the integration check: whether it ended, the step metadata for the
 * current user, and, for procedure requests, whether it succeeded.
 */
using System;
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
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [DataContract(Name = "BusinessLine.Tendering.DocumentCheckIfIntegrationHasEndedOuput")]
    public class DocumentCheckIfIntegrationHasEndedBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		#region Properties
		/// <summary>
		/// Filled only when IntegrationHasEnded is true; otherwise it keeps the default of a
		/// freshly created output.
		/// </summary>
		[DataMember]
        public StepMetaData DorviFen{get;set;}
		/// <summary>
		/// False when the document was not found or its state still matches the input state.
		/// </summary>
		[DataMember]
        public bool IntegrationHasEnded{get;set;}

        /// <summary>
        /// Set only when the integration of a procedure request has ended: true if it ended with success, false otherwise.
        /// </summary>
		[DataMember]
        public Nullable<bool> IntegrationSuccess { get; set; }
		#endregion Properties
    }
}
