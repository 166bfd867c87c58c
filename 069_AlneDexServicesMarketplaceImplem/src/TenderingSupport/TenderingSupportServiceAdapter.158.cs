/*
 * Converts six tendering-support enumerations between the entity enums used inside the service and
 * the data contract enums that cross the service boundary, both for single values and for paged
 * lists. Each single-value converter maps by member name in a switch, not by numeric value. Any
 * value it does not name throws NotSupportedException. The list converters build a new list by
 * feeding each element through the matching single-value converter, and they copy the
 * HasMoreEntities paging flag. A null or empty list comes back as null rather than as an empty
 * list, so callers must null-check list results.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using System; 
    using System.ServiceModel; 
    using Fenlalio.CommonLibrary; 
    using Fenlalio.CommonLibrary.Common; 
    using Fenlalio.CommonLibrary.Collections; 
    using Fenlalio.CommonLibrary.EntitiesBase; 
    using Fenlalio.CommonLibrary.SOA; 
    using Fenlalio.ReferenceData.Services.Contracts; 
    using Fenlalio.ReferenceData.Services.Implementation; 
    using Fenlalio.ReferenceData.Entities; 
    using Fenlalio.Translator.Services.Contracts; 
    using Fenlalio.CommonLibrary.CopyFacility; 
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Implementation;
    using AlneDex.CommonBusiness.Services.Contracts.BLTemplates;
    using AlneDex.Entities.Marketplace.Entities.BackofficeConfig;
    using AlneDex.Entities.Community;
    using AlneDex.Services.Community.Contracts.BackofficeConfig;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
    using AlneDex.PaymentGateway.Services.Contracts;
    using AlneDex.BLTemplate.Services.Contracts;
    using AlneDex.Services.Community.Contracts;

    #region TenderingSupportServiceAdapter
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        #region RequestChangeTypeEnum
        /// <summary>
        /// Builds an entity-side list from a data-contract list. Each element goes through the
        /// single-value Transform overload that takes a RequestChangeTypeDataContract, and that
        /// overload's result is added directly. The other regions instead add the .Value of a
        /// nullable result.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.TenderingSupport.RequestChangeTypeEnum> Transform(CustomListDataContract<RequestChangeTypeDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.TenderingSupport.RequestChangeTypeEnum> result = null;
            // Both a null container and a container with Count 0 skip the block, so the caller
            // gets null rather than an empty CustomList.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<AlneDex.Entities.Marketplace.TenderingSupport.RequestChangeTypeEnum>();
                // The paging flag is copied before any items are added, so a truncated page stays
                // marked as truncated on the entity side.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    // The loop reads the container's Items collection, while the guard above
                    // checks the container's own Count.
                    result.Add(Transform(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Non-nullable conversion from the entity enum to the data contract. It matches on member
        /// names, so the two enums may number their members differently without breaking the
        /// mapping.
        /// </summary>
        public static RequestChangeTypeDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.RequestChangeTypeEnum enumValue)
        {
            switch (enumValue)
            {
                case AlneDex.Entities.Marketplace.TenderingSupport.RequestChangeTypeEnum.Delete:
                    return RequestChangeTypeDataContract.Delete;
                case AlneDex.Entities.Marketplace.TenderingSupport.RequestChangeTypeEnum.Insert:
                    return RequestChangeTypeDataContract.Insert;
                case AlneDex.Entities.Marketplace.TenderingSupport.RequestChangeTypeEnum.PartialUpdateRequest:
                    return RequestChangeTypeDataContract.PartialUpdateRequest;
                case AlneDex.Entities.Marketplace.TenderingSupport.RequestChangeTypeEnum.UpdateRequest:
                    return RequestChangeTypeDataContract.UpdateRequest;
                case AlneDex.Entities.Marketplace.TenderingSupport.RequestChangeTypeEnum.UpdateRequestNotApproved:
                    return RequestChangeTypeDataContract.UpdateRequestNotApproved;
                case AlneDex.Entities.Marketplace.TenderingSupport.RequestChangeTypeEnum.UpdateRequestWithFormalChange:
                    return RequestChangeTypeDataContract.UpdateRequestWithFormalChange;
                case AlneDex.Entities.Marketplace.TenderingSupport.RequestChangeTypeEnum.UpdateRequestWithNewChangeRequest:
                    return RequestChangeTypeDataContract.UpdateRequestWithNewChangeRequest;
                case AlneDex.Entities.Marketplace.TenderingSupport.RequestChangeTypeEnum.UpdateRequestWithSubstantiveChange:
                    return RequestChangeTypeDataContract.UpdateRequestWithSubstantiveChange;
                // Reached by any value that is not one of the eight named members, for example an
                // integer cast to the enum. It throws instead of passing an unknown value across
                // the boundary.
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable variant with the same eight cases. A null input returns null, and a present but
        /// unnamed value still throws NotSupportedException.
        /// </summary>
        public static RequestChangeTypeDataContract? Transform(AlneDex.Entities.Marketplace.TenderingSupport.RequestChangeTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                switch (enumValue.Value)
                {
                    case AlneDex.Entities.Marketplace.TenderingSupport.RequestChangeTypeEnum.Delete:
                        return RequestChangeTypeDataContract.Delete;
                    case AlneDex.Entities.Marketplace.TenderingSupport.RequestChangeTypeEnum.Insert:
                        return RequestChangeTypeDataContract.Insert;
                    case AlneDex.Entities.Marketplace.TenderingSupport.RequestChangeTypeEnum.PartialUpdateRequest:
                        return RequestChangeTypeDataContract.PartialUpdateRequest;
                    case AlneDex.Entities.Marketplace.TenderingSupport.RequestChangeTypeEnum.UpdateRequest:
                        return RequestChangeTypeDataContract.UpdateRequest;
                    case AlneDex.Entities.Marketplace.TenderingSupport.RequestChangeTypeEnum.UpdateRequestNotApproved:
                        return RequestChangeTypeDataContract.UpdateRequestNotApproved;
                    case AlneDex.Entities.Marketplace.TenderingSupport.RequestChangeTypeEnum.UpdateRequestWithFormalChange:
                        return RequestChangeTypeDataContract.UpdateRequestWithFormalChange;
                    case AlneDex.Entities.Marketplace.TenderingSupport.RequestChangeTypeEnum.UpdateRequestWithNewChangeRequest:
                        return RequestChangeTypeDataContract.UpdateRequestWithNewChangeRequest;
                    case AlneDex.Entities.Marketplace.TenderingSupport.RequestChangeTypeEnum.UpdateRequestWithSubstantiveChange:
                        return RequestChangeTypeDataContract.UpdateRequestWithSubstantiveChange;
                    default:
                        throw new NotSupportedException();
                }
            }

            return null;
        }

        /// <summary>
        /// Builds a data-contract list from an entity list. As on the inbound side, a null or empty
        /// input yields null, not an empty container.
        /// </summary>
        public static CustomListDataContract<RequestChangeTypeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.TenderingSupport.RequestChangeTypeEnum> enumList)
        {
            CustomListDataContract<RequestChangeTypeDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<RequestChangeTypeDataContract>();
                // The Add calls below go through Items, so Items has to be assigned before the
                // loop starts.
                result.Items = new CustomList<RequestChangeTypeDataContract>();
                // HasMoreEntities moves from the entity list onto the outer data contract
                // container, not onto the inner Items list.
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    // Here item is the non-nullable enum. Overload resolution prefers the exact
                    // non-nullable Transform over lifting to the nullable one, so the result is
                    // added without unwrapping.
                    result.Items.Add(Transform(item));
                }
            }
            return result;
        }
        #endregion // End Transform RequestChangeTypeEnum

        #region SpecificationUsageEnum
        /// <summary>
        /// Converts a nullable SpecificationUsage data contract value to the entity enum. Null maps
        /// to null. MainSpecification, PimsSpecification and CatalogueSpecification map to the
        /// entity members of the same name.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.SpecificationUsageEnum? Transform(SpecificationUsageDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                switch (enumDcValue.Value)
                {
                    case SpecificationUsageDataContract.MainSpecification:
                        return AlneDex.Entities.Marketplace.TenderingSupport.SpecificationUsageEnum.MainSpecification;
                    case SpecificationUsageDataContract.PimsSpecification:
                        return AlneDex.Entities.Marketplace.TenderingSupport.SpecificationUsageEnum.PimsSpecification;
                    case SpecificationUsageDataContract.CatalogueSpecification:
                        return AlneDex.Entities.Marketplace.TenderingSupport.SpecificationUsageEnum.CatalogueSpecification;
                    // A value outside the three named members throws rather than mapping to a
                    // default usage.
                    default:
                        throw new NotSupportedException();
                }
            }

            return null;
        }

        /// <summary>
        /// Converts a data-contract list of specification usages. It returns null for a null or
        /// empty container and copies HasMoreEntities.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.TenderingSupport.SpecificationUsageEnum> Transform(CustomListDataContract<SpecificationUsageDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.TenderingSupport.SpecificationUsageEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<AlneDex.Entities.Marketplace.TenderingSupport.SpecificationUsageEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    // Each element is non-null when it enters the nullable overload, so the result
                    // is non-null or the call throws first. That is why .Value here cannot raise
                    // InvalidOperationException.
                    result.Add(Transform(item).Value);
                }
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract direction for specification usage, mirroring the overload above case
        /// for case. Adding a member to the enum means adding a case to both switches.
        /// </summary>
        public static SpecificationUsageDataContract? Transform(AlneDex.Entities.Marketplace.TenderingSupport.SpecificationUsageEnum? enumValue)
        {
            if (enumValue != null)
            {
                switch (enumValue.Value)
                {
                    case AlneDex.Entities.Marketplace.TenderingSupport.SpecificationUsageEnum.MainSpecification:
                        return SpecificationUsageDataContract.MainSpecification;
                    case AlneDex.Entities.Marketplace.TenderingSupport.SpecificationUsageEnum.PimsSpecification:
                        return SpecificationUsageDataContract.PimsSpecification;
                    case AlneDex.Entities.Marketplace.TenderingSupport.SpecificationUsageEnum.CatalogueSpecification:
                        return SpecificationUsageDataContract.CatalogueSpecification;
                    default:
                        throw new NotSupportedException();
                }
            }

            return null;
        }

        /// <summary>
        /// Converts an entity list of specification usages to a data contract container with a
        /// fresh Items list. For example, [MainSpecification] with HasMoreEntities false becomes
        /// Items [MainSpecification] with HasMoreEntities false.
        /// </summary>
        public static CustomListDataContract<SpecificationUsageDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.TenderingSupport.SpecificationUsageEnum> enumList)
        {
            CustomListDataContract<SpecificationUsageDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<SpecificationUsageDataContract>();
                result.Items = new CustomList<SpecificationUsageDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    // The element is lifted to a nullable for the call and unwrapped again. An
                    // unmapped member stops the whole list with NotSupportedException, so no
                    // partly converted list is returned.
                    result.Items.Add(Transform(item).Value);
                }
            }
            return result;
        }
        #endregion // End Transform SpecificationUsageEnum

        #region EvidenceRequirementTypeLovEnum
        /// <summary>
        /// Maps the nullable evidence requirement contract value to the entity enum. Null passes
        /// through as null, and the three members Administrative, Economic and Technical map by
        /// name.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.EvidenceRequirementTypeLovEnum? Transform(EvidenceRequirementTypeLovDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                switch (enumDcValue.Value)
                {
                    case EvidenceRequirementTypeLovDataContract.Administrative:
                        return AlneDex.Entities.Marketplace.TenderingSupport.EvidenceRequirementTypeLovEnum.Administrative;
                    case EvidenceRequirementTypeLovDataContract.Economic:
                        return AlneDex.Entities.Marketplace.TenderingSupport.EvidenceRequirementTypeLovEnum.Economic;
                    case EvidenceRequirementTypeLovDataContract.Technical:
                        return AlneDex.Entities.Marketplace.TenderingSupport.EvidenceRequirementTypeLovEnum.Technical;
                    // An unmapped value throws NotSupportedException, so it is never silently
                    // changed into one of the three kinds.
                    default:
                        throw new NotSupportedException();
                }
            }

            return null;
        }

        /// <summary>
        /// Inbound list conversion for evidence requirement types. A null or empty container yields
        /// null. Otherwise the elements are converted in order and HasMoreEntities is carried over.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.TenderingSupport.EvidenceRequirementTypeLovEnum> Transform(CustomListDataContract<EvidenceRequirementTypeLovDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.TenderingSupport.EvidenceRequirementTypeLovEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<AlneDex.Entities.Marketplace.TenderingSupport.EvidenceRequirementTypeLovEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    // Unwrapping with .Value is safe because a non-null input never produces a
                    // null result from the overload above.
                    result.Add(Transform(item).Value);
                }
            }
            return result;
        }

        /// <summary>
        /// Outbound single-value conversion for evidence requirement types, the mirror of the
        /// inbound switch. Keep both in step when the member set changes.
        /// </summary>
        public static EvidenceRequirementTypeLovDataContract? Transform(AlneDex.Entities.Marketplace.TenderingSupport.EvidenceRequirementTypeLovEnum? enumValue)
        {
            if (enumValue != null)
            {
                switch (enumValue.Value)
                {
                    case AlneDex.Entities.Marketplace.TenderingSupport.EvidenceRequirementTypeLovEnum.Administrative:
                        return EvidenceRequirementTypeLovDataContract.Administrative;
                    case AlneDex.Entities.Marketplace.TenderingSupport.EvidenceRequirementTypeLovEnum.Economic:
                        return EvidenceRequirementTypeLovDataContract.Economic;
                    case AlneDex.Entities.Marketplace.TenderingSupport.EvidenceRequirementTypeLovEnum.Technical:
                        return EvidenceRequirementTypeLovDataContract.Technical;
                    default:
                        throw new NotSupportedException();
                }
            }

            return null;
        }

        /// <summary>
        /// Outbound list conversion for evidence requirement types. It creates the container and
        /// its Items list, copies HasMoreEntities, and converts element by element in the original
        /// order.
        /// </summary>
        public static CustomListDataContract<EvidenceRequirementTypeLovDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.TenderingSupport.EvidenceRequirementTypeLovEnum> enumList)
        {
            CustomListDataContract<EvidenceRequirementTypeLovDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<EvidenceRequirementTypeLovDataContract>();
                result.Items = new CustomList<EvidenceRequirementTypeLovDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    result.Items.Add(Transform(item).Value);
                }
            }
            return result;
        }
        #endregion // End Transform EvidenceRequirementTypeLovEnum

        #region PimsByLibraryOrderParamEnum
        /// <summary>
        /// Maps the nullable contract value for the PIMS-by-library ordering parameter to the
        /// entity enum. Only AcquisitionTitle and AcquisitionValue are recognised, and null returns
        /// null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.PimsByLibraryOrderParamEnum? Transform(PimsByLibraryOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                switch (enumDcValue.Value)
                {
                    case PimsByLibraryOrderParamDataContract.AcquisitionTitle:
                        return AlneDex.Entities.Marketplace.TenderingSupport.PimsByLibraryOrderParamEnum.AcquisitionTitle;
                    case PimsByLibraryOrderParamDataContract.AcquisitionValue:
                        return AlneDex.Entities.Marketplace.TenderingSupport.PimsByLibraryOrderParamEnum.AcquisitionValue;
                    // Any third value reaching this switch throws NotSupportedException rather
                    // than falling back to one of the two orderings.
                    default:
                        throw new NotSupportedException();
                }
            }

            return null;
        }

        /// <summary>
        /// Inbound list conversion for the ordering parameter. For example, a container holding
        /// [AcquisitionValue, AcquisitionTitle] with HasMoreEntities true becomes an entity list
        /// with the same two members in the same order and HasMoreEntities true.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PimsByLibraryOrderParamEnum> Transform(CustomListDataContract<PimsByLibraryOrderParamDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PimsByLibraryOrderParamEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PimsByLibraryOrderParamEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    result.Add(Transform(item).Value);
                }
            }
            return result;
        }

        /// <summary>
        /// Outbound single-value conversion for the ordering parameter, with the same two cases and
        /// the same null-in, null-out rule.
        /// </summary>
        public static PimsByLibraryOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.TenderingSupport.PimsByLibraryOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                switch (enumValue.Value)
                {
                    case AlneDex.Entities.Marketplace.TenderingSupport.PimsByLibraryOrderParamEnum.AcquisitionTitle:
                        return PimsByLibraryOrderParamDataContract.AcquisitionTitle;
                    case AlneDex.Entities.Marketplace.TenderingSupport.PimsByLibraryOrderParamEnum.AcquisitionValue:
                        return PimsByLibraryOrderParamDataContract.AcquisitionValue;
                    default:
                        throw new NotSupportedException();
                }
            }

            return null;
        }

        /// <summary>
        /// Outbound list conversion for the ordering parameter. A null or empty entity list gives a
        /// null contract container.
        /// </summary>
        public static CustomListDataContract<PimsByLibraryOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PimsByLibraryOrderParamEnum> enumList)
        {
            CustomListDataContract<PimsByLibraryOrderParamDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<PimsByLibraryOrderParamDataContract>();
                result.Items = new CustomList<PimsByLibraryOrderParamDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    result.Items.Add(Transform(item).Value);
                }
            }
            return result;
        }
        #endregion // End Transform PimsByLibraryOrderParamEnum

        #region OfferTypesEnum
        /// <summary>
        /// Maps the nullable offer type contract value to the entity enum by name: Standard,
        /// Alternative and VariantOffered. A null input returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.OfferTypesEnum? Transform(OfferTypesDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                switch (enumDcValue.Value)
                {
                    case OfferTypesDataContract.Standard:
                        return AlneDex.Entities.Marketplace.TenderingSupport.OfferTypesEnum.Standard;
                    case OfferTypesDataContract.Alternative:
                        return AlneDex.Entities.Marketplace.TenderingSupport.OfferTypesEnum.Alternative;
                    case OfferTypesDataContract.VariantOffered:
                        return AlneDex.Entities.Marketplace.TenderingSupport.OfferTypesEnum.VariantOffered;
                    // An offer type outside the three named members throws NotSupportedException.
                    default:
                        throw new NotSupportedException();
                }
            }

            return null;
        }

        /// <summary>
        /// Inbound list conversion for offer types. It reads Items from the container after
        /// checking the container's Count, and unwraps each converted element.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.TenderingSupport.OfferTypesEnum> Transform(CustomListDataContract<OfferTypesDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.TenderingSupport.OfferTypesEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<AlneDex.Entities.Marketplace.TenderingSupport.OfferTypesEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    result.Add(Transform(item).Value);
                }
            }
            return result;
        }

        /// <summary>
        /// Outbound single-value conversion for offer types. Its cases correspond one to one with
        /// the inbound switch, so a round trip returns the starting member.
        /// </summary>
        public static OfferTypesDataContract? Transform(AlneDex.Entities.Marketplace.TenderingSupport.OfferTypesEnum? enumValue)
        {
            if (enumValue != null)
            {
                switch (enumValue.Value)
                {
                    case AlneDex.Entities.Marketplace.TenderingSupport.OfferTypesEnum.Standard:
                        return OfferTypesDataContract.Standard;
                    case AlneDex.Entities.Marketplace.TenderingSupport.OfferTypesEnum.Alternative:
                        return OfferTypesDataContract.Alternative;
                    case AlneDex.Entities.Marketplace.TenderingSupport.OfferTypesEnum.VariantOffered:
                        return OfferTypesDataContract.VariantOffered;
                    default:
                        throw new NotSupportedException();
                }
            }

            return null;
        }

        /// <summary>
        /// Outbound list conversion for offer types. For example, [Standard, VariantOffered] with
        /// HasMoreEntities true becomes a container whose Items hold Standard then VariantOffered,
        /// with HasMoreEntities true. An empty entity list returns null.
        /// </summary>
        public static CustomListDataContract<OfferTypesDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.TenderingSupport.OfferTypesEnum> enumList)
        {
            CustomListDataContract<OfferTypesDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<OfferTypesDataContract>();
                result.Items = new CustomList<OfferTypesDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    result.Items.Add(Transform(item).Value);
                }
            }
            return result;
        }
        #endregion // End Transform OfferTypesEnum

        #region LineCommentRenderSideEnum
        /// <summary>
        /// Maps the nullable line-comment render side contract value to the entity enum. Only Left
        /// and Right are handled, and null returns null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.LineCommentRenderSideEnum? Transform(LineCommentRenderSideDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                switch (enumDcValue.Value)
                {
                    case LineCommentRenderSideDataContract.Left:
                        return AlneDex.Entities.Marketplace.TenderingSupport.LineCommentRenderSideEnum.Left;
                    case LineCommentRenderSideDataContract.Right:
                        return AlneDex.Entities.Marketplace.TenderingSupport.LineCommentRenderSideEnum.Right;
                    // Any value other than Left or Right throws instead of defaulting to one side.
                    default:
                        throw new NotSupportedException();
                }
            }

            return null;
        }

        /// <summary>
        /// Inbound list conversion for render sides. A null or empty container returns null, and
        /// HasMoreEntities is copied before the elements are converted.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.TenderingSupport.LineCommentRenderSideEnum> Transform(CustomListDataContract<LineCommentRenderSideDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.TenderingSupport.LineCommentRenderSideEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<AlneDex.Entities.Marketplace.TenderingSupport.LineCommentRenderSideEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    result.Add(Transform(item).Value);
                }
            }
            return result;
        }

        /// <summary>
        /// Outbound single-value conversion for render sides, mirroring the inbound mapping for
        /// Left and Right.
        /// </summary>
        public static LineCommentRenderSideDataContract? Transform(AlneDex.Entities.Marketplace.TenderingSupport.LineCommentRenderSideEnum? enumValue)
        {
            if (enumValue != null)
            {
                switch (enumValue.Value)
                {
                    case AlneDex.Entities.Marketplace.TenderingSupport.LineCommentRenderSideEnum.Left:
                        return LineCommentRenderSideDataContract.Left;
                    case AlneDex.Entities.Marketplace.TenderingSupport.LineCommentRenderSideEnum.Right:
                        return LineCommentRenderSideDataContract.Right;
                    default:
                        throw new NotSupportedException();
                }
            }

            return null;
        }

        /// <summary>
        /// Outbound list conversion for render sides. It builds a new contract container with its
        /// own Items list and converts the elements in order.
        /// </summary>
        public static CustomListDataContract<LineCommentRenderSideDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.TenderingSupport.LineCommentRenderSideEnum> enumList)
        {
            CustomListDataContract<LineCommentRenderSideDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<LineCommentRenderSideDataContract>();
                result.Items = new CustomList<LineCommentRenderSideDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    // The element is non-null, so the nullable overload returns a value or throws
                    // NotSupportedException, and .Value cannot fail here.
                    result.Items.Add(Transform(item).Value);
                }
            }
            return result;
        }
        #endregion // End Transform LineCommentRenderSideEnum

    }
    #endregion // End TenderingSupportServiceAdapter

}
