/*
 * Concrete input for the cancellation reason popup transaction; it only chains the parameterless
 * base constructor, so UniqueIdentifier and ControllerInitActionName come from the generated base.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

#region Namespace References

#endregion


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitProcedureRequestCancelationReasonPopupModelBusinessTransactionInput : InitProcedureRequestCancelationReasonPopupModelBusinessTransactionInputGenerated
    {
        public InitProcedureRequestCancelationReasonPopupModelBusinessTransactionInput()
            : base()
        {

        }
    }
}
