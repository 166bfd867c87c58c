using System;

namespace AlneDex.Entities.Marketplace.Common
{
    [Serializable]
    public class DecimalValuePair
    {

        public string Key { get; set; }
        public long Id { get; set; }
    }
}
