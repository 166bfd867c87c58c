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

    public class InitWidgetErrorsAndOmissionsModelBusinessTransaction : InitWidgetErrorsAndOmissionsModelBusinessTransactionGenerated
    {
        /// <summary>
        /// SetEventInfo has already run in the base constructor and runs again here.
        /// </summary>
        public InitWidgetErrorsAndOmissionsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Takes only the context from the parent, not its Input. Input must be set before the step
        /// runs.
        /// </summary>
        public InitWidgetErrorsAndOmissionsModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Passes the caller's name and billing flag through to the base.
        /// </summary>
        public InitWidgetErrorsAndOmissionsModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }





        /// <summary>
        /// Executes the internal.
        /// </summary>
        protected override void ExecuteInternal()
        {
            #region Init

            // Output is replaced on every run. When neither branch below applies, it stays empty
            // apart from its defaults.
            this.Output = new InitWidgetErrorsAndOmissionsModelBusinessTransactionOuput();

            #endregion Init



            #region Return To Buyer

            // The buyer branch needs IsBuyerSide to be exactly true. A null or false value goes to
            // the supplier branch. Input itself is not checked for null.
            if (Input.IsBuyerSide == true && !string.IsNullOrEmpty(this.Input.RequestUniqueIdentifier))
            {
                // A missing request does not throw. Only IsCreateErrorsAndOmissionsAvailable is
                // then set.
                ProcedureRequest request = ProcedureRequest.Repository.GetByUniqueIdentifier(Input.RequestUniqueIdentifier);
                if (request != null)
                {
                    Output.BuyerPPIUniqueIdentifier = request.PPI;
                    Output.RequestUniqueIdentifier = request.UniqueIdentifier;

                    // The address is built from the MarketPlaceName app setting in upper case, the
                    // request's PPI, the request id and the ReturnToBuyer type. If that setting is
                    // missing, ToUpper throws on null.
                    string addressTo = global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.BuildMessageBoxAddress(System.Configuration.ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), request.PPI, request.UniqueIdentifier, new string[] { global::Fenlalio.CommonLibrary.Entities.Messages.MessageTypeEnum.ReturnToBuyer.ToString() });

                    // Reads messages 1 to 5 from that address, so the widget lists at most five
                    // messages.
                    Output.ErrorsAndOmissions = global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.GetMessagesByMessageBoxAddress(addressTo, 1, 5);

                    // The box is looked up by the same address. If no box exists,
                    // ErrorsAndOmissionsMsgBoxId stays null, while the message list is still read.
                    MessageBox messageBox = MessageBox.Repository.GetByAddress(addressTo);
                    if (messageBox != null)
                    {
                        Output.ErrorsAndOmissionsMsgBoxId = messageBox.Id;
                    }

                    Output.DossierName = request.Name;
                }

                // This flag is set false on the buyer side whether or not the request was found.
                // On the supplier side it is never set and stays null.
                this.Output.IsCreateErrorsAndOmissionsAvailable = false;
            }
            
            #endregion Return To Buyer



            #region Return To Supplier

            else if (!string.IsNullOrEmpty(this.Input.DossierUniqueIdentifier) && !string.IsNullOrEmpty(this.Input.RequestUniqueIdentifier))
            {
                // The supplier side needs both the dossier id and the request id to be non-empty.
                // If either is missing, the step returns an empty Output.
                OpportunityDossier currentDossier = OpportunityDossier.Repository.GetOpportunityDossierByUniqueIdentifier(this.Input.DossierUniqueIdentifier);
                if (currentDossier != null)
                {
                    Output.DossierName = currentDossier.Name;

                    // The supplier address adds the dossier id ahead of the type, so it differs
                    // from the buyer address. Both use ReturnToBuyer, and the request part comes
                    // from Input rather than from a loaded request.
                    string addressTo = global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.BuildMessageBoxAddress(System.Configuration.ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), currentDossier.PPI, this.Input.RequestUniqueIdentifier, new string[] { currentDossier.UniqueIdentifier, global::Fenlalio.CommonLibrary.Entities.Messages.MessageTypeEnum.ReturnToBuyer.ToString() });

                    // This also reads messages 1 to 5, so at most five are listed.
                    Output.ErrorsAndOmissions = global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.GetMessagesByMessageBoxAddress(addressTo, 1, 5);

                    // If no box exists at this address, the box id stays null.
                    MessageBox messageBox = MessageBox.Repository.GetByAddress(addressTo);
                    if (messageBox != null)
                    {
                        Output.ErrorsAndOmissionsMsgBoxId = messageBox.Id;
                    }
                }
            }

            #endregion Return To Supplier
        }
    }
}
