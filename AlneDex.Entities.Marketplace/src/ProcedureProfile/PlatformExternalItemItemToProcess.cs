/*
 * Declares a serializable class with no members of its own.
 */
using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    [Serializable]
    public class PlatformExternalItemItemToProcess
    {
    }
}
