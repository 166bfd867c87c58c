/*
 * A serializable class that declares no members of its own.
 */
using System;

namespace AlneDex.Entities.Marketplace.Operations
{
    [Serializable]
    public class OperationDisplayData
    {
    }
}
