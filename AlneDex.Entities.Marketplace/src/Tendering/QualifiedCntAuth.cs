using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class QualifiedCntAuth
    {
    }
}
