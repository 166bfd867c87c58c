using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
using Certificatekb = AlneDex.Entities.Community.Certificatekb;
using Security = AlneDex.Entities.Community.Security;
using Wiki = AlneDex.Entities.Community.Wiki;
using AlneDex.Entities.Community.Certificatekb;
using AlneDex.Services.Community.Contracts.Certificatekb;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Services.Common;

namespace AlneDex.Services.Community.Implementation.Certificatekb
{
    /// <summary>
    /// This adapter converts search sort-order values between the service message types and the
    /// business entity types, in both directions, for single values, nullable values and lists.
    /// </summary>
    public class CertificatekbServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region Enumerations

        /// <summary>
        /// This converts an incoming data contract sort field to the business enum. Null in gives
        /// null out. A value with no listed counterpart throws NotSupportedException instead of
        /// falling back to a default.
        /// </summary>
        public static EldeDexLoggingSearchOrderParamEnum? Transform(EldeDexLoggingSearchOrderParamDataContract? enumDcValue)
        {
            // A missing sort order passes through as null rather than being rejected; only a
            // present value with no counterpart throws.
            if (enumDcValue != null)
            {
                // Members are matched one by one by name, so the order of the checks does not
                // matter. Every data contract member must appear here with its business
                // counterpart, TargetOrgnisationId included with its spelling as it stands on both
                // sides. A member added to only one enum, or an integer cast into the enum,
                // reaches the final else and throws.
                if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.EldeDexLoggingId) { return EldeDexLoggingSearchOrderParamEnum.EldeDexLoggingId; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.TransactionId) { return EldeDexLoggingSearchOrderParamEnum.TransactionId; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.MessageId) { return EldeDexLoggingSearchOrderParamEnum.MessageId; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.XmlLogId) { return EldeDexLoggingSearchOrderParamEnum.XmlLogId; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.LogType) { return EldeDexLoggingSearchOrderParamEnum.LogType; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.PlatformId) { return EldeDexLoggingSearchOrderParamEnum.PlatformId; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.PlatformReferenceType) { return EldeDexLoggingSearchOrderParamEnum.PlatformReferenceType; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.PlatformReferenceValue) { return EldeDexLoggingSearchOrderParamEnum.PlatformReferenceValue; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.SourceApplicationId) { return EldeDexLoggingSearchOrderParamEnum.SourceApplicationId; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.SourceApplicationAddress) { return EldeDexLoggingSearchOrderParamEnum.SourceApplicationAddress; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.SourceOrganisationId) { return EldeDexLoggingSearchOrderParamEnum.SourceOrganisationId; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.SourceOrganisationRole) { return EldeDexLoggingSearchOrderParamEnum.SourceOrganisationRole; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.SourceOwnerId) { return EldeDexLoggingSearchOrderParamEnum.SourceOwnerId; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.SourcePublicCertificateId) { return EldeDexLoggingSearchOrderParamEnum.SourcePublicCertificateId; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.TargetApplicationId) { return EldeDexLoggingSearchOrderParamEnum.TargetApplicationId; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.TargetApplicationAddress) { return EldeDexLoggingSearchOrderParamEnum.TargetApplicationAddress; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.TargetOrgnisationId) { return EldeDexLoggingSearchOrderParamEnum.TargetOrgnisationId; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.TargetOrganisationRole) { return EldeDexLoggingSearchOrderParamEnum.TargetOrganisationRole; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.TargetOwnerId) { return EldeDexLoggingSearchOrderParamEnum.TargetOwnerId; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.TargetPublicCertificateId) { return EldeDexLoggingSearchOrderParamEnum.TargetPublicCertificateId; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.Action) { return EldeDexLoggingSearchOrderParamEnum.Action; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.IsRequest) { return EldeDexLoggingSearchOrderParamEnum.IsRequest; }
                else { throw new NotSupportedException(); }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// This converts an incoming list of sort fields, keeping item order and the
        /// HasMoreEntities flag.
        /// </summary>
        public static CustomList<EldeDexLoggingSearchOrderParamEnum> Transform(CustomListDataContract<EldeDexLoggingSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<EldeDexLoggingSearchOrderParamEnum> transformedList = null;
            // A null or empty input list gives null, not an empty list. The HasMoreEntities flag
            // of an empty input is therefore lost, and callers must treat null as "no sort order
            // given".
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                transformedList = new CustomList<AlneDex.Entities.Community.Certificatekb.EldeDexLoggingSearchOrderParamEnum>();
                // The paging flag is copied before the items so the converted list reports the
                // same "more results available" state as the incoming message.
                transformedList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (EldeDexLoggingSearchOrderParamDataContract enumDcItem in enumDcListValue.Items)
                {
                    // Each item goes through the nullable overload above, so an item with no
                    // counterpart throws NotSupportedException and aborts the whole list
                    // conversion; no partial list is returned.
                    transformedList.Add(Transform(enumDcItem));
                }
            }

            return transformedList;
        }

