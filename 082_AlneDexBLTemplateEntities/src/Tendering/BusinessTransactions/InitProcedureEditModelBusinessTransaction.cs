/*
 * Declares part of a business transaction class that keeps procedure-profile meta models and a
 * catalog in private fields. It offers three constructors. Each forwards application, session and
 * process context to the generated base class and then calls SetEventInfo, so that call always
 * runs after base construction, whichever constructor is used.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;
using AlneDex.ProcurementProcedureProfile.Engine;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class InitProcedureEditModelBusinessTransaction : InitProcedureEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// No constructor here assigns the meta model fields or the catalog, so they start as null.
        /// </summary>
        private AlneDex.ProcurementProcedureProfile.MetaModel.Request requestMetaModel;
        private AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier dossierMetaModel;
        private AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureProfile metaModel;
        private AlneDex.ProcurementProcedureProfile.MetaModel.AuctionsConfiguration auctionsConfigurationMetaModel;
        private AlneDex.ProcurementProcedureProfile.MetaModel.RequestAmendment requestAmendmentMetaModel;
        private AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog catalog;
        /// <summary>
        /// Three-state flag that stays null until assigned, which keeps "not yet decided" apart
        /// from an explicit false.
        /// </summary>
        private bool? miniAditamento = null;

        #region Construtors

        public InitProcedureEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info, so both transactions share
        /// that context. A null parent throws before the base constructor runs.
        /// </summary>
        public InitProcedureEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Only this overload passes a transaction name and the billable flag on to the base class.
        /// </summary>
        public InitProcedureEditModelBusinessTransaction(string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
    }
}
