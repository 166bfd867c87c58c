/*
 * Converts SIIF integration records between entity and update-contract forms in both directions,
 * for single items and for lists. The list methods hand each item to a shared generic helper
 * together with the matching single-item overload, so per-item rules live in one place.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase

    {

        public static CustomListExternalIntegrationDataContract<SIIFIntegrationExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Entities.Connect.SIIFIntegrationExternalIntegration> ents)
        {
            // Each entity is converted by the single-entity TransformToUpdateAttributeGroup
            // overload chosen through the method group.
            return TransformEntityListToExternalIntegrationDataContractList<Services.Contracts.Connect.SIIFIntegrationExternalIntegrationUpdateDataContract, Entities.Connect.SIIFIntegrationExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }

        public static SIIFIntegrationExternalIntegration Transform(SIIFIntegrationExternalIntegrationUpdateDataContract dc)
        {
            SIIFIntegrationExternalIntegration ent = null;

            // A null contract yields a null entity rather than an empty one.
            if (dc != null)
            {
                ent = new SIIFIntegrationExternalIntegration();

                ent.InternalUID = dc.InternalUID;
                // Nullable fields are copied only when set, so unset values keep the new entity's
                // defaults instead of being written as null.
                if (dc.ExpenseType.HasValue)
                {
                    ent.ExpenseType = Transform(dc.ExpenseType);
                }
                if (dc.BudgetOrigin.HasValue)
                {
                    ent.BudgetOrigin = Transform(dc.BudgetOrigin);
                }
                if (dc.RegisteredInSIIF.HasValue)
                {
                    ent.RegisteredInSIIF = dc.RegisteredInSIIF;
                }

                // VersionNumber is copied unconditionally, unlike the optional fields above.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static EntityList<SIIFIntegrationExternalIntegration> Transform(CustomListExternalIntegrationDataContract<SIIFIntegrationExternalIntegrationUpdateDataContract> dcs)
        {
            // The single-contract Transform above converts each element.
            return TransformDataContractListToEntityExternalIntegrationList<SIIFIntegrationExternalIntegration, SIIFIntegrationExternalIntegrationUpdateDataContract>(dcs, Transform);
        }

    }
}
