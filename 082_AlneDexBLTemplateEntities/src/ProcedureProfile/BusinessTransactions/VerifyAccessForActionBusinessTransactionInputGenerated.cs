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
    /// <summary>
    /// StepMetaData is modified in place: its Actions list is filled during the check.
    /// </summary>
    public class VerifyAccessForActionBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Stepinstance. The service will found the correct step on the database.
        /// This argument must have the Step propert filled.
        /// result:
        /// (AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData)AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.DocumentInstance.StepMetaData
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData StepMetaData { get; set; }

        /// <summary>
        /// result: Identificador único da instância do procedimento do qual o passo fará parte
        /// (System.String)
        /// </summary>
        public string ProcedureProfileInstance { get; set; }

        /// <summary>
        /// result: nome único do tipo de documento
        /// (System.String)
        /// </summary>
        public string DocumentUniqueName { get; set; }

        /// <summary>
        /// description:Caso for um documento novo, o RequestDocumentUniqueName é vazio (null)
        /// result: nome único do request document
        /// (System.String)
        /// </summary>
        public string RequestDocumentUniqueName { get; set; }

        /// <summary>
        /// result: Nome único da ação
        /// (System.String)
        /// </summary>
        public string ActionName { get; set; }

        /// <summary>
        /// result: Código do utilizador que está a executar a operação
        /// (System.String)
        /// </summary>
        public string userCode { get; set; }
    }
}
