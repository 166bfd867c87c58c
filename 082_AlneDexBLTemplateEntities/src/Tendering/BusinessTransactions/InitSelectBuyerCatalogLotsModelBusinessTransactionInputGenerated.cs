/*
 * Input for the select-buyer-catalog-lots transaction. It holds only the init action name, which
 * ExecuteInternal does not read.
 */
using System.Xml.Serialization;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Class InitSelectBuyerCatalogLotsModelBusinessTransaction
	
    public class InitSelectBuyerCatalogLotsModelBusinessTransactionInputGenerated 
    {
		#region Properties

        public string ControllerInitActionName { get; set; }

        #endregion
        
    }
    
    public class InitSelectBuyerCatalogLotsModelBusinessTransactionInput : InitSelectBuyerCatalogLotsModelBusinessTransactionInputGenerated
    {
    }
	
	#endregion
}
