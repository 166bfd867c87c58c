using CodeMadeSimple.Common.Entities;
using Fenlalio.CommonLibrary.Base;
using Fenlalio.CommonLibrary.BusinessTransactions;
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
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Data.Services.QueryDescriptor;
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
	public abstract partial class UpdateAttestationPeriodBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        /// <summary>
        /// This fixes the transaction name used for the event and credit names. It is not billable.
        /// </summary>
        public UpdateAttestationPeriodBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.UpdateAttestationPeriod", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public UpdateAttestationPeriodBusinessTransactionGenerated (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

		public AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateAttestationPeriodBusinessTransactionInput Input { get; set; }
		public AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateAttestationPeriodBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// The credit is charged under the name plus "Event". CreditInfoDetail is used when it has
		/// text, otherwise UniqueId.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
