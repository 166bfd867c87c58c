/*
 * Supplies the typed Input and Output that the InitAwardEditModelBusinessTransaction partial class
 * reads and fills. The helpers there take the request, award and procedure profile instance from
 * here, and store configuration names, item counts per lot and other results on Output. The class
 * is abstract and partial, so other declarations of it can add members.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Communication.Dispatcher;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using System.Timers;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract partial class InitAwardEditModelBusinessTransactionGenerated : BusinessTransaction
	{		
		#region Job Methods
				
					
		#endregion
		#region Entities helper methods

		/// <summary>
		/// Input carries values such as the procedure profile instance that the helpers use to
		/// query reply envelopes.
		/// </summary>
		public InitAwardEditModelBusinessTransactionInput Input
		{
			// Casts PropertiesInput on every read. A mismatched runtime type throws
			// InvalidCastException.
			get { return (InitAwardEditModelBusinessTransactionInput)PropertiesInput; }
		}

		/// <summary>
		/// Output is both read (CurrentRequest, CurrentAward) and written (configuration names,
		/// item counts) by the helpers, so they share state through it.
		/// </summary>
		public InitAwardEditModelBusinessTransactionOutput Output
		{
			// Each access returns whatever object PropertiesOutput currently holds, cast to the
			// concrete type.
			get { return (InitAwardEditModelBusinessTransactionOutput)PropertiesOutput; }
		}

		#endregion
	}
}
