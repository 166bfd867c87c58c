/*
 * Input for the invitation configuration edit transaction; it holds one string property,
 * ControllerInitActionName.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitInvitationConfigurationEditModelBusinessTransactionInputGenerated 
    {
        // ======= DEFINED PROPERTIES =======
        public String ControllerInitActionName { get; set;}
      }
}
