/*
 * Declares the input and output types for the skin-menu activate transaction. Each class adds only
 * an empty constructor, so every property either type carries comes from
 * SkinMenuActivateBusinessTransactionInputGenerated or from BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class SkinMenuActivateBusinessTransactionInput : SkinMenuActivateBusinessTransactionInputGenerated
    {
        public SkinMenuActivateBusinessTransactionInput()
        {
            

        }


    }

    public class SkinMenuActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public SkinMenuActivateBusinessTransactionOuputGenerated()
        {
          

        }
       
    }

    public class SkinMenuActivateBusinessTransactionOuput : SkinMenuActivateBusinessTransactionOuputGenerated
    {
        public SkinMenuActivateBusinessTransactionOuput()
        {
        }
    }
}
