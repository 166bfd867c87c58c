/*
 * Parameters for cancelling a procedure request before publication: the request identifier, the
 * target state name and the current step, with no validation or defaults.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using System.Transactions;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.BLTemplate.Entities.ProcedureProfile;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace.Workflow;
using System.ServiceModel;
using System.Transactions;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.BusinessTransactions;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Workflow;
using System;
using System.Transactions;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.Translator.Services.Contracts.Core;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Has no comment fields, unlike the after-publish input.
	/// </summary>
	public class CancelProcedureRequestBeforePublishBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The transaction loads the request through an access-controlled query with this value; an
		/// identifier the query does not resolve makes its Request property throw.
		/// </summary>
		public System.String RequestUniqueIdentifier { get; set; }
		/// <summary>
		/// Written into the request's State and mapped through the profile to a base state; if it
		/// does not map to Canceled, the persisted changes are rolled back and an error message is
		/// returned.
		/// </summary>
		public System.String RequestNextState { get; set; }
		/// <summary>
		/// Its PPI loads the profile instance and inbox, and the step itself is passed on to the
		/// nested document-change commit.
		/// </summary>
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
	}
	
	/// <summary>
	/// Empty derived class used as the actual type of the transaction's Input.
	/// </summary>
	public class CancelProcedureRequestBeforePublishBusinessTransactionInput : CancelProcedureRequestBeforePublishBusinessTransactionInputGenerated 
	{
	}
}
