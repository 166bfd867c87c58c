/*
 * Returns every administrative document template. The constructors forward to the base class,
 * which runs the query, and each one calls SetEventInfo again after the base constructor has done
 * so.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public partial class AdministrativeDocumentTemplateGetAllBusinessTransaction : AdministrativeDocumentTemplateGetAllBusinessTransactionGenerated
    {  
        /// <summary>
        /// The base constructor supplies the fixed template GetAll name and the non-billable flag.
        /// </summary>
        public AdministrativeDocumentTemplateGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
		  SetEventInfo();
                   
        }

        /// <summary>
        /// Runs inside a parent transaction's application, session and process context; passing
        /// null throws NullReferenceException.
        /// </summary>
        public AdministrativeDocumentTemplateGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
		  SetEventInfo();
                   
        }

		/// <summary>
		/// For callers that need their own transaction name or billing flag.
		/// </summary>
		public AdministrativeDocumentTemplateGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
		  SetEventInfo();
           
        }

                    
                
        
    }
}
