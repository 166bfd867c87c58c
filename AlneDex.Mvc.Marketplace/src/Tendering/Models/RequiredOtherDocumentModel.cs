using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>An other document a contract requires (beyond the attestation documents).</summary>
    [Serializable]
    public class RequiredOtherDocumentModel : MVCEntityModelBase
    {
        public override object Clone()
        {
            return MemberwiseClone();
        }
    }
}
