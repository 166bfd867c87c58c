/*
 * Declares an empty serializable result type with no members or behaviour.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering.DocumentsMathEngine.SheetEngine
{
    [Serializable]
    public class AddBIOResult
    {
    }
}
