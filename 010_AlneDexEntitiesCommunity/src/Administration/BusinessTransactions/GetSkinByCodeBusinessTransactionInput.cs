/*
 * Concrete input for GetSkinByCode, inheriting Code and the nullable GetAuditFields flag from the
 * generated base. It adds only an empty constructor.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Administration.BusinessTransactions;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary> 
    ///  Business Transaction Input to be executed when the event "Community.Administration.GetSkinByCode" is raised.
    /// </summary>
    public class GetSkinByCodeBusinessTransactionInput : GetSkinByCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Leaves Code and GetAuditFields null, and the transaction forwards both to the repository
        /// unchanged.
        /// </summary>
        public GetSkinByCodeBusinessTransactionInput()
        {
        }
    }
}
