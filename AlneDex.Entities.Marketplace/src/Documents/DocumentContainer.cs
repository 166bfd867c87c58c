/*
 * Declares a serializable type with no members; instances hold no values.
 */
using System;

namespace AlneDex.Entities.Marketplace.Documents
{
    [Serializable]
    public class DocumentContainer
    {
    }
}
