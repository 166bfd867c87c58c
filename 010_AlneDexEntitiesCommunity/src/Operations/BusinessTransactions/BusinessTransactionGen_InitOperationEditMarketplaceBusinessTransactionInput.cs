/*
 * Defines the input for preparing the marketplace operation edit data, which takes no parameters.
 */
using System.Web;
using System.Web.Script.Serialization;
//UsingCustomBlockStart[super::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput]1

//UsingCustomBlockEnd1

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    /// <summary>
    /// Empty because the derived transaction loads business processes, operation types and
    /// companies without reading Input.
    /// </summary>
    public class InitOperationEditMarketplaceBusinessTransactionInputGenerated
    {

    }

    //AfterInitOperationEditMarketplaceBusinessTransactionInputGeneratedCodeBlockStart1
    public class InitOperationEditMarketplaceBusinessTransactionInput : InitOperationEditMarketplaceBusinessTransactionInputGenerated
    {

    }
    //AfterInitOperationEditMarketplaceBusinessTransactionInputGeneratedCodeBlockEnd1
}
