/*
 * Carries the caller's request for the instance management transaction: search parameters, a
 * perspective name, and the codes used to look up folders.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class InitProcedureProfileInstanceManagementModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// When null, the transaction creates parameters covering indices 1 to the configured page
        /// size.
        /// </summary>
        public ProcedureProfileInstanceIndexedSearchQueryParametersDataContract InitialSearchParameters
        {
            get;
            set;
        }
        
        /// <summary>
        /// Only null and two exact names change ordering or folder selection.
        /// </summary>
        public string PerpectiveName
        {
            get;
            set;
        }
        
        public string LoggedUserCode
        {
            get;
            set;
        }
        
        public string ControllerScreenCode
        {
            get;
            set;
        }
        
        public string ControllerInitActionName
        {
            get;
            set;
        }
    }
}
