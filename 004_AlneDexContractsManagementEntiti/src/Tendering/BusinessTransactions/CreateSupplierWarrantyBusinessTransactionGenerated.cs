using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.References;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Webservices.Community.ServiceChannels.References;
using AlneDex.Entities.CommunityEngine;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering.Lookups;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Operations;
using AlneDex.Entities.Marketplace.PrePublication;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.EvaluationSupport.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Constants;
using Fenlalio.CommonLibrary.EntitiesBase.EntityContext;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.Entities.UserInterface;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.Communication;
using AlneDex.Entities.Marketplace.Crm;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.FinanceManagement;
using Fenlalio.CommonLibrary.ObjectContext;
using AlneDex.Entities.CandidacyEngine;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Notifications.AutomaticNotificationBT.Entities;
using AlneDex.Entities.Marketplace.Tendering.WorkFlows;
using AlneDex.CommonBusiness.Entities.Logging;
using AlneDex.Reporting.Repository;
using AlneDex.Services.Community.Contracts.Customization;
using AlneDex.DataManagement.Messages;
using AlneDex.Orders.Contracts;
using AlneDex.Orders.Entities;
using AlneDex.CommonBusiness.Services.Client.Engine;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.BusinessItemLibrary.Properties;
using AlneDex.Entities.Marketplace.Guaranting;
using AlneDex.ArchiveBO.Entities;
using AlneDex.Lookups.Entities;
using Vortal.ReferenceData.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataContracts;
using AlneDex.DataManagement.Shared;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Entities.Marketplace.References.Lookups;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.ProcurementProcedureProfile.Engine.MetaModel;
using AlneDex.Services.Marketplace.Contracts.Tender.DataContracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Enums;
using Vortal.Translator.Services.Contracts;
using Fenlalio.CommonLibrary;
using AlneDex.ContractsManagement.Entities.Tendering.Repository;
using AlneDex.Services.Community.Contracts.Calendar;
using AlneDex.Services.Community.Contracts.Payment;
using AlneDex.Archive.Azure.Storage;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    //Class        : CreateSupplierWarrantyBusinessTransactionGenerated
    //Description  : Business Transaction - Create SupplierWarranty.
    public abstract class CreateSupplierWarrantyBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        //Constructor: CreateSupplierWarrantyBusinessTransactionGenerated.
        //Description: Constructor of the BT.
        public CreateSupplierWarrantyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("ContractsManagement.Tendering.CreateSupplierWarranty", applicationInfo, sessionInfo, processInfo, false)
        {
            // Every constructor calls SetEventInfo, so the event details are set before the
            // transaction runs.
            SetEventInfo();
        }

        // Description  : Constructor of the BT.
        public CreateSupplierWarrantyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Properties

        //Input data
        public CreateSupplierWarrantyBusinessTransactionInput Input { get; set; }

        //Output data
        public CreateSupplierWarrantyBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Books credits for this transaction's event. The key is the event name plus "Event", and
        /// the credit detail falls back to UniqueId. For a name "X", the event key is "XEvent".
        /// When CreditInfoDetail is null, empty or only whitespace, the detail is UniqueId's
        /// string.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                                                        String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
