/*
 * Returns every administrative document template family. The constructors forward to the base
 * class, which does the query. ExecuteInternal runs the inherited query first and then sets
 * ShouldCreateLog to false, so the flag is false once a successful run ends.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public partial class AdministrativeDocumentTemplateFamilyGetAllBusinessTransaction : AdministrativeDocumentTemplateFamilyGetAllBusinessTransactionGenerated
    {  
        /// <summary>
        /// Takes the fixed transaction name and the non-billable flag from the base constructor;
        /// SetEventInfo runs once there and again here.
        /// </summary>
        public AdministrativeDocumentTemplateFamilyGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
		  SetEventInfo();
                   
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// context. A null parent throws NullReferenceException while the base arguments are
        /// evaluated.
        /// </summary>
        public AdministrativeDocumentTemplateFamilyGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
		  SetEventInfo();
                   
        }

		/// <summary>
		/// Lets the caller choose the transaction name and billing flag instead of the fixed
		/// defaults.
		/// </summary>
		public AdministrativeDocumentTemplateFamilyGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
		  SetEventInfo();
           
        }

                    
                
        /// <summary>
        /// Method that implements the logic of the business transaction
        /// </summary>        
        protected override void ExecuteInternal()
        {
             base.ExecuteInternal();
             // Set only after the query returns; if the repository call throws, this line never
             // runs and the flag keeps its earlier value.
             ShouldCreateLog=false;
        }
    }
}
