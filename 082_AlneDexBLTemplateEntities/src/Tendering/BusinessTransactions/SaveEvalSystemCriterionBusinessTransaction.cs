/*
 * Persists a single evaluation criterion given in Input and hands the same instance back in
 * Output. With no criterion, the transaction saves nothing and Output.Criterion stays null.
 */
using MetaLibrary = Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using System.Xml.XPath;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using System.ServiceModel;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.SOA;
using System.ComponentModel.DataAnnotations;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SaveEvalSystemCriterionBusinessTransaction : SaveEvalSystemCriterionBusinessTransactionGenerated
	{


		public SaveEvalSystemCriterionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{     
            this.SetEventInfo();
		}

        /// <summary>
        /// Builds a child transaction that reuses its parent's application, session and process
        /// information.
        /// </summary>
        public SaveEvalSystemCriterionBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {       
            this.SetEventInfo();
        }

        public SaveEvalSystemCriterionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{      
            this.SetEventInfo();
		}

        protected override void ExecuteInternal() 
        {
            this.Output = new SaveEvalSystemCriterionBusinessTransactionOuput();
            // A null criterion skips both the save and the output assignment.
            if(Input.Criterion != null)
            {
                this.Input.Criterion.Persist();
                // Output gets the same object that was just persisted, not a copy.
                this.Output.Criterion = this.Input.Criterion;
            }
        }
    }
}
