/*
 * Converts company-related data between the service contract types and the domain entity types, in
 * both directions. For five record kinds, whole create/update/delete lists are converted by
 * generic helpers inherited from the base adapter. Each helper is handed per-item conversion
 * methods to apply. For three enumerations, the code compares each value against every named
 * member in turn. Each enumeration also gets a nullable wrapper and a list wrapper. Every method
 * is static and keeps no state, and every overload shares the name Transform, so the compiler
 * picks the right one from the argument's static type.
 */
using System;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Implementation.Companies
{
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        #region CompanyRegistryFieldDoc

        /// <summary>
        /// Transforms CompanyRegistryFieldDocCUDListDataContract into EntityList
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Companies.CompanyRegistryFieldDoc> Transform(Contracts.Companies.CompanyRegistryFieldDocCUDListDataContract dc)
        {
            // The two Transform arguments are method groups, not calls. The compiler binds each
            // one to the per-item Transform overload whose parameter matches the helper's delegate
            // types, fixed here by the create and update contract type arguments. Those overloads
            // do the field mapping; this method only chooses the four types.
            return TransformCUDDataContractListToEntityList<Contracts.Companies.CompanyRegistryFieldDocCUDListDataContract, Contracts.Companies.CompanyRegistryFieldDocCreateDataContract, Contracts.Companies.CompanyRegistryFieldDocUpdateDataContract, AlneDex.Entities.Community.Companies.CompanyRegistryFieldDoc>
                (dc, Transform, Transform);
        }


        /// <summary>
        /// Transforms EntityList of type CompanyRegistryFieldDoc to CompanyRegistryFieldDocCUDListDataContract
        /// </summary>
        public static Contracts.Companies.CompanyRegistryFieldDocCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Companies.CompanyRegistryFieldDoc> list)
        {
            // Going back to contracts, the helper receives one delegate,
            // TransformToUpdateAttributeGroup, rather than a pair of Transform overloads. Any
            // change to how an entity is shaped into a contract goes through that method and not
            // through this wrapper.
            return TransformEntityListToCUDDataContractList<Contracts.Companies.CompanyRegistryFieldDocCUDListDataContract, Contracts.Companies.CompanyRegistryFieldDocCreateDataContract, Contracts.Companies.CompanyRegistryFieldDocUpdateDataContract, AlneDex.Entities.Community.Companies.CompanyRegistryFieldDoc>
                (list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region CompaniesToMigration

        /// <summary>
        /// Transforms CompaniesToMigrationCUDListDataContract into EntityList
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Companies.CompaniesToMigration> Transform(CompaniesToMigrationCUDListDataContract dc)
        {
            // Same pattern as the registry field document list: the type arguments pick the list,
            // create, update and entity types, and the two Transform method groups bind to the
            // matching per-item overloads.
            return TransformCUDDataContractListToEntityList<CompaniesToMigrationCUDListDataContract, CompaniesToMigrationCreateDataContract, CompaniesToMigrationUpdateDataContract, AlneDex.Entities.Community.Companies.CompaniesToMigration>
                (dc, Transform, Transform);
        }


        /// <summary>
        /// Transforms EntityList of type CompaniesToMigration to CompaniesToMigrationCUDListDataContract
        /// </summary>
        public static CompaniesToMigrationCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Companies.CompaniesToMigration> list)
        {
            // Mirrors the contract-to-entity direction for this record kind, again passing
            // TransformToUpdateAttributeGroup as the only per-item delegate.
            return TransformEntityListToCUDDataContractList<CompaniesToMigrationCUDListDataContract, CompaniesToMigrationCreateDataContract, CompaniesToMigrationUpdateDataContract, AlneDex.Entities.Community.Companies.CompaniesToMigration>
                (list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region InterestsToMigration

        /// <summary>
        /// Transforms InterestsToMigrationCUDListDataContract into EntityList
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Companies.InterestsToMigration> Transform(InterestsToMigrationCUDListDataContract dc)
        {
            // Identical shape to the other CUD list conversions. Only the four generic type
            // arguments differ, and they decide which per-item Transform overloads the method
            // groups bind to.
            return TransformCUDDataContractListToEntityList<InterestsToMigrationCUDListDataContract, InterestsToMigrationCreateDataContract, InterestsToMigrationUpdateDataContract, AlneDex.Entities.Community.Companies.InterestsToMigration>
                (dc, Transform, Transform);
        }


        /// <summary>
        /// Transforms EntityList of type InterestsToMigration to InterestsToMigrationCUDListDataContract
        /// </summary>
        public static InterestsToMigrationCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Companies.InterestsToMigration> list)
        {
            // Entity list back to its CUD contract list through the shared base helper, with
            // TransformToUpdateAttributeGroup supplying each item.
            return TransformEntityListToCUDDataContractList<InterestsToMigrationCUDListDataContract, InterestsToMigrationCreateDataContract, InterestsToMigrationUpdateDataContract, AlneDex.Entities.Community.Companies.InterestsToMigration>
                (list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region CompanyIndustrialClassification

        /// <summary>
        /// Transforms CompanyIndustrialClassificationCUDListDataContract into EntityList
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Companies.CompanyIndustrialClassification> Transform(CompanyIndustrialClassificationCUDListDataContract dc)
        {
            // CUD contract list for industrial classifications to an entity list. The generic
            // arguments must name this kind's own create and update contracts, or the Transform
            // method groups will not bind.
            return TransformCUDDataContractListToEntityList<CompanyIndustrialClassificationCUDListDataContract, CompanyIndustrialClassificationCreateDataContract, CompanyIndustrialClassificationUpdateDataContract, AlneDex.Entities.Community.Companies.CompanyIndustrialClassification>
                (dc, Transform, Transform);
        }


        /// <summary>
        /// Transforms EntityList of type CompanyIndustrialClassification to CompanyIndustrialClassificationCUDListDataContract
        /// </summary>
        public static CompanyIndustrialClassificationCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Companies.CompanyIndustrialClassification> list)
        {
            // Reverse conversion for industrial classifications, built by the base helper from
            // each entity via TransformToUpdateAttributeGroup.
            return TransformEntityListToCUDDataContractList<CompanyIndustrialClassificationCUDListDataContract, CompanyIndustrialClassificationCreateDataContract, CompanyIndustrialClassificationUpdateDataContract, AlneDex.Entities.Community.Companies.CompanyIndustrialClassification>
                (list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region CompanyTypeScope

        /// <summary>
        /// Transforms CompanyTypeScopeCUDListDataContract into EntityList
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Companies.CompanyTypeScope> Transform(CompanyTypeScopeCUDListDataContract dc)
        {
            // CUD contract list for company type scopes to an entity list, using the same generic
            // helper and Transform method-group pairing as the sections above.
            return TransformCUDDataContractListToEntityList<CompanyTypeScopeCUDListDataContract, CompanyTypeScopeCreateDataContract, CompanyTypeScopeUpdateDataContract, AlneDex.Entities.Community.Companies.CompanyTypeScope>
                (dc, Transform, Transform);
        }


        /// <summary>
        /// Transforms EntityList of type CompanyTypeScope to CompanyTypeScopeCUDListDataContract
        /// </summary>
        public static CompanyTypeScopeCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Companies.CompanyTypeScope> list)
        {
            // Reverse conversion for company type scopes, the last of the CUD list pairs in this
            // file.
            return TransformEntityListToCUDDataContractList<CompanyTypeScopeCUDListDataContract, CompanyTypeScopeCreateDataContract, CompanyTypeScopeUpdateDataContract, AlneDex.Entities.Community.Companies.CompanyTypeScope>
                (list, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region CompanyRegistryFieldDataType

        /// <summary>
        /// Maps each data-type member to its same-named counterpart by comparing values, not by
        /// casting the number. The two enumerations may therefore number their members differently
        /// without breaking the mapping. For example, Date maps to Date whatever integer each side
        /// gives it.
        /// </summary>
        public static CompanyRegistryFieldDataTypeEnum Transform(CompanyRegistryFieldDataTypeDataContract enumDcValue)
        {
            if (enumDcValue == CompanyRegistryFieldDataTypeDataContract.Number)
                return CompanyRegistryFieldDataTypeEnum.Number;
            if (enumDcValue == CompanyRegistryFieldDataTypeDataContract.Text)
                return CompanyRegistryFieldDataTypeEnum.Text;
            if (enumDcValue == CompanyRegistryFieldDataTypeDataContract.Date)
                return CompanyRegistryFieldDataTypeEnum.Date;
            if (enumDcValue == CompanyRegistryFieldDataTypeDataContract.Boolean)
                return CompanyRegistryFieldDataTypeEnum.Boolean;
            if (enumDcValue == CompanyRegistryFieldDataTypeDataContract.SelectOption)
                return CompanyRegistryFieldDataTypeEnum.SelectOption;
            if (enumDcValue == CompanyRegistryFieldDataTypeDataContract.TrueOrFalse)
                return CompanyRegistryFieldDataTypeEnum.TrueOrFalse;

            // Reached for any value not listed above, such as a member later added to the contract
            // enumeration or an integer cast to it. The caller then gets NotSupportedException
            // instead of a wrong value.
            throw new NotSupportedException();
        }


        /// <summary>
        /// Nullable variant. A value is mapped with the same comparisons as the non-nullable
        /// overload, but those comparisons are repeated here instead of being delegated, so a new
        /// member must be added to both.
        /// </summary>
        public static CompanyRegistryFieldDataTypeEnum? Transform(CompanyRegistryFieldDataTypeDataContract? enumDcValue)
        {
            // Null in means null out, so an unset optional field stays unset instead of taking a
            // default member.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == CompanyRegistryFieldDataTypeDataContract.Number)
                    return CompanyRegistryFieldDataTypeEnum.Number;
                if (enumDcValue.Value == CompanyRegistryFieldDataTypeDataContract.Text)
                    return CompanyRegistryFieldDataTypeEnum.Text;
                if (enumDcValue.Value == CompanyRegistryFieldDataTypeDataContract.Date)
                    return CompanyRegistryFieldDataTypeEnum.Date;
                if (enumDcValue.Value == CompanyRegistryFieldDataTypeDataContract.Boolean)
                    return CompanyRegistryFieldDataTypeEnum.Boolean;
                if (enumDcValue.Value == CompanyRegistryFieldDataTypeDataContract.SelectOption)
                    return CompanyRegistryFieldDataTypeEnum.SelectOption;
                if (enumDcValue.Value == CompanyRegistryFieldDataTypeDataContract.TrueOrFalse)
                    return CompanyRegistryFieldDataTypeEnum.TrueOrFalse;

                // An unmatched non-null value still fails, exactly as in the non-nullable
                // overload.
                throw new NotSupportedException();
            }
            else
            {
                // Only the null input reaches here.
                return null;
            }
        }

        /// <summary>
        /// Converts a contract list of data types to an entity list. Each element goes through the
        /// non-nullable overload, because the loop variable has the non-nullable type.
        /// </summary>
        public static CustomList<CompanyRegistryFieldDataTypeEnum> Transform(CustomListDataContract<CompanyRegistryFieldDataTypeDataContract> enumDcListValue)
        {
            // Left null unless the input has at least one element, so callers must handle a null
            // result.
            CustomList<CompanyRegistryFieldDataTypeEnum> ret = null;

            // Both a null list and an empty list give null, not an empty list. For example, a list
            // with Count 0 returns null even if HasMoreEntities was set.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                ret = new CustomList<CompanyRegistryFieldDataTypeEnum>();
                // The paging flag is copied as it is, so a partial page stays marked as partial
                // after conversion.
                ret.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Emptiness is judged by the wrapper's Count, but the elements are read from its
                // Items collection.
                foreach (CompanyRegistryFieldDataTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // If any element is unmatched, the NotSupportedException ends the whole
                    // conversion, and the partly filled list is never returned. Input [Text, Date]
                    // yields [Text, Date] in the same order.
                    ret.Add(Transform(enumDcValue));
                }
            }

            // Either null or a list with the same count and order as the input.
            return ret;
        }

        /// <summary>
        /// Entity-to-contract direction of the data-type mapping. It compares by member name in the
        /// same way, so the numbers behind the two enumerations do not have to line up.
        /// </summary>
        public static CompanyRegistryFieldDataTypeDataContract Transform(CompanyRegistryFieldDataTypeEnum enumValue)
        {
            if (enumValue == CompanyRegistryFieldDataTypeEnum.Number)
                return CompanyRegistryFieldDataTypeDataContract.Number;
            if (enumValue == CompanyRegistryFieldDataTypeEnum.Text)
                return CompanyRegistryFieldDataTypeDataContract.Text;
            if (enumValue == CompanyRegistryFieldDataTypeEnum.Date)
                return CompanyRegistryFieldDataTypeDataContract.Date;
            if (enumValue == CompanyRegistryFieldDataTypeEnum.Boolean)
                return CompanyRegistryFieldDataTypeDataContract.Boolean;
            if (enumValue == CompanyRegistryFieldDataTypeEnum.SelectOption)
                return CompanyRegistryFieldDataTypeDataContract.SelectOption;
            if (enumValue == CompanyRegistryFieldDataTypeEnum.TrueOrFalse)
                return CompanyRegistryFieldDataTypeDataContract.TrueOrFalse;

            // An entity value with no contract counterpart throws instead of being sent on as a
            // wrong value.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract variant. Null passes through as null, and any other value is
        /// matched with its own copy of the six comparisons.
        /// </summary>
        public static CompanyRegistryFieldDataTypeDataContract? Transform(CompanyRegistryFieldDataTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == CompanyRegistryFieldDataTypeEnum.Number)
                    return CompanyRegistryFieldDataTypeDataContract.Number;
                if (enumValue.Value == CompanyRegistryFieldDataTypeEnum.Text)
                    return CompanyRegistryFieldDataTypeDataContract.Text;
                if (enumValue.Value == CompanyRegistryFieldDataTypeEnum.Date)
                    return CompanyRegistryFieldDataTypeDataContract.Date;
                if (enumValue.Value == CompanyRegistryFieldDataTypeEnum.Boolean)
                    return CompanyRegistryFieldDataTypeDataContract.Boolean;
                if (enumValue.Value == CompanyRegistryFieldDataTypeEnum.SelectOption)
                    return CompanyRegistryFieldDataTypeDataContract.SelectOption;
                if (enumValue.Value == CompanyRegistryFieldDataTypeEnum.TrueOrFalse)
                    return CompanyRegistryFieldDataTypeDataContract.TrueOrFalse;

                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Converts an entity list of data types into a contract list wrapper. A null or empty
        /// input gives null, the same rule as the opposite direction.
        /// </summary>
        public static CustomListDataContract<CompanyRegistryFieldDataTypeDataContract> Transform(CustomList<CompanyRegistryFieldDataTypeEnum> enumList)
        {
            CustomListDataContract<CompanyRegistryFieldDataTypeDataContract> ret = null;

            // The check reads Count directly on the entity list, which is itself the collection;
            // here there is no separate Items property.
            if (enumList != null && enumList.Count > 0)
            {
                ret = new CustomListDataContract<CompanyRegistryFieldDataTypeDataContract>();
                // The contract wrapper is given a fresh Items list so that the loop below has a
                // collection to add into.
                ret.Items = new CustomList<CompanyRegistryFieldDataTypeDataContract>();
                // The paging flag travels with the data, as in the opposite direction.
                ret.HasMoreEntities = enumList.HasMoreEntities;

                foreach (CompanyRegistryFieldDataTypeEnum enumValue in enumList)
                {
                    // Uses the non-nullable entity-to-contract overload for each element, keeping
                    // the input order.
                    ret.Items.Add(Transform(enumValue));
                }
            }

            // Null for an empty or missing input, otherwise a wrapper whose Items mirror the
            // input.
            return ret;
        }
        #endregion

        #region CompanyGroupDetailChangeType

        /// <summary>
        /// The change kinds are mapped by name. Any other value, including an undefined cast,
        /// throws NotSupportedException.
        /// </summary>
        public static CompanyGroupDetailChangeTypeEnum Transform(CompanyGroupDetailChangeTypeDataContract enumDcValue)
        {
            if (enumDcValue == CompanyGroupDetailChangeTypeDataContract.NewCompany)
                return CompanyGroupDetailChangeTypeEnum.NewCompany;
            if (enumDcValue == CompanyGroupDetailChangeTypeDataContract.UpdateCompany)
                return CompanyGroupDetailChangeTypeEnum.UpdateCompany;
            if (enumDcValue == CompanyGroupDetailChangeTypeDataContract.CloseCompany)
                return CompanyGroupDetailChangeTypeEnum.CloseCompany;
            if (enumDcValue == CompanyGroupDetailChangeTypeDataContract.ADD)
                return CompanyGroupDetailChangeTypeEnum.ADD;
            if (enumDcValue == CompanyGroupDetailChangeTypeDataContract.CHANGE)
                return CompanyGroupDetailChangeTypeEnum.CHANGE;
            if (enumDcValue == CompanyGroupDetailChangeTypeDataContract.REMOVE)
                return CompanyGroupDetailChangeTypeEnum.REMOVE;

            throw new NotSupportedException();
        }


        /// <summary>
        /// Nullable form of the change-type mapping. Null returns null, and every other value is
        /// checked against the same six members as the non-nullable overload.
        /// </summary>
        public static CompanyGroupDetailChangeTypeEnum? Transform(CompanyGroupDetailChangeTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == CompanyGroupDetailChangeTypeDataContract.NewCompany)
                    return CompanyGroupDetailChangeTypeEnum.NewCompany;
                if (enumDcValue.Value == CompanyGroupDetailChangeTypeDataContract.UpdateCompany)
                    return CompanyGroupDetailChangeTypeEnum.UpdateCompany;
                if (enumDcValue.Value == CompanyGroupDetailChangeTypeDataContract.CloseCompany)
                    return CompanyGroupDetailChangeTypeEnum.CloseCompany;
                if (enumDcValue.Value == CompanyGroupDetailChangeTypeDataContract.ADD)
                    return CompanyGroupDetailChangeTypeEnum.ADD;
                if (enumDcValue.Value == CompanyGroupDetailChangeTypeDataContract.CHANGE)
                    return CompanyGroupDetailChangeTypeEnum.CHANGE;
                if (enumDcValue.Value == CompanyGroupDetailChangeTypeDataContract.REMOVE)
                    return CompanyGroupDetailChangeTypeEnum.REMOVE;

                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// List form for change types: a null or empty contract list gives null, and the paging
        /// flag is copied. Each element passes through the non-nullable overload, so one unknown
        /// value aborts the whole list.
        /// </summary>
        public static CustomList<CompanyGroupDetailChangeTypeEnum> Transform(CustomListDataContract<CompanyGroupDetailChangeTypeDataContract> enumDcListValue)
        {
            CustomList<CompanyGroupDetailChangeTypeEnum> ret = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                ret = new CustomList<CompanyGroupDetailChangeTypeEnum>();
                ret.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // The elements come from Items, while the emptiness check above used the wrapper's
                // Count.
                foreach (CompanyGroupDetailChangeTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    ret.Add(Transform(enumDcValue));
                }
            }

            return ret;
        }

        /// <summary>
        /// Entity-to-contract change-type mapping, by name, covering the same six members as the
        /// opposite direction. Unmatched values throw NotSupportedException.
        /// </summary>
        public static CompanyGroupDetailChangeTypeDataContract Transform(CompanyGroupDetailChangeTypeEnum enumValue)
        {
            if (enumValue == CompanyGroupDetailChangeTypeEnum.NewCompany)
                return CompanyGroupDetailChangeTypeDataContract.NewCompany;
            if (enumValue == CompanyGroupDetailChangeTypeEnum.UpdateCompany)
                return CompanyGroupDetailChangeTypeDataContract.UpdateCompany;
            if (enumValue == CompanyGroupDetailChangeTypeEnum.CloseCompany)
                return CompanyGroupDetailChangeTypeDataContract.CloseCompany;
            if (enumValue == CompanyGroupDetailChangeTypeEnum.ADD)
                return CompanyGroupDetailChangeTypeDataContract.ADD;
            if (enumValue == CompanyGroupDetailChangeTypeEnum.CHANGE)
                return CompanyGroupDetailChangeTypeDataContract.CHANGE;
            if (enumValue == CompanyGroupDetailChangeTypeEnum.REMOVE)
                return CompanyGroupDetailChangeTypeDataContract.REMOVE;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract variant. Null maps to null, and a non-null value follows the
        /// same six checks.
        /// </summary>
        public static CompanyGroupDetailChangeTypeDataContract? Transform(CompanyGroupDetailChangeTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == CompanyGroupDetailChangeTypeEnum.NewCompany)
                    return CompanyGroupDetailChangeTypeDataContract.NewCompany;
                if (enumValue.Value == CompanyGroupDetailChangeTypeEnum.UpdateCompany)
                    return CompanyGroupDetailChangeTypeDataContract.UpdateCompany;
                if (enumValue.Value == CompanyGroupDetailChangeTypeEnum.CloseCompany)
                    return CompanyGroupDetailChangeTypeDataContract.CloseCompany;
                if (enumValue.Value == CompanyGroupDetailChangeTypeEnum.ADD)
                    return CompanyGroupDetailChangeTypeDataContract.ADD;
                if (enumValue.Value == CompanyGroupDetailChangeTypeEnum.CHANGE)
                    return CompanyGroupDetailChangeTypeDataContract.CHANGE;
                if (enumValue.Value == CompanyGroupDetailChangeTypeEnum.REMOVE)
                    return CompanyGroupDetailChangeTypeDataContract.REMOVE;

                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Converts an entity list of change types into a contract wrapper. It returns null for
        /// null or empty input, creates a fresh Items list, copies HasMoreEntities, and maps each
        /// element in order.
        /// </summary>
        public static CustomListDataContract<CompanyGroupDetailChangeTypeDataContract> Transform(CustomList<CompanyGroupDetailChangeTypeEnum> enumList)
        {
            CustomListDataContract<CompanyGroupDetailChangeTypeDataContract> ret = null;

            if (enumList != null && enumList.Count > 0)
            {
                ret = new CustomListDataContract<CompanyGroupDetailChangeTypeDataContract>();
                ret.Items = new CustomList<CompanyGroupDetailChangeTypeDataContract>();
                ret.HasMoreEntities = enumList.HasMoreEntities;

                foreach (CompanyGroupDetailChangeTypeEnum enumValue in enumList)
                {
                    ret.Items.Add(Transform(enumValue));
                }
            }

            return ret;
        }
        #endregion

        #region CompanyTypeProfileSearchOrderParam

        /// <summary>
        /// Maps the thirty search-ordering members from the contract enumeration to the entity
        /// enumeration, one comparison each, in contract-to-entity direction only. There is no
        /// nullable or list overload for this enumeration, so a caller holding an optional value
        /// must check it for null before calling.
        /// </summary>
        public static CompanyTypeProfileSearchOrderParamEnum Transform(CompanyTypeProfileSearchOrderParamDataContract enumDcValue)
        {
            // The first ten members name a field only, with no direction in the name.
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.Name)
                return CompanyTypeProfileSearchOrderParamEnum.Name;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.OrganizationNumber)
                return CompanyTypeProfileSearchOrderParamEnum.OrganizationNumber;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.Description)
                return CompanyTypeProfileSearchOrderParamEnum.Description;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.Country)
                return CompanyTypeProfileSearchOrderParamEnum.Country;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.VatNumber)
                return CompanyTypeProfileSearchOrderParamEnum.VatNumber;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.Email)
                return CompanyTypeProfileSearchOrderParamEnum.Email;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.InvoiceEmail)
                return CompanyTypeProfileSearchOrderParamEnum.InvoiceEmail;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.Url)
                return CompanyTypeProfileSearchOrderParamEnum.Url;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.Phone)
                return CompanyTypeProfileSearchOrderParamEnum.Phone;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.EuropeanCompanyRegistryCode)
                return CompanyTypeProfileSearchOrderParamEnum.EuropeanCompanyRegistryCode;
            // From here the members come in ascending and descending pairs, for example IdASC and
            // IdDESC, and each pair maps member for member.
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.IdASC)
                return CompanyTypeProfileSearchOrderParamEnum.IdASC;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.IdDESC)
                return CompanyTypeProfileSearchOrderParamEnum.IdDESC;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.NameASC)
                return CompanyTypeProfileSearchOrderParamEnum.NameASC;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.NameDESC)
                return CompanyTypeProfileSearchOrderParamEnum.NameDESC;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.ReferenceASC)
                return CompanyTypeProfileSearchOrderParamEnum.ReferenceASC;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.ReferenceDESC)
                return CompanyTypeProfileSearchOrderParamEnum.ReferenceDESC;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.StateASC)
                return CompanyTypeProfileSearchOrderParamEnum.StateASC;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.StateDESC)
                return CompanyTypeProfileSearchOrderParamEnum.StateDESC;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.VersionDateASC)
                return CompanyTypeProfileSearchOrderParamEnum.VersionDateASC;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.VersionDateDESC)
                return CompanyTypeProfileSearchOrderParamEnum.VersionDateDESC;
            // The score and twelve-month count members use mixed-case Asc and Desc suffixes, and
            // they are matched exactly as written.
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.OrderByScoreAsc)
                return CompanyTypeProfileSearchOrderParamEnum.OrderByScoreAsc;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.OrderByScoreDesc)
                return CompanyTypeProfileSearchOrderParamEnum.OrderByScoreDesc;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.OrderByNbContractsRequestDone12MonthsAsc)
                return CompanyTypeProfileSearchOrderParamEnum.OrderByNbContractsRequestDone12MonthsAsc;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.OrderByNbContractsRequestDone12MonthsDesc)
                return CompanyTypeProfileSearchOrderParamEnum.OrderByNbContractsRequestDone12MonthsDesc;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.OrderByNbContractsRequestNotDone12MonthsAsc)
                return CompanyTypeProfileSearchOrderParamEnum.OrderByNbContractsRequestNotDone12MonthsAsc;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.OrderByNbContractsRequestNotDone12MonthsDesc)
                return CompanyTypeProfileSearchOrderParamEnum.OrderByNbContractsRequestNotDone12MonthsDesc;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.OrderByBilateralDealsDone12MonthsAsc)
                return CompanyTypeProfileSearchOrderParamEnum.OrderByBilateralDealsDone12MonthsAsc;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.OrderByBilateralDealsDone12MonthsDesc)
                return CompanyTypeProfileSearchOrderParamEnum.OrderByBilateralDealsDone12MonthsDesc;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.OrderByBilateralDealsNotDone12MonthsAsc)
                return CompanyTypeProfileSearchOrderParamEnum.OrderByBilateralDealsNotDone12MonthsAsc;
            if (enumDcValue == CompanyTypeProfileSearchOrderParamDataContract.OrderByBilateralDealsNotDone12MonthsDesc)
                return CompanyTypeProfileSearchOrderParamEnum.OrderByBilateralDealsNotDone12MonthsDesc;

            // Any value outside the thirty listed, including a member added to only the contract
            // enumeration, throws NotSupportedException instead of falling back to a default
            // order.
            throw new NotSupportedException();
        }
        #endregion
    }
}
