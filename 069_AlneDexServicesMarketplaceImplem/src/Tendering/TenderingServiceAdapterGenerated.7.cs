/*
 * Converts two kinds of tendering entity, ContractDetailPreviousScope and LocationObjectConnect,
 * to and from their update data contracts, for single objects and for lists. Entity-to-contract
 * methods copy the identity, audit fields, nested objects and flags. Contract-to-entity methods
 * copy the same data back, except the audit fields, and call MarkOld when the incoming Id is
 * positive. Nested objects are converted by passing them to the Transform overload that matches
 * their type, here or in ProcedureProfileServiceAdapter. Each list overload gives its matching
 * single-object method to a ServiceAdapterBase helper as a Func.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    
    
    /// <summary>
    /// WCF adapter which provides the conversion methods
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        
        /// <summary>
        /// Builds the update contract for one ContractDetailPreviousScope; a null entity gives a
        /// null result rather than an empty contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope ent) {
            AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeUpdateDataContract res = null;
            // Every copy below sits inside this check, so no member of a null entity is read.
            if ((ent != null)) {
                res = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeUpdateDataContract();
                res.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOAAdapter helper rather than field by
                // field; the reverse Transform below has no matching step, so these values are not
                // carried back into an entity.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                // Each nested object is converted only when present; when it is null the contract
                // keeps whatever the new object's constructor left in that property.
                if ((ent.ProcurementContractModifications != null)) {
                    res.ProcurementContractModifications = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ProcurementContractModifications);
                }
                if ((ent.PPI != null)) {
                    res.PPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(ent.PPI);
                }
                if ((ent.ReplyAnalysis != null)) {
                    res.ReplyAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ReplyAnalysis);
                }
                // The filled flags are copied unconditionally, next to their nested objects, so a
                // flag can be true or false whether or not the object beside it was set.
                res.isReplyAnalysisFilled = ent.isReplyAnalysisFilled;
                if ((ent.SupplierWarranties != null)) {
                    res.SupplierWarranties = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.SupplierWarranties);
                }
                res.isSupplierWarrantiesFilled = ent.isSupplierWarrantiesFilled;
                // Id and VersionNumber are copied together; the reverse method uses this Id to
                // choose between MarkOld and a new entity.
                res.Id = ent.Id;
                res.VersionNumber = ent.VersionNumber;
            }
            return res;
        }
        
        /// <summary>
        /// The method group is resolved by the Func type to the single-entity overload above, and
        /// the base helper applies it to the list.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope> ents) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope>(ents, new System.Func<AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope, AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeUpdateDataContract>(TransformToUpdateAttributeGroup));
        }
        
        /// <summary>
        /// Rebuilds a ContractDetailPreviousScope entity from its update contract; null input
        /// returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeUpdateDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope res = null;
            if ((dc != null)) {
                res = new AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope();
                res.InternalUID = dc.InternalUID;
                // Only a positive Id counts as an existing record. For example, Id 42 calls
                // MarkOld, while Id 0 or a negative Id leaves the entity in the state its
                // constructor gives. The call is made before Id is assigned further down, so the
                // decision rests on the contract's value, not the entity's.
                if ((dc.Id > 0)) {
                    res.MarkOld();
                }
                if ((dc.ProcurementContractModifications != null)) {
                    res.ProcurementContractModifications = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ProcurementContractModifications);
                }
                if ((dc.PPI != null)) {
                    res.PPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.PPI);
                }
                if ((dc.ReplyAnalysis != null)) {
                    res.ReplyAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ReplyAnalysis);
                }
                // The flag is copied whether or not ReplyAnalysis was present in the contract.
                res.isReplyAnalysisFilled = dc.isReplyAnalysisFilled;
                if ((dc.SupplierWarranties != null)) {
                    res.SupplierWarranties = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.SupplierWarranties);
                }
                res.isSupplierWarrantiesFilled = dc.isSupplierWarrantiesFilled;
                // Id is assigned after MarkOld; moving MarkOld below this line would not change
                // which branch runs, since the test reads dc.Id.
                res.Id = dc.Id;
                res.VersionNumber = dc.VersionNumber;
            }
            return res;
        }
        
        /// <summary>
        /// Converts a list contract to an EntityList by handing the single-contract Transform
        /// above, chosen by the Func signature, to the base helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeUpdateDataContract> dcs) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope, AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeUpdateDataContract>(dcs, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope>(Transform));
        }
        
        /// <summary>
        /// Builds the update contract for one LocationObjectConnect; no nested conversion is needed
        /// here, as each location value is assigned directly.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.LocationObjectConnect ent) {
            AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectUpdateDataContract res = null;
            if ((ent != null)) {
                res = new AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectUpdateDataContract();
                res.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                // Each location value is assigned only when it is not null, so a null source
                // leaves the contract's default for that property.
                if ((ent.ContractLocation != null)) {
                    res.ContractLocation = ent.ContractLocation;
                }
                if ((ent.ContractCountry != null)) {
                    res.ContractCountry = ent.ContractCountry;
                }
                if ((ent.ContractStateCity != null)) {
                    res.ContractStateCity = ent.ContractStateCity;
                }
                if ((ent.ContractProvince != null)) {
                    res.ContractProvince = ent.ContractProvince;
                }
                if ((ent.ContractAddress != null)) {
                    res.ContractAddress = ent.ContractAddress;
                }
                if ((ent.ContractZipCode != null)) {
                    res.ContractZipCode = ent.ContractZipCode;
                }
                // As in the other entity, identity and version are copied last and without a null
                // check.
                res.Id = ent.Id;
                res.VersionNumber = ent.VersionNumber;
            }
            return res;
        }
        
        /// <summary>
        /// The list form delegates to the base helper with the single-entity overload above as the
        /// converter.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.LocationObjectConnect> ents) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.LocationObjectConnect>(ents, new System.Func<AlneDex.Entities.Marketplace.Tendering.LocationObjectConnect, AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectUpdateDataContract>(TransformToUpdateAttributeGroup));
        }
        
        /// <summary>
        /// Rebuilds a LocationObjectConnect from its contract; null input returns null, and no
        /// audit fields are read from the contract.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.LocationObjectConnect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectUpdateDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.LocationObjectConnect res = null;
            if ((dc != null)) {
                res = new AlneDex.Entities.Marketplace.Tendering.LocationObjectConnect();
                res.InternalUID = dc.InternalUID;
                // Same rule as the other entity: for example, Id 5 calls MarkOld, while Id 0 does
                // not.
                if ((dc.Id > 0)) {
                    res.MarkOld();
                }
                // Null location values in the contract are skipped, so the entity keeps its
                // constructor default for those properties.
                if ((dc.ContractLocation != null)) {
                    res.ContractLocation = dc.ContractLocation;
                }
                if ((dc.ContractCountry != null)) {
                    res.ContractCountry = dc.ContractCountry;
                }
                if ((dc.ContractStateCity != null)) {
                    res.ContractStateCity = dc.ContractStateCity;
                }
                if ((dc.ContractProvince != null)) {
                    res.ContractProvince = dc.ContractProvince;
                }
                if ((dc.ContractAddress != null)) {
                    res.ContractAddress = dc.ContractAddress;
                }
                if ((dc.ContractZipCode != null)) {
                    res.ContractZipCode = dc.ContractZipCode;
                }
                // Id and VersionNumber are copied after the MarkOld decision that was based on the
                // contract's Id.
                res.Id = dc.Id;
                res.VersionNumber = dc.VersionNumber;
            }
            return res;
        }
        
        /// <summary>
        /// Converts a list of LocationObjectConnect contracts through the base helper, using the
        /// single-contract Transform above for each item.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.LocationObjectConnect> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectUpdateDataContract> dcs) {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.LocationObjectConnect, AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectUpdateDataContract>(dcs, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.LocationObjectConnect>(Transform));
        }
    }
}
#pragma warning restore 1591
