/*
 * Plain data holder for committing a change to a procedure document. It carries the current step,
 * the document, the date the change takes effect, and an optional identifier, interest type and
 * supplier feedback message, with no logic or validation.
 */
#region Usings

using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

#endregion Usings

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class CommitDocumentInstanceChangeBusinessTransactionInputGenerated
    {
        public StepMetaData CurrentStep { get; set; }

        public IProcedureDocument Document { get; set; }

        public DateTime ChangeEffectiveDate { get; set; }

        public long? BOId { get; set; }

        public RelatedPPIStateEnum? InterestType { get; set; }

        public string SupplierFeedbackMessage { get; set; }
    }
}
