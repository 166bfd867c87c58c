/*
 * Generated input data holding one settable string, the controller init action name, which is null
 * until a caller assigns it.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Aspose.Cells;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
public class InitAssociateProcurementContractModelBusinessTransactionInputGenerated {
#region Properties

        
        public string ControllerInitActionName
        {
            get;
            set;
        }
        

        #endregion
    }
}
