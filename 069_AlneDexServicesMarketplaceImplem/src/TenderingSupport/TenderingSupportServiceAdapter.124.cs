/*
 * Converts between service data contracts and entities for three record kinds: evaluation team
 * roles, business item line custom values and evaluation scale interval boundaries. Each method
 * returns null for null input. Otherwise it builds a new target, copies InternalUID, and then
 * copies each field through the generated base types. Fields that can be null are copied only when
 * set, so a null on the source leaves the target's default in place. The contract-to-entity
 * direction calls MarkOld when the incoming Id is positive. The entity-to-contract direction first
 * copies audit fields through SOAAdapter. Nested typed fields are converted by Transform overloads
 * that are chosen by the argument's static type.
 */
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {

#region Evaluation Team Role

        /// <summary>
        /// Builds a fresh EvaluationTeamRole from a create contract, so the result never shares
        /// state with an earlier entity. Fields that are null on the contract stay at the entity's
        /// defaults.
        /// </summary>
        public static EvaluationTeamRole Transform(EvaluationTeamRoleCreateDataContract dc)
        {
            EvaluationTeamRole ent = null;
            if (dc != null)
            {
                ent = new EvaluationTeamRole();
                ent.InternalUID = dc.InternalUID;

                // A positive Id makes the entity report itself as already existing. For example,
                // Id 15 calls MarkOld, while Id 0 or a negative Id leaves the new entity's default
                // state unchanged. This check reads the contract's Id, not the entity's, which is
                // still unset at this point.
                if ((dc as EvaluationTeamRoleCreateDataContractGenerated).Id > 0)
                {
                    (ent as BaseEntity).MarkOld();
                }

                // Each null guard below keeps a missing contract value from overwriting the
                // entity's default. Removing a guard would assign null explicitly, and that can
                // differ if the generated setter reacts to assignments.
                if ((dc as EvaluationTeamRoleCreateDataContractGenerated).Rolename != null)
                {
                    (ent as EvaluationTeamRoleGenerated).Rolename = (dc as EvaluationTeamRoleCreateDataContractGenerated).Rolename;
                }
                if ((dc as EvaluationTeamRoleCreateDataContractGenerated).UserName != null)
                {
                    (ent as EvaluationTeamRoleGenerated).UserName = (dc as EvaluationTeamRoleCreateDataContractGenerated).UserName;
                }
                if ((dc as EvaluationTeamRoleCreateDataContractGenerated).BUName != null)
                {
                    (ent as EvaluationTeamRoleGenerated).BUName = (dc as EvaluationTeamRoleCreateDataContractGenerated).BUName;
                }
                // UserId and BusinessUnitId are compared with null, so they are nullable or
                // reference-typed. They follow the same skip-when-null rule as the text fields.
                if ((dc as EvaluationTeamRoleCreateDataContractGenerated).UserId != null)
                {
                    (ent as EvaluationTeamRoleGenerated).UserId = (dc as EvaluationTeamRoleCreateDataContractGenerated).UserId;
                }
                if ((dc as EvaluationTeamRoleCreateDataContractGenerated).BusinessUnitId != null)
                {
                    (ent as EvaluationTeamRoleGenerated).BusinessUnitId = (dc as EvaluationTeamRoleCreateDataContractGenerated).BusinessUnitId;
                }
                (ent as BaseEntity).Id = (dc as EvaluationTeamRoleCreateDataContractGenerated).Id;
                (ent as UniqueIdentifiedBaseEntity).UniqueIdentifier = (dc as EvaluationTeamRoleCreateDataContractGenerated).UniqueIdentifier;
                // Id and UniqueIdentifier, just above, are copied without any check, so a zero Id
                // or a null identifier still reaches the entity. EvaluationTeamRolesId keeps the
                // guarded pattern.
                if ((dc as EvaluationTeamRoleCreateDataContractGenerated).EvaluationTeamRolesId != null)
                {
                    (ent as EvaluationTeamRoleGenerated).EvaluationTeamRolesId = (dc as EvaluationTeamRoleCreateDataContractGenerated).EvaluationTeamRolesId;
                }
            }

            // Returns null only when the contract was null; otherwise returns the newly built
            // entity.
            return ent;
        }

#endregion

#region BusinessItemLineCustomValue

        /// <summary>
        /// Maps a BusinessItemLineCustomValue entity to a create contract. This is the reverse of
        /// the Transform overload that takes this contract type. Unlike that overload it carries
        /// audit fields, and it ends by copying Id.
        /// </summary>
        public static BusinessItemLineCustomValueCreateDataContract TransformToCreateAttributeGroup(BusinessItemLineCustomValue ent)
        {
            BusinessItemLineCustomValueCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new BusinessItemLineCustomValueCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are copied first, through the shared base types, before any
                // type-specific field. LineIdentifier and Key follow without null checks, so they
                // are always copied as they are.
                SOAAdapter.SetAuditFieldsInDataContract((ent as BaseEntity), (dc as EntityDataContract));
                (dc as BusinessItemLineCustomValueCreateDataContractGenerated).LineIdentifier = (ent as BusinessItemLineCustomValueGenerated).LineIdentifier;
                (dc as BusinessItemLineCustomValueCreateDataContractGenerated).Key = (ent as BusinessItemLineCustomValueGenerated).Key;
                if ((ent as BusinessItemLineCustomValueGenerated).Value != null)
                {
                    (dc as BusinessItemLineCustomValueCreateDataContractGenerated).Value = (ent as BusinessItemLineCustomValueGenerated).Value;
                }
                // PropertyType and Type are nested values, so they go through the matching
                // Transform overload instead of a direct assignment. When the entity's value is
                // null, nothing is converted and the contract property keeps its default.
                if ((ent as BusinessItemLineCustomValueGenerated).PropertyType != null)
                {
                    (dc as BusinessItemLineCustomValueCreateDataContractGenerated).PropertyType = Transform((ent as BusinessItemLineCustomValueGenerated).PropertyType);
                }
                if ((ent as BusinessItemLineCustomValueGenerated).Type != null)
                {
                    (dc as BusinessItemLineCustomValueCreateDataContractGenerated).Type = Transform((ent as BusinessItemLineCustomValueGenerated).Type);
                }
                (dc as BusinessItemLineCustomValueCreateDataContractGenerated).Id = (ent as BaseEntity).Id;
            }

            // Returns null for a null entity; otherwise returns a contract whose Id equals the
            // entity's Id.
            return dc;
        }

        /// <summary>
        /// Rebuilds a BusinessItemLineCustomValue from its create contract. The fields and null
        /// rules are the same as in the reverse method, except that no audit fields are read back.
        /// </summary>
        public static BusinessItemLineCustomValue Transform(BusinessItemLineCustomValueCreateDataContract dc)
        {
            BusinessItemLineCustomValue ent = null;
            if (dc != null)
            {
                ent = new BusinessItemLineCustomValue();
                ent.InternalUID = dc.InternalUID;

                // Same rule as for team roles: a positive Id, such as 7, marks the entity old, and
                // an Id of 0 leaves it new.
                if ((dc as BusinessItemLineCustomValueCreateDataContractGenerated).Id > 0)
                {
                    (ent as BaseEntity).MarkOld();
                }

                (ent as BusinessItemLineCustomValueGenerated).LineIdentifier = (dc as BusinessItemLineCustomValueCreateDataContractGenerated).LineIdentifier;
                (ent as BusinessItemLineCustomValueGenerated).Key = (dc as BusinessItemLineCustomValueCreateDataContractGenerated).Key;
                if ((dc as BusinessItemLineCustomValueCreateDataContractGenerated).Value != null)
                {
                    (ent as BusinessItemLineCustomValueGenerated).Value = (dc as BusinessItemLineCustomValueCreateDataContractGenerated).Value;
                }
                // Nested contract values are turned back into entity values through the Transform
                // overload chosen by argument type. A null nested value is skipped.
                if ((dc as BusinessItemLineCustomValueCreateDataContractGenerated).PropertyType != null)
                {
                    (ent as BusinessItemLineCustomValueGenerated).PropertyType = Transform((dc as BusinessItemLineCustomValueCreateDataContractGenerated).PropertyType);
                }
                if ((dc as BusinessItemLineCustomValueCreateDataContractGenerated).Type != null)
                {
                    (ent as BusinessItemLineCustomValueGenerated).Type = Transform((dc as BusinessItemLineCustomValueCreateDataContractGenerated).Type);
                }
                (ent as BaseEntity).Id = (dc as BusinessItemLineCustomValueCreateDataContractGenerated).Id;
            }

            // Returns null only when the contract was null.
            return ent;
        }

