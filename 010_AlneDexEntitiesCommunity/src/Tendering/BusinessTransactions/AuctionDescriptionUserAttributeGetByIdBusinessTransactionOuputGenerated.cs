/*
 * Carries the single user attribute found by the by-id lookup, on top of the common output.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


using AlneDex.Entities.Community.Tendering;



namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// QueryResult stays null until ExecuteInternal assigns the repository result.
    /// </summary>
    public class AuctionDescriptionUserAttributeGetByIdBusinessTransactionOuputGenerated:BusinessTransactionOutput
    {
    
        ///<summary>
        /// Atributo gerado pela transacao
        ///</summary>
        public AlneDex.Entities.Community.Tendering.AuctionDescriptionUserAttribute QueryResult { get; set; }
    
    }

}
