/*
 * Converts ScopeOfInfluenceItem create/update/delete requests from service contracts into business
 * transaction input. It also converts create/update business transaction outputs, for
 * ScopeOfInfluenceItem and SpecificLegalFrameworkItem, back into response contracts. Every
 * Transform overload here returns null for a null source; otherwise it creates a new target and
 * fills its members. Message-level overloads pass the item-level overloads as method groups into
 * list helpers, so control runs from the message, to the helper, to one item conversion per
 * element. No state is kept between calls.
 */
namespace AlneDex.Services.Community.Implementation.SupportData
{
    public partial class SupportDataServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds the business transaction input for a combined create/update/delete call. A null
        /// request yields null rather than an empty input, so the caller has to check the result
        /// before using it.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDScopeOfInfluenceItemBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.SupportData.CUDScopeOfInfluenceItemRequestMessage source)
        {
            global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDScopeOfInfluenceItemBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDScopeOfInfluenceItemBusinessTransactionInput();
                // The Transform method group is bound by the compiler to the overload whose
                // parameter matches the helper's second type argument. Here that is the
                // ScopeOfInfluenceItemCreateDataContract overload further down, which yields one
                // ScopeOfInfluenceItem per element.
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceItem, global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemCreateDataContract>(source.EntitiesToCreate, Transform);
                // Same pattern for updates, but the compiler picks the update-contract overload.
                // Created and updated items therefore pass through separate conversions that copy
                // the same members.
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceItem, global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemUpdateDataContract>(source.EntitiesToUpdate, Transform);
                // Deletions skip the list helper; the Transform overload matching the type of
                // EntitiesToDelete produces the value directly.
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Maps the create/update outcome back to the response contract. Only the created and
        /// updated lists are carried over; this method sets no member for deletions.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDScopeOfInfluenceItemResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDScopeOfInfluenceItemBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDScopeOfInfluenceItemResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDScopeOfInfluenceItemResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract, global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceItem>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract, global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceItem>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// Same shape as the scope-of-influence response conversion, but for
        /// SpecificLegalFrameworkItem results. Each entity goes through the overload that takes a
        /// SpecificLegalFrameworkItem.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.SupportData.CUDSpecificLegalFrameworkItemResponseMessage Transform(global::AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDSpecificLegalFrameworkItemBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.SupportData.CUDSpecificLegalFrameworkItemResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.SupportData.CUDSpecificLegalFrameworkItemResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract, global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItem>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.SupportData.SpecificLegalFrameworkItemDataContract, global::AlneDex.Entities.Community.SupportData.SpecificLegalFrameworkItem>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// Converts one create contract into a new entity. Identity, versioning and audit members
        /// are assigned straight across, and the Description is converted through the overload for
        /// its own type.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemCreateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceItem();
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.ParentId = source.ParentId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // MarkOld is called only for a positive Id. For example, Id 42 marks the entity,
                // while Id 0 or a negative Id leaves it as the constructor created it. A create
                // contract that carries a positive Id is therefore treated the same as an existing
                // record.
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Update counterpart of the overload above, copying the same members and applying the same
        /// Id &gt; 0 rule. Creates and updates stay consistent only while both overloads are edited
        /// together.
        /// </summary>
        public static global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceItem Transform(global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceItem result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceItem();
                result.Description = Transform(source.Description);
                result.ExternalID = source.ExternalID;
                result.Disabled = source.Disabled;
                result.MappingID = source.MappingID;
                result.ParentId = source.ParentId;
                result.DefaultLanguage = source.DefaultLanguage;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

    }
}
