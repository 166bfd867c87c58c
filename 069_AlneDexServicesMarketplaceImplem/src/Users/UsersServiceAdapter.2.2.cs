/*
 * Maps between service data contracts and marketplace domain entities for invitations, user
 * runtime settings and terms-of-use details, and turns the first-login request message into a
 * business-transaction input. Every method is static and stateless, and each returns null when
 * given null, so callers can pass optional values straight through. In the contract-to-entity
 * direction, a positive Id makes the method call MarkOld on the new entity. In the
 * entity-to-contract direction, audit fields are copied through
 * SOAAdapter.SetAuditFieldsInDataContract. Update variants also carry VersionNumber, and nullable
 * enum-like fields go through other Transform overloads or CommonServiceAdapter.Transform.
 */
#region namespaces

using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Entities.Community.BusinessTransactions;
using AlneDex.Entities.Community.BusinessTransactions.Filtering;
using AlneDex.Entities.Community.Indexable;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Users;
using AlneDex.Entities.Marketplace.Users.BusinessTransactions;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Companies.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Connectivity;
using AlneDex.Services.Community.Contracts.Connectivity.Communications;
using AlneDex.Services.Community.Contracts.Connectivity.Communications.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Connectivity.Communications.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Connectivity.Communications.Broadcasts.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Connectivity.Communications.Broadcasts.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Connectivity.Communications.Notifications.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Connectivity.Communications.Notifications.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Connectivity.Communications.Recipients.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Connectivity.Communications.Recipients.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Connectivity.UserConnections.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Connectivity.UserConnections.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Connectivity.UserConnectivityTypes.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Connectivity.UserConnectivityTypes.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Connectivity.UserRecipientList.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Connectivity.UserRecipientList.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Connectivity.UserRecipientListItem.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Connectivity.UserRecipientListItem.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Currency.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Currency.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Notifications.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Notifications.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.SecurityAndAccessControl;
using AlneDex.Services.Community.Contracts.SecurityAndAccessControl.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.SecurityAndAccessControl.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.SecurityAndAccessControl.SystemGroups.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.SecurityAndAccessControl.SystemGroups.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.SecurityAndAccessControl.SystemUserGroups.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.SecurityAndAccessControl.SystemUserGroups.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.SecurityAndAccessControl.SystemUserRoles.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.SecurityAndAccessControl.SystemUserRoles.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.SecurityAndAccessControl.SystemUsers.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.SecurityAndAccessControl.SystemUsers.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Translator.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Translator.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Users.AttributeGroupValues.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Users.AttributeGroupValues.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Users.Contacts.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Users.Contacts.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Users.Generated.XSC;
using AlneDex.Services.Community.Contracts.Users.Invitations.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Users.Invitations.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Users.Languages.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Users.Languages.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Users.MarkettingPreferences.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Users.MarkettingPreferences.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Users.MarkettingPreferencesValues.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Users.MarkettingPreferencesValues.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Users.Roles.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Users.Roles.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Users.SystemUserDeactivationRequest.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Users.SystemUserDeactivationRequest.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Users.SystemUserDeactivationRequestHistory.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Users.SystemUserDeactivationRequestHistory.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Users.Titles.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Users.Titles.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Users.UI.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Users.UI.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Users.UserAttributeGroup.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Users.UserAttributeGroup.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Users.UserAttributeGroupValue.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Users.UserAttributeGroupValue.BusinessTransactions_Messages;
using AlneDex.Services.Community.Contracts.Users.UserTermsOfUsage.BusinessTransactions_Filtering_Messages;
using AlneDex.Services.Community.Contracts.Users.UserTermsOfUsage.BusinessTransactions_Messages;
using AlneDex.Services.Marketplace.Contracts.Users;
using Fenlalio.CommonLibrary.Common.Enumerators;
using Fenlalio.CommonLibrary.Connection;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Performance;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common.BusinessTransactions_Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Common.NextPk.BusinessTransactions_Messages;
using Fenlalio.CommonLibrary.Services.Contracts.ValueObject;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common.ValueObject;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.LeanTransaction;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData.BusinessTransactions_Filtering_Messages;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData.BusinessTransactions_Messages;
using Fenlalio.ReferenceData.Services.Implementation.ReferenceData;
using AlneDex.Services.Community.Contracts.Users.Generated;

#endregion namespaces

