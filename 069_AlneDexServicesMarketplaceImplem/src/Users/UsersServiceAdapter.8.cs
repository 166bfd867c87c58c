/*
 * Converts invitations, terms-of-use details and user runtime settings between their entity form
 * and their service data contract form, in both directions. Every method returns null for null
 * input; otherwise it builds a fresh target object and copies fields one by one. Nested invitation
 * parts are converted through the matching Transform overload. Entity-to-contract methods first
 * copy audit fields through SOAAdapter. Contract-to-entity methods call MarkOld when the Id is
 * positive and finish by copying VersionNumber. The update and create variants repeat the plain
 * mappings for their own contract types.
 */
#region Using directives

using System;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Users;
using AlneDex.Services.Marketplace.Contracts.Users;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Users {
    /// <summary>
    /// Class for service adapter for Users
    /// </summary>
    public partial class UsersServiceAdapter: ServiceAdapterBase {

        #region Transform Methods

        /// <summary>
        /// Invitation transformations from invitation entity to invitation data contract
        /// </summary>
        /// <param name="ent">Invitation entity to be transformed</param>
        public static InvitationDataContract Transform(Invitation ent) {
            // Starting from null means a null entity yields a null contract instead of an
            // exception, so callers must check the result.
            InvitationDataContract dc = null;

            if (ent != null) {
                dc = new InvitationDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper before the invitation's
                // own fields, so the helper never overwrites them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // When a source reference field is null, the assignment is skipped and the new
                // contract keeps whatever value its constructor gave that property.
                if (ent.UserCode != null) {
                    dc.UserCode = ent.UserCode;
                }
   
                if (ent.CompanyCode != null) {
                    dc.CompanyCode = ent.CompanyCode;
                }
   
                if (ent.InvitationPassword != null) {
                    dc.InvitationPassword = ent.InvitationPassword;
                }
                // InvitedEmail has no null guard, so a null email is copied through as null,
                // unlike the guarded fields around it.
                dc.InvitedEmail = ent.InvitedEmail;
                if (ent.Description != null) {
                    dc.Description = ent.Description;
                }
                dc.InvitedParty = ent.InvitedParty;
                if (ent.State != null) {
                    
                    // Overload resolution binds this call to the Transform overload for the State
                    // property's type, so it does not recurse into this method.
                    dc.State = Transform(ent.State);
                }
   
                if (ent.RequestType != null) {
                    dc.RequestType = ent.RequestType;
                }
   
                if (ent.InviteGroupIdentifier != null) {
                    dc.InviteGroupIdentifier = ent.InviteGroupIdentifier;
                }
   
                if (ent.TypeInvitation != null) {
                    
                    // TypeInvitation is converted the same way, by its own Transform overload, and
                    // only when present.
                    dc.TypeInvitation = Transform(ent.TypeInvitation);
                }
                dc.Id = ent.Id;
                // ActivationState is converted without a null check, so whatever
                // CommonServiceAdapter.Transform returns for the entity's value is stored as is.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                if (ent.Code != null) {
                    dc.Code = ent.Code;
                }
            }

            return dc;
        }

        /// <summary>
        /// Invitation transformations from invitation data contract to invitation entity
        /// </summary>
        /// <param name="dc">Invitation transformationsInvitation data contract to be transformed</param>
        public static Invitation Transform(InvitationDataContract dc) {
            // As in the other direction, a null contract maps to a null entity.
            Invitation ent = null;
            
            if (dc != null) {
                ent = new Invitation();
                ent.InternalUID = dc.InternalUID;
                // A positive Id causes the rebuilt entity to be marked old, that is, as already
                // stored. An Id of 0 or below leaves it in the state the constructor gave it. For
                // example, Id 17 calls MarkOld and Id 0 does not.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
                if (dc.UserCode != null) {
                    ent.UserCode = dc.UserCode;
                }
   
                if (dc.CompanyCode != null) {
                    ent.CompanyCode = dc.CompanyCode;
                }
   
                if (dc.InvitationPassword != null) {
                    ent.InvitationPassword = dc.InvitationPassword;
                }
                ent.InvitedEmail = dc.InvitedEmail;
                if (dc.Description != null) {
                    ent.Description = dc.Description;
                }
                ent.InvitedParty = dc.InvitedParty;
                if (dc.State != null) { 
                    
                    // The contract's State is turned back into its entity type through the
                    // matching overload, and only when it is not null.
                    ent.State = Transform(dc.State);
                }
   
                if (dc.RequestType != null) {
                    ent.RequestType = dc.RequestType;
                }
   
                if (dc.InviteGroupIdentifier != null) {
                    ent.InviteGroupIdentifier = dc.InviteGroupIdentifier;
                }
   
                if (dc.TypeInvitation != null) {
                    
                    ent.TypeInvitation = Transform(dc.TypeInvitation);
                }
                // The MarkOld decision reads dc.Id rather than ent.Id, so assigning Id after that
                // check does not change the outcome.
                ent.Id = dc.Id;
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.Code != null) {
                    ent.Code = dc.Code;
                }

                // VersionNumber is copied only in this contract-to-entity direction. The
                // entity-to-contract Transform above does not assign it outside the audit helper.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// TermsOfUseDetail transformations from termsOfUseDetail entity to termsOfUseDetail data contract
        /// </summary>
        /// <param name="ent">TermsOfUseDetail entity to be transformed</param>
        public static TermsOfUseDetailDataContract Transform(TermsOfUseDetail ent) {
            TermsOfUseDetailDataContract dc = null;

            if (ent != null) {
                dc = new TermsOfUseDetailDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The scalar fields are copied straight across. TermDescription, on the following
                // lines, is converted by an explicit cast between the entity's multi-language
                // attribute and the contract's value collection.
                dc.DetailTemporaryID = ent.DetailTemporaryID;
                dc.TermTitle = ent.TermTitle;
                dc.TermVersion = ent.TermVersion;
                dc.TermPublicationDate = ent.TermPublicationDate;
                // TermAcceptDate is copied only when set, so an unaccepted term leaves the
                // contract's default in place.
                if (ent.TermAcceptDate != null) {
                    dc.TermAcceptDate = ent.TermAcceptDate;
                }
                // Multilanguage lists
                dc.TermDescription = (MultiLanguageDataContractValueCollection<String>)ent.TermDescription;
                dc.Id = ent.Id;
                dc.DefaultLanguage = ent.DefaultLanguage;
            }

            return dc;
        }

        /// <summary>
        /// TermsOfUseDetail transformations from termsOfUseDetail data contract to termsOfUseDetail entity
        /// </summary>
        /// <param name="dc">TermsOfUseDetail transformationsTermsOfUseDetail data contract to be transformed</param>
        public static TermsOfUseDetail Transform(TermsOfUseDetailDataContract dc) {
            TermsOfUseDetail ent = null;

            if (dc != null) {
                ent = new TermsOfUseDetail();
                ent.InternalUID = dc.InternalUID;
                // The same positive-Id rule applies here: a detail with an Id above 0 is marked
                // old before its fields are filled.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }

                ent.DetailTemporaryID = dc.DetailTemporaryID;
                ent.TermTitle = dc.TermTitle;
                ent.TermVersion = dc.TermVersion;
                ent.TermPublicationDate = dc.TermPublicationDate;
                if (dc.TermAcceptDate != null) {
                    ent.TermAcceptDate = dc.TermAcceptDate;
                }
                // Multilanguage lists
                ent.TermDescription = (MultiLanguageAttribute<String>)dc.TermDescription;
                ent.Id = dc.Id;
                ent.DefaultLanguage = dc.DefaultLanguage;

                // Copying VersionNumber last gives the entity the version number the contract
                // carried.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// UserRuntimeSetting transformations from userRuntimeSetting entity to userRuntimeSetting data contract
        /// </summary>
        /// <param name="ent">UserRuntimeSetting entity to be transformed</param>
        public static UserRuntimeSettingDataContract Transform(UserRuntimeSetting ent) {
            UserRuntimeSettingDataContract dc = null;

            if (ent != null) {
                dc = new UserRuntimeSettingDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // None of the runtime setting fields are null-guarded, so UserCode, Key and Value
                // are copied exactly, nulls included.
                dc.UserCode = ent.UserCode;
                dc.Key = ent.Key;
                dc.Value = ent.Value;
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// UserRuntimeSetting transformations from userRuntimeSetting data contract to userRuntimeSetting entity
        /// </summary>
        /// <param name="dc">UserRuntimeSetting transformationsUserRuntimeSetting data contract to be transformed</param>
        public static UserRuntimeSetting Transform(UserRuntimeSettingDataContract dc) {
            UserRuntimeSetting ent = null;

            if (dc != null) {
                ent = new UserRuntimeSetting();
                ent.InternalUID = dc.InternalUID;
                // The positive-Id rule again decides whether the setting is marked old before its
                // fields are set.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }

                ent.UserCode = dc.UserCode;
                ent.Key = dc.Key;
                ent.Value = dc.Value;
                ent.Id = dc.Id;

                // VersionNumber is copied from the contract, matching the other contract-to-entity
                // methods.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// TermsOfUseDetail transformations from termsOfUseDetail entity to termsOfUseDetailUpdate data contract
        /// </summary>
        /// <param name="ent">TermsOfUseDetail entity to be transformed</param>
        public static TermsOfUseDetailUpdateDataContract TransformToUpdateAttributeGroup(TermsOfUseDetail ent) {
            // This method builds the update contract instead of the plain one. It otherwise
            // follows the same field mapping as Transform(TermsOfUseDetail).
            TermsOfUseDetailUpdateDataContract dc = null;

            if (ent != null) {
                dc = new TermsOfUseDetailUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.DetailTemporaryID = ent.DetailTemporaryID;
                dc.TermTitle = ent.TermTitle;
                dc.TermVersion = ent.TermVersion;
                dc.TermPublicationDate = ent.TermPublicationDate;
                if (ent.TermAcceptDate != null) {
                    dc.TermAcceptDate = ent.TermAcceptDate;
                }
                // Multilanguage lists
                dc.TermDescription = (MultiLanguageDataContractValueCollection<String>)ent.TermDescription;
                dc.Id = ent.Id;
                dc.DefaultLanguage = ent.DefaultLanguage;
                // Unlike the plain entity-to-contract overload, the update contract receives
                // VersionNumber explicitly, so the version travels with the update request.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }
        
        /// <summary>
        /// TermsOfUseDetail transformations from termsOfUseDetailUpdate data contract to termsOfUseDetail entity
        /// </summary>
        /// <param name="dc">TermsOfUseDetail transformationsTermsOfUseDetail data contract to be transformed</param>
        public static TermsOfUseDetail Transform(TermsOfUseDetailUpdateDataContract dc) {
            TermsOfUseDetail ent = null;

            if (dc != null) {
                ent = new TermsOfUseDetail();
                ent.InternalUID = dc.InternalUID;
                // The update contract is turned into an ordinary TermsOfUseDetail entity, using
                // the same positive-Id MarkOld rule.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }

                ent.DetailTemporaryID = dc.DetailTemporaryID;
                ent.TermTitle = dc.TermTitle;
                ent.TermVersion = dc.TermVersion;
                ent.TermPublicationDate = dc.TermPublicationDate;
                if (dc.TermAcceptDate != null) {
                    ent.TermAcceptDate = dc.TermAcceptDate;
                }
                // Multilanguage lists
                ent.TermDescription = (MultiLanguageAttribute<String>)dc.TermDescription;
                ent.Id = dc.Id;
                ent.DefaultLanguage = dc.DefaultLanguage;
                // VersionNumber is copied last, so the entity carries the version that came with
                // the update request.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
        
        /// <summary>
        /// Invitation transformations from invitation entity to invitationCreate data contract
        /// </summary>
        /// <param name="ent">Invitation entity to be transformed</param>
        public static InvitationCreateDataContract TransformToCreateAttributeGroup(Invitation ent) {
            // This method builds the create contract and copies exactly the field set of
            // Transform(Invitation), including Id and the same null guards.
            InvitationCreateDataContract dc = null;

            if (ent != null) {
                dc = new InvitationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.UserCode != null) {
                    dc.UserCode = ent.UserCode;
                }
   
                if (ent.CompanyCode != null) {
                    dc.CompanyCode = ent.CompanyCode;
                }
   
                if (ent.InvitationPassword != null) {
                    dc.InvitationPassword = ent.InvitationPassword;
                }
                dc.InvitedEmail = ent.InvitedEmail;
                if (ent.Description != null) {
                    dc.Description = ent.Description;
                }
                dc.InvitedParty = ent.InvitedParty;
                if (ent.State != null) {
                    // State and TypeInvitation still go through their own Transform overloads, so
                    // the create contract holds converted nested values.
                    dc.State = Transform(ent.State);
                }
   
                if (ent.RequestType != null) {
                    dc.RequestType = ent.RequestType;
                }
   
                if (ent.InviteGroupIdentifier != null) {
                    dc.InviteGroupIdentifier = ent.InviteGroupIdentifier;
                }
   
                if (ent.TypeInvitation != null) {
                    dc.TypeInvitation = Transform(ent.TypeInvitation);
                }
                dc.Id = ent.Id;
                // ActivationState is again converted unconditionally, matching the plain
                // invitation mapping.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                if (ent.Code != null) {
                    dc.Code = ent.Code;
                }
            }

            // The result is null only when the entity was null.
            return dc;
        }
        #endregion
    }
}
