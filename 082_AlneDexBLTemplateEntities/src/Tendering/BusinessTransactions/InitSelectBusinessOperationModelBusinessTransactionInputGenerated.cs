/*
 * Input for the select-business-operation transaction. It holds only the init action name, which
 * ExecuteInternal does not read.
 */
using System.Xml.Serialization;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Class InitSelectBusinessOperationModelBusinessTransaction
	
    public class InitSelectBusinessOperationModelBusinessTransactionInputGenerated 
    {
		#region Properties

        public string ControllerInitActionName { get; set; }

        #endregion
        
    }
    
    public class InitSelectBusinessOperationModelBusinessTransactionInput : InitSelectBusinessOperationModelBusinessTransactionInputGenerated
    {
    }
	
	#endregion
}
