using System.Collections.Generic;
using AlneDex.Entities.Marketplace.OpportunityBudget;
using AlneDex.Services.Marketplace.Contracts.OpportunityBudget;

namespace AlneDex.Services.Marketplace.Implementation.OpportunityBudget
{
    /// <summary>    
        /// The adapter used to transform data contracts to entities and vice-versa.    
        /// </summary>
        public partial class OpportunityBudgetServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
        {
            /// <summary>
            /// This method transforms the given data contract to an entity.
            /// </summary>
            /// <param name="dc">The BudgetData data contract containing the data.</param>
            /// <returns>The resulted transformed BudgetData entity.</returns>
            public static BudgetData Transform(BudgetDataDataContract dc)
            {
                // A null contract yields null rather than an empty entity. Callers must therefore
                // handle a null result.
                BudgetData ent = null;
                if (dc != null)
                {
                    ent = new BudgetData();
                    ent.InternalUID = dc.InternalUID;
                    // An Id above zero is taken to mean the record already exists, so the entity
                    // is marked old. An Id of zero or below leaves it in the state the constructor
                    // gave it. The test reads the contract's Id, because ent.Id is only assigned
                    // further down.
                    if (dc.Id > 0)
                    {
                        ent.MarkOld();
                    }
                    // Name is copied even when null, unlike Description and the other optional
                    // fields.
                    ent.Name = dc.Name;
                    // Null values are skipped rather than copied, so the target keeps whatever its
                    // constructor set instead of being overwritten with null.
                    if (dc.Description != null)
                    {
                        ent.Description = dc.Description;
                    }
                    ent.Id = dc.Id;
                    if (dc.HasAmendmentIconography != null)
                    {
                        ent.HasAmendmentIconography = dc.HasAmendmentIconography;
                    }
                    if (dc.DataSheetSelection != null)
                    {
                        // Nested data sheet values go through the data sheet adapter, so any rule
                        // in that adapter also applies to DataSheetSelection and TotalValues.
                        ent.DataSheetSelection = Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
                    }
                    ent.TotalQuestions = dc.TotalQuestions;
                    ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                    ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                    ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                    ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                    if (dc.TotalValues != null)
                    {
                        ent.TotalValues = Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues);
                    }
                    ent.UniqueIdentifier = dc.UniqueIdentifier;
                    if (dc.BudgetBudgetDataId != null)
                    {
                        ent.BudgetBudgetDataId = dc.BudgetBudgetDataId;
                    }
                    // VersionNumber is carried here. The create contract conversions never set it,
                    // so entities built from a create contract keep the default.
                    ent.VersionNumber = dc.VersionNumber;
                }
                return ent;
            }

