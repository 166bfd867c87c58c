using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ObjectionDecision
    {

        public Fenlalio.CommonLibrary.Entities.Common.DateTypeEnum? Target { get; set; }
    }
}
