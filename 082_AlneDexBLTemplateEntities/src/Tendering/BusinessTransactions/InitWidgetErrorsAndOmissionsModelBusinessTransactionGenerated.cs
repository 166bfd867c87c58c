using System;
using AlneDex.Entities.Marketplace.Settings;
using AlneDex.BusinessItemLibrary.Properties.ConfigurationItem;
using AlneDex.BusinessItemLibrary.Properties.ConfigurationItem.References;
using AlneDex.BusinessItemLibrary.Properties.ConfigurationItem.Comparison;
using AlneDex.BusinessItemLibrary.Properties.MasterData.References;
using AlneDex.BusinessItemLibrary.Properties.MasterData;
using AlneDex.BusinessItemLibrary.Properties.Transactional.References;
using AlneDex.BusinessItemLibrary.Properties.Transactional;
using AlneDex.Entities.Marketplace.Settings.References;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.References;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace;
using AlneDex.ProcurementProcedureProfile.MetaModel.Profiles.MPProfiles.Buyer;
using AlneDex.ProcurementProcedureDocuments.MetaModel.Documents.BusinessEditorDocuments;
using AlneDex.CommonBusiness.Entities.Archive.Helpers;
using AlneDex.CommonBusiness.Entities.Helpers;
using AlneDex.Entities.Marketplace.Contract.Perun.Entities;
using AlneDex.CommonBusiness.Entities.Helpers.Marketplace;
using AlneDex.Entities.Marketplace.Contract;
using AlneDex.ProcurementProcedureProfile.MetaModel.Profiles.Dossiers.Buyer;
using AlneDex.CommonBusiness.Entities.ReferenceData;
using AlneDex.ProcurementProcedureProfile.MetaModel.Profiles;
using AlneDex.CommonBusiness.Entities.Helpers.Com;
using AlneDex.ReferenceData.Entities.Client.Tables;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.Profiles;
using AlneDex.CommonBusiness.Entities.Helpers.Geocode;
using AlneDex.PPP.Engine.Entities.ProfileManagement;
using AlneDex.ReferenceData.Entities.Client.Tables.References;
using AlneDex.CommonBusiness.Entities.Helpers.Passports;
using AlneDex.PPP.MetaModel.DataStructures.Music;
using AlneDex.Entities.Tendering.Marketplace;
using AlneDex.CategorizationSystem.MetaModel.Objects;
using AlneDex.CategorizationSystem.MetaModel.Specification;
using AlneDex.CommonBusiness.Entities.Helpers.NAMA_OPP_MATH;
using AlneDex.ProcurementProcedureProfile.MetaModel.Documents;
using AlneDex.QueryObjects;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Entities.Marketplace.Bulletins;
using AlneDex.Entities.Marketplace.Contract.Perun;
using AlneDex.Entities.Marketplace.Tendering.Evaluations;
using AlneDex.Entities.Marketplace.Catalogues;
using AlneDex.CategorizationSystem.Entities.ASC.Activities;
using AlneDex.CommonBusiness.Entities.Helpers.Packing;
using AlneDex.Archive.Client.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel.Profiles.Reclamations.Buyer;
using AlneDex.CommonBusiness.Entities.Helpers.TextulContents;
using AlneDex.ProcurementProcedureProfile.MetaModel.Documents.BusinessEditorDocuments.CommonBusiness.Entities.References.References;
using AlneDex.ProcurementProcedureProfile.Math.Wrappers;
using AlneDex.CommonBusiness.Entities.DTOs.Marketplace.Auctions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common.Validation;
using Fenlalio.CommonLibrary.BusinessEntityBase.DTOs;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Agreements;
using Fenlalio.CommonLibrary.Entities.Classifications;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Criterias;
using Fenlalio.CommonLibrary.Entities.Criterias.References;
using Fenlalio.CommonLibrary.Entities.Db;
using Fenlalio.CommonLibrary.Entities.Indicators;
using Fenlalio.CommonLibrary.Entities.Localization;
using Fenlalio.CommonLibrary.Entities.Logs;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.MetaModels;
using Fenlalio.CommonLibrary.Entities.Misc;
using Fenlalio.CommonLibrary.Entities.Persons;
using Fenlalio.CommonLibrary.Entities.Reports;
using Fenlalio.CommonLibrary.Entities.Reports.references;
using Fenlalio.CommonLibrary.Entities.Rules;
using Fenlalio.CommonLibrary.Entities.Securities;
using Fenlalio.CommonLibrary.Entities.Security;
using Fenlalio.CommonLibrary.Entities.Services;
using Fenlalio.CommonLibrary.Entities.Tags;
using Fenlalio.CommonLibrary.Entities.Utilities;
using Fenlalio.CommonLibrary.Entities.Utilities.references;
using Fenlalio.CommonLibrary.Entities.Workflows;
using Fenlalio.CommonLibrary.Entities.Workflows.References;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Helpers;
using AlneDex.CommonBusiness.Validation;
using AlneDex.CommonBusiness.Entities.DTOs.BusinessEventsRelated;
using AlneDex.CommonBusiness.Entities.Entities.BusinessEventsRelated.QueryParameters;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Helpers;
using Fenlalio.CommonLibrary.Entities.Logs;
using Fenlalio.CommonLibrary.Entities.Reports;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Misc;
using Fenlalio.CommonLibrary.Common.Query;
using AlneDex.CommonBusiness.Entities.DTOs;
using AlneDex.CommonBusiness.Entities.Entities.ContractsManagement;
using AlneDex.CommonBusiness.Entities.Entities.ContractsManagement.QueryParameters;
using AlneDex.CommonBusiness.Entities.Entities.ReferenceData;
using AlneDex.Entities.Marketplace.Tendering.External;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
    /// <summary>
    /// Init widget area for client submission errors and omissions
    /// </summary>
    public abstract class InitWidgetErrorsAndOmissionsModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Builds the step under the fixed name
        /// "BusinessLine.Tendering.InitWidgetErrorsAndOmissionsModel" and passes false for billing.
        /// The derived class reaches the base through this constructor.
        /// </summary>
        public InitWidgetErrorsAndOmissionsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitWidgetErrorsAndOmissionsModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // SetEventInfo also runs in each derived constructor, so a derived object calls it at
            // least twice. Any change to it must leave a repeated call harmless.
            SetEventInfo();
        }
        /// <summary>
        /// This overload lets a caller pick the name and billing flag. That name then feeds the
        /// credited event name.
        /// </summary>
        public InitWidgetErrorsAndOmissionsModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Input Parameters
        /// </summary>
        public InitWidgetErrorsAndOmissionsModelBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output stays null until the step runs.
        /// </summary>
        public InitWidgetErrorsAndOmissionsModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// This default body only creates an empty Output. The derived class replaces it without
        /// calling it.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitWidgetErrorsAndOmissionsModelBusinessTransactionOuput();
        }


        /// <summary>
        /// Credits one event per run under the name Name + "Event".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Uses CreditInfoDetail when it has text and falls back to UniqueId otherwise. So the
            // detail passed is never blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }
}
