/*
 * Carries the results of the award-from-auction transaction back to the caller. It extends
 * BusinessTransactionOutput with three fields exposed through plain get/set properties.
 * ExecuteInternal fills the fields only after the award has been committed and the follow-up
 * asynchronous transaction has run.
 */
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Archive.Client;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.EldeDex.Client;
using System.ServiceModel;
using System.Transactions;
using System.Xml.Serialization;
using System.Xml.Xsl;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Output of the award-from-auction transaction. ExecuteInternal sets DorviFen and
    /// CreatedAwardUniqueIdentifier.
    /// </summary>
    public class CreateAwardFromEAuctionsRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Fields

        /// <summary>
        /// Step metadata from the second GetStepMetaData call, computed for the persisted award and
        /// not for the procedure request.
        /// </summary>
        private StepMetaData dorviFen;

        private string errorMessage;

        /// <summary>
        /// Stays null if the transaction throws at any point before its final assignments.
        /// </summary>
        private string createdAwardUniqueIdentifier;

        #endregion Fields

        #region Constructors

        public CreateAwardFromEAuctionsRequestBusinessTransactionOuputGenerated()
        {
        }

        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// Uses the same user keys and team members that were computed for the request-level
        /// metadata call.
        /// </summary>
        public StepMetaData DorviFen
        {
            get { return this.dorviFen; }
            set { this.dorviFen = value; }
        }

        public string ErrorMessage
        {
            get { return this.errorMessage; }
            set { this.errorMessage = value; }
        }

        /// <summary>
        /// The unique identifier the award got when it was persisted, not its numeric Id. The Id
        /// goes only to the follow-up transaction.
        /// </summary>
        public string CreatedAwardUniqueIdentifier
        {
            get { return this.createdAwardUniqueIdentifier; }
            set { this.createdAwardUniqueIdentifier = value; }
        }

        #endregion Public Properties
    }
}
