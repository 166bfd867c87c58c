/*
 * Converts buyer dossier PAA reason update contracts into entities, one at a time or as a list.
 * The single-item overload copies the contract's fields onto a new entity, and the list overload
 * hands each element to it through a base-class helper.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.ReferenceData;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static AssociatedBuyerDossierPAAReason Transform(AssociatedBuyerDossierPAAReasonUpdateDataContract dc)
        {
            AssociatedBuyerDossierPAAReason result = null;

            // A null contract yields a null entity instead of throwing.
            if (dc != null)
            {
                result = new AssociatedBuyerDossierPAAReason();
                result.InternalUID = dc.InternalUID;

                // A positive Id calls MarkOld; an Id of 0 or below leaves the entity as
                // constructed.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                result.ReasonType = Transform(dc.ReasonType);
                // Date, User and Description are assigned only when non-null, so null leaves the
                // entity's defaults.
                if (dc.Date != null)
                {
                    result.Date = dc.Date;
                }
                if (dc.User != null)
                {
                    result.User = dc.User;
                }
                if (dc.Description != null)
                {
                    result.Description = dc.Description;
                }
                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        public static EntityList<AssociatedBuyerDossierPAAReason> Transform(CustomListDataContract<AssociatedBuyerDossierPAAReasonUpdateDataContract> dcs)
        {
            // The single-item Transform is passed as the converter for each list element.
            return TransformDataContractListToEntityList<AssociatedBuyerDossierPAAReason, AssociatedBuyerDossierPAAReasonUpdateDataContract>(dcs, Transform);
        }
    }
}
