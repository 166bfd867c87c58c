using System;

namespace AlneDex.Entities.Marketplace.Operations
{
    /// <summary>A member of a business operation: the user key that gets access to its procedures.</summary>
    [Serializable]
    public class OperationMember : OperationMemberGenerated
    {
    }
}
