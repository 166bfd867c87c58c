/*
 * Converts six kinds of Connect integration entities to and from their data contracts with
 * overloads that all share the name Transform; the C# compiler picks each one by its parameter
 * type. Each single-object overload turns null into null. Otherwise it builds a new target, copies
 * InternalUID, and copies each other property only when the source value is non-null. The
 * entity-to-contract direction also calls SOAAdapter.SetAuditFieldsInDataContract. The
 * contract-to-entity direction copies VersionNumber and sets no audit fields. The list overloads
 * pass a Transform method group to shared list helpers, which apply the single-object conversion
 * to the items.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
    using AlneDex.ExternalIntegration.Entities.Connect;

    /// <summary>
    /// Represents service adapter for ConnectServiceAdapter.
    /// </summary>    
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps an entity to its data contract. Nested category objects are converted through
        /// further Transform overloads, so the result holds converted copies and not the entity's
        /// own objects.
        /// </summary>
        public static AdditionalCategorizationExternalIntegrationDataContract Transform(AdditionalCategorizationExternalIntegration ent)
        {
            // Starting at null means a null entity gives back a null contract rather than an empty
            // one, so callers must check the result.
            AdditionalCategorizationExternalIntegrationDataContract dc = null;
            if (ent != null)
            {
                dc = new AdditionalCategorizationExternalIntegrationDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit data moves only in this direction. The reverse overload below never calls
                // an audit helper, so a round trip through a contract does not restore audit
                // fields on the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // When MainCategory is null the assignment is skipped. The contract then keeps
                // whatever value its constructor gave the property.
                if(ent.MainCategory != null)
                {
                    // The compiler chooses this nested Transform by the static type of
                    // MainCategory, not by the type of the enclosing method.
                    dc.MainCategory = Transform(ent.MainCategory);
                }
                if(ent.SupplementaryCategory != null)
                {
                    dc.SupplementaryCategory = Transform(ent.SupplementaryCategory);
                }
            }

            return dc;
        }

        /// <summary>
        /// The method group Transform is converted to the delegate type the helper expects. The
        /// compiler therefore binds it to the single-entity overload above, whose parameter and
        /// return types fit that delegate.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<AdditionalCategorizationExternalIntegrationDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AdditionalCategorizationExternalIntegration> ents)
        {            
            return TransformEntityListToExternalIntegrationDataContractList(ents, Transform);
        }

        /// <summary>
        /// Rebuilds an entity from a contract. Only InternalUID, the two categories and
        /// VersionNumber are carried over, and audit fields are left as the new entity's defaults.
        /// </summary>
        public static AdditionalCategorizationExternalIntegration Transform(AdditionalCategorizationExternalIntegrationDataContract dc)
        {
            AdditionalCategorizationExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new AdditionalCategorizationExternalIntegration();

                ent.InternalUID = dc.InternalUID;
                if(dc.MainCategory != null)
                {
                    ent.MainCategory = Transform(dc.MainCategory);
                }
                if(dc.SupplementaryCategory != null)
                {
                    ent.SupplementaryCategory = Transform(dc.SupplementaryCategory);
                }
                // VersionNumber is copied with no null guard, unlike the optional fields above it.
                // It is read from the contract in every case once the contract itself is non-null.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Mirrors the entity-list overload in the other direction. Here the method group binds to
        /// the contract-to-entity Transform, and the result is an EntityList rather than a
        /// CustomList.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AdditionalCategorizationExternalIntegration> Transform(CustomListExternalIntegrationDataContract<AdditionalCategorizationExternalIntegrationDataContract> dcs)
        {            
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }
        /// <summary>
        /// Copies the two text-like fields by reference assignment rather than through a nested
        /// Transform, because both sides use the same property types.
        /// </summary>
        public static InboxNonComplianceExternalIntegrationDataContract Transform(InboxNonComplianceExternalIntegration ent)
        {
            InboxNonComplianceExternalIntegrationDataContract dc = null;
            if (ent != null)
            {
                dc = new InboxNonComplianceExternalIntegrationDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if(ent.NonComplianceType != null)
                {
                    // The guard means a null NonComplianceType on the entity leaves the contract's
                    // constructor default in place rather than writing null over it.
                    dc.NonComplianceType = ent.NonComplianceType;
                }
                if(ent.Notes != null)
                {
                    dc.Notes = ent.Notes;
                }
            }

            return dc;
        }

        /// <summary>
        /// Binds the Transform method group to the InboxNonCompliance entity-to-contract overload
        /// by delegate signature.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<InboxNonComplianceExternalIntegrationDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<InboxNonComplianceExternalIntegration> ents)
        {            
            return TransformEntityListToExternalIntegrationDataContractList(ents, Transform);
        }

        /// <summary>
        /// Builds an entity from an InboxNonCompliance contract. The two null-guarded fields follow
        /// the same skip-on-null rule as the forward direction, and VersionNumber is copied last.
        /// </summary>
        public static InboxNonComplianceExternalIntegration Transform(InboxNonComplianceExternalIntegrationDataContract dc)
        {
            InboxNonComplianceExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new InboxNonComplianceExternalIntegration();

                ent.InternalUID = dc.InternalUID;
                if(dc.NonComplianceType != null)
                {
                    ent.NonComplianceType = dc.NonComplianceType;
                }
                if(dc.Notes != null)
                {
                    ent.Notes = dc.Notes;
                }
                // Copied unconditionally, as in every contract-to-entity overload in this class.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<InboxNonComplianceExternalIntegration> Transform(CustomListExternalIntegrationDataContract<InboxNonComplianceExternalIntegrationDataContract> dcs)
        {            
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }
        /// <summary>
        /// Converts a response whose ContractStateObjects value is itself passed through another
        /// Transform overload. A null collection is skipped and not turned into an empty one.
        /// </summary>
        public static ContractStateResponseDataContract Transform(ContractStateResponse ent)
        {
            ContractStateResponseDataContract dc = null;
            if (ent != null)
            {
                dc = new ContractStateResponseDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if(ent.ContractStateObjects != null)
                {
                    // The compiler picks this Transform by the static type of
                    // ContractStateObjects. When that type is a list, one of the list overloads
                    // handles the elements.
                    dc.ContractStateObjects = Transform(ent.ContractStateObjects);
                }
                // The comparison with null implies HasMoreInformation is a nullable or reference
                // type. An unset value leaves the contract's default untouched rather than copying
                // null.
                if(ent.HasMoreInformation != null)
                {
                    dc.HasMoreInformation = ent.HasMoreInformation;
                }
            }

            return dc;
        }

        /// <summary>
        /// Binds the method group to the ContractStateResponse entity-to-contract overload.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<ContractStateResponseDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<ContractStateResponse> ents)
        {            
            return TransformEntityListToExternalIntegrationDataContractList(ents, Transform);
        }

        /// <summary>
        /// Rebuilds a ContractStateResponse, converting the nested ContractStateObjects back
        /// through the matching Transform overload when it is non-null.
        /// </summary>
        public static ContractStateResponse Transform(ContractStateResponseDataContract dc)
        {
            ContractStateResponse ent = null;
            if (dc != null)
            {
                ent = new ContractStateResponse();

                ent.InternalUID = dc.InternalUID;
                if(dc.ContractStateObjects != null)
                {
                    ent.ContractStateObjects = Transform(dc.ContractStateObjects);
                }
                if(dc.HasMoreInformation != null)
                {
                    ent.HasMoreInformation = dc.HasMoreInformation;
                }
                // VersionNumber comes only from the contract, with no guard.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Turns a contract list into an EntityList of ContractStateResponse by way of the shared
        /// helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<ContractStateResponse> Transform(CustomListExternalIntegrationDataContract<ContractStateResponseDataContract> dcs)
        {            
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }
        /// <summary>
        /// Unlike the other mappings, Code is copied without a null check. A null Code on the
        /// entity therefore overwrites any default the contract's constructor set.
        /// </summary>
        public static DossierLanguageExternalIntegrationDataContract Transform(DossierLanguageExternalIntegration ent)
        {
            DossierLanguageExternalIntegrationDataContract dc = null;
            if (ent != null)
            {
                dc = new DossierLanguageExternalIntegrationDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Code = ent.Code;
            }

            return dc;
        }

        /// <summary>
        /// Binds the method group to the DossierLanguage entity-to-contract overload.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<DossierLanguageExternalIntegrationDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<DossierLanguageExternalIntegration> ents)
        {            
            return TransformEntityListToExternalIntegrationDataContractList(ents, Transform);
        }

        /// <summary>
        /// Rebuilds a DossierLanguage entity from its contract.
        /// </summary>
        public static DossierLanguageExternalIntegration Transform(DossierLanguageExternalIntegrationDataContract dc)
        {
            DossierLanguageExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new DossierLanguageExternalIntegration();

                ent.InternalUID = dc.InternalUID;
                // Code is assigned with no null check, so a null value is carried across as null.
                ent.Code = dc.Code;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// The list form of the DossierLanguage contract-to-entity conversion.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<DossierLanguageExternalIntegration> Transform(CustomListExternalIntegrationDataContract<DossierLanguageExternalIntegrationDataContract> dcs)
        {            
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }
        /// <summary>
        /// Maps the three location strings one by one. Each one is skipped independently when null,
        /// so a partly filled entity yields a partly filled contract.
        /// </summary>
        public static LocationExternalIntegrationDataContract Transform(LocationExternalIntegration ent)
        {
            LocationExternalIntegrationDataContract dc = null;
            if (ent != null)
            {
                dc = new LocationExternalIntegrationDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each guard is independent. For example, a null LocationCode with a set ZipCode
                // still copies ZipCode.
                if(ent.LocationCode != null)
                {
                    dc.LocationCode = ent.LocationCode;
                }
                if(ent.StreetAddress != null)
                {
                    dc.StreetAddress = ent.StreetAddress;
                }
                if(ent.ZipCode != null)
                {
                    dc.ZipCode = ent.ZipCode;
                }
            }

            return dc;
        }

        /// <summary>
        /// Binds the method group to the Location entity-to-contract overload.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<LocationExternalIntegrationDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<LocationExternalIntegration> ents)
        {            
            return TransformEntityListToExternalIntegrationDataContractList(ents, Transform);
        }

        /// <summary>
        /// Rebuilds a Location entity with the same per-field null skipping as the forward
        /// direction.
        /// </summary>
        public static LocationExternalIntegration Transform(LocationExternalIntegrationDataContract dc)
        {
            LocationExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new LocationExternalIntegration();

                ent.InternalUID = dc.InternalUID;
                if(dc.LocationCode != null)
                {
                    ent.LocationCode = dc.LocationCode;
                }
                if(dc.StreetAddress != null)
                {
                    ent.StreetAddress = dc.StreetAddress;
                }
                if(dc.ZipCode != null)
                {
                    ent.ZipCode = dc.ZipCode;
                }
                // VersionNumber is copied after the optional fields and does not depend on them.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// The list form of the Location contract-to-entity conversion.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<LocationExternalIntegration> Transform(CustomListExternalIntegrationDataContract<LocationExternalIntegrationDataContract> dcs)
        {            
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }
        /// <summary>
        /// Converts an inbox note's Content and EffectiveDateTime to the contract, each only when
        /// non-null.
        /// </summary>
        public static InboxNoteExternalIntegrationDataContract Transform(InboxNoteExternalIntegration ent)
        {
            InboxNoteExternalIntegrationDataContract dc = null;
            if (ent != null)
            {
                dc = new InboxNoteExternalIntegrationDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if(ent.Content != null)
                {
                    dc.Content = ent.Content;
                }
                // The null test implies EffectiveDateTime is a nullable type. When it has no
                // value, the contract's property keeps its constructor default.
                if(ent.EffectiveDateTime != null)
                {
                    dc.EffectiveDateTime = ent.EffectiveDateTime;
                }
            }

            return dc;
        }

        /// <summary>
        /// Binds the method group to the InboxNote entity-to-contract overload.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<InboxNoteExternalIntegrationDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<InboxNoteExternalIntegration> ents)
        {            
            return TransformEntityListToExternalIntegrationDataContractList(ents, Transform);
        }

        /// <summary>
        /// Rebuilds an InboxNote entity from its contract, copying Content and EffectiveDateTime
        /// only when they are set.
        /// </summary>
        public static InboxNoteExternalIntegration Transform(InboxNoteExternalIntegrationDataContract dc)
        {
            InboxNoteExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new InboxNoteExternalIntegration();

                ent.InternalUID = dc.InternalUID;
                if(dc.Content != null)
                {
                    ent.Content = dc.Content;
                }
                // Skipping a null date leaves the new entity's default value in place.
                if(dc.EffectiveDateTime != null)
                {
                    ent.EffectiveDateTime = dc.EffectiveDateTime;
                }
                // As in the other contract-to-entity overloads, VersionNumber is copied
                // unconditionally, so the entity carries the contract's version.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

    }
}