        /// <summary>
        /// This converts a business sort field to its data contract form for outgoing messages. It
        /// has no null case, and unmatched values throw NotSupportedException.
        /// </summary>
        public static EldeDexLoggingSearchOrderParamDataContract Transform(EldeDexLoggingSearchOrderParamEnum enumValue)
        {
            // This is the same member list as the incoming direction, mirrored. Adding a sort
            // field means adding it to all four conversions, or the new value throws
            // NotSupportedException in the direction that lacks it.
            if (enumValue == EldeDexLoggingSearchOrderParamEnum.EldeDexLoggingId) { return EldeDexLoggingSearchOrderParamDataContract.EldeDexLoggingId; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.TransactionId) { return EldeDexLoggingSearchOrderParamDataContract.TransactionId; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.MessageId) { return EldeDexLoggingSearchOrderParamDataContract.MessageId; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.XmlLogId) { return EldeDexLoggingSearchOrderParamDataContract.XmlLogId; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.LogType) { return EldeDexLoggingSearchOrderParamDataContract.LogType; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.PlatformId) { return EldeDexLoggingSearchOrderParamDataContract.PlatformId; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.PlatformReferenceType) { return EldeDexLoggingSearchOrderParamDataContract.PlatformReferenceType; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.PlatformReferenceValue) { return EldeDexLoggingSearchOrderParamDataContract.PlatformReferenceValue; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.SourceApplicationId) { return EldeDexLoggingSearchOrderParamDataContract.SourceApplicationId; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.SourceApplicationAddress) { return EldeDexLoggingSearchOrderParamDataContract.SourceApplicationAddress; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.SourceOrganisationId) { return EldeDexLoggingSearchOrderParamDataContract.SourceOrganisationId; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.SourceOrganisationRole) { return EldeDexLoggingSearchOrderParamDataContract.SourceOrganisationRole; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.SourceOwnerId) { return EldeDexLoggingSearchOrderParamDataContract.SourceOwnerId; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.SourcePublicCertificateId) { return EldeDexLoggingSearchOrderParamDataContract.SourcePublicCertificateId; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.TargetApplicationId) { return EldeDexLoggingSearchOrderParamDataContract.TargetApplicationId; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.TargetApplicationAddress) { return EldeDexLoggingSearchOrderParamDataContract.TargetApplicationAddress; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.TargetOrgnisationId) { return EldeDexLoggingSearchOrderParamDataContract.TargetOrgnisationId; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.TargetOrganisationRole) { return EldeDexLoggingSearchOrderParamDataContract.TargetOrganisationRole; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.TargetOwnerId) { return EldeDexLoggingSearchOrderParamDataContract.TargetOwnerId; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.TargetPublicCertificateId) { return EldeDexLoggingSearchOrderParamDataContract.TargetPublicCertificateId; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.Action) { return EldeDexLoggingSearchOrderParamDataContract.Action; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.IsRequest) { return EldeDexLoggingSearchOrderParamDataContract.IsRequest; }
            else { throw new NotSupportedException(); }
        }

