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
    /// When StepMetaData is returned with its actions already filtered for the user, callers can
    /// skip a separate action check per action.
    /// </summary>
    public class VerifyAccessForDocumentInstanceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// result: step meta data with the action availables for the user.
        /// When the Output contains a StepMetaData, it is not necessary to call the VerifyAccessForAction for each action in the step.
        /// (AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData)AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData StepMetaData { get; set; }

        /// <summary>
        /// result:
        /// (System.Boolean)
        /// </summary>
        public bool HasAccess { get; set; }

        /// <summary>
        /// result: Descrição do erro
        /// (System.String)
        /// </summary>
        public string ErrorMessage { get; set; }
    }
}
