using CodeMadeSimple.Common.Entities;
using Fenlalio.CommonLibrary.Base;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data.Services.Contracts;
using Fenlalio.CommonLibrary.Data.Services.Implementation;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Base;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessTransactions.Attributes;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels.XstringTransform;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Structures;
using Fenlalio.CommonLibrary.Web.DataContracts;
using Fenlalio.CommonLibrary.EntitiesBase.Services.Contracts.Queue.Base;
using Fenlalio.CommonLibrary.EntitiesBase.Services.Contracts.Queue.Services;
using Fenlalio.CommonLibrary.EntitiesBase.Services.Contracts.Queue.TypeConverters;
using Fenlalio.CommonLibrary.Web.DataContracts;
using AlneDex.BusinessItemLibrary.Templates.Helpers;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.AdministrativeRules;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcurementPlan;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Registration;
using AlneDex.Entities.Marketplace.Notifications;
using AlneDex.Entities.Marketplace.Evaluation;
using AlneDex.Entities.Marketplace.Exceptions;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Suppliers;
using AlneDex.Entities.Marketplace.Suppliers.SupplyAssessment;
using AlneDex.Entities.Marketplace.Suppliers.SupplyAssessment.SupplyAssessmentProcess;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Base;
using AlneDex.Entities.Marketplace.Configuration;
using AlneDex.Entities.Marketplace.Dictionaries;
using AlneDex.Entities.Marketplace.Events;
using System.Net.Mail;
using AlneDex.Entities.Marketplace.Suppliers.Quotation;
using AlneDex.BLTemplate.Entities.Tendering.EntityBuilders;
using AlneDex.Entities.Marketplace.ReferenceValues;
using AlneDex.BLTemplate.Entities.CommonElements.Free.ProcurementProcedureNotifications.Events;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcurementPlan.TechnicalInsertion;
using AlneDex.Framework.InfoAddOn.Generators;
using AlneDex.Framework.InfoAddOn.Entities;
using AlneDex.Framework.InfoAddOn.Commands;
using AlneDex.Entities.Marketplace.WorkflowProcess;
using AlneDex.ProcurementProcedureProfile.MetaModel.CustomValidations;
using AlneDex.ExternalIntegration.Services.Contracts.ESPAAsyncService;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class UpdateAndNotifyUserBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Required for any notification. An empty or null value makes RaiseEvent do nothing.
		/// </summary>
		public string ContractUniqueIdentifier { get; set; }
		/// <summary>
		/// The previous holder of the role. It is passed to the notification only when
		/// ExpenditureApproverCode is set.
		/// </summary>
		public string PreviousExpenditureApproverCode { get; set; }
		/// <summary>
		/// When set, this takes priority over the supervisor and payment-authorisation codes.
		/// </summary>
		public string ExpenditureApproverCode { get; set; }
		public string PreviousSupervisorCode { get; set; }
		/// <summary>
		/// Used only when ExpenditureApproverCode is empty.
		/// </summary>
		public string SupervisorCode { get; set; }
		public string PreviousResponsibleForPaymentAuthorizationCode { get; set; }
		/// <summary>
		/// This is the fallback role. It is used when neither the approver code nor the supervisor
		/// code is set.
		/// </summary>
		public string ResponsibleForPaymentAuthorizationCode { get; set; }
	}
}
