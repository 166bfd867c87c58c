/*
 * Converts the result of the account create/update business transaction into a
 * CUDAccountResponseMessage contract. Transform is the entry point: it returns null for a null
 * output, otherwise it builds an empty message and hands both objects to Fill, which converts the
 * created and updated entity collections through the Transform overloads that match their types.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.PaymentGateway.Entities.Core;

using Fenlalio.CommonLibrary.Services.Implementation.Common;
    
namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
    public partial class CoreServiceAdapter
    {
/// <summary>
/// Transforms CUDAccountBusinessTransactionOuput businarytransaction object to CUDAccountResponseMessage data contract
/// 
/// </summary>
/// <param name="btOutput">Business transaction output object containing data for transformation</param>
/// <returns>Transformed data contract</returns>
        public static AlneDex.PaymentGateway.Services.Contracts.Core.CUDAccountResponseMessage Transform(AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.CUDAccountBusinessTransactionOuput btOutput)
        {
            AlneDex.PaymentGateway.Services.Contracts.Core.CUDAccountResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new AlneDex.PaymentGateway.Services.Contracts.Core.CUDAccountResponseMessage();
                // Fill reads both arguments without checking them, so this branch is what keeps it
                // from running on a null output.
                Fill(dc, btOutput);
            }

            return dc;
        }


        #region Transform Methods
        
        #endregion Transform Methods
        
        #region Fill Containers

        public static void Fill(AlneDex.PaymentGateway.Services.Contracts.Core.CUDAccountResponseMessage dc, AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.CUDAccountBusinessTransactionOuput btOutput)
        {
            // A null collection is skipped and leaves the property as the new message set it; the
            // created and updated sets are handled independently, so either may arrive alone.
            if(btOutput.CreatedEntities != null)
            {
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
        
            if(btOutput.UpdatedEntities != null)
            {
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        
        }
        #endregion FillContainers
    }
}
