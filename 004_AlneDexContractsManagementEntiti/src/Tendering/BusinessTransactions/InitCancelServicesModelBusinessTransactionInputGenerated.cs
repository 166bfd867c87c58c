/*
 * Generated input data with two settable strings, both null until set.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

using Aspose.Cells;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
public class InitCancelServicesModelBusinessTransactionInputGenerated {
#region Properties

        
        /// <summary>
        /// Company code used for the catalog query and the company reference lookup; it is passed
        /// on exactly as given, with no trimming or validation.
        /// </summary>
        public string CompanyCode
        {
            get;
            set;
        }
        
        public string ControllerInitActionName
        {
            get;
            set;
        }
        

        #endregion
    }
}
