/*
 * Input holding one value, the UniqueIdentifier string of what the document-instance check
 * examines; the class has no base type and sets no default, so the identifier starts out null.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class VerifyAccessForDocumentInstanceBusinessTransactionInputGenerated
    {

        /// <summary>
        /// (System.String)
        /// </summary>
        public string UniqueIdentifier { get; set; }
    }
}