namespace AlneDex.Services.Marketplace.Implementation.Users
{
    /// <summary>
    /// Service Adapter for Users Service
    /// </summary>
    public partial class UsersServiceAdapter : ServiceAdapterBase
    {
        #region Invitation 
        /// <summary>
        /// Transforms DC to Entity
        /// </summary>
        public static Invitation Transform(InvitationCreateDataContract dc)
        {
            // Starts as null so that a null contract yields null rather than an empty Invitation;
            // every mapper in this class follows the same null-in, null-out rule.
            Invitation retVal = null;
            if (dc != null)
            {
                // A fresh entity is built on each call, so any property the code below does not
                // assign keeps the value Invitation's own initialisation gives it.
                retVal = new Invitation();
                retVal.InternalUID = dc.InternalUID;
                // The comparison is strict. A contract with Id 15 leads to MarkOld, while Id 0 or
                // any negative Id leaves the newly built entity unmarked.
                if (dc.Id > 0L)
                {
                    retVal.MarkOld();
                }
                // Reference properties are copied only when non-null, so a null in the contract
                // leaves the entity's default in place instead of assigning null over it.
                if (dc.UserCode != null)
                {
                    retVal.UserCode = dc.UserCode;
                }
                if (dc.CompanyCode != null)
                {
                    retVal.CompanyCode = dc.CompanyCode;
                }
                if (dc.InvitationPassword != null)
                {
                    retVal.InvitationPassword = dc.InvitationPassword;
                }
                // InvitedEmail has no null guard, unlike its neighbours, so a null email in the
                // contract is copied as null.
                retVal.InvitedEmail = dc.InvitedEmail;
                if (dc.Description != null)
                {
                    retVal.Description = dc.Description;
                }
                retVal.InvitedParty = dc.InvitedParty;
                // State is nullable, so the conversion runs only when it holds a value. The call
                // resolves to the Transform overload of this class that matches the nullable state
                // type. When no value is set, the entity's State stays at its default.
                if (dc.State.HasValue == true)
                {
                    retVal.State = Transform(dc.State);
                }
                if (dc.RequestType != null)
                {
                    retVal.RequestType = dc.RequestType;
                }
                if (dc.InviteGroupIdentifier != null)
                {
                    retVal.InviteGroupIdentifier = dc.InviteGroupIdentifier;
                }
                // TypeInvitation follows the same rule as State. It is converted through its
                // matching overload only when a value is present.
                if (dc.TypeInvitation.HasValue == true)
                {
                    retVal.TypeInvitation = Transform(dc.TypeInvitation);
                }
                // The MarkOld decision above reads dc.Id rather than retVal.Id, so assigning Id
                // after that check does not change which entities get marked.
                retVal.Id = dc.Id;
                // ActivationState is always converted, with no HasValue test here, so how a
                // missing value is handled depends entirely on CommonServiceAdapter.Transform.
                retVal.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.Code != null)
                {
                    retVal.Code = dc.Code;
                }
            }// if ( dc != null )

            return retVal;
        } // Transform

        #endregion Invitation  

        #region UserRuntimeSetting 
        /// <summary>
        /// Transforms Entity to DataContract
        /// </summary>
        public static UserRuntimeSettingCreateDataContract TransformToCreateAttributeGroup(UserRuntimeSetting ent)
        {
            // Builds the create contract from an entity. It returns null for a null entity, and
            // otherwise copies every field with no null guards.
            UserRuntimeSettingCreateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new UserRuntimeSettingCreateDataContract();
                retVal.InternalUID = ent.InternalUID;
                // Audit fields go from entity to contract here. The reverse Transform does not
                // read them back, so they travel only outward through these mappers.
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
                // UserCode, Key, Value and Id are copied unconditionally, so nulls on the entity
                // reach the contract unchanged.
                retVal.UserCode = ent.UserCode;
                retVal.Key = ent.Key;
                retVal.Value = ent.Value;
                retVal.Id = ent.Id;
            }// if ( ent != null )