            /// <summary>
            /// This method transforms the given list of data contracts to a list of entities.
            /// </summary>
            /// <param name="dcs">The list of BudgetData data contract containing the data.</param>
            /// <returns>The resulted transformed BudgetData entities list.</returns>
            public static Fenlalio.CommonLibrary.Entities.EntityList<BudgetData> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<BudgetDataDataContract> dcs)
            {
                // The Transform method group resolves to the single-item overload whose signature
                // matches the delegate the helper expects, here BudgetDataDataContract to
                // BudgetData. Changing that overload's parameter or return type changes which
                // method binds or stops this from compiling.
                return TransformDataContractListToEntityList<BudgetData, BudgetDataDataContract>(dcs, Transform);
            }

            /// <summary>
            /// This method transforms an entity in an BudgetUpdate data contract.
            /// It converts the fields of the BudgetUpdate entity into 
            /// appropriate transportable fields in the data contract.
            /// </summary>
            /// <param name="ent">The BudgetUpdate entity to transform.</param>
            /// <returns>The resulted data contract containing the data.</returns>
            public static BudgetUpdateDataContract TransformToUpdateAttributeGroup(Budget ent)
            {
                BudgetUpdateDataContract dc = null;
                if (ent != null)
                {
                    dc = new BudgetUpdateDataContract();
                    dc.InternalUID = ent.InternalUID;
                    // Audit fields are written only in this entity-to-contract direction.
                    // Transform(BudgetUpdateDataContract) never reads them back into an entity.
                    Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                    dc.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
                    // Here Name is null-tested, unlike the BudgetData conversions, so a null name
                    // leaves the contract's default in place.
                    if (ent.Name != null)
                    {
                        dc.Name = ent.Name;
                    }
                    if (ent.PublicOperationCode != null)
                    {
                        dc.PublicOperationCode = ent.PublicOperationCode;
                    }
                    // Unlike the fields around it, BaseState has no null test, so a null state is
                    // handed to the matching Transform overload as is.
                    dc.BaseState = Transform(ent.BaseState);
                    if (ent.BudgetGroups != null)
                    {
                        dc.BudgetGroups = Transform(ent.BudgetGroups);
                    }
                    // The local only holds the value for the null test. The assignment reads the
                    // entity property again, so both reads must agree for the skip to be
                    // meaningful.
                    double? profitMargin = ent.ProfitMargin;
                    if (profitMargin != null)
                    {
                        dc.ProfitMargin = ent.ProfitMargin;
                    }
                    double? globalDiscount = ent.GlobalDiscount;
                    if (globalDiscount != null)
                    {
                        dc.GlobalDiscount = ent.GlobalDiscount;
                    }
                    double? comercialDiscount = ent.ComercialDiscount;
                    if (comercialDiscount != null)
                    {
                        dc.ComercialDiscount = ent.ComercialDiscount;
                    }
                    short? intermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                    // The int? copy serves only as the null test. The value stored is still the
                    // original short, so 2 arrives as 2, and null leaves the contract field at its
                    // default.
                    int? intermediumDecimalPlaces_destin = (intermediumDecimalPlaces == null ? null : (int?)intermediumDecimalPlaces.GetValueOrDefault());
                    if (intermediumDecimalPlaces_destin != null)
                    {
                        dc.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                    }
                    short? totalsDecimalPlaces = ent.TotalsDecimalPlaces;
                    int? totalsDecimalPlaces_destin = (totalsDecimalPlaces == null ? null : (int?)totalsDecimalPlaces.GetValueOrDefault());
                    if (totalsDecimalPlaces_destin != null)
                    {
                        dc.TotalsDecimalPlaces = ent.TotalsDecimalPlaces;
                    }
                    dc.Id = ent.Id;
                    dc.UniqueIdentifier = ent.UniqueIdentifier;
                    dc.VersionNumber = ent.VersionNumber;
                }
                return dc;
            }

            /// <summary>
            /// This method transforms a list of entities in a list of BudgetUpdate data contracts.
            /// It converts the fields of the BudgetUpdate entities into 
            /// appropriate transportable fields in the data contracts.
            /// </summary>
            /// <param name="ents">The list of BudgetUpdate entities to transform.</param>
            /// <returns>The resulted list of data contracts containing the data.</returns>
            public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BudgetUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Budget> ents)
            {
                // Each item goes through TransformToUpdateAttributeGroup(Budget), so the null
                // skips and the audit copy above apply per element.
                return TransformEntityListToDataContractList<BudgetUpdateDataContract, Budget>(ents, TransformToUpdateAttributeGroup);
            }

            /// <summary>
            /// This method transforms the given data contract to an entity.
            /// </summary>
            /// <param name="dc">The BudgetUpdate data contract containing the data.</param>
            /// <returns>The resulted transformed BudgetUpdate entity.</returns>
            public static Budget Transform(BudgetUpdateDataContract dc)
            {
                // A null contract returns null. No Budget is created and MarkOld is never reached.
                Budget ent = null;
                if (dc != null)
                {
                    ent = new Budget();
                    ent.InternalUID = dc.InternalUID;
                    if (dc.Id > 0)
                    {
                        // Same rule as the BudgetData conversion: only a positive contract Id
                        // marks the entity old, and this check runs before ent.Id is set.
                        ent.MarkOld();
                    }
                    ent.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
                    if (dc.Name != null)
                    {
                        ent.Name = dc.Name;
                    }
                    if (dc.PublicOperationCode != null)
                    {
                        ent.PublicOperationCode = dc.PublicOperationCode;
                    }
                    // BaseState is converted even when null, unlike the optional fields that are
                    // skipped.
                    ent.BaseState = Transform(dc.BaseState);
                    if (dc.BudgetGroups != null)
                    {
                        ent.BudgetGroups = Transform(dc.BudgetGroups);
                    }
                    double? profitMargin = dc.ProfitMargin;
                    if (profitMargin != null)
                    {
                        ent.ProfitMargin = dc.ProfitMargin;
                    }
                    double? globalDiscount = dc.GlobalDiscount;
                    if (globalDiscount != null)
                    {
                        ent.GlobalDiscount = dc.GlobalDiscount;
                    }
                    double? comercialDiscount = dc.ComercialDiscount;
                    if (comercialDiscount != null)
                    {
                        ent.ComercialDiscount = dc.ComercialDiscount;
                    }
                    short? intermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
                    // As in the reverse direction, the widened int? is only tested for null. The
                    // short from the contract is what reaches the entity.
                    int? intermediumDecimalPlaces_destin = (intermediumDecimalPlaces == null ? null : (int?)intermediumDecimalPlaces.GetValueOrDefault());
                    if (intermediumDecimalPlaces_destin != null)
                    {
                        ent.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
                    }
                    short? totalsDecimalPlaces = dc.TotalsDecimalPlaces;
                    int? totalsDecimalPlaces_destin = (totalsDecimalPlaces == null ? null : (int?)totalsDecimalPlaces.GetValueOrDefault());
                    if (totalsDecimalPlaces_destin != null)
                    {
                        ent.TotalsDecimalPlaces = dc.TotalsDecimalPlaces;
                    }
                    ent.Id = dc.Id;
                    ent.UniqueIdentifier = dc.UniqueIdentifier;
                    ent.VersionNumber = dc.VersionNumber;
                }
                return ent;
            }

            /// <summary>
            /// This method transforms the given list of data contracts to a list of entities.
            /// </summary>
            /// <param name="dcs">The list of BudgetUpdate data contract containing the data.</param>
            /// <returns>The resulted transformed BudgetUpdate entities list.</returns>
            public static Fenlalio.CommonLibrary.Entities.EntityList<Budget> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<BudgetUpdateDataContract> dcs)
            {
                // Binds to Transform(BudgetUpdateDataContract), the overload returning Budget.
                // Null and empty list handling is left to the base class helper.
                return TransformDataContractListToEntityList<Budget, BudgetUpdateDataContract>(dcs, Transform);
            }

            /// <summary>
            /// This method transforms an entity in an BudgetDataCreate data contract.
            /// It converts the fields of the BudgetDataCreate entity into 
            /// appropriate transportable fields in the data contract.
            /// </summary>
            /// <param name="ent">The BudgetDataCreate entity to transform.</param>
            /// <returns>The resulted data contract containing the data.</returns>
            public static BudgetDataCreateDataContract TransformToCreateAttributeGroup(BudgetData ent)
            {
                BudgetDataCreateDataContract dc = null;
                if (ent != null)
                {
                    dc = new BudgetDataCreateDataContract();
                    dc.InternalUID = ent.InternalUID;
                    // Audit fields go out with the create contract, but
                    // Transform(BudgetDataCreateDataContract) does not restore them on the way in.
                    Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                    dc.Name = ent.Name;
                    if (ent.Description != null)
                    {
                        dc.Description = ent.Description;
                    }
                    dc.Id = ent.Id;
                    if (ent.HasAmendmentIconography != null)
                    {
                        dc.HasAmendmentIconography = ent.HasAmendmentIconography;
                    }
                    if (ent.DataSheetSelection != null)
                    {
                        dc.DataSheetSelection = Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                    }
                    dc.TotalQuestions = ent.TotalQuestions;
                    dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                    dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                    dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                    dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                    if (ent.TotalValues != null)
                    {
                        dc.TotalValues = Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
                    }
                    // The create contract is given no VersionNumber, unlike the update contract.
                    dc.UniqueIdentifier = ent.UniqueIdentifier;
                    if (ent.BudgetBudgetDataId != null)
                    {
                        dc.BudgetBudgetDataId = ent.BudgetBudgetDataId;
                    }
                }
                return dc;
            }

            /// <summary>
            /// This method transforms a list of entities in a list of BudgetDataCreate data contracts.
            /// It converts the fields of the BudgetDataCreate entities into 
            /// appropriate transportable fields in the data contracts.
            /// </summary>
            /// <param name="ents">The list of BudgetDataCreate entities to transform.</param>
            /// <returns>The resulted list of data contracts containing the data.</returns>
            public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<BudgetDataCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BudgetData> ents)
            {
                // Each entity is mapped by TransformToCreateAttributeGroup(BudgetData), which
                // fills audit fields but no version number.
                return TransformEntityListToDataContractList<BudgetDataCreateDataContract, BudgetData>(ents, TransformToCreateAttributeGroup);
            }

            /// <summary>
            /// This method transforms the given data contract to an entity.
            /// </summary>
            /// <param name="dc">The BudgetDataCreate data contract containing the data.</param>
            /// <returns>The resulted transformed BudgetDataCreate entity.</returns>
            public static BudgetData Transform(BudgetDataCreateDataContract dc)
            {
                BudgetData ent = null;
                if (dc != null)
                {
                    ent = new BudgetData();
                    ent.InternalUID = dc.InternalUID;
                    // Only a positive Id marks the entity old, so a create contract that carries
                    // Id 0 still yields an entity in its newly constructed state.
                    if (dc.Id > 0)
                    {
                        ent.MarkOld();
                    }
                    ent.Name = dc.Name;
                    if (dc.Description != null)
                    {
                        ent.Description = dc.Description;
                    }
                    ent.Id = dc.Id;
                    if (dc.HasAmendmentIconography != null)
                    {
                        ent.HasAmendmentIconography = dc.HasAmendmentIconography;
                    }
                    if (dc.DataSheetSelection != null)
                    {
                        ent.DataSheetSelection = Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
                    }
                    ent.TotalQuestions = dc.TotalQuestions;
                    ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                    ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                    ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                    ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                    if (dc.TotalValues != null)
                    {
                        ent.TotalValues = Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues);
                    }
                    // No VersionNumber is copied from a create contract, so the entity keeps its
                    // default version.
                    ent.UniqueIdentifier = dc.UniqueIdentifier;
                    if (dc.BudgetBudgetDataId != null)
                    {
                        ent.BudgetBudgetDataId = dc.BudgetBudgetDataId;
                    }
                }
                return ent;
            }

            /// <summary>
            /// This method transforms the given list of data contracts to a list of entities.
            /// </summary>
            /// <param name="dcs">The list of BudgetDataCreate data contract containing the data.</param>
            /// <returns>The resulted transformed BudgetDataCreate entities list.</returns>
            public static Fenlalio.CommonLibrary.Entities.EntityList<BudgetData> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<BudgetDataCreateDataContract> dcs)
            {
                // Binds to Transform(BudgetDataCreateDataContract), so each item loses its version
                // number, as that conversion does.
                return TransformDataContractListToEntityList<BudgetData, BudgetDataCreateDataContract>(dcs, Transform);
            }
    }
}
