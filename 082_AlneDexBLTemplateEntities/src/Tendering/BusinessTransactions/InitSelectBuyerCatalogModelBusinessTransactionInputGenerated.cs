/*
 * Input for the select-buyer-catalog transaction. It holds only the init action name, which
 * ExecuteInternal does not read.
 */
using System.Xml.Serialization;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Class InitSelectBuyerCatalogModelBusinessTransaction
	
    public class InitSelectBuyerCatalogModelBusinessTransactionInputGenerated 
    {
		#region Properties

        public string ControllerInitActionName { get; set; }

        #endregion
        
    }
    
    public class InitSelectBuyerCatalogModelBusinessTransactionInput : InitSelectBuyerCatalogModelBusinessTransactionInputGenerated
    {
    }
	
	#endregion
}
