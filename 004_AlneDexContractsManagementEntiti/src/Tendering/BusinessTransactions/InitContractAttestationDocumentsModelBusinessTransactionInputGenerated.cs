/*
 * Generated input data with one settable string, the controller init action name, which stays null
 * until assigned.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

using Aspose.Cells;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
public class InitContractAttestationDocumentsModelBusinessTransactionInputGenerated {
#region Properties

        
        public string ControllerInitActionName
        {
            get;
            set;
        }
        

        #endregion
    }
}
