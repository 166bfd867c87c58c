/*
 * Generated input for the plan edit-by-percentage initialisation: a nullable plan id, a plan
 * identifier string, a nullable sales-contract flag and the controller init action name.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

using Aspose.Cells;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
public class InitContractExecutionPlanEditByPercentageModelBusinessTransactionInputGenerated {
#region Properties

        
        /// <summary>
        /// When null, the initialisation returns a new, empty plan instead of loading one from the
        /// repository.
        /// </summary>
        public Int64? PlanId
        {
            get;
            set;
        }
        
        public string PlanIdentifier
        {
            get;
            set;
        }
        
        /// <summary>
        /// Only true turns EditAvailable off; null and false behave the same.
        /// </summary>
        public bool? FromSalesContract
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
