/*
 * Converts procedure-profile objects between their entity form and their data-contract form
 * through static Transform overloads: step metadata from contract to entity, region properties in
 * both directions, and profile catalogs from entity to contract. Each overload returns null for
 * null input. Otherwise it builds a new object, copies scalar fields, and hands nested lists,
 * enums and sub-objects to other Transform overloads, which C# picks by argument type.
 * Contract-to-entity conversions use Id to decide whether the entity counts as already existing,
 * and they copy Id and VersionNumber last. Entity-to-contract conversions copy audit fields
 * through SOAAdapter. No state is shared between calls.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using Fenlalio.PlayGround.Entities.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.ReferenceData.Contracts.Common;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.PostalCodeRule;
using AlneDex.Services.Marketplace.Contracts.MrdfExchange;
using AlneDex.Services.Marketplace.Contracts.ProcedureMetaData;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile {
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase {
            /// <summary>
            /// Builds a StepMetaData entity from its contract; a null contract yields null. Fields
            /// that the contract leaves null keep whatever value a freshly constructed StepMetaData
            /// has.
            /// </summary>
            public static StepMetaData Transform(StepMetaDataDataContract dc) {
            StepMetaData ent = null;
            if (dc != null) {
                ent = new StepMetaData();
                ent.InternalUID = dc.InternalUID;


                // A positive Id means the record was stored before, so MarkOld flags the entity as
                // existing. An Id of 0 or below leaves it in its newly constructed state, for
                // example Id 0 for a step that has never been saved.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
                


                ent.ProfileName = dc.ProfileName;
                ent.ProfileVersion = dc.ProfileVersion;
                ent.PPI = dc.PPI;
                ent.StepUniqueName = dc.StepUniqueName;
                ent.DocumentsCatalogVersion = dc.DocumentsCatalogVersion;
                ent.RoleName = dc.RoleName;
                ent.DocState = dc.DocState;
                ent.DocUniqueName = dc.DocUniqueName;
                ent.DocTypeName = dc.DocTypeName;
                ent.DocModeName = dc.DocModeName;
                ent.DocMvcRootName = dc.DocMvcRootName;
                ent.DocMvcRootInitAction = dc.DocMvcRootInitAction;
                // These null guards keep the entity's own default instead of overwriting it with
                // null when the contract omits the value.
                if (dc.ExecutedActionName != null) {
                    ent.ExecutedActionName = dc.ExecutedActionName;
                }
                if (dc.ExecutedOptionName != null) {
                    ent.ExecutedOptionName = dc.ExecutedOptionName;
                }
                if (dc.Context != null) {
                    ent.Context = dc.Context;
                }

                // Each nested collection is converted by the matching Transform overload for its
                // type, and only when the contract supplies it. ContractDocumentRelations instead
                // goes through CommonServiceAdapter.
                if (dc.Options != null) {
                    ent.Options = ProcedureProfileServiceAdapter.Transform(dc.Options);
                }
                if (dc.Actions != null) {
                    ent.Actions = ProcedureProfileServiceAdapter.Transform(dc.Actions);
                }
                if (dc.Regions != null) {
                    ent.Regions = ProcedureProfileServiceAdapter.Transform(dc.Regions);
                }
                if (dc.Properties != null) {
                    ent.Properties = ProcedureProfileServiceAdapter.Transform(dc.Properties);
                }
                if (dc.ContractDocumentRelations != null) {
                    ent.ContractDocumentRelations = CommonServiceAdapter.Transform(dc.ContractDocumentRelations);
                }
                // StepSide is nullable, so it is converted only when it holds a value; otherwise
                // the entity keeps its default side.
                if (dc.StepSide.HasValue) {
                    ent.StepSide = ProcedureProfileServiceAdapter.Transform(dc.StepSide);
                }

                ent.DocumentIsNew = dc.DocumentIsNew;
                ent.DisplaySerialNumber = dc.DisplaySerialNumber;
                if (dc.WorkdaysDefaultTime != null) {
                    ent.WorkdaysDefaultTime = dc.WorkdaysDefaultTime;
                }
                if (dc.WorkdaysStartTime != null) {
                    ent.WorkdaysStartTime = dc.WorkdaysStartTime;
                }
                if (dc.WorkdaysEndTime != null) {
                    ent.WorkdaysEndTime = dc.WorkdaysEndTime;
                }
                // Unlike StepSide, these two values are passed to their Transform overloads
                // without any guard.
                ent.WorkdaysEnum = ProcedureProfileServiceAdapter.Transform(dc.WorkdaysEnum);
                ent.ExecuteSpecificDateRulesOverSpecificTarget = ProcedureProfileServiceAdapter.Transform(dc.ExecuteSpecificDateRulesOverSpecificTarget);

                // Id is assigned only after MarkOld has been decided from dc.Id, and VersionNumber
                // is carried along with it.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        #region Transform method definitions
        
        /// <summary>
        /// Builds a region-property contract from the entity, with audit fields copied by
        /// SOAAdapter.SetAuditFieldsInDataContract. A null entity yields null.
        /// </summary>
        public static StepMetaDataRegionPropertyDataContract Transform(StepMetaDataRegionProperty ent) {
            StepMetaDataRegionPropertyDataContract dc = null;
            if (ent != null) {
                dc = new StepMetaDataRegionPropertyDataContract();                
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                {
                    // Each nullable flag is copied only when it has a value; otherwise the
                    // contract keeps its initial value. For example, Visible null with Required
                    // true sets only dc.Required.
                    var tmp = ent.Visible;
                    if (tmp.HasValue) {
                        dc.Visible = ent.Visible;
                    }
                }
                {
                    var tmp = ent.Required;
                    if (tmp.HasValue) {
                        dc.Required = ent.Required;
                    }
                }
                {
                    var tmp = ent.Editable;
                    if (tmp.HasValue) {
                        dc.Editable = ent.Editable;
                    }
                }
                // RequiredConditions, VisibleConditions, SpecificRules and DefaultValueRules are
                // converted by their own overloads when present; DefaultValue and SemiRequired are
                // copied as they are.
                if (ent.DefaultValue != null) {
                    dc.DefaultValue = ent.DefaultValue;
                }
                if (ent.SemiRequired.HasValue) {
                    dc.SemiRequired = ent.SemiRequired;
                }
                if (ent.RequiredConditions != null) {
                    dc.RequiredConditions = ProcedureProfileServiceAdapter.Transform(ent.RequiredConditions);
                }
                if (ent.VisibleConditions != null) {
                    dc.VisibleConditions = ProcedureProfileServiceAdapter.Transform(ent.VisibleConditions);
                }
                // An empty or null list is not copied, so dc.RestrictListValues stays as the new
                // contract left it. A non-empty list is wrapped in a CustomListDataContract whose
                // Items hold the same strings. For example, three values with HasMoreEntities true
                // become Items of three strings with the flag true.
                if (ent.RestrictListValues != null && ent.RestrictListValues.Count > 0) {
                    dc.RestrictListValues = new CustomListDataContract<string>();
                    dc.RestrictListValues.Items = new CustomList<string>();
                    dc.RestrictListValues.HasMoreEntities = ent.RestrictListValues.HasMoreEntities;
                    dc.RestrictListValues.Items.AddRange(ent.RestrictListValues);
                }
                if (ent.SpecificRules != null) {
                    dc.SpecificRules = ProcedureProfileServiceAdapter.Transform(ent.SpecificRules);
                }
                if (ent.DefaultValueRules != null) {
                    dc.DefaultValueRules = ProcedureProfileServiceAdapter.Transform(ent.DefaultValueRules);
                }

                // Only Id is assigned here; this direction has no VersionNumber assignment.
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Builds a region-property entity from its contract, marking it as existing when Id is
        /// positive, as the step conversion does.
        /// </summary>
        public static StepMetaDataRegionProperty Transform(StepMetaDataRegionPropertyDataContract dc) {
            StepMetaDataRegionProperty ent = null;
            if (dc != null) {
                ent = new StepMetaDataRegionProperty();
                ent.InternalUID = dc.InternalUID;


                if (dc.Id > 0) {
                    ent.MarkOld();
                }


                ent.Name = dc.Name;
                // A null nullable flag is skipped, so the entity keeps its constructed default.
                if (dc.Visible != null) {
                    ent.Visible = dc.Visible;
                }
                if (dc.Required != null) {
                    ent.Required = dc.Required;
                }
                if (dc.Editable != null) {
                    ent.Editable = dc.Editable;
                }
                if (dc.DefaultValue != null) {
                    ent.DefaultValue = dc.DefaultValue;
                }
                if (dc.SemiRequired != null) {
                    ent.SemiRequired = dc.SemiRequired;
                }
                if (dc.RequiredConditions != null) {
                    ent.RequiredConditions = ProcedureProfileServiceAdapter.Transform(dc.RequiredConditions);
                }
                if (dc.VisibleConditions != null) {
                    ent.VisibleConditions = ProcedureProfileServiceAdapter.Transform(dc.VisibleConditions);
                }
                // Any non-null contract list is copied, including an empty one, which the
                // entity-to-contract direction would have dropped. Items are appended to a fresh
                // CustomList, and HasMoreEntities is carried over.
                if (dc.RestrictListValues != null) {
                    ent.RestrictListValues = new CustomList<string>();
                    ent.RestrictListValues.HasMoreEntities = dc.RestrictListValues.HasMoreEntities;
                    ent.RestrictListValues.AddRange(dc.RestrictListValues.Items);
                }
                if (dc.SpecificRules != null) {
                    ent.SpecificRules = ProcedureProfileServiceAdapter.Transform(dc.SpecificRules);
                }
                if (dc.DefaultValueRules != null) {
                    ent.DefaultValueRules = ProcedureProfileServiceAdapter.Transform(dc.DefaultValueRules);
                }

                // As in the step conversion, Id and VersionNumber come last, after the MarkOld
                // decision.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

            
                /// <summary>
                /// Builds a catalog contract from the entity with audit fields set by SOAAdapter; a
                /// null entity yields null.
                /// </summary>
                public static ProcedureProfileCatalogDataContract Transform(ProcedureProfileCatalog ent) {
                    ProcedureProfileCatalogDataContract dc = null;
                    if (ent != null) {
                        dc = new ProcedureProfileCatalogDataContract();                
                        dc.InternalUID = ent.InternalUID;
                        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                        dc.UniqueName = ent.UniqueName;
                        // Name is cast to the multi-language contract collection type instead of
                        // being copied entry by entry.
                        dc.Name = (MultiLanguageDataContractValueCollection<string>)ent.Name;
                        dc.Label = ent.Label;
                        dc.CatalogVersion = ent.CatalogVersion;
                        // Only DocumentsCatalogVersion, ProcedureTypeValidationUniqueName and
                        // DisplayInPublicSearch are guarded against null; the remaining scalars
                        // are copied as they are, null or not.
                        if (ent.DocumentsCatalogVersion != null) {
                            dc.DocumentsCatalogVersion = ent.DocumentsCatalogVersion;
                        }
                        dc.BuildNumber = ent.BuildNumber;
                        dc.CurrentRevisionAuthorId = ent.CurrentRevisionAuthorId;
                        dc.CurrentRevisionAuthorCode = ent.CurrentRevisionAuthorCode;
                        dc.CurrentRevisionDateTime = ent.CurrentRevisionDateTime;
                        dc.ConfigurationFileId = ent.ConfigurationFileId;
                        // State goes through its enum Transform overload without a guard, while
                        // PreviousBuilds is converted only when present.
                        dc.State = ProcedureProfileServiceAdapter.Transform(ent.State);
                        if (ent.PreviousBuilds != null) {
                            dc.PreviousBuilds = ProcedureProfileServiceAdapter.Transform(ent.PreviousBuilds);
                        }
                        dc.MarketCode = ent.MarketCode;
                        if (ent.ProcedureTypeValidationUniqueName != null) {
                            dc.ProcedureTypeValidationUniqueName = ent.ProcedureTypeValidationUniqueName;
                        }
                        if (ent.DisplayInPublicSearch != null) {
                            dc.DisplayInPublicSearch = ent.DisplayInPublicSearch;
                        }
                        dc.Id = ent.Id;
                        // DefaultLanguage is copied after Id; nothing in this method depends on
                        // that order.
                        dc.DefaultLanguage = ent.DefaultLanguage;
                    }
                    return dc;
                }
        #endregion
    }
}
