using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A category an invitation configuration names (code, version and norm); all behaviour comes from InvitationCategoryGenerated.
    /// </summary>
    [Serializable]
    public class InvitationCategory : InvitationCategoryGenerated
    {
    }
}