        /// <summary>
        /// This is the nullable form of the outgoing conversion, for optional sort fields.
        /// </summary>
        public static EldeDexLoggingSearchOrderParamDataContract? Transform(EldeDexLoggingSearchOrderParamEnum? enumValue)
        {
            // A null business value maps to a null data contract value, so an unset optional sort
            // field stays unset in the outgoing message.
            if (enumValue != null)
            {
                // This mapping duplicates the non-nullable overload below; the two must be kept
                // identical, or nullable and non-nullable callers will convert the same value
                // differently.
                if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.EldeDexLoggingId) { return EldeDexLoggingSearchOrderParamDataContract.EldeDexLoggingId; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.TransactionId) { return EldeDexLoggingSearchOrderParamDataContract.TransactionId; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.MessageId) { return EldeDexLoggingSearchOrderParamDataContract.MessageId; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.XmlLogId) { return EldeDexLoggingSearchOrderParamDataContract.XmlLogId; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.LogType) { return EldeDexLoggingSearchOrderParamDataContract.LogType; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.PlatformId) { return EldeDexLoggingSearchOrderParamDataContract.PlatformId; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.PlatformReferenceType) { return EldeDexLoggingSearchOrderParamDataContract.PlatformReferenceType; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.PlatformReferenceValue) { return EldeDexLoggingSearchOrderParamDataContract.PlatformReferenceValue; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.SourceApplicationId) { return EldeDexLoggingSearchOrderParamDataContract.SourceApplicationId; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.SourceApplicationAddress) { return EldeDexLoggingSearchOrderParamDataContract.SourceApplicationAddress; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.SourceOrganisationId) { return EldeDexLoggingSearchOrderParamDataContract.SourceOrganisationId; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.SourceOrganisationRole) { return EldeDexLoggingSearchOrderParamDataContract.SourceOrganisationRole; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.SourceOwnerId) { return EldeDexLoggingSearchOrderParamDataContract.SourceOwnerId; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.SourcePublicCertificateId) { return EldeDexLoggingSearchOrderParamDataContract.SourcePublicCertificateId; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.TargetApplicationId) { return EldeDexLoggingSearchOrderParamDataContract.TargetApplicationId; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.TargetApplicationAddress) { return EldeDexLoggingSearchOrderParamDataContract.TargetApplicationAddress; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.TargetOrgnisationId) { return EldeDexLoggingSearchOrderParamDataContract.TargetOrgnisationId; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.TargetOrganisationRole) { return EldeDexLoggingSearchOrderParamDataContract.TargetOrganisationRole; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.TargetOwnerId) { return EldeDexLoggingSearchOrderParamDataContract.TargetOwnerId; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.TargetPublicCertificateId) { return EldeDexLoggingSearchOrderParamDataContract.TargetPublicCertificateId; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.Action) { return EldeDexLoggingSearchOrderParamDataContract.Action; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.IsRequest) { return EldeDexLoggingSearchOrderParamDataContract.IsRequest; }
                else { throw new NotSupportedException(); }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// This converts a business list of sort fields to a data contract list, keeping item order
        /// and the HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<EldeDexLoggingSearchOrderParamDataContract> Transform(CustomList<EldeDexLoggingSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<EldeDexLoggingSearchOrderParamDataContract> transformedList = null;
            // This follows the same rule as the incoming direction: a null or empty list of
            // business values gives a null data contract list, never an empty one.
            if ((enumList != null) && (enumList.Count > 0))
            {
                transformedList = new CustomListDataContract<EldeDexLoggingSearchOrderParamDataContract>();
                // Items is assigned here, before HasMoreEntities and the loop, because the loop
                // below adds straight into it.
                transformedList.Items = new CustomList<EldeDexLoggingSearchOrderParamDataContract>();
                transformedList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (EldeDexLoggingSearchOrderParamEnum enumItem in enumList)
                {
                    // Each item goes through the non-nullable overload, so one value with no
                    // counterpart throws NotSupportedException and no list is returned.
                    transformedList.Items.Add(Transform(enumItem));
                }
            }

            return transformedList;
        }

        #endregion
    }
}
