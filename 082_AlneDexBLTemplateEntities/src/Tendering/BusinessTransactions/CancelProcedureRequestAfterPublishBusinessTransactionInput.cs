/*
 * Carries the caller-supplied parameters for cancelling a procedure request after publication:
 * plain settable strings plus the current step metadata. Nothing here validates or defaults a
 * value, so a null or blank identifier reaches the consuming transaction unchanged. The generated
 * base holds every property, and the empty derived class is the type callers use and the place for
 * hand-written additions.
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

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Compared with the before-publish input in this document, this adds ProcedurePPI and the
	/// internal and external comment strings alongside the identifier, next state and step.
	/// </summary>
	public class CancelProcedureRequestAfterPublishBusinessTransactionInputGenerated
	{
		public System.String RequestUniqueIdentifier { get; set; }
		public System.String ProcedurePPI { get; set; }
		public System.String InternalComments { get; set; }
		public System.String ExternalComments { get; set; }
		/// <summary>
		/// Target state name; in the before-publish transaction the equivalent value is mapped
		/// through the profile to a base state that must come out as Canceled, otherwise the
		/// cancellation is rolled back.
		/// </summary>
		public System.String RequestNextState { get; set; }
		/// <summary>
		/// In the before-publish transaction the step's PPI loads the profile instance and inbox,
		/// so a null step there fails with a null reference.
		/// </summary>
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
	}
	
	public class CancelProcedureRequestAfterPublishBusinessTransactionInput : CancelProcedureRequestAfterPublishBusinessTransactionInputGenerated 
	{
	}
}
