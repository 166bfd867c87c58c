using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.NonPersistent;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessLayerControlFlow;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Offer;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ExecutionContract;
using AlneDex.Entities.Marketplace.SupplierCatalogue;
using AlneDex.Entities.Marketplace.Calculations;
using AlneDex.Entities.Marketplace.Attributes;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Community;
using AlneDex.Entities.Marketplace.Security;
using AlneDex.Entities.Marketplace.SupplyModel;
using AlneDex.Entities.Marketplace.Tools;
using AlneDex.Entities.Marketplace.Blueprints;
using AlneDex.Entities.Marketplace.Environment;
using AlneDex.Entities.Marketplace.MasterData;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community.References;
using AlneDex.Entities.Community.References.Code128;
using AlneDex.Entities.Community.Provider;
using AlneDex.Entities.Community.Interchange;
using AlneDex.Entities.Community.Legal;
using AlneDex.Entities.Community.HealthDomain;
using AlneDex.Entities.Community.Products;
using AlneDex.Entities.Community.Statistics;
using AlneDex.Entities.Community.ObjectReports;
using Fenlalio.CommonLibrary.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using AlneDex.BLTemplate.Entities.Helpers;
using windowsBL = AlneDex.BLTemplate.Entities.Helpers;
using target = AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Represents a dynamic BusinessTransaction
    /// </summary>
    public abstract class ValidateAnyAccessToAnyProcedureDocumentBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructor
        /// <summary>
        /// Default name "BusinessLine.Tendering.ValidateAnyAccessToAnyProcedureDocument", with
        /// isBillable false.
        /// </summary>
        public ValidateAnyAccessToAnyProcedureDocumentBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ValidateAnyAccessToAnyProcedureDocument", applicationInfo, sessionInfo, processInfo, false)
        {
            // Sets event info once the base transaction is fully built.
            SetEventInfo();
        }
        /// <summary>
        /// Caller-chosen name and billing flag. The name also feeds the credit event name.
        /// </summary>
        public ValidateAnyAccessToAnyProcedureDocumentBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Not set here. Callers must assign it before execution.
        /// </summary>
        public AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateAnyAccessToAnyProcedureDocumentBusinessTransactionInput Input { get; set; }
        public AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateAnyAccessToAnyProcedureDocumentBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Methods

        /// <summary>
        /// One credit event per run, using company and user from the current context.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Example: with CreditInfoDetail blank, the detail becomes UniqueId.ToString(), and
            // the event name becomes Name plus "Event".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
