/*
 * Declares an empty serializable class with no members of its own.
 */
using System;

namespace AlneDex.Entities.Marketplace.ContractsManagement
{
    [Serializable]
    public class ContractDetail
    {
    }
}
