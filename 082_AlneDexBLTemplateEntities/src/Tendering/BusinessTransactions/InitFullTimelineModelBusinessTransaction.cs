/*
 * Finds the dossier a full timeline belongs to. On the buyer side it loads a buyer dossier;
 * otherwise it loads an opportunity dossier by the same identifier. Either way it copies the
 * dossier's PPI and unique identifier into the output and echoes IsBuyerSide. This ExecuteInternal
 * replaces the generated one without calling base and creates the output itself.
 */
using BusinessTransaction = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction;
using Entities = Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Exceptions = Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Provides execution logic for business transaction BusinessLine.Tendering.InitFullTimelineModel
	/// </summary>
	public class InitFullTimelineModelBusinessTransaction : InitFullTimelineModelBusinessTransactionGenerated
	{    
        // Use this area to provide mixin constructor for this class
        public InitFullTimelineModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor fixes the transaction name and passes false as the billable
            // flag.
            SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's application, session and process contexts.
        /// </summary>
        public InitFullTimelineModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The name and billable flag are passed through to the base.
        /// </summary>
        public InitFullTimelineModelBusinessTransaction(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
		/// Provides execution logic for business transaction BusinessLine.Tendering.InitFullTimelineModel
		/// </summary>
		protected override void ExecuteInternal()
		{
            Output = new InitFullTimelineModelBusinessTransactionOuput();

            // The == true test already rules out null, so a null IsBuyerSide and a false one both
            // take the opportunity branch.
            if (Input.IsBuyerSide == true && Input.IsBuyerSide != null)
            {
                // Only null is rejected; an empty or whitespace identifier goes on to the
                // repository lookup.
                if (Input.DocUniqueIdentifier == null)
                {
                    throw new ObjectNotFoundException(typeof(BuyerDossier), "UniqueIdentifier", "Input.DocUniqueIdentifier");
                }
                
                // The buyer dossier is read with the no-lock repository method.
                Output.CurrentBuyerDossier = BuyerDossierGenerated.Repository.GetBuyerDossierByUniqueIdentifierWithNoLock(Input.DocUniqueIdentifier);
                // CurrentPPI and DocumentUniqueIdentifier come from the loaded dossier, not from
                // the input.
                Output.CurrentPPI = Output.CurrentBuyerDossier.PPI;
                Output.DocumentUniqueIdentifier = Output.CurrentBuyerDossier.UniqueIdentifier;
            }
            else
            {
                if (Input.DocUniqueIdentifier == null)
                {
                    throw new ObjectNotFoundException(typeof(OpportunityDossier), "UniqueIdentifier", "Input.DocUniqueIdentifier");
                }
                
                // The opportunity lookup uses the plain repository method, not a no-lock variant.
                Output.CurrentOpportunityDossier = OpportunityDossierGenerated.Repository.GetOpportunityDossierByUniqueIdentifier(Input.DocUniqueIdentifier);
                Output.CurrentPPI = Output.CurrentOpportunityDossier.PPI;
                Output.DocumentUniqueIdentifier = Output.CurrentOpportunityDossier.UniqueIdentifier;

            }

            // Copied as given, so a null input appears as null in the output even though the
            // opportunity branch ran.
            Output.IsBuyerSide = Input.IsBuyerSide;
        }
	}
}
