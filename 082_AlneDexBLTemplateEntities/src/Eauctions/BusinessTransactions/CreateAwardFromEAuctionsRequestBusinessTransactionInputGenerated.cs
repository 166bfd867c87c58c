/*
 * Holds the request and profile-instance identifiers, plus a step value, as the input to the
 * award-from-auction transaction. Plain get/set properties wrap the fields. ExecuteInternal reads
 * ProcedureRequestUniqueIdentifier and PPI, and throws ObjectNotFoundException when either has no
 * match.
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
    public class CreateAwardFromEAuctionsRequestBusinessTransactionInputGenerated
    {
        #region Fields

        /// <summary>
        /// ExecuteInternal in the award transaction does not read this field. It only reads the two
        /// identifiers below.
        /// </summary>
        private StepMetaData currentStep;

        /// <summary>
        /// Looked up by unique identifier. The request must also name an existing buyer dossier, or
        /// the transaction throws.
        /// </summary>
        private string procedureRequestUniqueIdentifier;

        /// <summary>
        /// Used both to load the profile instance and to set the new award's PPI. The
        /// reply-analysis query uses the request's own PPI instead.
        /// </summary>
        private string ppi;

        #endregion Fields

        #region Constructors

        public CreateAwardFromEAuctionsRequestBusinessTransactionInputGenerated()
        {
        }

        #endregion Constructors

        #region Public Properties

        public StepMetaData CurrentStep
        {
            get { return this.currentStep; }
            set { this.currentStep = value; }
        }

        public string ProcedureRequestUniqueIdentifier
        {
            get { return this.procedureRequestUniqueIdentifier; }
            set { this.procedureRequestUniqueIdentifier = value; }
        }

        public string PPI
        {
            get { return this.ppi; }
            set { this.ppi = value; }
        }

        #endregion Public Properties
    }
}
