/*
 * Base for the buyer catalog creation transaction. The three-argument constructor registers it
 * under the fixed name "BusinessLine.Tendering.CreateBuyerCatalog" as not billable, while the
 * five-argument one takes both from the caller. It exposes typed Input and Output slots that the
 * derived class reads and fills, and reports credit usage for each run as an event.
 * ExecuteInternal is left to the derived class.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;
using System.Transactions;
using System.Xml;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Attributes;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class CreateBuyerCatalogBusinessTransactionGenerated : BusinessTransaction
    {
        public CreateBuyerCatalogBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base("BusinessLine.Tendering.CreateBuyerCatalog", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public CreateBuyerCatalogBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Set by the caller before execution; the derived ExecuteInternal reads
        /// BuyerCatalogToCreate from it.
        /// </summary>
        public CreateBuyerCatalogBusinessTransactionInput Input { get; set; }
        public CreateBuyerCatalogBusinessTransactionOuput Output { get; set; }




        /// <summary>
        /// Sends the credit event under the transaction name with "Event" appended; when
        /// CreditInfoDetail is null, empty or whitespace, such as "  ", the transaction's UniqueId
        /// as a string goes as the detail instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }


    }
}
