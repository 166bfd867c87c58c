/*
 * Holds the two identifiers that select the opening-phase source. The request identifier is
 * checked first, and the negotiation request identifier is used only when it is empty.
 */
using System;
using Fenlalio;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateProcedureInboxOpeningPhaseBusinessTransactionInputGenerated
    {
        public String RequestUniqueIdentifier
        {
            get;
            set;
        }

        public String NegotiationRequestUniqueIdentifier
        {
            get;
            set;
        }
    }
}
