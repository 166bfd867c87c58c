using System;

namespace AlneDex.Entities.Marketplace.Crm
{
    [Serializable]
    public class Lead
    {
    }
}
