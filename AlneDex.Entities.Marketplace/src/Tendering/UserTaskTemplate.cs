using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The template of a user task: the owner, subject, deadline and reminder that the tasks created
    /// from it get.
    /// </summary>
    [Serializable]
    public class UserTaskTemplate : UserTaskTemplateGenerated
    {
    }
}
