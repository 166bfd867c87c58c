namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>The opportunities gathered for one company's digest, kept as the item's content.</summary>
    public class OpportunitiesDigest : BaseEntity
    {
        public string OwnerCompanyCode { get; set; }
    }
}
