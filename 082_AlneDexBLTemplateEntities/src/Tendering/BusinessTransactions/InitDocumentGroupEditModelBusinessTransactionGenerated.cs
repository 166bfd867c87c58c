using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Enumerations;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.i18n;
using Fenlalio.CommonLibrary.Entities.Translation;
using Fenlalio.CommonLibrary.Entities.Validation;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MetaModels.UI;
using Fenlalio.CommonLibrary.Queries;
using Fenlalio.CommonLibrary.Services.Contracts.EventCreditDispatch;
using Fenlalio.CommonLibrary.Services.Contracts.EventCreditDispatch.Generated;
using Fenlalio.CommonLibrary.Services.CreditEvents.Contracts.EventCreditDispatch;
using Fenlalio.CommonLibrary.Services.CreditEvents.Contracts.EventCreditDispatch.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Security.Generated;
using Fenlalio.CommonLibrary.Tests;
using Fenlalio.CommonLibrary.Tests.BusinessTransactions;
using Fenlalio.CommonLibrary.Tests.Entities;
using Fenlalio.CommonLibrary.Tests.Services;
using Fenlalio.CommonLibrary.TestUtil;
using Fenlalio.CommonLibrary.Translation;
using Fenlalio.CommonLibrary.SOA.TestResources.TestService_Service;
using Fenlalio.CommonLibrary.SOA.TestResources.WCFTestService_Service;
using Fenlalio.CommonLibrary.BusinessTransactions.Generated;
using Fenlalio.CommonLibrary.Common.Generated;
using Fenlalio.CommonLibrary.Entities.Generated;
using Fenlalio.CommonLibrary.Entities.i18n.Generated;
using Fenlalio.CommonLibrary.Entities.Validation.Generated;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Generated;
using Fenlalio.CommonLibrary.MetaModels.Generated;
using Fenlalio.CommonLibrary.MetaModels.UI.Generated;
using Fenlalio.CommonLibrary.MetaModels.UI.Validation;
using Fenlalio.CommonLibrary.Queries.Generated;
using Fenlalio.CommonLibrary.Testing;
using Fenlalio.CommonLibrary.Translation.Generated;
using Fenlalio.CommonLibrary.Security.MetadataAnalysis;
using System.ServiceModel;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.i18n;
using AlneDex.Entities.Marketplace.Metadata;
using AlneDex.Entities.Marketplace.Properties;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Validation;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract partial class InitDocumentGroupEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Default constructor. Initializes the BTVersion, ApplicationInfo, SessionInfo and ProcessInfo that the Business Transaction is
		/// being called with.
		/// </summary>
		public InitDocumentGroupEditModelBusinessTransactionGenerated( Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo ) : 
				base( "BusinessLine.Tendering.InitDocumentGroupEditModel", applicationInfo, sessionInfo, processInfo, false )
		{
			// Registers the event data for this transaction. The overload below does the same, so
			// every construction path sets it.
			this.SetEventInfo();
		}

		public InitDocumentGroupEditModelBusinessTransactionGenerated( string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
			bool isBillable) : 
				base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
		{
			this.SetEventInfo();
		}

		#region State Variables

		/// <summary>
		/// Caller-supplied request for the edit model. It is read during execution.
		/// </summary>
		public InitDocumentGroupEditModelBusinessTransactionInput Input { get; set; }

		public InitDocumentGroupEditModelBusinessTransactionOuput Output { get; set; }


		#endregion State Variables

		/// <summary>
		///     Method responsable for structure of the Business Transaction, uses the state variables that were
		///     assigned in the Validation phase.
		/// </summary>
		protected override void ExecuteInternal() 
		{
			// Creates the output only when none exists yet. The derived class calls this first and
			// then relies on Output not being null.
			if (Output == null) {
				Output = new InitDocumentGroupEditModelBusinessTransactionOuput();
			}
		}

		/// <summary>
		///     Method that executes credit management rules for this BT. Can be overriden to manage custom
		///     management.
		/// </summary>
		protected override void CreditQueueManagement() 
		{
			// Credit event named after the transaction. The detail falls back to the unique id
			// when CreditInfoDetail is blank.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction( base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, (string.IsNullOrWhiteSpace( base.CreditInfoDetail )) ? base.UniqueId.ToString() : base.CreditInfoDetail );
		}

	}
}
