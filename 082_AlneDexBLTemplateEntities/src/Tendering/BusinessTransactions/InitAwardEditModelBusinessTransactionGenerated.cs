using CodeMadeSimple.Common.ComponentModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Dates;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.People;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Persistence;
using Fenlalio.CommonLibrary.Resources;
using Fenlalio.CommonLibrary.Services.Components;
using AlneDex.Archive.Client.Helpers;
using AlneDex.BusinessItemLibrary.Properties.Components;
using AlneDex.BusinessItemLibrary.Properties.Entities;
using AlneDex.Communication.Dispatcher;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.AwardSupport;
using AlneDex.Entities.Marketplace.CollaborationSupport;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Social;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureDocumentsWeb.MetaModel.Components;
using AlneDex.ProcurementProcedureProfile.Components;
using AlneDex.ProcurementProcedureProfile.Engine.Library;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.Cache.Components;
using Fenlalio.CommonLibrary.Threading;
using AlneDex.Archive.Client;
using AlneDex.Archive.Azure.Storage.Components;
using Fenlalio.CommonLibrary.Extensions.Generics;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Common.Ordering;
using AlneDex.Services.Marketplace.ClientFramework;
using AlneDex.Entities.Marketplace.SearchCriteria;
using Fenlalio.CommonLibrary.Caching.Components;
using Fenlalio.CommonLibrary.Context;
using Fenlalio.CommonLibrary.Entities.Core;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.CommunicationLayerMessages;
using Fenlalio.CommonLibrary.Services.Implementations;
using Fenlalio.TemplateHandler.Services.Contracts;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.KSIManagement.Entities.BusinessItemAnalysis;
using AlneDex.ReferenceData.Services.Client;
using AlneDex.Archive.Client.Services;
using AlneDex.CategorizationSystem.MetaModel.Components;
using Fenlalio.IntegrationMessaging.ServicesContracts;
using AlneDex.CategorizationSystem.MetaModel.Entities;
using AlneDex.ProcurementProcedureDocument.Engine.Library;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Communication.Dispatcher.Components.Messages;
using Fenlalio.CommonLibrary.Extensions.Strings;
using AlneDex.Services.BusinessItemAnalysis.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions.Exceptions;
using AlneDex.CommonBusiness.Descriptors;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using System.Timers;
using AlneDex.InterfacePPCValidator;
using AlneDex.Archive.Version4.Services.Contracts;
using AlneDex.Evaluation.MK.Engine;
using AlneDex.Evaluation.MK.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Math;
using AlneDex.Evaluation.Entities.Astronos;
using AlneDex.Entities.Marketplace.Finance;
using AlneDex.PTExternalIntegration.Services.Contracts.TIPPlace;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.PTExternalIntegration.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.CommonBusiness.Entities.ProductSettingsConfiguration;
using AlneDex.MetaModels.Contracts.DataModel;
using AlneDex.ContractsManagement.Entities.Contracts.ContractExecution;
using AlneDex.ContractsManagement.Entities.Contracts.ContractConfiguration;
using AlneDex.ContractsManagement.Entities.Contracts.ContractStatusConfiguration;
using AlneDex.ContractsManagement.Entities.Documents.OutboxEnvelopeDocuments;
using AlneDex.ContractsManagement.Entities.Documents.DocumentDestination;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.ExternalCommunication;
using Fenlalio.CommonLibrary.Enums.Utility;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// This generated base gives the award edit transaction typed views of the untyped input and
	/// output properties it inherits.
	/// </summary>
	public abstract class InitAwardEditModelBusinessTransactionGenerated : BusinessTransaction
	{		
		#region Job Methods
				
					
		#endregion
		#region Entities helper methods

		public InitAwardEditModelBusinessTransactionInput Input
		{
			// The input must be an InitAwardEditModelBusinessTransactionInput; any other type
			// makes this cast throw.
			get { return (InitAwardEditModelBusinessTransactionInput)PropertiesInput; }
		}

		public InitAwardEditModelBusinessTransactionOutput Output
		{
			// The output holds every value the award edit model fills in, such as the per-lot item
			// counts, and the cast throws if it has another type.
			get { return (InitAwardEditModelBusinessTransactionOutput)PropertiesOutput; }
		}

		#endregion
	}
}