#endregion

#region EvaluationScaleIntervalBoundary

        /// <summary>
        /// Maps an EvaluationScaleIntervalBoundary to an update contract. Compared with the create
        /// mappings, it also copies VersionNumber unconditionally.
        /// </summary>
        public static EvaluationScaleIntervalBoundaryUpdateDataContract TransformToUpdateAttributeGroup(EvaluationScaleIntervalBoundary ent)
        {
            EvaluationScaleIntervalBoundaryUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new EvaluationScaleIntervalBoundaryUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are set before the boundary-specific fields.
                SOAAdapter.SetAuditFieldsInDataContract((ent as BaseEntity), (dc as EntityDataContract));
                // DefinitionType is converted through a Transform overload, while the other fields
                // are plain assignments.
                if ((ent as EvaluationScaleIntervalBoundaryGenerated).DefinitionType != null)
                {
                    (dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).DefinitionType = Transform((ent as EvaluationScaleIntervalBoundaryGenerated).DefinitionType);
                }
                if ((ent as EvaluationScaleIntervalBoundaryGenerated).VariableId != null)
                {
                    (dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).VariableId = (ent as EvaluationScaleIntervalBoundaryGenerated).VariableId;
                }
                // FixedValueText, FixedValueNumeric and FixedValueDateTime are each checked and
                // copied on their own. Nothing here requires that exactly one of them is set.
                if ((ent as EvaluationScaleIntervalBoundaryGenerated).FixedValueText != null)
                {
                    (dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).FixedValueText = (ent as EvaluationScaleIntervalBoundaryGenerated).FixedValueText;
                }
                if ((ent as EvaluationScaleIntervalBoundaryGenerated).FixedValueNumeric != null)
                {
                    (dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).FixedValueNumeric = (ent as EvaluationScaleIntervalBoundaryGenerated).FixedValueNumeric;
                }
                if ((ent as EvaluationScaleIntervalBoundaryGenerated).FixedValueDateTime != null)
                {
                    (dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).FixedValueDateTime = (ent as EvaluationScaleIntervalBoundaryGenerated).FixedValueDateTime;
                }
                (dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).Id = (ent as BaseEntity).Id;
                // The left and right boundary ids are independent. A boundary can carry both, one
                // or neither, and a null one is left unset on the contract.
                if ((ent as EvaluationScaleIntervalBoundaryGenerated).EvaluationScaleIntervalLeftBoundaryId != null)
                {
                    (dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).EvaluationScaleIntervalLeftBoundaryId = (ent as EvaluationScaleIntervalBoundaryGenerated).EvaluationScaleIntervalLeftBoundaryId;
                }
                if ((ent as EvaluationScaleIntervalBoundaryGenerated).EvaluationScaleIntervalRightBoundaryId != null)
                {
                    (dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).EvaluationScaleIntervalRightBoundaryId = (ent as EvaluationScaleIntervalBoundaryGenerated).EvaluationScaleIntervalRightBoundaryId;
                }
                (dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).VersionNumber = (ent as BaseEntity).VersionNumber;
            }

            // The returned contract carries the entity's Id and VersionNumber as they are,
            // including zero.
            return dc;
        }

        /// <summary>
        /// Rebuilds an EvaluationScaleIntervalBoundary from an update contract. It applies the same
        /// field-by-field null rules as the reverse method.
        /// </summary>
        public static EvaluationScaleIntervalBoundary Transform(EvaluationScaleIntervalBoundaryUpdateDataContract dc)
        {
            EvaluationScaleIntervalBoundary ent = null;
            if (dc != null)
            {
                ent = new EvaluationScaleIntervalBoundary();
                ent.InternalUID = dc.InternalUID;

                // A positive contract Id marks the entity old; for example, Id 42 calls MarkOld,
                // while Id 0 does not.
                if ((dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).Id > 0)
                {
                    (ent as BaseEntity).MarkOld();
                }

                if ((dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).DefinitionType != null)
                {
                    (ent as EvaluationScaleIntervalBoundaryGenerated).DefinitionType = Transform((dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).DefinitionType);
                }
                if ((dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).VariableId != null)
                {
                    (ent as EvaluationScaleIntervalBoundaryGenerated).VariableId = (dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).VariableId;
                }
                if ((dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).FixedValueText != null)
                {
                    (ent as EvaluationScaleIntervalBoundaryGenerated).FixedValueText = (dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).FixedValueText;
                }
                // As in the reverse direction, each fixed value is copied independently when
                // present, and the others keep their defaults.
                if ((dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).FixedValueNumeric != null)
                {
                    (ent as EvaluationScaleIntervalBoundaryGenerated).FixedValueNumeric = (dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).FixedValueNumeric;
                }
                if ((dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).FixedValueDateTime != null)
                {
                    (ent as EvaluationScaleIntervalBoundaryGenerated).FixedValueDateTime = (dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).FixedValueDateTime;
                }
                (ent as BaseEntity).Id = (dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).Id;
                if ((dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).EvaluationScaleIntervalLeftBoundaryId != null)
                {
                    (ent as EvaluationScaleIntervalBoundaryGenerated).EvaluationScaleIntervalLeftBoundaryId = (dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).EvaluationScaleIntervalLeftBoundaryId;
                }
                // The right boundary id is copied only when it is non-null, mirroring the left
                // boundary check above.
                if ((dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).EvaluationScaleIntervalRightBoundaryId != null)
                {
                    (ent as EvaluationScaleIntervalBoundaryGenerated).EvaluationScaleIntervalRightBoundaryId = (dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).EvaluationScaleIntervalRightBoundaryId;
                }
                (ent as BaseEntity).VersionNumber = (dc as EvaluationScaleIntervalBoundaryUpdateDataContractGenerated).VersionNumber;
            }

            // VersionNumber is copied last from the contract without a null check. The returned
            // entity therefore always holds the contract's version.
            return ent;
        }

#endregion


    }
}
