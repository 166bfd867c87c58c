/*
 * Adds no behaviour of its own; the constructor only hands the database name to
 * ContractDetailRepositoryGenerated, which holds any real logic.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System.Transactions;
    using System;
    using Fenlalio.CommonLibrary.Entities;

    
   public class ContractDetailRepository : ContractDetailRepositoryGenerated
    {
      #region construtor
        public ContractDetailRepository(String databaseName):base(databaseName)
        {        
        }
        #endregion
    }


}
