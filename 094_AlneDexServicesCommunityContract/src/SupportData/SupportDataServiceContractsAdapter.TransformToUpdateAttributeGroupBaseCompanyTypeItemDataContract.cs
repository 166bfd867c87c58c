/*
 * Maps read-side support data contracts for base company type items, base contract type items,
 * legal framework items and payment terms onto their create or update contracts. Each single-item
 * overload builds a new contract and copies the fields over one by one; it returns null when given
 * null. Each list overload calls the matching single-item overload for every element, wraps the
 * results in a CustomListDataContract and copies HasMoreEntities across. Update mappings also copy
 * VersionNumber, and create mappings do not. These methods read and write no shared state, so they
 * can be called in any order.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using Fenlalio.CommonLibrary;

    /// <summary>
    /// Service Adapter class for Support Data entities
    /// </summary>
    public static partial class SupportDataServiceContractsAdapter
    {
        /// <summary>
        /// Builds an update contract from a read contract for a base company type item. It copies
        /// InternalUID, the identity and description fields, the flags, the language and
        /// VersionNumber. A null input skips the whole block and returns null.
        /// </summary>
        public static BaseCompanyTypeItemUpdateDataContract TransformToUpdateAttributeGroup(BaseCompanyTypeItemDataContract ent)
        {
            // Starting from null is what makes a null input fall through to a null result.
            BaseCompanyTypeItemUpdateDataContract contract = null;

            if (ent != null)
            {
                contract = new BaseCompanyTypeItemUpdateDataContract();

                if (ent != null)
                    contract.InternalUID = ent.InternalUID;

                contract.FenlalioId = ent.VortalId;
                contract.BaseId = ent.BaseId;
                contract.BaseDescription = ent.BaseDescription;
                contract.IsFallback = ent.IsFallback;
                contract.Id = ent.Id;
                contract.Description = ent.Description;
                contract.ExternalID = ent.ExternalID;
                contract.Disabled = ent.Disabled;
                contract.MappingID = ent.MappingID;
                contract.UniqueIdentifier = ent.UniqueIdentifier;
                contract.BaseCompanyTypesId = ent.BaseCompanyTypesId;
                contract.DefaultLanguage = ent.DefaultLanguage;
                // VersionNumber is copied only by the update mappings; the create mappings leave
                // it out.
                contract.VersionNumber = ent.VersionNumber;

            }

            return contract;
        }

        /// <summary>
        /// Converts a list of base company type items into an update list. For example, two items
        /// with HasMoreEntities true give a container holding two update contracts in enumeration
        /// order, with HasMoreEntities still true.
        /// </summary>
        public static CustomListDataContract<BaseCompanyTypeItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BaseCompanyTypeItemDataContract> ents)
        {
            CustomListDataContract<BaseCompanyTypeItemUpdateDataContract> listContract = null;

            // Both a null list and an empty list return null, not an empty container, so callers
            // must check for null either way.
            if ((ents != null) && (ents.Count > 0))
            {
                listContract = new CustomListDataContract<BaseCompanyTypeItemUpdateDataContract>();
                listContract.Items = new CustomList<BaseCompanyTypeItemUpdateDataContract>();
                // Copies the source list's flag so that paging information survives the
                // conversion.
                listContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // A null element in the source becomes a null entry here, because the
                    // single-item overload returns null for it.
                    listContract.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return listContract;
        }

        /// <summary>
        /// Builds a create contract for a base contract type item. It copies the same fields as the
        /// update mapping below except VersionNumber, and it returns null for a null input.
        /// </summary>
        public static BaseContractTypeItemCreateDataContract TransformToCreateAttributeGroup(BaseContractTypeItemDataContract ent)
        {
            BaseContractTypeItemCreateDataContract contract = null;

            if (ent != null)
            {
                contract = new BaseContractTypeItemCreateDataContract();

                if (ent != null)
                    contract.InternalUID = ent.InternalUID;

                // This mapping reads FenlalioId from the source.
                contract.FenlalioId = ent.FenlalioId;
                contract.BaseId = ent.BaseId;
                contract.BaseDescription = ent.BaseDescription;
                contract.IsFallback = ent.IsFallback;
                contract.Id = ent.Id;
                contract.Description = ent.Description;
                contract.ExternalID = ent.ExternalID;
                contract.Disabled = ent.Disabled;
                contract.MappingID = ent.MappingID;
                contract.UniqueIdentifier = ent.UniqueIdentifier;
                contract.BaseContractTypesId = ent.BaseContractTypesId;
                contract.DefaultLanguage = ent.DefaultLanguage;

            }

            return contract;
        }

        /// <summary>
        /// Converts a list of base contract type items into a create list. It returns null for a
        /// null or empty list and otherwise keeps the item count, the enumeration order and
        /// HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<BaseContractTypeItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<BaseContractTypeItemDataContract> ents)
        {
            CustomListDataContract<BaseContractTypeItemCreateDataContract> listContract = null;

            if ((ents != null) && (ents.Count > 0))
            {
                listContract = new CustomListDataContract<BaseContractTypeItemCreateDataContract>();
                listContract.Items = new CustomList<BaseContractTypeItemCreateDataContract>();
                listContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Each element goes through the single-item create overload, so null elements
                    // stay null.
                    listContract.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return listContract;
        }

        /// <summary>
        /// Builds an update contract for a base contract type item. The fields match the create
        /// mapping above, plus VersionNumber; a null input returns null.
        /// </summary>
        public static BaseContractTypeItemUpdateDataContract TransformToUpdateAttributeGroup(BaseContractTypeItemDataContract ent)
        {
            BaseContractTypeItemUpdateDataContract contract = null;

            if (ent != null)
            {
                contract = new BaseContractTypeItemUpdateDataContract();

                if (ent != null)
                    contract.InternalUID = ent.InternalUID;

                contract.FenlalioId = ent.FenlalioId;
                contract.BaseId = ent.BaseId;
                contract.BaseDescription = ent.BaseDescription;
                contract.IsFallback = ent.IsFallback;
                contract.Id = ent.Id;
                contract.Description = ent.Description;
                contract.ExternalID = ent.ExternalID;
                contract.Disabled = ent.Disabled;
                contract.MappingID = ent.MappingID;
                contract.UniqueIdentifier = ent.UniqueIdentifier;
                contract.BaseContractTypesId = ent.BaseContractTypesId;
                contract.DefaultLanguage = ent.DefaultLanguage;
                contract.VersionNumber = ent.VersionNumber;

            }

            return contract;
        }

        /// <summary>
        /// Converts a list of base contract type items into an update list. A null or empty list
        /// gives null; for example, three items give three update contracts in the same order.
        /// </summary>
        public static CustomListDataContract<BaseContractTypeItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<BaseContractTypeItemDataContract> ents)
        {
            CustomListDataContract<BaseContractTypeItemUpdateDataContract> listContract = null;

            if ((ents != null) && (ents.Count > 0))
            {
                listContract = new CustomListDataContract<BaseContractTypeItemUpdateDataContract>();
                listContract.Items = new CustomList<BaseContractTypeItemUpdateDataContract>();
                listContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    listContract.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return listContract;
        }

        /// <summary>
        /// Legal framework items carry Name and the country fields instead of the Fenlalio/Base
        /// fields used by the type items.
        /// </summary>
        public static LegalFrameworkItemCreateDataContract TransformToCreateAttributeGroup(LegalFrameworkItemDataContract ent)
        {
            // Follows the same null-in, null-out pattern as the type-item mappings, but copies
            // Name and the country fields with LegalFrameworksId.
            LegalFrameworkItemCreateDataContract contract = null;

            if (ent != null)
            {
                contract = new LegalFrameworkItemCreateDataContract();

                if (ent != null)
                    contract.InternalUID = ent.InternalUID;

                contract.Name = ent.Name;
                contract.Id = ent.Id;
                contract.CountryCode = ent.CountryCode;
                contract.CountryVersion = ent.CountryVersion;
                contract.CountryNorm = ent.CountryNorm;
                contract.Description = ent.Description;
                contract.ExternalID = ent.ExternalID;
                contract.Disabled = ent.Disabled;
                contract.MappingID = ent.MappingID;
                contract.UniqueIdentifier = ent.UniqueIdentifier;
                contract.LegalFrameworksId = ent.LegalFrameworksId;
                contract.DefaultLanguage = ent.DefaultLanguage;

            }

            return contract;
        }

        /// <summary>
        /// Converts a list of legal framework items into a create list. It returns null for a null
        /// or empty list and otherwise copies HasMoreEntities and maps each element in turn.
        /// </summary>
        public static CustomListDataContract<LegalFrameworkItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<LegalFrameworkItemDataContract> ents)
        {
            CustomListDataContract<LegalFrameworkItemCreateDataContract> listContract = null;

            if ((ents != null) && (ents.Count > 0))
            {
                listContract = new CustomListDataContract<LegalFrameworkItemCreateDataContract>();
                listContract.Items = new CustomList<LegalFrameworkItemCreateDataContract>();
                listContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    listContract.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return listContract;
        }

        /// <summary>
        /// Builds an update contract for a legal framework item. It copies the same fields as the
        /// create mapping plus VersionNumber, and it returns null for a null input.
        /// </summary>
        public static LegalFrameworkItemUpdateDataContract TransformToUpdateAttributeGroup(LegalFrameworkItemDataContract ent)
        {
            LegalFrameworkItemUpdateDataContract contract = null;

            if (ent != null)
            {
                contract = new LegalFrameworkItemUpdateDataContract();

                if (ent != null)
                    contract.InternalUID = ent.InternalUID;

                contract.Name = ent.Name;
                contract.Id = ent.Id;
                contract.CountryCode = ent.CountryCode;
                contract.CountryVersion = ent.CountryVersion;
                contract.CountryNorm = ent.CountryNorm;
                contract.Description = ent.Description;
                contract.ExternalID = ent.ExternalID;
                contract.Disabled = ent.Disabled;
                contract.MappingID = ent.MappingID;
                contract.UniqueIdentifier = ent.UniqueIdentifier;
                contract.LegalFrameworksId = ent.LegalFrameworksId;
                contract.DefaultLanguage = ent.DefaultLanguage;
                contract.VersionNumber = ent.VersionNumber;

            }

            return contract;
        }

        /// <summary>
        /// Converts a list of legal framework items into an update list. A null or empty list gives
        /// null; otherwise the item count, the order and HasMoreEntities carry over.
        /// </summary>
        public static CustomListDataContract<LegalFrameworkItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<LegalFrameworkItemDataContract> ents)
        {
            CustomListDataContract<LegalFrameworkItemUpdateDataContract> listContract = null;

            if ((ents != null) && (ents.Count > 0))
            {
                listContract = new CustomListDataContract<LegalFrameworkItemUpdateDataContract>();
                listContract.Items = new CustomList<LegalFrameworkItemUpdateDataContract>();
                listContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    listContract.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return listContract;
        }

        /// <summary>
        /// Builds a create contract for payment terms. This field set differs from the item
        /// mappings: it has ActivationState, AccessType, Type and the two owner codes, and it has
        /// no ExternalID, Disabled or MappingID. A null input returns null.
        /// </summary>
        public static PaymentTermsCreateDataContract TransformToCreateAttributeGroup(PaymentTermsDataContract ent)
        {
            PaymentTermsCreateDataContract contract = null;

            if (ent != null)
            {
                contract = new PaymentTermsCreateDataContract();

                if (ent != null)
                    contract.InternalUID = ent.InternalUID;

                contract.Id = ent.Id;
                contract.ActivationState = ent.ActivationState;
                contract.Description = ent.Description;
                contract.AccessType = ent.AccessType;
                contract.Type = ent.Type;
                contract.OwnerPortalCode = ent.OwnerPortalCode;
                contract.OwnerCompanyCode = ent.OwnerCompanyCode;
                contract.UniqueIdentifier = ent.UniqueIdentifier;
                contract.DefaultLanguage = ent.DefaultLanguage;

            }

            return contract;
        }

        /// <summary>
        /// Converts a list of payment terms into a create list. It returns null for a null or empty
        /// list and otherwise copies HasMoreEntities and maps each element.
        /// </summary>
        public static CustomListDataContract<PaymentTermsCreateDataContract> TransformToCreateAttributeGroup(CustomList<PaymentTermsDataContract> ents)
        {
            CustomListDataContract<PaymentTermsCreateDataContract> listContract = null;

            if ((ents != null) && (ents.Count > 0))
            {
                listContract = new CustomListDataContract<PaymentTermsCreateDataContract>();
                listContract.Items = new CustomList<PaymentTermsCreateDataContract>();
                listContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    listContract.Items.Add(TransformToCreateAttributeGroup(item));
                }
            }

            return listContract;
        }

        /// <summary>
        /// Builds an update contract for payment terms. It copies the same fields as the create
        /// mapping plus VersionNumber, and it returns null for a null input.
        /// </summary>
        public static PaymentTermsUpdateDataContract TransformToUpdateAttributeGroup(PaymentTermsDataContract ent)
        {
            PaymentTermsUpdateDataContract contract = null;

            if (ent != null)
            {
                contract = new PaymentTermsUpdateDataContract();

                if (ent != null)
                    contract.InternalUID = ent.InternalUID;

                contract.Id = ent.Id;
                contract.ActivationState = ent.ActivationState;
                contract.Description = ent.Description;
                contract.AccessType = ent.AccessType;
                contract.Type = ent.Type;
                contract.OwnerPortalCode = ent.OwnerPortalCode;
                contract.OwnerCompanyCode = ent.OwnerCompanyCode;
                contract.UniqueIdentifier = ent.UniqueIdentifier;
                contract.DefaultLanguage = ent.DefaultLanguage;
                contract.VersionNumber = ent.VersionNumber;

            }

            return contract;
        }

        /// <summary>
        /// Converts a list of payment terms into an update list. A null or empty list gives null;
        /// for example, one item with HasMoreEntities false gives a one-item container with
        /// HasMoreEntities false.
        /// </summary>
        public static CustomListDataContract<PaymentTermsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PaymentTermsDataContract> ents)
        {
            CustomListDataContract<PaymentTermsUpdateDataContract> listContract = null;

            if ((ents != null) && (ents.Count > 0))
            {
                listContract = new CustomListDataContract<PaymentTermsUpdateDataContract>();
                listContract.Items = new CustomList<PaymentTermsUpdateDataContract>();
                listContract.HasMoreEntities = ents.HasMoreEntities;

                foreach (var item in ents)
                {
                    // Each element goes through the single-item update overload, so null elements
                    // become null entries.
                    listContract.Items.Add(TransformToUpdateAttributeGroup(item));
                }
            }

            return listContract;
        }

    }
}
