using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A division of a questionnaire or price list: the outlines of its business items, serialized with their attachments when the division is copied.
    /// </summary>
    [Serializable]
    public class BusinessItemOutlineContainer : BusinessItemOutlineContainerGenerated
    {
    }
}