            return retVal;
        } // TransformToCreateAttributeGroup

        /// <summary>
        /// Transforms DC to Entity
        /// </summary>
        public static UserRuntimeSetting Transform(UserRuntimeSettingCreateDataContract dc)
        {
            // Reverse of TransformToCreateAttributeGroup for runtime settings: null gives null,
            // and a positive Id triggers MarkOld as with invitations.
            UserRuntimeSetting retVal = null;
            if (dc != null)
            {
                retVal = new UserRuntimeSetting();
                retVal.InternalUID = dc.InternalUID;
                // For example, a setting sent back with Id 7 is marked through MarkOld, while one
                // with Id 0 is left unmarked.
                if (dc.Id > 0L)
                {
                    retVal.MarkOld();
                }
                // All three values are copied without null checks, so a null Key or Value in the
                // contract becomes null on the entity.
                retVal.UserCode = dc.UserCode;
                retVal.Key = dc.Key;
                retVal.Value = dc.Value;
                retVal.Id = dc.Id;
            }// if ( dc != null )

            return retVal;
        } // Transform
        #endregion UserRuntimeSetting 
        #region UserRuntimeSetting 
        /// <summary>
        /// Transforms Entity to DataContract
        /// </summary>
        public static UserRuntimeSettingDropDownDataContract TransformToDropDownAttributeGroup(UserRuntimeSetting ent)
        {
            // The drop-down contract carries only InternalUID, the audit fields, Key and Value.
            // UserCode and Id are not part of this mapping.
            UserRuntimeSettingDropDownDataContract retVal = null;
            if (ent != null)
            {
                retVal = new UserRuntimeSettingDropDownDataContract();
                retVal.InternalUID = ent.InternalUID;
                // Audit fields are set even on this reduced contract, so drop-down items still
                // carry the audit data that SOAAdapter copies.
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
                retVal.Key = ent.Key;
                retVal.Value = ent.Value;
            }// if ( ent != null )

            return retVal;
        } // TransformToDropDownAttributeGroup

        /// <summary>
        /// Transforms DC to Entity
        /// </summary>
        public static UserRuntimeSetting Transform(UserRuntimeSettingDropDownDataContract dc)
        {
            // Reverse of the drop-down mapping. Because the contract supplies no Id, this method
            // never calls MarkOld, and the entity's Id and UserCode keep their defaults.
            UserRuntimeSetting retVal = null;
            if (dc != null)
            {
                retVal = new UserRuntimeSetting();
                retVal.InternalUID = dc.InternalUID;
                retVal.Key = dc.Key;
                retVal.Value = dc.Value;
            }// if ( dc != null )

            return retVal;
        } // Transform
        #endregion UserRuntimeSetting 
        #region Invitation 
        /// <summary>
        /// Transforms Entity to DataContract
        /// </summary>
        public static InvitationUpdateDataContract TransformToUpdateAttributeGroup(Invitation ent)
        {
            // Builds the update contract from an Invitation. It mirrors the create-contract
            // mapping field for field and adds VersionNumber at the end.
            InvitationUpdateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new InvitationUpdateDataContract();
                retVal.InternalUID = ent.InternalUID;
                // Audit fields are copied first, before the business fields, in the same way as in
                // the other entity-to-contract mappers.
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
                // The null guards mirror the contract-to-entity direction. Null entity values are
                // skipped, so the contract keeps its own defaults for them.
                if (ent.UserCode != null)
                {
                    retVal.UserCode = ent.UserCode;
                }
                if (ent.CompanyCode != null)
                {
                    retVal.CompanyCode = ent.CompanyCode;
                }
                if (ent.InvitationPassword != null)
                {
                    retVal.InvitationPassword = ent.InvitationPassword;
                }
                retVal.InvitedEmail = ent.InvitedEmail;
                if (ent.Description != null)
                {
                    retVal.Description = ent.Description;
                }
                retVal.InvitedParty = ent.InvitedParty;
                if (ent.State.HasValue == true)
                {
                    // The overload chosen here converts the entity's state into the contract's
                    // state type, the opposite direction from the call in
                    // Transform(InvitationCreateDataContract).
                    retVal.State = Transform(ent.State);
                }
                if (ent.RequestType != null)
                {
                    retVal.RequestType = ent.RequestType;
                }
                if (ent.InviteGroupIdentifier != null)
                {
                    retVal.InviteGroupIdentifier = ent.InviteGroupIdentifier;
                }
                if (ent.TypeInvitation.HasValue == true)
                {
                    retVal.TypeInvitation = Transform(ent.TypeInvitation);
                }
                retVal.Id = ent.Id;
                // As in the create path, ActivationState is converted for every call regardless of
                // whether it is set.
                retVal.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                if (ent.Code != null)
                {
                    retVal.Code = ent.Code;
                }
                // VersionNumber appears only in the update mappers. Create contracts do not carry
                // it.
                retVal.VersionNumber = ent.VersionNumber;
            }// if ( ent != null )

            return retVal;
        } // TransformToUpdateAttributeGroup

        /// <summary>
        /// Transforms DC to Entity
        /// </summary>
        public static Invitation Transform(InvitationUpdateDataContract dc)
        {
            // Reverse of TransformToUpdateAttributeGroup for invitations. It uses the same guards
            // and MarkOld rule as the create path, and it also restores VersionNumber.
            Invitation retVal = null;
            if (dc != null)
            {
                retVal = new Invitation();
                retVal.InternalUID = dc.InternalUID;
                // For example, an update contract with Id 3 results in MarkOld being called on the
                // new entity before its fields are filled in.
                if (dc.Id > 0L)
                {
                    retVal.MarkOld();
                }
                if (dc.UserCode != null)
                {
                    retVal.UserCode = dc.UserCode;
                }
                if (dc.CompanyCode != null)
                {
                    retVal.CompanyCode = dc.CompanyCode;
                }
                if (dc.InvitationPassword != null)
                {
                    retVal.InvitationPassword = dc.InvitationPassword;
                }
                // InvitedEmail and InvitedParty are assigned without guards, so nulls in the
                // contract replace the entity defaults.
                retVal.InvitedEmail = dc.InvitedEmail;
                if (dc.Description != null)
                {
                    retVal.Description = dc.Description;
                }
                retVal.InvitedParty = dc.InvitedParty;
                if (dc.State.HasValue == true)
                {
                    retVal.State = Transform(dc.State);
                }
                if (dc.RequestType != null)
                {
                    retVal.RequestType = dc.RequestType;
                }
                if (dc.InviteGroupIdentifier != null)
                {
                    retVal.InviteGroupIdentifier = dc.InviteGroupIdentifier;
                }
                if (dc.TypeInvitation.HasValue == true)
                {
                    // TypeInvitation is transformed only when it holds a value. Otherwise it keeps
                    // the entity's default, as in the create path.
                    retVal.TypeInvitation = Transform(dc.TypeInvitation);
                }
                retVal.Id = dc.Id;
                retVal.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.Code != null)
                {
                    retVal.Code = dc.Code;
                }
                // The version number sent by the client is copied onto the rebuilt entity. It is
                // the only field this method sets that Transform(InvitationCreateDataContract)
                // does not.
                retVal.VersionNumber = dc.VersionNumber;
            }// if ( dc != null )

            return retVal;
        } // Transform

        #endregion Invitation 
        #region UserRuntimeSetting 
        /// <summary>
        /// Transforms Entity to DataContract
        /// </summary>
        public static UserRuntimeSettingUpdateDataContract TransformToUpdateAttributeGroup(UserRuntimeSetting ent)
        {
            // Builds the update contract for a runtime setting. The copy is unconditional, and
            // VersionNumber is added on top of what the create mapping copies.
            UserRuntimeSettingUpdateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new UserRuntimeSettingUpdateDataContract();
                retVal.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
                retVal.UserCode = ent.UserCode;
                retVal.Key = ent.Key;
                retVal.Value = ent.Value;
                retVal.Id = ent.Id;
                // VersionNumber is copied last. The reverse method below reads it back, so the
                // value survives a round trip from entity to contract and back.
                retVal.VersionNumber = ent.VersionNumber;
            }// if ( ent != null )

            return retVal;
        } // TransformToUpdateAttributeGroup

        /// <summary>
        /// Transforms DC to Entity
        /// </summary>
        public static UserRuntimeSetting Transform(UserRuntimeSettingUpdateDataContract dc)
        {
            // Reverse of the runtime-setting update mapping. A positive Id leads to MarkOld, and
            // VersionNumber is restored from the contract.
            UserRuntimeSetting retVal = null;
            if (dc != null)
            {
                retVal = new UserRuntimeSetting();
                retVal.InternalUID = dc.InternalUID;
                if (dc.Id > 0L)
                {
                    retVal.MarkOld();
                }
                retVal.UserCode = dc.UserCode;
                retVal.Key = dc.Key;
                retVal.Value = dc.Value;
                retVal.Id = dc.Id;
                // The contract's VersionNumber is placed on the entity so the value the caller
                // sent is kept.
                retVal.VersionNumber = dc.VersionNumber;
            }// if ( dc != null )

            return retVal;
        } // Transform

        #endregion UserRuntimeSetting 
        #region TermsOfUseDetail 
        /// <summary>
        /// Transforms Entity to DataContract
        /// </summary>
        public static TermsOfUseDetailCreateDataContract TransformToCreateAttributeGroup(TermsOfUseDetail ent)
        {
            // Builds the create contract for a terms-of-use detail, including the temporary detail
            // ID and the multi-language description.
            TermsOfUseDetailCreateDataContract retVal = null;
            if (ent != null)
            {
                retVal = new TermsOfUseDetailCreateDataContract();
                retVal.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
                // DetailTemporaryID is copied both ways, together with the Id that follows.
                retVal.DetailTemporaryID = ent.DetailTemporaryID;
                retVal.TermTitle = ent.TermTitle;
                retVal.TermVersion = ent.TermVersion;
                retVal.TermPublicationDate = ent.TermPublicationDate;
                // TermAcceptDate is copied only when it has a value, while TermPublicationDate is
                // copied unconditionally. An unaccepted term therefore leaves the contract's
                // accept date at its default.
                if (ent.TermAcceptDate.HasValue == true)
                {
                    retVal.TermAcceptDate = ent.TermAcceptDate;
                }
                // The description is converted by an explicit cast from the entity's
                // multi-language type to MultiLanguageDataContractValueCollection<string>. The
                // conversion is whatever that cast operator defines, and the reverse mapper casts
                // back to MultiLanguageAttribute<string>.
                retVal.TermDescription = (MultiLanguageDataContractValueCollection<string>)ent.TermDescription;
                retVal.Id = ent.Id;
                // DefaultLanguage is copied after the description so that both language-related
                // values travel together.
                retVal.DefaultLanguage = ent.DefaultLanguage;
            }// if ( ent != null )

            return retVal;
        } // TransformToCreateAttributeGroup

        #endregion TermsOfUseDetail 
        #region TermsOfUseDetail 

        /// <summary>
        /// Transforms DC to Entity
        /// </summary>
        public static TermsOfUseDetail Transform(TermsOfUseDetailCreateDataContract dc)
        {
            // Reverse of the terms-of-use create mapping. Null gives null, and a positive Id leads
            // to MarkOld on the new entity.
            TermsOfUseDetail retVal = null;
            if (dc != null)
            {
                retVal = new TermsOfUseDetail();
                retVal.InternalUID = dc.InternalUID;
                if (dc.Id > 0L)
                {
                    retVal.MarkOld();
                }
                retVal.DetailTemporaryID = dc.DetailTemporaryID;
                retVal.TermTitle = dc.TermTitle;
                retVal.TermVersion = dc.TermVersion;
                retVal.TermPublicationDate = dc.TermPublicationDate;
                // The accept date is copied only when the contract sets it, so the entity keeps
                // its default for a term that was never accepted.
                if (dc.TermAcceptDate.HasValue == true)
                {
                    retVal.TermAcceptDate = dc.TermAcceptDate;
                }
                // The cast converts the contract-side multi-language collection back into
                // MultiLanguageAttribute<string> for the entity.
                retVal.TermDescription = (MultiLanguageAttribute<string>)dc.TermDescription;
                retVal.Id = dc.Id;
                retVal.DefaultLanguage = dc.DefaultLanguage;
            }// if ( dc != null )

            return retVal;
        } // Transform

        #endregion TermsOfUseDetail 

        /// <summary>
        /// Transforms DC to Entity
        /// </summary>
        public static InitUserFirstLoginModelBusinessTransactionInput Transform(InitUserFirstLoginModelRequestMessage dc)
        {
            // Returns null for a null request. Otherwise it creates an empty input and leaves the
            // copying to the Fill overload that matches these two argument types.
            InitUserFirstLoginModelBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new InitUserFirstLoginModelBusinessTransactionInput();
                // Fill receives the new input and the request, so any value copied from the
                // message is set there rather than in this method.
                Fill(retVal, dc);
            }// if ( dc != null )
            return retVal;
        } // Transform

    }// End of Service Adapter Class
}// End of namespace
