/*
 * Converts marketplace tendering objects between business entities and data contracts, in both
 * directions, through static overloads of a partial adapter class. Each method returns null for
 * null input; otherwise it builds a new target, copies InternalUID first and then the fields.
 * Methods that build entities call MarkOld whenever the incoming Id is above zero. Nested values
 * such as definition type, input type, intervals, formula and roles go through other Transform
 * overloads, which the compiler picks by argument type.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport {
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Fills only InternalUID, Id, UniqueName, AllowComments and AllowChapters from the simple
        /// view contract; any other entity member stays at whatever the constructor sets.
        /// </summary>
        public static BusinessItemLibrary Transform(BusinessItemLibrarySimpleViewDataContract dc) {
            BusinessItemLibrary ent = null;
            if (dc != null) {
                ent = new BusinessItemLibrary();
                ent.InternalUID = dc.InternalUID;
                // The test is Id greater than zero, so Id 7 triggers MarkOld, while 0 or a
                // negative Id leaves the entity as constructed. MarkOld runs before Id itself is
                // assigned.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }

                ent.Id = dc.Id;
                    ent.UniqueName = dc.UniqueName;
                    ent.AllowComments = dc.AllowComments;
                    ent.AllowChapters = dc.AllowChapters;

            }

            return ent;
        }
        /// <summary>
        /// Maps a scale entity into its update contract. Label and Description use explicit
        /// conversions between the entity and contract multi-language types, and are only converted
        /// when present.
        /// </summary>
        public static RelativeEvaluationScaleUpdateDataContract TransformToUpdateAttributeGroup(RelativeEvaluationScale ent) {
            RelativeEvaluationScaleUpdateDataContract dc = null;
            if (ent != null) {
                dc = new RelativeEvaluationScaleUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only on the entity-to-contract side; the matching
                // reverse Transform sets none.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                if (ent.Label != null) {
                    dc.Label = (MultiLanguageDataContractValueCollection<string>)ent.Label;
                }

                if (ent.Description != null) {
                    dc.Description = (MultiLanguageDataContractValueCollection<string>)ent.Description;
                }

                // DefinitionType and InputType are passed to their overloads without a null check,
                // unlike Intervals and Formula below.
                dc.DefinitionType = Transform(ent.DefinitionType);
                dc.InputType = Transform(ent.InputType);
                dc.AssignLabelsToScores = ent.AssignLabelsToScores;
                if (ent.Intervals != null) {
                    dc.Intervals = Transform(ent.Intervals);
                }

                if (ent.Formula != null) {
                    dc.Formula = Transform(ent.Formula);
                }

                if (ent.XValues != null) {
                    dc.XValues = ent.XValues;
                }

                if (ent.YValues != null) {
                    dc.YValues = ent.YValues;
                }

                dc.Id = ent.Id;
                // The three scale Id links are copied only when non-null, so a null source leaves
                // the contract member at its default value.
                if (ent.EvaluationMatrixScalesId != null) {
                    dc.EvaluationMatrixScalesId = ent.EvaluationMatrixScalesId;
                }

                if (ent.EvaluationSystemScalesId != null) {
                    dc.EvaluationSystemScalesId = ent.EvaluationSystemScalesId;
                }

                if (ent.EvaluationConfigItemScalesId != null) {
                    dc.EvaluationConfigItemScalesId = ent.EvaluationConfigItemScalesId;
                }

                dc.DefaultLanguage = ent.DefaultLanguage;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Rebuilds a scale entity from the update contract with the same field set and null guards
        /// as the forward mapping, plus the Id-based MarkOld step.
        /// </summary>
        public static RelativeEvaluationScale Transform(RelativeEvaluationScaleUpdateDataContract dc) {
            RelativeEvaluationScale ent = null;
            if (dc != null) {
                ent = new RelativeEvaluationScale();
                ent.InternalUID = dc.InternalUID;
                // Same rule as the other entity builders: only a positive Id causes MarkOld.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }

                    ent.Name = dc.Name;
                    if (dc.Label != null) {
                        ent.Label = (MultiLanguageAttribute<string>)dc.Label;
                    }

                    if (dc.Description != null) {
                        ent.Description = (MultiLanguageAttribute<string>)dc.Description;
                    }

                    // Guarded members (Label, Description, Intervals, Formula, X and Y values,
                    // scale Ids) keep the constructor's values when the contract holds null.
                    ent.DefinitionType = Transform(dc.DefinitionType);
                    ent.InputType = Transform(dc.InputType);
                    ent.AssignLabelsToScores = dc.AssignLabelsToScores;
                    if (dc.Intervals != null) {
                        ent.Intervals = Transform(dc.Intervals);
                    }

                    if (dc.Formula != null) {
                        ent.Formula = Transform(dc.Formula);
                    }

                    if (dc.XValues != null) {
                        ent.XValues = dc.XValues;
                    }

                    if (dc.YValues != null) {
                        ent.YValues = dc.YValues;
                    }

                    ent.Id = dc.Id;
                    if (dc.EvaluationMatrixScalesId != null) {
                        ent.EvaluationMatrixScalesId = dc.EvaluationMatrixScalesId;
                    }

                    if (dc.EvaluationSystemScalesId != null) {
                        ent.EvaluationSystemScalesId = dc.EvaluationSystemScalesId;
                    }

                    if (dc.EvaluationConfigItemScalesId != null) {
                        ent.EvaluationConfigItemScalesId = dc.EvaluationConfigItemScalesId;
                    }

                    ent.DefaultLanguage = dc.DefaultLanguage;
                    ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Maps an evaluation team entity into its update contract, including audit fields; Roles
        /// goes through its own Transform overload only when it is non-null.
        /// </summary>
        public static EvaluationTeamUpdateDataContract TransformToUpdateAttributeGroup(EvaluationTeam ent) {
            EvaluationTeamUpdateDataContract dc = null;
            if (ent != null) {
                dc = new EvaluationTeamUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.CompanyOwnerCode = ent.CompanyOwnerCode;
                if (ent.Roles != null) {
                    dc.Roles = Transform(ent.Roles);
                }

                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Rebuilds an evaluation team entity from the update contract; Roles is converted only
        /// when present, and a positive Id triggers MarkOld.
        /// </summary>
        public static EvaluationTeam Transform(EvaluationTeamUpdateDataContract dc) {
            EvaluationTeam ent = null;
            if (dc != null) {
                ent = new EvaluationTeam();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) {
                    ent.MarkOld();
                }

                    ent.Name = dc.Name;
                    ent.CompanyOwnerCode = dc.CompanyOwnerCode;
                    if (dc.Roles != null) {
                        ent.Roles = Transform(dc.Roles);
                    }

                    ent.Id = dc.Id;
                    ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
    }
}
