using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using ccTendering = AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Performs a transformation of an <see cref="T:AwardStateDataContract" />-type enum to an <see cref="T:AwardStateEnum" />-type enum.
        /// </summary>
        /// <param name="enumDcValue">The <see cref="T:AwardStateDataContract" />-type enum to transform.</param>
        /// <returns>The <see cref="T:AwardStateEnum" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for the given enum value is not available.</exception>
        public static AwardStateEnum Transform(ccTendering.AwardStateDataContract enumDcValue)
        {
            // Members are matched by name rather than cast numerically, so the two enums may keep
            // different underlying numbers without breaking the mapping.
            if ((enumDcValue == ccTendering.AwardStateDataContract.Pending))
            {
                return AwardStateEnum.Pending;
            }
            if ((enumDcValue == ccTendering.AwardStateDataContract.Awarded))
            {
                return AwardStateEnum.Awarded;
            }
            if ((enumDcValue == ccTendering.AwardStateDataContract.Cancelled))
            {
                return AwardStateEnum.Cancelled;
            }
            if ((enumDcValue == ccTendering.AwardStateDataContract.Active))
            {
                return AwardStateEnum.Active;
            }
            if ((enumDcValue == ccTendering.AwardStateDataContract.Canceled))
            {
                return AwardStateEnum.Canceled;
            }
            if ((enumDcValue == ccTendering.AwardStateDataContract.Finished))
            {
                return AwardStateEnum.Finished;
            }
            // Any value not matched above throws, including an integer cast into the enum that has
            // no named member. A new member added to either enum must get a branch here and in the
            // other five AwardState overloads, or it will fail at run time.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Performs a transformation of a nullable <see cref="T:AwardStateDataContract" />-type enum to a nullable <see cref="T:AwardStateEnum" />-type enum.
        /// </summary>
        /// <param name="enumDcValue">The <see cref="T:System.Nullable{AwardStateDataContract}" />-type enum to transform.</param>
        /// <returns>The <see cref="T:System.Nullable{AwardStateEnum}" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for the given enum value is not available.</exception>
        public static AwardStateEnum? Transform(ccTendering.AwardStateDataContract? enumDcValue)
        {
            // Null passes through as null and never throws. Only a present value with no matching
            // branch reaches the exception.
            if ((enumDcValue != null))
            {
                if ((enumDcValue.Value == ccTendering.AwardStateDataContract.Pending))
                {
                    return AwardStateEnum.Pending;
                }
                if ((enumDcValue.Value == ccTendering.AwardStateDataContract.Awarded))
                {
                    return AwardStateEnum.Awarded;
                }
                if ((enumDcValue.Value == ccTendering.AwardStateDataContract.Cancelled))
                {
                    return AwardStateEnum.Cancelled;
                }
                if ((enumDcValue.Value == ccTendering.AwardStateDataContract.Active))
                {
                    return AwardStateEnum.Active;
                }
                if ((enumDcValue.Value == ccTendering.AwardStateDataContract.Canceled))
                {
                    return AwardStateEnum.Canceled;
                }
                if ((enumDcValue.Value == ccTendering.AwardStateDataContract.Finished))
                {
                    return AwardStateEnum.Finished;
                }
                // This mirrors the non-nullable overload branch for branch, so both must change
                // together when a member is added.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Performs a transformation of a collection of <see cref="T:AwardStateDataContract" />-type enums to a collection of <see cref="T:AwardStateEnum" />-type enums.
        /// </summary>
        /// <param name="enumDcListValue">The <see cref="T:AwardStateDataContract" />-type enum collection to transform.</param>
        /// <returns>The <see cref="T:CustomList{AwardStateEnum}" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for one of the given enum values is not available.</exception>
        public static CustomList<AwardStateEnum> Transform(CustomListDataContract<ccTendering.AwardStateDataContract> enumDcListValue)
        {
            // A null input and an empty input both yield null, not an empty list, so callers must
            // check for null before enumerating the result.
            CustomList<AwardStateEnum> list = null;
            // Count is read on the contract container while the loop walks its Items, so the two
            // are expected to agree.
            if (((enumDcListValue != null)
                        && (enumDcListValue.Count > 0)))
            {
                list = new CustomList<AwardStateEnum>();
                // The paging flag is copied over so a caller still knows more entries exist beyond
                // this page after the items change type.
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Items keep their input order, and duplicates are kept as they are. For example
                // [Awarded, Pending, Awarded] becomes [Awarded, Pending, Awarded].
                foreach (ccTendering.AwardStateDataContract enumDcItem in enumDcListValue.Items)
                {
                    // This resolves to the non-nullable element overload. An unmapped item throws
                    // out of the whole method, and the partly filled list is never returned.
                    list.Add(Transform(enumDcItem));
                }

            }
            return list;
        }

        /// <summary>
        /// Performs a transformation of a <see cref="T:AwardStateEnum" />-type enum to an <see cref="T:AwardStateDataContract" />-type enum.
        /// </summary>
        /// <param name="enumValue">The <see cref="T:AwardStateEnum" />-type enum to transform.</param>
        /// <returns>The <see cref="T:AwardStateDataContract" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for the given enum value is not available.</exception>
        public static ccTendering.AwardStateDataContract Transform(AwardStateEnum enumValue)
        {
            if ((enumValue == AwardStateEnum.Pending))
            {
                return ccTendering.AwardStateDataContract.Pending;
            }
            if ((enumValue == AwardStateEnum.Awarded))
            {
                return ccTendering.AwardStateDataContract.Awarded;
            }
            if ((enumValue == AwardStateEnum.Cancelled))
            {
                return ccTendering.AwardStateDataContract.Cancelled;
            }
            if ((enumValue == AwardStateEnum.Active))
            {
                return ccTendering.AwardStateDataContract.Active;
            }
            if ((enumValue == AwardStateEnum.Canceled))
            {
                return ccTendering.AwardStateDataContract.Canceled;
            }
            if ((enumValue == AwardStateEnum.Finished))
            {
                return ccTendering.AwardStateDataContract.Finished;
            }
            // Any unmatched value throws, including an undefined integer cast into the enum. A
            // member added to AwardStateEnum needs a branch here too.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Performs a transformation of a nullable <see cref="T:AwardStateEnum" />-type enum to a nullable <see cref="T:AwardStateDataContract" />-type enum.
        /// </summary>
        /// <param name="enumValue">The <see cref="T:System.Nullable{AwardStateEnum}" />-type enum to transform.</param>
        /// <returns>The <see cref="T:System.Nullable{AwardStateDataContract}" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for the given enum value is not available.</exception>
        public static ccTendering.AwardStateDataContract? Transform(AwardStateEnum? enumValue)
        {
            // A missing value maps to a missing value. Only a present, unmapped value throws.
            if ((enumValue != null))
            {
                if ((enumValue.Value == AwardStateEnum.Pending))
                {
                    return ccTendering.AwardStateDataContract.Pending;
                }
                if ((enumValue.Value == AwardStateEnum.Awarded))
                {
                    return ccTendering.AwardStateDataContract.Awarded;
                }
                if ((enumValue.Value == AwardStateEnum.Cancelled))
                {
                    return ccTendering.AwardStateDataContract.Cancelled;
                }
                if ((enumValue.Value == AwardStateEnum.Active))
                {
                    return ccTendering.AwardStateDataContract.Active;
                }
                if ((enumValue.Value == AwardStateEnum.Canceled))
                {
                    return ccTendering.AwardStateDataContract.Canceled;
                }
                if ((enumValue.Value == AwardStateEnum.Finished))
                {
                    return ccTendering.AwardStateDataContract.Finished;
                }
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Performs a transformation of a collection of <see cref="T:AwardStateEnum" />-type enums to a collection of <see cref="T:AwardStateDataContract" />-type enums.
        /// </summary>
        /// <param name="enumList">The <see cref="T:AwardStateEnum" />-type enum collection to transform.</param>
        /// <returns>The <see cref="T:CustomListDataContract{AwardStateDataContract}" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for one of the given enum values is not available.</exception>
        public static CustomListDataContract<ccTendering.AwardStateDataContract> Transform(CustomList<AwardStateEnum> enumList)
        {
            // The result stays null for null or empty input, so the contract side never receives
            // an empty list.
            CustomListDataContract<ccTendering.AwardStateDataContract> dcList = null;
            if (((enumList != null)
                        && (enumList.Count > 0)))
            {
                dcList = new CustomListDataContract<ccTendering.AwardStateDataContract>();
                // Items is assigned here before the loop adds to it. The loop below depends on
                // this instance, not on anything the container sets up itself.
                dcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ccTendering.AwardStateDataContract>();
                // The paging flag travels with the list so the service consumer can tell whether
                // it got a partial result.
                dcList.HasMoreEntities = enumList.HasMoreEntities;
                // The internal list is enumerated directly, unlike the inbound direction, which
                // walks the container's Items.
                foreach (AwardStateEnum enumItem in enumList)
                {
                    // One unmapped item aborts the whole conversion, and no partial contract list
                    // is returned.
                    dcList.Items.Add(Transform(enumItem));
                }

            }
            return dcList;
        }

        /// <summary>
        /// Performs a transformation of an <see cref="T:ContractNoticeDeliveredEnvelopeActionDataContract" />-type enum to an <see cref="T:ContractNoticeDeliveredEnvelopeActionEnum" />-type enum.
        /// </summary>
        /// <param name="enumDcValue">The <see cref="T:ContractNoticeDeliveredEnvelopeActionDataContract" />-type enum to transform.</param>
        /// <returns>The <see cref="T:ContractNoticeDeliveredEnvelopeActionEnum" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for the given enum value is not available.</exception>
        public static ContractNoticeDeliveredEnvelopeActionEnum Transform(ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract enumDcValue)
        {
            // Each member maps to its namesake. Every other value throws
            // below.
            if ((enumDcValue == ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract.Update))
            {
                return ContractNoticeDeliveredEnvelopeActionEnum.Update;
            }
            if ((enumDcValue == ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract.Cancel))
            {
                return ContractNoticeDeliveredEnvelopeActionEnum.Cancel;
            }
            if ((enumDcValue == ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract.Submit))
            {
                return ContractNoticeDeliveredEnvelopeActionEnum.Submit;
            }
            if ((enumDcValue == ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract.Withdraw))
            {
                return ContractNoticeDeliveredEnvelopeActionEnum.Withdraw;
            }
            // A member added to either envelope action enum must be handled in all six envelope
            // overloads to avoid this exception.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Performs a transformation of a nullable <see cref="T:ContractNoticeDeliveredEnvelopeActionDataContract" />-type enum to a nullable <see cref="T:ContractNoticeDeliveredEnvelopeActionEnum" />-type enum.
        /// </summary>
        /// <param name="enumDcValue">The <see cref="T:System.Nullable{ContractNoticeDeliveredEnvelopeActionDataContract}" />-type enum to transform.</param>
        /// <returns>The <see cref="T:System.Nullable{ContractNoticeDeliveredEnvelopeActionEnum}" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for the given enum value is not available.</exception>
        public static ContractNoticeDeliveredEnvelopeActionEnum? Transform(ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract? enumDcValue)
        {
            // Null is returned unchanged. The exception applies only to a present value outside
            // the mapped members.
            if ((enumDcValue != null))
            {
                if ((enumDcValue.Value == ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract.Update))
                {
                    return ContractNoticeDeliveredEnvelopeActionEnum.Update;
                }
                if ((enumDcValue.Value == ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract.Cancel))
                {
                    return ContractNoticeDeliveredEnvelopeActionEnum.Cancel;
                }
                if ((enumDcValue.Value == ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract.Submit))
                {
                    return ContractNoticeDeliveredEnvelopeActionEnum.Submit;
                }
                if ((enumDcValue.Value == ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract.Withdraw))
                {
                    return ContractNoticeDeliveredEnvelopeActionEnum.Withdraw;
                }
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Performs a transformation of a collection of <see cref="T:ContractNoticeDeliveredEnvelopeActionDataContract" />-type enums to a collection of <see cref="T:ContractNoticeDeliveredEnvelopeActionEnum" />-type enums.
        /// </summary>
        /// <param name="enumDcListValue">The <see cref="T:ContractNoticeDeliveredEnvelopeActionDataContract" />-type enum collection to transform.</param>
        /// <returns>The <see cref="T:CustomList{ContractNoticeDeliveredEnvelopeActionEnum}" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for one of the given enum values is not available.</exception>
        public static CustomList<ContractNoticeDeliveredEnvelopeActionEnum> Transform(CustomListDataContract<ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract> enumDcListValue)
        {
            // Null and empty inputs both produce null, never an empty list.
            CustomList<ContractNoticeDeliveredEnvelopeActionEnum> list = null;
            if (((enumDcListValue != null)
                        && (enumDcListValue.Count > 0)))
            {
                list = new CustomList<ContractNoticeDeliveredEnvelopeActionEnum>();
                // The more-entities flag is carried across so paging information is not lost in
                // the conversion.
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract enumDcItem in enumDcListValue.Items)
                {
                    // Order and duplicates are preserved. The first unmapped item throws, and no
                    // partial list escapes.
                    list.Add(Transform(enumDcItem));
                }

            }
            return list;
        }

        /// <summary>
        /// Performs a transformation of a <see cref="T:ContractNoticeDeliveredEnvelopeActionEnum" />-type enum to an <see cref="T:ContractNoticeDeliveredEnvelopeActionDataContract" />-type enum.
        /// </summary>
        /// <param name="enumValue">The <see cref="T:ContractNoticeDeliveredEnvelopeActionEnum" />-type enum to transform.</param>
        /// <returns>The <see cref="T:ContractNoticeDeliveredEnvelopeActionDataContract" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for the given enum value is not available.</exception>
        public static ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract Transform(ContractNoticeDeliveredEnvelopeActionEnum enumValue)
        {
            if ((enumValue == ContractNoticeDeliveredEnvelopeActionEnum.Update))
            {
                return ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract.Update;
            }
            if ((enumValue == ContractNoticeDeliveredEnvelopeActionEnum.Cancel))
            {
                return ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract.Cancel;
            }
            if ((enumValue == ContractNoticeDeliveredEnvelopeActionEnum.Submit))
            {
                return ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract.Submit;
            }
            if ((enumValue == ContractNoticeDeliveredEnvelopeActionEnum.Withdraw))
            {
                return ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract.Withdraw;
            }
            // This throws for any value without a branch above, including undefined numeric
            // casts.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Performs a transformation of a nullable <see cref="T:ContractNoticeDeliveredEnvelopeActionEnum" />-type enum to a nullable <see cref="T:ContractNoticeDeliveredEnvelopeActionDataContract" />-type enum.
        /// </summary>
        /// <param name="enumValue">The <see cref="T:System.Nullable{ContractNoticeDeliveredEnvelopeActionEnum}" />-type enum to transform.</param>
        /// <returns>The <see cref="T:System.Nullable{ContractNoticeDeliveredEnvelopeActionDataContract}" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for the given enum value is not available.</exception>
        public static ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract? Transform(ContractNoticeDeliveredEnvelopeActionEnum? enumValue)
        {
            // Null maps to null without throwing.
            if ((enumValue != null))
            {
                if ((enumValue.Value == ContractNoticeDeliveredEnvelopeActionEnum.Update))
                {
                    return ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract.Update;
                }
                if ((enumValue.Value == ContractNoticeDeliveredEnvelopeActionEnum.Cancel))
                {
                    return ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract.Cancel;
                }
                if ((enumValue.Value == ContractNoticeDeliveredEnvelopeActionEnum.Submit))
                {
                    return ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract.Submit;
                }
                if ((enumValue.Value == ContractNoticeDeliveredEnvelopeActionEnum.Withdraw))
                {
                    return ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract.Withdraw;
                }
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Performs a transformation of a collection of <see cref="T:ContractNoticeDeliveredEnvelopeActionEnum" />-type enums to a collection of <see cref="T:ContractNoticeDeliveredEnvelopeActionDataContract" />-type enums.
        /// </summary>
        /// <param name="enumList">The <see cref="T:ContractNoticeDeliveredEnvelopeActionEnum" />-type enum collection to transform.</param>
        /// <returns>The <see cref="T:CustomListDataContract{ContractNoticeDeliveredEnvelopeActionDataContract}" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for one of the given enum values is not available.</exception>
        public static CustomListDataContract<ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract> Transform(CustomList<ContractNoticeDeliveredEnvelopeActionEnum> enumList)
        {
            // Stays null unless the input has at least one element.
            CustomListDataContract<ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract> dcList = null;
            if (((enumList != null)
                        && (enumList.Count > 0)))
            {
                dcList = new CustomListDataContract<ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract>();
                // The inner Items list is created here so that the Add calls below have a target.
                dcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ccTendering.ContractNoticeDeliveredEnvelopeActionDataContract>();
                // This copies the paging flag so the consumer knows whether further entries exist.
                dcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ContractNoticeDeliveredEnvelopeActionEnum enumItem in enumList)
                {
                    // The first unmapped element aborts the whole list.
                    dcList.Items.Add(Transform(enumItem));
                }

            }
            return dcList;
        }

        /// <summary>
        /// Performs a transformation of an <see cref="T:InvitationTypeDataContract" />-type enum to an <see cref="T:InvitationTypeEnum" />-type enum.
        /// </summary>
        /// <param name="enumDcValue">The <see cref="T:InvitationTypeDataContract" />-type enum to transform.</param>
        /// <returns>The <see cref="T:InvitationTypeEnum" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for the given enum value is not available.</exception>
        public static InvitationTypeEnum Transform(ccTendering.InvitationTypeDataContract enumDcValue)
        {
            // Members map by name. Numeric values are never
            // compared across the two enums.
            if ((enumDcValue == ccTendering.InvitationTypeDataContract.Broadcast))
            {
                return InvitationTypeEnum.Broadcast;
            }
            if ((enumDcValue == ccTendering.InvitationTypeDataContract.Sent))
            {
                return InvitationTypeEnum.Sent;
            }
            if ((enumDcValue == ccTendering.InvitationTypeDataContract.Offline))
            {
                return InvitationTypeEnum.Offline;
            }
            if ((enumDcValue == ccTendering.InvitationTypeDataContract.Commercial))
            {
                return InvitationTypeEnum.Commercial;
            }
            if ((enumDcValue == ccTendering.InvitationTypeDataContract.Informative))
            {
                return InvitationTypeEnum.Informative;
            }
            if ((enumDcValue == ccTendering.InvitationTypeDataContract.Manual))
            {
                return InvitationTypeEnum.Manual;
            }
            // Reached for any value outside the named members. A new invitation type needs a
            // branch in all six invitation overloads.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Performs a transformation of a nullable <see cref="T:InvitationTypeDataContract" />-type enum to a nullable <see cref="T:InvitationTypeEnum" />-type enum.
        /// </summary>
        /// <param name="enumDcValue">The <see cref="T:System.Nullable{InvitationTypeDataContract}" />-type enum to transform.</param>
        /// <returns>The <see cref="T:System.Nullable{InvitationTypeEnum}" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for the given enum value is not available.</exception>
        public static InvitationTypeEnum? Transform(ccTendering.InvitationTypeDataContract? enumDcValue)
        {
            // Null passes through as null. Only an unmapped, present value throws.
            if ((enumDcValue != null))
            {
                if ((enumDcValue.Value == ccTendering.InvitationTypeDataContract.Broadcast))
                {
                    return InvitationTypeEnum.Broadcast;
                }
                if ((enumDcValue.Value == ccTendering.InvitationTypeDataContract.Sent))
                {
                    return InvitationTypeEnum.Sent;
                }
                if ((enumDcValue.Value == ccTendering.InvitationTypeDataContract.Offline))
                {
                    return InvitationTypeEnum.Offline;
                }
                if ((enumDcValue.Value == ccTendering.InvitationTypeDataContract.Commercial))
                {
                    return InvitationTypeEnum.Commercial;
                }
                if ((enumDcValue.Value == ccTendering.InvitationTypeDataContract.Informative))
                {
                    return InvitationTypeEnum.Informative;
                }
                if ((enumDcValue.Value == ccTendering.InvitationTypeDataContract.Manual))
                {
                    return InvitationTypeEnum.Manual;
                }
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Performs a transformation of a collection of <see cref="T:InvitationTypeDataContract" />-type enums to a collection of <see cref="T:InvitationTypeEnum" />-type enums.
        /// </summary>
        /// <param name="enumDcListValue">The <see cref="T:InvitationTypeDataContract" />-type enum collection to transform.</param>
        /// <returns>The <see cref="T:CustomList{InvitationTypeEnum}" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for one of the given enum values is not available.</exception>
        public static CustomList<InvitationTypeEnum> Transform(CustomListDataContract<ccTendering.InvitationTypeDataContract> enumDcListValue)
        {
            // Null and empty inputs both give null.
            CustomList<InvitationTypeEnum> list = null;
            if (((enumDcListValue != null)
                        && (enumDcListValue.Count > 0)))
            {
                list = new CustomList<InvitationTypeEnum>();
                // This keeps the paging flag from the contract list.
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ccTendering.InvitationTypeDataContract enumDcItem in enumDcListValue.Items)
                {
                    // Order and duplicates are preserved. For example [Sent, Sent, Offline]
                    // becomes [Sent, Sent, Offline]. An unmapped item throws and discards the
                    // result.
                    list.Add(Transform(enumDcItem));
                }

            }
            return list;
        }

        /// <summary>
        /// Performs a transformation of an <see cref="T:InvitationTypeEnum" />-type enum to an <see cref="T:InvitationTypeDataContract" />-type enum.
        /// </summary>
        /// <param name="enumValue">The <see cref="T:InvitationTypeEnum" />-type enum to transform.</param>
        /// <returns>The <see cref="T:InvitationTypeDataContract" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for the given enum value is not available.</exception>
        public static ccTendering.InvitationTypeDataContract Transform(InvitationTypeEnum enumValue)
        {
            if ((enumValue == InvitationTypeEnum.Broadcast))
            {
                return ccTendering.InvitationTypeDataContract.Broadcast;
            }
            if ((enumValue == InvitationTypeEnum.Sent))
            {
                return ccTendering.InvitationTypeDataContract.Sent;
            }
            if ((enumValue == InvitationTypeEnum.Offline))
            {
                return ccTendering.InvitationTypeDataContract.Offline;
            }
            if ((enumValue == InvitationTypeEnum.Commercial))
            {
                return ccTendering.InvitationTypeDataContract.Commercial;
            }
            if ((enumValue == InvitationTypeEnum.Informative))
            {
                return ccTendering.InvitationTypeDataContract.Informative;
            }
            if ((enumValue == InvitationTypeEnum.Manual))
            {
                return ccTendering.InvitationTypeDataContract.Manual;
            }
            // Any value without a branch above ends here.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Performs a transformation of a nullable <see cref="T:InvitationTypeEnum" />-type enum to a nullable <see cref="T:InvitationTypeDataContract" />-type enum.
        /// </summary>
        /// <param name="enumValue">The <see cref="T:System.Nullable{InvitationTypeEnum}" />-type enum to transform.</param>
        /// <returns>The <see cref="T:System.Nullable{InvitationTypeDataContract}" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for the given enum value is not available.</exception>
        public static ccTendering.InvitationTypeDataContract? Transform(InvitationTypeEnum? enumValue)
        {
            // Null maps to null without throwing.
            if ((enumValue != null))
            {
                if ((enumValue.Value == InvitationTypeEnum.Broadcast))
                {
                    return ccTendering.InvitationTypeDataContract.Broadcast;
                }
                if ((enumValue.Value == InvitationTypeEnum.Sent))
                {
                    return ccTendering.InvitationTypeDataContract.Sent;
                }
                if ((enumValue.Value == InvitationTypeEnum.Offline))
                {
                    return ccTendering.InvitationTypeDataContract.Offline;
                }
                if ((enumValue.Value == InvitationTypeEnum.Commercial))
                {
                    return ccTendering.InvitationTypeDataContract.Commercial;
                }
                if ((enumValue.Value == InvitationTypeEnum.Informative))
                {
                    return ccTendering.InvitationTypeDataContract.Informative;
                }
                if ((enumValue.Value == InvitationTypeEnum.Manual))
                {
                    return ccTendering.InvitationTypeDataContract.Manual;
                }
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Performs a transformation of a collection of <see cref="T:InvitationTypeEnum" />-type enums to a collection of <see cref="T:InvitationTypeDataContract" />-type enums.
        /// </summary>
        /// <param name="enumList">The <see cref="T:InvitationTypeEnum" />-type enum collection to transform.</param>
        /// <returns>The <see cref="T:CustomListDataContract{InvitationTypeDataContract}" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for one of the given enum values is not available.</exception>
        public static CustomListDataContract<ccTendering.InvitationTypeDataContract> Transform(CustomList<InvitationTypeEnum> enumList)
        {
            // The result is null unless the input has elements.
            CustomListDataContract<ccTendering.InvitationTypeDataContract> dcList = null;
            if (((enumList != null)
                        && (enumList.Count > 0)))
            {
                dcList = new CustomListDataContract<ccTendering.InvitationTypeDataContract>();
                // Items must exist before the loop adds to it, so it is created here.
                dcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ccTendering.InvitationTypeDataContract>();
                // The paging flag is copied so a partial page is still marked as partial.
                dcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (InvitationTypeEnum enumItem in enumList)
                {
                    // One unmapped element aborts the whole conversion.
                    dcList.Items.Add(Transform(enumItem));
                }

            }
            return dcList;
        }

        /// <summary>
        /// Performs a transformation of an <see cref="T:DurationTypeDataContract" />-type enum to an <see cref="T:DurationTypeEnum" />-type enum.
        /// </summary>
        /// <param name="enumDcValue">The <see cref="T:DurationTypeDataContract" />-type enum to transform.</param>
        /// <returns>The <see cref="T:DurationTypeEnum" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for the given enum value is not available.</exception>
        public static DurationTypeEnum Transform(ccTendering.DurationTypeDataContract enumDcValue)
        {
            // Members map by name. The branch order does not affect the result, because each
            // value matches at most one branch.
            if ((enumDcValue == ccTendering.DurationTypeDataContract.Open))
            {
                return DurationTypeEnum.Open;
            }
            if ((enumDcValue == ccTendering.DurationTypeDataContract.Restricted))
            {
                return DurationTypeEnum.Restricted;
            }
            if ((enumDcValue == ccTendering.DurationTypeDataContract.NonOpen))
            {
                return DurationTypeEnum.NonOpen;
            }
            if ((enumDcValue == ccTendering.DurationTypeDataContract.NegotiatedWithoutPublication))
            {
                return DurationTypeEnum.NegotiatedWithoutPublication;
            }
            if ((enumDcValue == ccTendering.DurationTypeDataContract.CompetitiveNegotiation))
            {
                return DurationTypeEnum.CompetitiveNegotiation;
            }
            if ((enumDcValue == ccTendering.DurationTypeDataContract.Days))
            {
                return DurationTypeEnum.Days;
            }
            if ((enumDcValue == ccTendering.DurationTypeDataContract.Hours))
            {
                return DurationTypeEnum.Hours;
            }
            if ((enumDcValue == ccTendering.DurationTypeDataContract.Months))
            {
                return DurationTypeEnum.Months;
            }
            if ((enumDcValue == ccTendering.DurationTypeDataContract.WeekDays))
            {
                return DurationTypeEnum.WeekDays;
            }
            if ((enumDcValue == ccTendering.DurationTypeDataContract.Years))
            {
                return DurationTypeEnum.Years;
            }
            // A duration type added to either enum must be mapped in all six duration overloads,
            // or values of that type throw here.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Performs a transformation of a nullable <see cref="T:DurationTypeDataContract" />-type enum to a nullable <see cref="T:DurationTypeEnum" />-type enum.
        /// </summary>
        /// <param name="enumDcValue">The <see cref="T:System.Nullable{DurationTypeDataContract}" />-type enum to transform.</param>
        /// <returns>The <see cref="T:System.Nullable{DurationTypeEnum}" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for the given enum value is not available.</exception>
        public static DurationTypeEnum? Transform(ccTendering.DurationTypeDataContract? enumDcValue)
        {
            // Null is returned unchanged. Only a present value outside the mapped members throws.
            if ((enumDcValue != null))
            {
                if ((enumDcValue.Value == ccTendering.DurationTypeDataContract.Open))
                {
                    return DurationTypeEnum.Open;
                }
                if ((enumDcValue.Value == ccTendering.DurationTypeDataContract.Restricted))
                {
                    return DurationTypeEnum.Restricted;
                }
                if ((enumDcValue.Value == ccTendering.DurationTypeDataContract.NonOpen))
                {
                    return DurationTypeEnum.NonOpen;
                }
                if ((enumDcValue.Value == ccTendering.DurationTypeDataContract.NegotiatedWithoutPublication))
                {
                    return DurationTypeEnum.NegotiatedWithoutPublication;
                }
                if ((enumDcValue.Value == ccTendering.DurationTypeDataContract.CompetitiveNegotiation))
                {
                    return DurationTypeEnum.CompetitiveNegotiation;
                }
                if ((enumDcValue.Value == ccTendering.DurationTypeDataContract.Days))
                {
                    return DurationTypeEnum.Days;
                }
                if ((enumDcValue.Value == ccTendering.DurationTypeDataContract.Hours))
                {
                    return DurationTypeEnum.Hours;
                }
                if ((enumDcValue.Value == ccTendering.DurationTypeDataContract.Months))
                {
                    return DurationTypeEnum.Months;
                }
                if ((enumDcValue.Value == ccTendering.DurationTypeDataContract.WeekDays))
                {
                    return DurationTypeEnum.WeekDays;
                }
                if ((enumDcValue.Value == ccTendering.DurationTypeDataContract.Years))
                {
                    return DurationTypeEnum.Years;
                }
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Performs a transformation of a collection of <see cref="T:DurationTypeDataContract" />-type enums to a collection of <see cref="T:DurationTypeEnum" />-type enums.
        /// </summary>
        /// <param name="enumDcListValue">The <see cref="T:DurationTypeDataContract" />-type enum collection to transform.</param>
        /// <returns>The <see cref="T:CustomList{DurationTypeEnum}" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for one of the given enum values is not available.</exception>
        public static CustomList<DurationTypeEnum> Transform(CustomListDataContract<ccTendering.DurationTypeDataContract> enumDcListValue)
        {
            // Null and empty inputs both produce null rather than an empty list.
            CustomList<DurationTypeEnum> list = null;
            if (((enumDcListValue != null)
                        && (enumDcListValue.Count > 0)))
            {
                list = new CustomList<DurationTypeEnum>();
                // This carries the paging flag across.
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ccTendering.DurationTypeDataContract enumDcItem in enumDcListValue.Items)
                {
                    // Element order and duplicates are kept. The first unmapped element throws,
                    // and nothing partial is returned.
                    list.Add(Transform(enumDcItem));
                }

            }
            return list;
        }

        /// <summary>
        /// Performs a transformation of a <see cref="T:DurationTypeEnum" />-type enum to an <see cref="T:DurationTypeDataContract" />-type enum.
        /// </summary>
        /// <param name="enumValue">The <see cref="T:DurationTypeEnum" />-type enum to transform.</param>
        /// <returns>The <see cref="T:DurationTypeDataContract" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for the given enum value is not available.</exception>
        public static ccTendering.DurationTypeDataContract Transform(DurationTypeEnum enumValue)
        {
            if ((enumValue == DurationTypeEnum.Open))
            {
                return ccTendering.DurationTypeDataContract.Open;
            }
            if ((enumValue == DurationTypeEnum.Restricted))
            {
                return ccTendering.DurationTypeDataContract.Restricted;
            }
            if ((enumValue == DurationTypeEnum.NonOpen))
            {
                return ccTendering.DurationTypeDataContract.NonOpen;
            }
            if ((enumValue == DurationTypeEnum.NegotiatedWithoutPublication))
            {
                return ccTendering.DurationTypeDataContract.NegotiatedWithoutPublication;
            }
            if ((enumValue == DurationTypeEnum.CompetitiveNegotiation))
            {
                return ccTendering.DurationTypeDataContract.CompetitiveNegotiation;
            }
            if ((enumValue == DurationTypeEnum.Days))
            {
                return ccTendering.DurationTypeDataContract.Days;
            }
            if ((enumValue == DurationTypeEnum.Hours))
            {
                return ccTendering.DurationTypeDataContract.Hours;
            }
            if ((enumValue == DurationTypeEnum.Months))
            {
                return ccTendering.DurationTypeDataContract.Months;
            }
            if ((enumValue == DurationTypeEnum.WeekDays))
            {
                return ccTendering.DurationTypeDataContract.WeekDays;
            }
            if ((enumValue == DurationTypeEnum.Years))
            {
                return ccTendering.DurationTypeDataContract.Years;
            }
            // Any value outside the named members, including an undefined numeric cast, ends
            // here.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Performs a transformation of a nullable <see cref="T:DurationTypeEnum" />-type enum to a nullable <see cref="T:DurationTypeDataContract" />-type enum.
        /// </summary>
        /// <param name="enumValue">The <see cref="T:System.Nullable{DurationTypeEnum}" />-type enum to transform.</param>
        /// <returns>The <see cref="T:System.Nullable{DurationTypeDataContract}" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for the given enum value is not available.</exception>
        public static ccTendering.DurationTypeDataContract? Transform(DurationTypeEnum? enumValue)
        {
            // A missing value maps to a missing value.
            if ((enumValue != null))
            {
                if ((enumValue.Value == DurationTypeEnum.Open))
                {
                    return ccTendering.DurationTypeDataContract.Open;
                }
                if ((enumValue.Value == DurationTypeEnum.Restricted))
                {
                    return ccTendering.DurationTypeDataContract.Restricted;
                }
                if ((enumValue.Value == DurationTypeEnum.NonOpen))
                {
                    return ccTendering.DurationTypeDataContract.NonOpen;
                }
                if ((enumValue.Value == DurationTypeEnum.NegotiatedWithoutPublication))
                {
                    return ccTendering.DurationTypeDataContract.NegotiatedWithoutPublication;
                }
                if ((enumValue.Value == DurationTypeEnum.CompetitiveNegotiation))
                {
                    return ccTendering.DurationTypeDataContract.CompetitiveNegotiation;
                }
                if ((enumValue.Value == DurationTypeEnum.Days))
                {
                    return ccTendering.DurationTypeDataContract.Days;
                }
                if ((enumValue.Value == DurationTypeEnum.Hours))
                {
                    return ccTendering.DurationTypeDataContract.Hours;
                }
                if ((enumValue.Value == DurationTypeEnum.Months))
                {
                    return ccTendering.DurationTypeDataContract.Months;
                }
                if ((enumValue.Value == DurationTypeEnum.WeekDays))
                {
                    return ccTendering.DurationTypeDataContract.WeekDays;
                }
                if ((enumValue.Value == DurationTypeEnum.Years))
                {
                    return ccTendering.DurationTypeDataContract.Years;
                }
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Performs a transformation of a collection of <see cref="T:DurationTypeEnum" />-type enums to a collection of <see cref="T:DurationTypeDataContract" />-type enums.
        /// </summary>
        /// <param name="enumList">The <see cref="T:DurationTypeEnum" />-type enum collection to transform.</param>
        /// <returns>The <see cref="T:CustomListDataContract{DurationTypeDataContract}" /> value.</returns>
        /// <exception cref="T:System.NotSupportedException">Indicates that a transformation for one of the given enum values is not available.</exception>
        public static CustomListDataContract<ccTendering.DurationTypeDataContract> Transform(CustomList<DurationTypeEnum> enumList)
        {
            // The result stays null for null or empty input.
            CustomListDataContract<ccTendering.DurationTypeDataContract> dcList = null;
            if (((enumList != null)
                        && (enumList.Count > 0)))
            {
                dcList = new CustomListDataContract<ccTendering.DurationTypeDataContract>();
                // Items is created here before items are added, so the contract list never carries
                // a null Items once it has entries.
                dcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ccTendering.DurationTypeDataContract>();
                // The paging flag is preserved for the service consumer.
                dcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (DurationTypeEnum enumItem in enumList)
                {
                    // The first unmapped element aborts the whole list.
                    dcList.Items.Add(Transform(enumItem));
                }

            }
            return dcList;
        }
    }
}
