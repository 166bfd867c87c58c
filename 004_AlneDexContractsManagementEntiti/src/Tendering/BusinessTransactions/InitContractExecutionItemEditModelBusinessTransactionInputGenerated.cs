/*
 * Generated input data for the contract-execution item edit initialisation. It holds nullable plan
 * and data container ids, a parent line reference string and the controller init action name, all
 * null until set.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

using Aspose.Cells;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
public class InitContractExecutionItemEditModelBusinessTransactionInputGenerated {
#region Properties

        
        public Int64? PlanId
        {
            get;
            set;
        }
        
        public string ReferenceParentLine
        {
            get;
            set;
        }
        
        public Int64? DataContainerId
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
