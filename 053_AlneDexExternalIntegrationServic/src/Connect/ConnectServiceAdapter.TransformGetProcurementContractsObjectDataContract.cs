/*
 * Converts request objects for two Connect operations between service data contracts and entities,
 * with one Transform overload per direction and type. Procurement contract requests go only from
 * contract to entity, while message requests go both ways. Each single-object overload returns
 * null for null input and otherwise builds a new object. Each list overload hands its elements to
 * the matching single-object overload through a ServiceAdapterBase helper.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Services;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Implementation.Connect;
using System.ServiceModel;
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Copies InternalUID and VersionNumber unconditionally, and each other field only when it
        /// holds a value, so an unset source field leaves the new entity's default in place. For
        /// example, a contract with only PageFrom = 1 yields an entity whose DateTo and PageTo stay
        /// at their defaults.
        /// </summary>
        public static AlneDex.ExternalIntegration.Entities.Connect.GetProcurementContractsObject Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsObjectDataContract dc)
        {
            AlneDex.ExternalIntegration.Entities.Connect.GetProcurementContractsObject obj = null;
            if ((dc != null))
            {
                obj = new AlneDex.ExternalIntegration.Entities.Connect.GetProcurementContractsObject();
                obj.InternalUID = dc.InternalUID;
                if ((dc.UniqueIdentifier != null))
                {
                    obj.UniqueIdentifier = dc.UniqueIdentifier;
                }
                if ((dc.PPI != null))
                {
                    obj.PPI = dc.PPI;
                }
                // DateFrom is tested against null while the other optional fields use HasValue; in
                // both cases an absent value is simply not copied.
                if ((dc.DateFrom != null))
                {
                    obj.DateFrom = dc.DateFrom;
                }
                if (dc.DateTo.HasValue)
                {
                    obj.DateTo = dc.DateTo;
                }
                if (dc.PageFrom.HasValue)
                {
                    obj.PageFrom = dc.PageFrom;
                }
                if (dc.PageTo.HasValue)
                {
                    obj.PageTo = dc.PageTo;
                }
                obj.VersionNumber = dc.VersionNumber;
            }
            return obj;
        }
        /// <summary>
        /// The method group Transform resolves to the overload taking a
        /// GetProcurementContractsObjectDataContract, so each element of dcs is converted by the
        /// method above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.GetProcurementContractsObject> Transform(Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetProcurementContractsObjectDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }
        /// <summary>
        /// Audit fields are filled in by SOAAdapter.SetAuditFieldsInDataContract right after
        /// InternalUID. VersionNumber is not copied in this direction, unlike in the
        /// contract-to-entity overload.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesObjectDataContract Transform(AlneDex.ExternalIntegration.Entities.Connect.GetMessagesObject ent)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesObjectDataContract dc = null;
            if ((ent != null))
            {
                dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesObjectDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if ((ent.ProcedureReference != null))
                {
                    dc.ProcedureReference = ent.ProcedureReference;
                }
                if (ent.MessageType.HasValue)
                {
                    // MessageType is passed through the Transform overload that matches its type
                    // rather than assigned directly, so its value goes through that conversion.
                    dc.MessageType = Transform(ent.MessageType);
                }
                if (ent.PageFrom.HasValue)
                {
                    dc.PageFrom = ent.PageFrom;
                }
                if (ent.PageTo.HasValue)
                {
                    dc.PageTo = ent.PageTo;
                }
            }
            return dc;
        }
        /// <summary>
        /// The explicit type arguments pin the element conversion to the entity-to-contract
        /// overload, one call per element of ents.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesObjectDataContract> Transform(CustomList<AlneDex.ExternalIntegration.Entities.Connect.GetMessagesObject> ents)
        {
            return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesObjectDataContract, AlneDex.ExternalIntegration.Entities.Connect.GetMessagesObject>(ents, Transform);
        }
        /// <summary>
        /// Mirrors the entity-to-contract overload, but it sets VersionNumber and does not copy
        /// audit fields back. A round trip therefore carries the fields shown here but not the
        /// audit values.
        /// </summary>
        public static AlneDex.ExternalIntegration.Entities.Connect.GetMessagesObject Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesObjectDataContract dc)
        {
            AlneDex.ExternalIntegration.Entities.Connect.GetMessagesObject obj = null;
            if ((dc != null))
            {
                obj = new AlneDex.ExternalIntegration.Entities.Connect.GetMessagesObject();
                obj.InternalUID = dc.InternalUID;
                if ((dc.ProcedureReference != null))
                {
                    obj.ProcedureReference = dc.ProcedureReference;
                }
                if (dc.MessageType.HasValue)
                {
                    obj.MessageType = Transform(dc.MessageType);
                }
                if (dc.PageFrom.HasValue)
                {
                    obj.PageFrom = dc.PageFrom;
                }
                if (dc.PageTo.HasValue)
                {
                    obj.PageTo = dc.PageTo;
                }
                obj.VersionNumber = dc.VersionNumber;
            }
            return obj;
        }
        /// <summary>
        /// The method group resolves to the overload taking a GetMessagesObjectDataContract,
        /// turning each contract in dcs into an entity.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.ExternalIntegration.Entities.Connect.GetMessagesObject> Transform(Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.GetMessagesObjectDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }
    }
}
