using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities.ChangeDocStateConditional
{
    /// <summary>
    /// Provides conditional property for ChangeDocStateAfterFinishingProfile engine job
    /// </summary>
    internal interface IChangeDocStateConditional
    {
        /// <summary>
        /// Gets the state that must be applied to procurement procedure documents
        /// </summary>
        String GetState(ProcedureProfileInstance ppi);
    }
}
