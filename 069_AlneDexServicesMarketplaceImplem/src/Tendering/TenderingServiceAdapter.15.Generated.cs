/*
 * Converts tendering entities to and from their create or update data contracts. Each type has a
 * single-item mapper in each direction, plus list overloads that hand every element to that mapper
 * through the base class list helpers. Entity-to-contract mappers first copy audit fields through
 * SOAAdapter and then the data fields. Contract-to-entity mappers build a fresh entity, call
 * MarkOld when the Id is positive, and copy the fields back. Null input gives null output, and
 * optional fields are copied only when the source holds a value, so the target otherwise keeps its
 * constructed default.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Common;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Passes the list and the single-item overload of the same name, as a method group, to the
        /// base helper, which builds the contract list from the per-element results.
        /// </summary>
        public static CustomListDataContract<GetAwardConnectJuryObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<GetAwardConnectJuryObject> ents)
        {
            return TransformEntityListToDataContractList<GetAwardConnectJuryObjectCreateDataContract, GetAwardConnectJuryObject>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Rebuilds a jury entity from its create contract. InternalUID is set in the initializer,
        /// so even a contract with no other fields yields an entity that keeps its identity.
        /// </summary>
        public static GetAwardConnectJuryObject Transform(GetAwardConnectJuryObjectCreateDataContract dc)
        {
            GetAwardConnectJuryObject ent = null;
            if (dc is not null)
            {
                ent = new()
                {
                    InternalUID = dc.InternalUID
                };

                // A positive Id calls MarkOld: Id 42 does, while Id 0 or any negative Id leaves
                // the entity as constructed. The Id itself is assigned only at the end of the
                // block, after this check.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // Role and Name are copied only when non-null, so a null in the contract never
                // overwrites the entity's default with null.
                if (dc.Role is not null)
                {
                    ent.Role = dc.Role;
                }

                if (dc.Name is not null)
                {
                    ent.Name = dc.Name;
                }

                // OpeningTimestamp is nullable, so HasValue guards the copy in the same way the
                // null checks guard the reference fields.
                if (dc.OpeningTimestamp.HasValue)
                {
                    ent.OpeningTimestamp = dc.OpeningTimestamp;
                }
            
                ent.Id = dc.Id;
            }
            
            return ent;
        }
        
        /// <summary>
        /// Contract list to entity list, with Transform as the per-element converter.
        /// </summary>
        public static EntityList<GetAwardConnectJuryObject> Transform(CustomListDataContract<GetAwardConnectJuryObjectCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<GetAwardConnectJuryObject, GetAwardConnectJuryObjectCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps a Party to its create contract. Name is copied unconditionally, while PPI and
        /// CompanyCode are copied only when non-null.
        /// </summary>
        public static PartyCreateDataContract TransformToCreateAttributeGroup(Party ent)
        {
            PartyCreateDataContract dc = null;
            if (ent is not null)
            {
                dc = new()
                {
                    InternalUID = ent.InternalUID
                };

                // Audit fields are set before any data field, so every contract produced here
                // carries the entity's audit data.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                if (ent.PPI is not null)
                {
                    dc.PPI = ent.PPI;
                }

                if (ent.CompanyCode is not null)
                {
                    dc.CompanyCode = ent.CompanyCode;
                }

                // PartyType and Owner go to other Transform overloads without a null check here,
                // so those overloads receive whatever the entity holds, including null.
                dc.PartyType = Transform(ent.PartyType);
                dc.Owner = Transform(ent.Owner);
                // CustomContact is converted by CommonServiceAdapter, not by this adapter, and
                // only when present. Otherwise the contract field keeps its default.
                if (ent.CustomContact is not null)
                {
                    dc.CustomContact = CommonServiceAdapter.Transform(ent.CustomContact);
                }

                // CustomNotification is a nullable value. It is converted only when HasValue is
                // true, so an empty value leaves the contract field at its default rather than
                // passing through the converter.
                if (ent.CustomNotification.HasValue)
                {
                    dc.CustomNotification = Transform(ent.CustomNotification);
                }

                // Id, the three country fields and UniqueIdentifier are copied with no check,
                // nulls included.
                dc.Id = ent.Id;
                dc.CountryCode = ent.CountryCode;
                dc.CountryVersion = ent.CountryVersion;
                dc.CountryNorm = ent.CountryNorm;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }
            
            return dc;
        }

        /// <summary>
        /// Party list to contract list, element by element through the single-item overload above.
        /// </summary>
        public static CustomListDataContract<PartyCreateDataContract> TransformToCreateAttributeGroup(CustomList<Party> ents)
        {
            return TransformEntityListToDataContractList<PartyCreateDataContract, Party>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Mirror of the Party mapper above, in the other direction. The same fields are guarded,
        /// and there is an extra positive-Id check before the copy.
        /// </summary>
        public static Party Transform(PartyCreateDataContract dc)
        {
            Party ent = null;
            if (dc is not null)
            {
                ent = new()
                {
                    InternalUID = dc.InternalUID
                };

                // For a Party with Id 7, MarkOld is called and Id 7 is then copied, so the entity
                // carries both the flag and the number.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Name = dc.Name;
                if (dc.PPI is not null)
                {
                    ent.PPI = dc.PPI;
                }

                if (dc.CompanyCode is not null)
                {
                    ent.CompanyCode = dc.CompanyCode;
                }

                // As in the other direction, PartyType and Owner are converted unconditionally,
                // while CustomContact and CustomNotification are converted only when present.
                ent.PartyType = Transform(dc.PartyType);
                ent.Owner = Transform(dc.Owner);
                if (dc.CustomContact is not null)
                {
                    ent.CustomContact = CommonServiceAdapter.Transform(dc.CustomContact);
                }

                if (dc.CustomNotification.HasValue)
                {
                    ent.CustomNotification = Transform(dc.CustomNotification);
                }

                ent.Id = dc.Id;
                ent.CountryCode = dc.CountryCode;
                ent.CountryVersion = dc.CountryVersion;
                ent.CountryNorm = dc.CountryNorm;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
            }
            
            return ent;
        }
        
        /// <summary>
        /// Converts a contract list to an EntityList of Party through the single-item Transform.
        /// </summary>
        public static EntityList<Party> Transform(CustomListDataContract<PartyCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Party, PartyCreateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Maps a ModificationRound to its update contract. Only the two modification identifiers
        /// are guarded, while Id and VersionNumber are always copied after them.
        /// </summary>
        public static ModificationRoundUpdateDataContract TransformToUpdateAttributeGroup(ModificationRound ent)
        {
            ModificationRoundUpdateDataContract dc = null;
            if (ent is not null)
            {
                dc = new()
                {
                    InternalUID = ent.InternalUID
                };

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.ProcurementContractModificationUniqueIdentifier is not null)
                {
                    dc.ProcurementContractModificationUniqueIdentifier = ent.ProcurementContractModificationUniqueIdentifier;
                }

                if (ent.SalesContractModificationUniqueIdentifier is not null)
                {
                    dc.SalesContractModificationUniqueIdentifier = ent.SalesContractModificationUniqueIdentifier;
                }

                dc.Id = ent.Id;
                // VersionNumber travels with the update contract unchanged, along with the Id.
                dc.VersionNumber = ent.VersionNumber;
            }
            
            return dc;
        }

        /// <summary>
        /// Update-contract list built through the single-item update mapper.
        /// </summary>
        public static CustomListDataContract<ModificationRoundUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ModificationRound> ents)
        {
            return TransformEntityListToDataContractList<ModificationRoundUpdateDataContract, ModificationRound>(ents, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Rebuilds a ModificationRound from its update contract. The same positive-Id rule
        /// applies, and VersionNumber is copied back alongside the Id.
        /// </summary>
        public static ModificationRound Transform(ModificationRoundUpdateDataContract dc)
        {
            ModificationRound ent = null;
            if (dc is not null)
            {
                ent = new()
                {
                    InternalUID = dc.InternalUID
                };

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                if (dc.ProcurementContractModificationUniqueIdentifier is not null)
                {
                    ent.ProcurementContractModificationUniqueIdentifier = dc.ProcurementContractModificationUniqueIdentifier;
                }

                if (dc.SalesContractModificationUniqueIdentifier is not null)
                {
                    ent.SalesContractModificationUniqueIdentifier = dc.SalesContractModificationUniqueIdentifier;
                }

                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            
            return ent;
        }
        
        /// <summary>
        /// Converts the update-contract list to an EntityList through the single-item Transform
        /// above.
        /// </summary>
        public static EntityList<ModificationRound> Transform(CustomListDataContract<ModificationRoundUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ModificationRound, ModificationRoundUpdateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Maps a non-compliance entity to its create contract. The two booleans are copied
        /// unconditionally, while every nullable or reference field is copied only when it holds a
        /// value.
        /// </summary>
        public static AwardQualificationItemNonComplianceCreateDataContract TransformToCreateAttributeGroup(AwardQualificationItemNonCompliance ent)
        {
            AwardQualificationItemNonComplianceCreateDataContract dc = null;
            if (ent is not null)
            {
                dc = new()
                {
                    InternalUID = ent.InternalUID
                };

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.InboxEnvelopeNonComplianceRefId.HasValue)
                {
                    dc.InboxEnvelopeNonComplianceRefId = ent.InboxEnvelopeNonComplianceRefId;
                }

                dc.IsFromAssessment = ent.IsFromAssessment;
                dc.CanBeRemoved = ent.CanBeRemoved;
                if (ent.OtherNonCompliance is not null)
                {
                    dc.OtherNonCompliance = ent.OtherNonCompliance;
                }

                if (ent.Notes is not null)
                {
                    dc.Notes = ent.Notes;
                }

                if (ent.UserId.HasValue)
                {
                    dc.UserId = ent.UserId;
                }

                if (ent.UserCode is not null)
                {
                    dc.UserCode = ent.UserCode;
                }

                // NonComplianceType is converted by another Transform overload, and only when
                // HasValue is true, so an empty value never reaches that converter.
                if (ent.NonComplianceType.HasValue)
                {
                    dc.NonComplianceType = Transform(ent.NonComplianceType);
                }

                if (ent.Index.HasValue)
                {
                    dc.Index = ent.Index;
                }

                // Id is copied unconditionally here, before the guarded parent link. The link
                // stays at the contract's default when the entity has none.
                dc.Id = ent.Id;
                if (ent.AwardQualificationItemAwardNonCompliancesId.HasValue)
                {
                    dc.AwardQualificationItemAwardNonCompliancesId = ent.AwardQualificationItemAwardNonCompliancesId;
                }
            }
            
            return dc;
        }

        /// <summary>
        /// Entity list to create-contract list through the single-item mapper above.
        /// </summary>
        public static CustomListDataContract<AwardQualificationItemNonComplianceCreateDataContract> TransformToCreateAttributeGroup(CustomList<AwardQualificationItemNonCompliance> ents)
        {
            return TransformEntityListToDataContractList<AwardQualificationItemNonComplianceCreateDataContract, AwardQualificationItemNonCompliance>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Reverse of the non-compliance mapper, with the same guards field for field, plus the
        /// positive-Id MarkOld check.
        /// </summary>
        public static AwardQualificationItemNonCompliance Transform(AwardQualificationItemNonComplianceCreateDataContract dc)
        {
            AwardQualificationItemNonCompliance ent = null;
            if (dc is not null)
            {
                ent = new()
                {
                    InternalUID = dc.InternalUID
                };

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                if (dc.InboxEnvelopeNonComplianceRefId.HasValue)
                {
                    ent.InboxEnvelopeNonComplianceRefId = dc.InboxEnvelopeNonComplianceRefId;
                }

                // Both booleans are always copied, so a contract's false values overwrite the
                // entity's constructed defaults.
                ent.IsFromAssessment = dc.IsFromAssessment;
                ent.CanBeRemoved = dc.CanBeRemoved;
                if (dc.OtherNonCompliance is not null)
                {
                    ent.OtherNonCompliance = dc.OtherNonCompliance;
                }

                if (dc.Notes is not null)
                {
                    ent.Notes = dc.Notes;
                }

                if (dc.UserId.HasValue)
                {
                    ent.UserId = dc.UserId;
                }

                if (dc.UserCode is not null)
                {
                    ent.UserCode = dc.UserCode;
                }

                // The enum-like NonComplianceType is converted back through the matching Transform
                // overload, and only when HasValue is true.
                if (dc.NonComplianceType.HasValue)
                {
                    ent.NonComplianceType = Transform(dc.NonComplianceType);
                }

                if (dc.Index.HasValue)
                {
                    ent.Index = dc.Index;
                }

                ent.Id = dc.Id;
                // The parent link AwardQualificationItemAwardNonCompliancesId is set only when the
                // contract supplies it. Otherwise the entity keeps its default.
                if (dc.AwardQualificationItemAwardNonCompliancesId.HasValue)
                {
                    ent.AwardQualificationItemAwardNonCompliancesId = dc.AwardQualificationItemAwardNonCompliancesId;
                }
            }
            
            return ent;
        }
    }
}
