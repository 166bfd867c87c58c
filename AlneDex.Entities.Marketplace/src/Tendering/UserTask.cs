using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A task of a user (an approval, for example), with its deadline, reminder and history.
    /// </summary>
    [Serializable]
    public class UserTask : UserTaskGenerated
    {
    }
}
