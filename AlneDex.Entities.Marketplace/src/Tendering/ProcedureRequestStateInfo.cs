/*
 * Serializable holder for a procedure request's unique identifier, with no logic.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ProcedureRequestStateInfo
    {

        public string UniqueIdentifier { get; set; }
    }
}
