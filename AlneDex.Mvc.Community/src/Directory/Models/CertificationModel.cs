using System;
using AlneDex.Mvc.Community.Directory.Models.Generated;

namespace AlneDex.Mvc.Community.Directory.Models
{
    [Serializable]
    public class CertificationModel : CertificationModelGenerated
    {
        /// <summary>A certification of the same values, with value nodes of its own (the certification screen edits the copy).</summary>
        public override object Clone()
        {
            CertificationModel copy = new CertificationModel();
            copy.Id.Value = Id.Value;
            copy.VersionNumber.Value = VersionNumber.Value;
            copy.IssuedBy.Value = IssuedBy.Value;
            copy.LogoImageKey.Value = LogoImageKey.Value;
            copy.LogoImageName.Value = LogoImageName.Value;
            copy.Name.Value = Name.Value;
            copy.ProfileId.Value = ProfileId.Value;
            copy.ValidTo.Value = ValidTo.Value;
            return copy;
        }
    }
}
