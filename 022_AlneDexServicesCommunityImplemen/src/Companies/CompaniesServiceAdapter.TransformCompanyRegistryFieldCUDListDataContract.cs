/*
 * Converts between the community service's CUD list data contracts and the EntityList collections
 * of fifteen company-related entity types. Each entity type gets a pair of static Transform
 * overloads: one hands a CUD list contract to the base class helper
 * TransformCUDDataContractListToEntityList, and the other hands an EntityList to
 * TransformEntityListToCUDDataContractList. The methods keep no state and do not depend on one
 * another's call order. The compiler chooses the overload from the static type of the argument, so
 * every pair must keep a parameter type no other Transform in the class uses.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Services.Community.Implementation.Companies
{
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Inward direction for CompanyRegistryField. Every later pair follows this same shape, so
        /// copying a pair to add a new entity type only means swapping the four type names.
        /// </summary>
        public static EntityList<CompanyRegistryField> Transform(CompanyRegistryFieldCUDListDataContract dc)
        {
            // The type arguments go in a fixed order: list contract, create contract, update
            // contract, entity. Both delegate arguments are the method group Transform. The
            // compiler binds each one to the Transform overload whose signature fits the delegate
            // type the helper declares for that position, given these four type arguments. A wrong
            // type name here makes binding fail at compile time rather than at run time.
            return TransformCUDDataContractListToEntityList<CompanyRegistryFieldCUDListDataContract, CompanyRegistryFieldCreateDataContract,
                    CompanyRegistryFieldUpdateDataContract, CompanyRegistryField>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outward direction, from entity list to CUD list contract. For example, a call to
        /// Transform with an EntityList&lt;CompanyRegistryField&gt; argument binds here because of
        /// the parameter type, not to the inward overload above.
        /// </summary>
        public static CompanyRegistryFieldCUDListDataContract Transform(EntityList<CompanyRegistryField> list)
        {
            // This call passes one converter, TransformToUpdateAttributeGroup, where the inward
            // call passes two. The same method group name is reused in every outward method below,
            // and the compiler binds it against the delegate type that follows from this call's
            // four type arguments.
            return TransformEntityListToCUDDataContractList<CompanyRegistryFieldCUDListDataContract,
                    CompanyRegistryFieldCreateDataContract, CompanyRegistryFieldUpdateDataContract, CompanyRegistryField>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Same inward pattern for CompanyMarketplaceConfigurations. The plural entity name must
        /// match the contract names exactly.
        /// </summary>
        public static EntityList<CompanyMarketplaceConfigurations> Transform(CompanyMarketplaceConfigurationsCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CompanyMarketplaceConfigurationsCUDListDataContract, CompanyMarketplaceConfigurationsCreateDataContract,
                    CompanyMarketplaceConfigurationsUpdateDataContract, CompanyMarketplaceConfigurations>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outward counterpart for CompanyMarketplaceConfigurations, with the same single converter
        /// argument.
        /// </summary>
        public static CompanyMarketplaceConfigurationsCUDListDataContract Transform(EntityList<CompanyMarketplaceConfigurations> list)
        {
            return TransformEntityListToCUDDataContractList<CompanyMarketplaceConfigurationsCUDListDataContract,
                    CompanyMarketplaceConfigurationsCreateDataContract, CompanyMarketplaceConfigurationsUpdateDataContract, CompanyMarketplaceConfigurations>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inward conversion for CompanyAttribute lists.
        /// </summary>
        public static EntityList<CompanyAttribute> Transform(CompanyAttributeCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CompanyAttributeCUDListDataContract, CompanyAttributeCreateDataContract,
                    CompanyAttributeUpdateDataContract, CompanyAttribute>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outward conversion for CompanyAttribute lists.
        /// </summary>
        public static CompanyAttributeCUDListDataContract Transform(EntityList<CompanyAttribute> list)
        {
            return TransformEntityListToCUDDataContractList<CompanyAttributeCUDListDataContract,
                    CompanyAttributeCreateDataContract, CompanyAttributeUpdateDataContract, CompanyAttribute>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// In this pair the list and create contracts carry the VortalConnect prefix, while the
        /// update contract and entity carry FenlalioConnect. These are the exact four types the
        /// pair binds to, so keep each name as it stands when editing.
        /// </summary>
        public static EntityList<FenlalioConnectCompanySettings> Transform(VortalConnectCompanySettingsCUDListDataContract dc)
        {
            // The mixed prefixes also appear in the type argument list. Each argument must name
            // the same type as the matching parameter or return type of this method, or the helper
            // call will not compile.
            return TransformCUDDataContractListToEntityList<VortalConnectCompanySettingsCUDListDataContract, VortalConnectCompanySettingsCreateDataContract,
                    FenlalioConnectCompanySettingsUpdateDataContract, FenlalioConnectCompanySettings>(dc, Transform, Transform);
        }

        /// <summary>
        /// The return type is the VortalConnect list contract, but the parameter is a list of
        /// FenlalioConnectCompanySettings. This parameter type is what sets this overload apart
        /// from the other outward ones.
        /// </summary>
        public static VortalConnectCompanySettingsCUDListDataContract Transform(EntityList<FenlalioConnectCompanySettings> list)
        {
            // The type arguments keep the same order and mixed prefixes as the inward call above.
            return TransformEntityListToCUDDataContractList<VortalConnectCompanySettingsCUDListDataContract,
                    VortalConnectCompanySettingsCreateDataContract, FenlalioConnectCompanySettingsUpdateDataContract, FenlalioConnectCompanySettings>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inward conversion for CompanyGroupDetail lists.
        /// </summary>
        public static EntityList<CompanyGroupDetail> Transform(CompanyGroupDetailCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CompanyGroupDetailCUDListDataContract, CompanyGroupDetailCreateDataContract,
                    CompanyGroupDetailUpdateDataContract, CompanyGroupDetail>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outward conversion for CompanyGroupDetail lists.
        /// </summary>
        public static CompanyGroupDetailCUDListDataContract Transform(EntityList<CompanyGroupDetail> list)
        {
            return TransformEntityListToCUDDataContractList<CompanyGroupDetailCUDListDataContract,
                    CompanyGroupDetailCreateDataContract, CompanyGroupDetailUpdateDataContract, CompanyGroupDetail>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inward conversion for CompanyType lists. It is separate from the CompanyTypeCountry,
        /// CompanyTypeProfile and CompanyTypeWantToDO pairs, which bind to their own contract
        /// types.
        /// </summary>
        public static EntityList<CompanyType> Transform(CompanyTypeCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CompanyTypeCUDListDataContract, CompanyTypeCreateDataContract,
                    CompanyTypeUpdateDataContract, CompanyType>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outward conversion for CompanyType lists.
        /// </summary>
        public static CompanyTypeCUDListDataContract Transform(EntityList<CompanyType> list)
        {
            return TransformEntityListToCUDDataContractList<CompanyTypeCUDListDataContract,
                    CompanyTypeCreateDataContract, CompanyTypeUpdateDataContract, CompanyType>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inward conversion for GroupShare lists.
        /// </summary>
        public static EntityList<GroupShare> Transform(GroupShareCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<GroupShareCUDListDataContract, GroupShareCreateDataContract,
                    GroupShareUpdateDataContract, GroupShare>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outward conversion for GroupShare lists. For example, passing an
        /// EntityList&lt;GroupShare&gt; resolves here and returns a GroupShareCUDListDataContract.
        /// </summary>
        public static GroupShareCUDListDataContract Transform(EntityList<GroupShare> list)
        {
            return TransformEntityListToCUDDataContractList<GroupShareCUDListDataContract,
                    GroupShareCreateDataContract, GroupShareUpdateDataContract, GroupShare>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inward conversion for CompanyTypeWantToDO. The mixed-case "DO" suffix is part of each
        /// type name and must be written the same way in all four type arguments.
        /// </summary>
        public static EntityList<CompanyTypeWantToDO> Transform(CompanyTypeWantToDOCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CompanyTypeWantToDOCUDListDataContract, CompanyTypeWantToDOCreateDataContract,
                    CompanyTypeWantToDOUpdateDataContract, CompanyTypeWantToDO>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outward conversion for CompanyTypeWantToDO.
        /// </summary>
        public static CompanyTypeWantToDOCUDListDataContract Transform(EntityList<CompanyTypeWantToDO> list)
        {
            return TransformEntityListToCUDDataContractList<CompanyTypeWantToDOCUDListDataContract,
                    CompanyTypeWantToDOCreateDataContract, CompanyTypeWantToDOUpdateDataContract, CompanyTypeWantToDO>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inward conversion for CompanyRegistrationConfirmation lists.
        /// </summary>
        public static EntityList<CompanyRegistrationConfirmation> Transform(CompanyRegistrationConfirmationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CompanyRegistrationConfirmationCUDListDataContract, CompanyRegistrationConfirmationCreateDataContract,
                    CompanyRegistrationConfirmationUpdateDataContract, CompanyRegistrationConfirmation>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outward conversion for CompanyRegistrationConfirmation lists.
        /// </summary>
        public static CompanyRegistrationConfirmationCUDListDataContract Transform(EntityList<CompanyRegistrationConfirmation> list)
        {
            return TransformEntityListToCUDDataContractList<CompanyRegistrationConfirmationCUDListDataContract,
                    CompanyRegistrationConfirmationCreateDataContract, CompanyRegistrationConfirmationUpdateDataContract, CompanyRegistrationConfirmation>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inward conversion for PartnerCompany lists.
        /// </summary>
        public static EntityList<PartnerCompany> Transform(PartnerCompanyCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<PartnerCompanyCUDListDataContract, PartnerCompanyCreateDataContract,
                    PartnerCompanyUpdateDataContract, PartnerCompany>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outward conversion for PartnerCompany lists.
        /// </summary>
        public static PartnerCompanyCUDListDataContract Transform(EntityList<PartnerCompany> list)
        {
            return TransformEntityListToCUDDataContractList<PartnerCompanyCUDListDataContract,
                    PartnerCompanyCreateDataContract, PartnerCompanyUpdateDataContract, PartnerCompany>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inward conversion for CompanyTypeCountry lists.
        /// </summary>
        public static EntityList<CompanyTypeCountry> Transform(CompanyTypeCountryCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CompanyTypeCountryCUDListDataContract, CompanyTypeCountryCreateDataContract,
                    CompanyTypeCountryUpdateDataContract, CompanyTypeCountry>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outward conversion for CompanyTypeCountry lists.
        /// </summary>
        public static CompanyTypeCountryCUDListDataContract Transform(EntityList<CompanyTypeCountry> list)
        {
            return TransformEntityListToCUDDataContractList<CompanyTypeCountryCUDListDataContract,
                    CompanyTypeCountryCreateDataContract, CompanyTypeCountryUpdateDataContract, CompanyTypeCountry>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inward conversion for the Company entity itself. It follows the same shape as its
        /// related types and has no extra steps.
        /// </summary>
        public static EntityList<Company> Transform(CompanyCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CompanyCUDListDataContract, CompanyCreateDataContract,
                    CompanyUpdateDataContract, Company>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outward conversion for Company lists.
        /// </summary>
        public static CompanyCUDListDataContract Transform(EntityList<Company> list)
        {
            return TransformEntityListToCUDDataContractList<CompanyCUDListDataContract,
                    CompanyCreateDataContract, CompanyUpdateDataContract, Company>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inward conversion for CompanyTypeProfile lists.
        /// </summary>
        public static EntityList<CompanyTypeProfile> Transform(CompanyTypeProfileCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CompanyTypeProfileCUDListDataContract, CompanyTypeProfileCreateDataContract,
                    CompanyTypeProfileUpdateDataContract, CompanyTypeProfile>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outward conversion for CompanyTypeProfile lists.
        /// </summary>
        public static CompanyTypeProfileCUDListDataContract Transform(EntityList<CompanyTypeProfile> list)
        {
            return TransformEntityListToCUDDataContractList<CompanyTypeProfileCUDListDataContract,
                    CompanyTypeProfileCreateDataContract, CompanyTypeProfileUpdateDataContract, CompanyTypeProfile>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inward conversion for CompanyRegistryFieldOption. It is a separate pair from
        /// CompanyRegistryField because its contract types differ.
        /// </summary>
        public static EntityList<CompanyRegistryFieldOption> Transform(CompanyRegistryFieldOptionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CompanyRegistryFieldOptionCUDListDataContract, CompanyRegistryFieldOptionCreateDataContract,
                    CompanyRegistryFieldOptionUpdateDataContract, CompanyRegistryFieldOption>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outward conversion for CompanyRegistryFieldOption lists.
        /// </summary>
        public static CompanyRegistryFieldOptionCUDListDataContract Transform(EntityList<CompanyRegistryFieldOption> list)
        {
            return TransformEntityListToCUDDataContractList<CompanyRegistryFieldOptionCUDListDataContract,
                    CompanyRegistryFieldOptionCreateDataContract, CompanyRegistryFieldOptionUpdateDataContract, CompanyRegistryFieldOption>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// The entity type is written with its full namespace here and in every type argument
        /// below. That makes the name bind to the entity in AlneDex.Entities.Community.Companies and
        /// not to a type of the same short name reachable through the other using directives. Keep
        /// the full name when editing these lines.
        /// </summary>
        public static EntityList<AlneDex.Entities.Community.Companies.Financial> Transform(FinancialCUDListDataContract dc)
        {
            // The entity argument is fully qualified here too, so the entity type matches the
            // method's return type and the same Transform binding rules apply as in the other
            // pairs.
            return TransformCUDDataContractListToEntityList<FinancialCUDListDataContract, FinancialCreateDataContract,
                    FinancialUpdateDataContract, AlneDex.Entities.Community.Companies.Financial>(dc, Transform, Transform);
        }

        /// <summary>
        /// The outward Financial overload also qualifies the entity in its parameter. Without that,
        /// the parameter could bind to a different type of the same short name.
        /// </summary>
        public static FinancialCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.Companies.Financial> list)
        {
            // The four type arguments follow the same order as every other outward call, with the
            // entity fully qualified as the last one.
            return TransformEntityListToCUDDataContractList<FinancialCUDListDataContract,
                    FinancialCreateDataContract, FinancialUpdateDataContract, AlneDex.Entities.Community.Companies.Financial>(list, TransformToUpdateAttributeGroup);
        }
    }
}
