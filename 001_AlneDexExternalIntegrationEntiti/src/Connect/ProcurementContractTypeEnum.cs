/*
 * Contract type codes run from 0 to 5 with no gaps; an unset value reads as StandardOrder, not
 * Undefined.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect
{
    public enum ProcurementContractTypeEnum 
    {
        StandardOrder = 0
        ,
        DeferredOrders = 1
        ,
        FrameworkAgreement = 2
        , Undefined = 3
        , PublicProcurementContract = 4
        , ConcessionContract = 5
    }
}
