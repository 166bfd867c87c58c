/*
 * Builds an EAuctionRequestTemplate entity from an update data contract, or returns null when no
 * contract is given. Most optional fields are copied only when the contract's value is non-null,
 * so a null leaves the new entity's own default in place. A few fields are always copied as they
 * are. MarkOld is called for contracts with a positive Id.
 */
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Services.Marketplace.Contracts.Eauctions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Eauctions
{
    public partial class EauctionsServiceAdapter : ServiceAdapterBase
    {
        public static EAuctionRequestTemplate Transform(EAuctionRequestTemplateUpdateDataContract dc)
        {
            // Stays null when dc is null, so callers must handle a null result.
            EAuctionRequestTemplate e = null;
            if(dc != null)
            {
                e = new EAuctionRequestTemplate();
                e.InternalUID= dc.InternalUID;
                // This reads dc.Id because e.Id is not assigned until the end. For example, Id 5
                // calls MarkOld, while Id 0 or a negative Id does not.
                if (dc.Id > 0)
                {
                    e.MarkOld();
                }
                if(dc.Name != null)
                {
                    e.Name = dc.Name;
                }
                if (dc.Reference != null)
                {
                    e.Reference = dc.Reference;
                }
                // Unlike the other dates, the created date is copied even when unset, so it always
                // overwrites the entity's value.
                e.EAuctionCreatedDate = dc.EAuctionCreatedDate;
                if (dc.EAuctionPublishedDate != null)
                {
                    e.EAuctionPublishedDate = dc.EAuctionPublishedDate;
                }
                if (dc.EAuctionStartDate != null)
                {
                    e.EAuctionStartDate = dc.EAuctionStartDate;
                }
                if (dc.EAuctionEndDate != null)
                {
                    e.EAuctionEndDate = dc.EAuctionEndDate;
                }
                if (dc.EAuctionStateLabel != null)
                {
                    e.EAuctionStateLabel = dc.EAuctionStateLabel;
                }

                if (dc.StateLabel != null)
                {
                    e.StateLabel = dc.StateLabel;
                }

                if (dc.EAuctionVersionLabel != null)
                {
                    e.EAuctionVersionLabel = dc.EAuctionVersionLabel;
                }

                if (dc.EAuctionTypeLabel != null)
                {
                    e.EAuctionTypeLabel = dc.EAuctionTypeLabel;
                }

                if (dc.EAuctionTypeVersionLabel != null)
                {
                    e.EAuctionTypeVersionLabel = dc.EAuctionTypeVersionLabel;
                }

                // These three identifiers have no null check, so whatever the contract holds,
                // including a default, replaces the entity's value.
                e.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                e.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
                e.UniqueIdentifier = dc.UniqueIdentifier;

                if (dc.EAuctionVersion != null)
                {
                    e.EAuctionVersion = dc.EAuctionVersion;
                }

                if (dc.EAuctionType != null)
                {
                    e.EAuctionType = dc.EAuctionType;
                }
                if (dc.EAuctionState != null)
                {
                    e.EAuctionState = dc.EAuctionState;
                }
                if (dc.EAuctionRequestState != null)
                {
                    e.EAuctionRequestState = dc.EAuctionRequestState;
                }

                if (dc.ExternalId != null)
                {
                    e.ExternalId = dc.ExternalId;
                }

                if (dc.Market != null)
                {
                    e.Market = dc.Market;
                }
                // Id and VersionNumber are copied unconditionally, after all the optional fields.
                e.Id = dc.Id;
                e.VersionNumber = dc.VersionNumber;             
            }
            return e;
        }
    }
}
