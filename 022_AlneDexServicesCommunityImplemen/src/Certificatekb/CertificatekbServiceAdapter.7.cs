using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Certificatekb;
using AlneDex.Services.Community.Contracts.Certificatekb;

namespace AlneDex.Services.Community.Implementation.Certificatekb
{
    public partial class CertificatekbServiceAdapter : ServiceAdapterBase
    {
        #region Methods
        /// <summary>
        /// Maps a sort option from the service data contract to the business enum one member at a
        /// time, by name and not by number. This way the two enums may number their members
        /// differently. A null input gives null, and a value that has a value but is not listed
        /// throws NotSupportedException.
        /// </summary>
        public static RecognizedCertificateSearchQueryOrderParamEnum? Transform(RecognizedCertificateSearchQueryOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.Identifier)
                    return RecognizedCertificateSearchQueryOrderParamEnum.Identifier;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.Code)
                    return RecognizedCertificateSearchQueryOrderParamEnum.Code;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.Name)
                    return RecognizedCertificateSearchQueryOrderParamEnum.Name;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.Active)
                    return RecognizedCertificateSearchQueryOrderParamEnum.Active;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.ChangeDate)
                    return RecognizedCertificateSearchQueryOrderParamEnum.ChangeDate;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.CreateDate)
                    return RecognizedCertificateSearchQueryOrderParamEnum.CreateDate;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.Status)
                    return RecognizedCertificateSearchQueryOrderParamEnum.Status;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.ViewOrder)
                    return RecognizedCertificateSearchQueryOrderParamEnum.ViewOrder;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.Translation)
                    return RecognizedCertificateSearchQueryOrderParamEnum.Translation;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.Acquisition)
                    return RecognizedCertificateSearchQueryOrderParamEnum.Acquisition;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.Issuer)
                    return RecognizedCertificateSearchQueryOrderParamEnum.Issuer;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.IssueDate)
                    return RecognizedCertificateSearchQueryOrderParamEnum.IssueDate;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.ExpiryDate)
                    return RecognizedCertificateSearchQueryOrderParamEnum.ExpiryDate;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.Visible)
                    return RecognizedCertificateSearchQueryOrderParamEnum.Visible;
                // This is reached only by a member missing from the checks above, or by a number
                // cast into the enum that matches no named member. Any member added to the data
                // contract needs its own check here, or it will throw.
                throw new NotSupportedException();
            }
            return null;
        }
        public static CustomList<RecognizedCertificateSearchQueryOrderParamEnum> Transform(CustomListDataContract<RecognizedCertificateSearchQueryOrderParamDataContract> enumDcListValue)
        {
            CustomList<RecognizedCertificateSearchQueryOrderParamEnum> resultList = null;
            // A null list and an empty list both come back as null, not as an empty list. A caller
            // that tells "no sort options" apart from "an empty sort list" loses that difference
            // here, and an empty input's HasMoreEntities flag is lost with it.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<RecognizedCertificateSearchQueryOrderParamEnum>();
                // The "more results" flag is copied before the items are added, so it is passed on
                // unchanged whatever the items hold. Leaving this line out would reset the flag to
                // its default on every converted list.
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (RecognizedCertificateSearchQueryOrderParamDataContract item in enumDcListValue.Items)
                {
                    // Transform(item) resolves to the nullable overload from the data-contract
                    // side, because no non-nullable overload taking
                    // RecognizedCertificateSearchQueryOrderParamDataContract exists here. The item
                    // is wrapped as a value that always has one, so the result is never null, and
                    // an unmapped value still throws NotSupportedException partway through the
                    // loop. When that happens, the partly filled list is dropped and nothing is
                    // returned.
                    resultList.Add(Transform(item));
                }
            }
            return resultList;
        }
        /// <summary>
        /// Non-nullable counterpart of the nullable overload below, mapping business enum to data
        /// contract. The two lists of members must be kept the same, or one path will throw where
        /// the other succeeds.
        /// </summary>
        public static RecognizedCertificateSearchQueryOrderParamDataContract Transform(RecognizedCertificateSearchQueryOrderParamEnum enumValue)
        {
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.Identifier)
                return RecognizedCertificateSearchQueryOrderParamDataContract.Identifier;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.Code)
                return RecognizedCertificateSearchQueryOrderParamDataContract.Code;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.Name)
                return RecognizedCertificateSearchQueryOrderParamDataContract.Name;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.Active)
                return RecognizedCertificateSearchQueryOrderParamDataContract.Active;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.ChangeDate)
                return RecognizedCertificateSearchQueryOrderParamDataContract.ChangeDate;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.CreateDate)
                return RecognizedCertificateSearchQueryOrderParamDataContract.CreateDate;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.Status)
                return RecognizedCertificateSearchQueryOrderParamDataContract.Status;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.ViewOrder)
                return RecognizedCertificateSearchQueryOrderParamDataContract.ViewOrder;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.Translation)
                return RecognizedCertificateSearchQueryOrderParamDataContract.Translation;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.Acquisition)
                return RecognizedCertificateSearchQueryOrderParamDataContract.Acquisition;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.Issuer)
                return RecognizedCertificateSearchQueryOrderParamDataContract.Issuer;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.IssueDate)
                return RecognizedCertificateSearchQueryOrderParamDataContract.IssueDate;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.ExpiryDate)
                return RecognizedCertificateSearchQueryOrderParamDataContract.ExpiryDate;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.Visible)
                return RecognizedCertificateSearchQueryOrderParamDataContract.Visible;
            // Unmapped business values are rejected here instead of being cast, so a value the
            // service does not publish never reaches the client.
            throw new NotSupportedException();
        }
        /// <summary>
        /// A null business value is passed through as null, so a sort option left unset stays unset
        /// in the service response.
        /// </summary>
        public static RecognizedCertificateSearchQueryOrderParamDataContract? Transform(RecognizedCertificateSearchQueryOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.Identifier)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.Identifier;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.Code)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.Code;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.Name)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.Name;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.Active)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.Active;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.ChangeDate)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.ChangeDate;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.CreateDate)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.CreateDate;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.Status)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.Status;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.ViewOrder)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.ViewOrder;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.Translation)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.Translation;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.Acquisition)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.Acquisition;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.Issuer)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.Issuer;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.IssueDate)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.IssueDate;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.ExpiryDate)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.ExpiryDate;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.Visible)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.Visible;
                // This is the same rule as in the non-nullable overload: a value that has a value
                // but no matching member throws NotSupportedException instead of returning null.
                throw new NotSupportedException();
            }
            return null;
        }
        public static CustomListDataContract<RecognizedCertificateSearchQueryOrderParamDataContract> Transform(CustomList<RecognizedCertificateSearchQueryOrderParamEnum> enumList)
        {
            CustomListDataContract<RecognizedCertificateSearchQueryOrderParamDataContract> resultList = null;
            // The rule here matches the list from the data contract: a null or empty internal list
            // becomes a null data contract, so an empty list never goes out over the service.
            // Changing one direction without the other would let a list that makes a round trip
            // come back different.
            if (enumList != null && enumList.Count > 0)
            {
                resultList = new CustomListDataContract<RecognizedCertificateSearchQueryOrderParamDataContract>();
                // The data-contract list does not fill in its own Items here, so it is set before
                // the loop adds to it. Without this line the Add in the loop would run against
                // whatever Items holds by default.
                resultList.Items = new CustomList<RecognizedCertificateSearchQueryOrderParamDataContract>();
                resultList.HasMoreEntities = enumList.HasMoreEntities;
                // This side loops over the CustomList itself, while the data-contract side reads
                // from its Items property. Only the data contract keeps its entries in a separate
                // Items list.
                foreach (RecognizedCertificateSearchQueryOrderParamEnum item in enumList)
                {
                    // The item has the non-nullable enum type, so this calls the overload that
                    // returns a plain data-contract value. Any member not mapped there throws and
                    // stops the whole list conversion.
                    resultList.Items.Add(Transform(item));
                }
            }
            return resultList;
        }
        /// <summary>
        /// Maps a filter rule from the data contract to the business enum. This direction only is
        /// shown, and there is no nullable or list overload for it. Unknown has its own mapping, so
        /// an explicit Unknown passes through and is not rejected.
        /// </summary>
        public static ExpressionRuleEnum Transform(ExpressionRuleDataContract enumDcValue)
        {
            // Unknown is mapped to Unknown. Only values that do not match any of the names below
            // throw.
            if (enumDcValue == ExpressionRuleDataContract.Unknown)
                return ExpressionRuleEnum.Unknown;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificate)
                return ExpressionRuleEnum.RecognizedCertificate;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateIdentifier)
                return ExpressionRuleEnum.RecognizedCertificateIdentifier;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateCode)
                return ExpressionRuleEnum.RecognizedCertificateCode;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateName)
                return ExpressionRuleEnum.RecognizedCertificateName;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateActive)
                return ExpressionRuleEnum.RecognizedCertificateActive;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateChangeDate)
                return ExpressionRuleEnum.RecognizedCertificateChangeDate;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateChangeUser)
                return ExpressionRuleEnum.RecognizedCertificateChangeUser;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateCreateDate)
                return ExpressionRuleEnum.RecognizedCertificateCreateDate;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateStatus)
                return ExpressionRuleEnum.RecognizedCertificateStatus;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateViewOrder)
                return ExpressionRuleEnum.RecognizedCertificateViewOrder;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateTranslation)
                return ExpressionRuleEnum.RecognizedCertificateTranslation;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateAcquisition)
                return ExpressionRuleEnum.RecognizedCertificateAcquisition;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateIssuer)
                return ExpressionRuleEnum.RecognizedCertificateIssuer;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateIssueDate)
                return ExpressionRuleEnum.RecognizedCertificateIssueDate;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateExpiryDate)
                return ExpressionRuleEnum.RecognizedCertificateExpiryDate;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateVisible)
                return ExpressionRuleEnum.RecognizedCertificateVisible;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateCategory)
                return ExpressionRuleEnum.RecognizedCertificateCategory;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateCreateUser)
                return ExpressionRuleEnum.RecognizedCertificateCreateUser;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateDescription)
                return ExpressionRuleEnum.RecognizedCertificateDescription;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateExternalReference)
                return ExpressionRuleEnum.RecognizedCertificateExternalReference;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateComments)
                return ExpressionRuleEnum.RecognizedCertificateComments;
            // The Parent* rules repeat the certificate's own rules, with ParentExists added. A new
            // certificate field usually needs both a plain entry and a Parent entry.
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateParentExists)
                return ExpressionRuleEnum.RecognizedCertificateParentExists;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateParentIdentifier)
                return ExpressionRuleEnum.RecognizedCertificateParentIdentifier;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateParentCode)
                return ExpressionRuleEnum.RecognizedCertificateParentCode;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateParentName)
                return ExpressionRuleEnum.RecognizedCertificateParentName;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateParentActive)
                return ExpressionRuleEnum.RecognizedCertificateParentActive;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateParentChangeDate)
                return ExpressionRuleEnum.RecognizedCertificateParentChangeDate;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateParentChangeUser)
                return ExpressionRuleEnum.RecognizedCertificateParentChangeUser;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateParentCreateDate)
                return ExpressionRuleEnum.RecognizedCertificateParentCreateDate;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateParentStatus)
                return ExpressionRuleEnum.RecognizedCertificateParentStatus;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateParentViewOrder)
                return ExpressionRuleEnum.RecognizedCertificateParentViewOrder;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateParentTranslation)
                return ExpressionRuleEnum.RecognizedCertificateParentTranslation;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateParentAcquisition)
                return ExpressionRuleEnum.RecognizedCertificateParentAcquisition;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateParentIssuer)
                return ExpressionRuleEnum.RecognizedCertificateParentIssuer;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateParentIssueDate)
                return ExpressionRuleEnum.RecognizedCertificateParentIssueDate;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateParentExpiryDate)
                return ExpressionRuleEnum.RecognizedCertificateParentExpiryDate;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateParentVisible)
                return ExpressionRuleEnum.RecognizedCertificateParentVisible;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateParentCategory)
                return ExpressionRuleEnum.RecognizedCertificateParentCategory;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateParentCreateUser)
                return ExpressionRuleEnum.RecognizedCertificateParentCreateUser;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateParentDescription)
                return ExpressionRuleEnum.RecognizedCertificateParentDescription;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateParentExternalReference)
                return ExpressionRuleEnum.RecognizedCertificateParentExternalReference;
            if (enumDcValue == ExpressionRuleDataContract.RecognizedCertificateParentComments)
                return ExpressionRuleEnum.RecognizedCertificateParentComments;
            // NotSupportedException is thrown with no message, so the failing value has to be
            // taken from the caller's context.
            throw new NotSupportedException();
        }
        #endregion
    }
}
