using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public abstract partial class AuctionRoundUserAttributeGenerated
    {
        /// <summary>A field by field copy; as a new entity (new random id) when MarkAsNew.</summary>
        public virtual AuctionRoundUserAttribute Clone(EntityCloneConfiguration configuration)
        {
            AuctionRoundUserAttribute copy = (AuctionRoundUserAttribute)CloneMembers();
            if (configuration.CleanParents)
            {
                configuration.CleanParents = false;
            }
            if (configuration.MarkAsNew)
            {
                copy.MarkNew();
                copy.Id = GenerateRandomId();
            }
            return copy;
        }
    }
}
