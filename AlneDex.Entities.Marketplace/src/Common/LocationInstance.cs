using System;

namespace AlneDex.Entities.Marketplace.Common
{
    [Serializable]
    public class LocationInstance
    {

        public string LocationUniqueIdentifier { get; set; }
        public long Id { get; set; }
    }
}
