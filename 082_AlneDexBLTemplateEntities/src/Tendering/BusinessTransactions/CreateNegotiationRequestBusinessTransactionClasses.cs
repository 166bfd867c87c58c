/*
 * Declares the input and output data carriers for creating a negotiation request. The input
 * carries identifying strings, a negotiation request type and the current step metadata. The
 * output extends BusinessTransactionOutput with step metadata, the created request's identifier
 * and an error message.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateNegotiationRequestBusinessTransactionInputGenerated
    {
        public string Reference { get; set; }

        public string PPI { get; set; }

        public string DocUniqueName { get; set; }

        public string BuyerDossierUniqueIdentifier { get; set; }

        public NegotiationRequestTypeEnum NegotiationRequestType { get; set; }

        public StepMetaData CurrentStep { get; set; }
    }

    /// <summary>
    /// Adds no members; every property comes from the generated parent.
    /// </summary>
    public class CreateNegotiationRequestBusinessTransactionInput : CreateNegotiationRequestBusinessTransactionInputGenerated
    {
    }

    public class CreateNegotiationRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public StepMetaData DorviFen { get; set; }

        public string CreatedNegotiationRequestUniqueIdentifier { get; set; }

        public string ErrorMessage { get; set; }
    }

    /// <summary>
    /// Like the input subclass, this adds nothing to its generated parent.
    /// </summary>
    public class CreateNegotiationRequestBusinessTransactionOuput : CreateNegotiationRequestBusinessTransactionOuputGenerated
    {
    }
}
