/*
 * Builds the errors-and-omissions widget model by reading the first five return-to-buyer messages
 * from a message box and recording that box's id. On the buyer side, the box address comes from
 * the procedure request's PPI and identifier. On the supplier side, it comes from the dossier's
 * PPI, the input request identifier and the dossier's own identifier. Both paths prefix the
 * address with the upper-cased MarketPlaceName app setting, and the dossier or request name is
 * copied for display. If neither path applies, Output is returned with every field unset.
 */
using System;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace;
using AlneDex.CommonBusiness.Entities.Helpers;
using AlneDex.CommonBusiness.Entities.Referencedata;
using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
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
        /// Goes through the generated constructor, so the fixed transaction name and the
        /// non-billable flag apply.
        /// </summary>
        public InitWidgetErrorsAndOmissionsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Shares the parent's application, session and process info.
        /// </summary>
        public InitWidgetErrorsAndOmissionsModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Lets the caller set the transaction name and billing flag.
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

            // Replaces any existing Output, so fields left unset by the branches below are null.
            this.Output = new InitWidgetErrorsAndOmissionsModelBusinessTransactionOuput();

            #endregion Init



            #region Return To Buyer

            // IsBuyerSide is nullable and only true counts. A buyer call with an empty request
            // identifier falls through to the supplier branch.
            if (Input.IsBuyerSide == true && !string.IsNullOrEmpty(this.Input.RequestUniqueIdentifier))
            {
                // A missing request leaves the messages, box id and name unset, but the
                // availability flag below is still set.
                ProcedureRequest request = ProcedureRequest.Repository.GetByUniqueIdentifier(Input.RequestUniqueIdentifier);
                if (request != null)
                {
                    // The request's values are copied rather than the input's, so Output reflects
                    // what was actually found.
                    Output.BuyerPPIUniqueIdentifier = request.PPI;
                    Output.RequestUniqueIdentifier = request.UniqueIdentifier;

                    // Requires the MarketPlaceName app setting to be present, since it is
                    // upper-cased directly. The only suffix segment is the ReturnToBuyer message
                    // type name.
                    string addressTo = global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.BuildMessageBoxAddress(System.Configuration.ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), request.PPI, request.UniqueIdentifier, new string[] { global::Fenlalio.CommonLibrary.Entities.Messages.MessageTypeEnum.ReturnToBuyer.ToString() });

                    // Reads rows 1 to 5 of the box, so the widget shows at most five messages.
                    Output.ErrorsAndOmissions = global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.GetMessagesByMessageBoxAddress(addressTo, 1, 5);

                    // The box is fetched again only to expose its id; if no box exists, the id
                    // stays null.
                    MessageBox messageBox = MessageBox.Repository.GetMessageBoxByAddress(addressTo);
                    if (messageBox != null)
                    {
                        Output.ErrorsAndOmissionsMsgBoxId = messageBox.Id;
                    }

                    // On this side the display name is the request's name.
                    Output.DossierName = request.Name;
                }

                // Set to false for every buyer-side call that reaches this branch, whether or not
                // the request was found.
                this.Output.IsCreateErrorsAndOmissionsAvailable = false;
            }
            
            #endregion Return To Buyer



            #region Return To Supplier

            else if (!string.IsNullOrEmpty(this.Input.DossierUniqueIdentifier) && !string.IsNullOrEmpty(this.Input.RequestUniqueIdentifier))
            {
                // An unknown dossier leaves Output empty, with no error raised.
                OpportunityDossier currentDossier = OpportunityDossier.Repository.GetOpportunityDossierByUniqueIdentifier(this.Input.DossierUniqueIdentifier);
                if (currentDossier != null)
                {
                    Output.DossierName = currentDossier.Name;

                    // Unlike the buyer address, this one uses the dossier's PPI and adds the
                    // dossier identifier before the ReturnToBuyer type, so each dossier reads its
                    // own box under the same request.
                    string addressTo = global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.BuildMessageBoxAddress(System.Configuration.ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), currentDossier.PPI, this.Input.RequestUniqueIdentifier, new string[] { currentDossier.UniqueIdentifier, global::Fenlalio.CommonLibrary.Entities.Messages.MessageTypeEnum.ReturnToBuyer.ToString() });

                    // Rows 1 to 5 again, matching the buyer side.
                    Output.ErrorsAndOmissions = global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.MessageBoxHelper.GetMessagesByMessageBoxAddress(addressTo, 1, 5);

                    MessageBox messageBox = MessageBox.Repository.GetMessageBoxByAddress(addressTo);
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
