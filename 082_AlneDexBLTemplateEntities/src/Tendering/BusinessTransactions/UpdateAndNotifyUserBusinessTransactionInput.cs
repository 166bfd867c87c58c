using CodeMadeSimple.Common.Entities;
using Fenlalio.CommonLibrary.Base;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Data.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Base;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessTransactions.Attributes;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels.XstringTransform;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BusinessItemLibrary.Templates.Helpers;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Base;
using AlneDex.Entities.Marketplace.Configuration;
using AlneDex.Entities.Marketplace.Dictionaries;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Registration;
using AlneDex.Entities.Marketplace.Notifications;
using AlneDex.Entities.Marketplace.Evaluation;
using AlneDex.Entities.Marketplace.Exceptions;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Registration;
using AlneDex.Entities.Marketplace.Suppliers;
using AlneDex.Entities.Marketplace.Suppliers.Quotation;
using AlneDex.Entities.Marketplace.Suppliers.SupplyAssessment;
using AlneDex.Entities.Marketplace.Suppliers.SupplyAssessment.SupplyAssessmentProcess;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ReferenceValues;
using Fenlalio.Translator.Services.Contracts.Core;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Data.Services.QueryDescriptor;
using AlneDex.BLTemplate.Entities.Utils;
using AlneDex.Entities.Community.AdministrativeRules;
using AlneDex.Entities.Marketplace.ProcurementPlan;
using AlneDex.Entities.Marketplace.ProcurementPlan.TechnicalInsertion;
using AlneDex.BLTemplate.Entities.CommonElements.Free.ProcurementProcedureNotifications.Events;
using AlneDex.Entities.Marketplace.Helpers.ProcedureProfile;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.Tendering.EntityBuilders;
using AlneDex.BusinessItemLibrary.Helpers;
using AlneDex.Entities.Marketplace.Suppliers.Score;

using AlneDex.ProcurementProcedureProfile.MetaModel.CustomValidations;
using AlneDex.ExternalIntegration.Services.Contracts.ESPAAsyncService;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class UpdateAndNotifyUserBusinessTransactionInput : UpdateAndNotifyUserBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The contract identifier and exactly one role code, along with its previous holder,
		/// should be set before executing.
		/// </summary>
		public UpdateAndNotifyUserBusinessTransactionInput()
		{
		}
	}
}
