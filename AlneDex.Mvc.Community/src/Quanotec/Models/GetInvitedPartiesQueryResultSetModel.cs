using System;

namespace AlneDex.Mvc.Community.Quanotec.Models
{
    /// <summary>One company invited to a procedure request: its code, names, direct or public invitation and the marketplace configuration it belongs to.</summary>
    [Serializable]
    public class GetInvitedPartiesQueryResultSetModel : Generated.GetInvitedPartiesQueryResultSetModelGenerated
    {
    }
}
