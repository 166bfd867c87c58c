/*
 * Converts tendering entities to and from service data contracts: a create contract into a
 * NegotiationRequest, AdmissionCriteria both ways, ProcedureRequest both ways through a drop-down
 * contract, and UserTaskReassignment both ways through an update contract. Each converter returns
 * null for null input; otherwise it builds a new target, copies InternalUID first and then the
 * fields. Entity-to-contract converters first pass both objects to
 * SOAAdapter.SetAuditFieldsInDataContract. Contract-to-entity converters whose contract carries an
 * Id call MarkOld when that Id is positive. Nested values such as BaseState, Invitations, Lots and
 * Type go through other Transform overloads of this partial class, chosen by parameter type.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using System;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    #region ServiceAdapters

    /// <summary>
    /// Adapter
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Extended Service Adapter Methods

        /// <summary>
        /// Method for NegotiationRequestCreateDataContract to NegotiationRequest Conversion
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static NegotiationRequest Transform(NegotiationRequestCreateDataContract dc) 
        {
            // Stays null and is returned as is when dc is null, so callers must handle a null
            // result.
            NegotiationRequest ent = null; 

            if(dc != null) {
                ent = new NegotiationRequest();
                ent.InternalUID = dc.InternalUID;

				// The check reads dc.Id, because ent.Id is not assigned until further down; for
				// example, dc.Id = 7 triggers MarkOld, while 0 or a negative Id leaves the entity
				// as constructed.
				if (dc.Id > 0) {
					(ent as BaseEntity).MarkOld();
				}
                // OriginatorPartyId is copied without a check, unlike the guarded Name and
                // Description below.
                ent.OriginatorPartyId = dc.OriginatorPartyId;
                // Reference fields are assigned only when non-null, so a null in the contract
                // leaves whatever value the new entity already holds.
                if (dc.Name != null)
                    ent.Name = dc.Name;
                
                
                if (dc.Description != null)
                    ent.Description = dc.Description;
                
                
                ent.RoundNumber = dc.RoundNumber;
                ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                ent.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
                // BaseState is nullable on the contract; the overload is called only when it has a
                // value, so an empty state never reaches the converter.
                if(dc.BaseState.HasValue)
                {
                    ent.BaseState = Transform(dc.BaseState);
                } 
                // The collection goes through another Transform overload only when present; a null
                // list leaves the entity's Invitations untouched.
                if(dc.Invitations != null)
                {
                    ent.Invitations = Transform(dc.Invitations);
                }
                if (dc.Market != null)
                    ent.Market = dc.Market;
                
                
                if (dc.ProcedureProfileLabel != null)
                    ent.ProcedureProfileLabel = dc.ProcedureProfileLabel;
                
                
                
                // The nullable flag is copied as a nullable, so the HasValue check only decides
                // whether the entity's default is overwritten.
                if (dc.LimitRepliesToSmallCompanies.HasValue)
                    ent.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
                
                
                if (dc.NegotiationStartDate.HasValue)
                    ent.NegotiationStartDate = dc.NegotiationStartDate;
                
                if (dc.NegotiationEndDate.HasValue)
                    ent.NegotiationEndDate = dc.NegotiationEndDate;
                
                if (dc.NegotiationReplyOpenDate.HasValue)
                    ent.NegotiationReplyOpenDate = dc.NegotiationReplyOpenDate;
                
                // These visibility flags are copied unconditionally and need no null handling.
                ent.NumberOfInvitesKnown = dc.NumberOfInvitesKnown;
                ent.OtherBiddersKnown = dc.OtherBiddersKnown;
                ent.RankingBeforeNegotiationKnown = dc.RankingBeforeNegotiationKnown;
                ent.ScoreBeforeNegotiationKnown = dc.ScoreBeforeNegotiationKnown;
                ent.RankingDuringNegotiationKnown = dc.RankingDuringNegotiationKnown;
                ent.ScoreAfterNegotiationKnown = dc.ScoreAfterNegotiationKnown;
                ent.IsDeleted = dc.IsDeleted;
                // Lots follows the same rule as Invitations: converted by an overload only when
                // non-null.
                if(dc.Lots != null)
                {
                    ent.Lots = Transform(dc.Lots);
                } 
                
                // Type, like BaseState, is converted only when the nullable has a value.
                if (dc.Type.HasValue)
                    ent.Type = Transform(dc.Type);
                
                // Assigned after the MarkOld decision above, so moving this line does not change
                // that decision.
                ent.Id = dc.Id;
                if (dc.TimeZoneRefDataCode != null)
                    ent.TimeZoneRefDataCode = dc.TimeZoneRefDataCode;
                
                
                if (dc.PPI != null)
                    ent.PPI = dc.PPI;
                
                
                if (dc.Reference != null)
                    ent.Reference = dc.Reference;
                
                
                // ProfileDocUniqueName and State are copied without a null check, so a null in the
                // contract does overwrite the entity.
                ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                ent.State = dc.State;
                if (dc.StateLabel != null)
                    ent.StateLabel = dc.StateLabel;
                
                
                if (dc.SerialNumber != null)
                    ent.SerialNumber = dc.SerialNumber;
                
                
                // DocumentDateTime is set only when present, keeping the entity default otherwise.
                if (dc.DocumentDateTime.HasValue)
                    ent.DocumentDateTime = dc.DocumentDateTime;
                
                // UniqueIdentifier is copied unconditionally as the last field.
                ent.UniqueIdentifier = dc.UniqueIdentifier;
            };

            // Returns the new entity, or null when dc was null.
            return ent;
        }

        /// <summary>
        /// Method for AdmissionCriteria to AdmissionCriteriaCreateDataContract Conversion
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static Contracts.Tendering.AdmissionCriteriaCreateDataContract TransformToCreateAttributeGroup(AdmissionCriteria ent) 
        {
            // Stays null for a null entity, which is what the method returns in that case.
            Contracts.Tendering.AdmissionCriteriaCreateDataContract dc = null; 

            if(ent != null) {
                dc = new Contracts.Tendering.AdmissionCriteriaCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are filled by the shared SOA helper before the specific fields, so
                // none of the later assignments can be overwritten by it.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.ExternalId = ent.ExternalId;
                if (ent.Description != null)
                    dc.Description = ent.Description;
                
                
                dc.Id = ent.Id;
                // The optional integration id is copied only when set, leaving the contract
                // default otherwise.
                if (ent.RequestExternalIntegrationDataAdmissionCriteriaId.HasValue)
                    dc.RequestExternalIntegrationDataAdmissionCriteriaId = ent.RequestExternalIntegrationDataAdmissionCriteriaId;
                
            };

            return dc;
        }
        
        /// <summary>
        /// Method for AdmissionCriteriaCreateDataContract to AdmissionCriteria Conversion
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static AdmissionCriteria Transform(Contracts.Tendering.AdmissionCriteriaCreateDataContract dc) 
        {
            // Mirror of the conversion above: builds an AdmissionCriteria, with null in and null
            // out.
            AdmissionCriteria ent = null; 

            if(dc != null) {
                ent = new AdmissionCriteria();
                ent.InternalUID = dc.InternalUID;

				// Same positive-Id rule as for NegotiationRequest; ExternalId and Id follow.
				if (dc.Id > 0) {
					(ent as BaseEntity).MarkOld();
				}
                ent.ExternalId = dc.ExternalId;
                if (dc.Description != null)
                    ent.Description = dc.Description;
                
                
                ent.Id = dc.Id;
                // Copied only when the nullable id has a value.
                if (dc.RequestExternalIntegrationDataAdmissionCriteriaId.HasValue)
                    ent.RequestExternalIntegrationDataAdmissionCriteriaId = dc.RequestExternalIntegrationDataAdmissionCriteriaId;
                
            };

            return ent;
        }
        
        /// <summary>
        /// Method for ProcedureRequest to ProcedureRequestDropDownDataContract Conversion
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static Contracts.Tendering.ProcedureRequestDropDownDataContract TransformToDropDownAttributeGroup(ProcedureRequest ent) 
        {
            // The drop-down contract carries just the UniqueIdentifier and Name, beside
            // InternalUID and the audit fields.
            Contracts.Tendering.ProcedureRequestDropDownDataContract dc = null; 

            if(ent != null) {
                dc = new Contracts.Tendering.ProcedureRequestDropDownDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields come first, as in the other entity-to-contract converters.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.Name != null)
                    dc.Name = ent.Name;
                
                
            };

            return dc;
        }
        
        /// <summary>
        /// Method for ProcedureRequestDropDownDataContract to ProcedureRequest Conversion
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static ProcedureRequest Transform(Contracts.Tendering.ProcedureRequestDropDownDataContract dc) 
        {
            ProcedureRequest ent = null; 

            // The drop-down contract has no Id here, so no MarkOld call is made and the entity
            // stays as constructed.
            if(dc != null) {
                ent = new ProcedureRequest();
                ent.InternalUID = dc.InternalUID;

                // Only these two fields are restored; every other ProcedureRequest property keeps
                // its constructor value.
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.Name != null)
                    ent.Name = dc.Name;
                
                
            };

            return ent;
        }
        
        /// <summary>
        /// Method for UserTaskReassignment to UserTaskReassignmentUpdateDataContract Conversion
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static Contracts.Tendering.UserTaskReassignmentUpdateDataContract TransformToUpdateAttributeGroup(UserTaskReassignment ent) 
        {
            // Builds the update contract; a null entity yields null.
            Contracts.Tendering.UserTaskReassignmentUpdateDataContract dc = null; 

            if(ent != null) {
                dc = new Contracts.Tendering.UserTaskReassignmentUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are copied before the owner and reassignment fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.OwnerCode = ent.OwnerCode;
                dc.OwnerName = ent.OwnerName;
                dc.OwnerType = ent.OwnerType;
                dc.ReassignCompanyCode = ent.ReassignCompanyCode;
                dc.ReassignUserCode = ent.ReassignUserCode;
                dc.ReassignDate = ent.ReassignDate;
                dc.Id = ent.Id;
                // The parent reference is nullable and copied only when set.
                if (ent.UserTaskReassignmentsId.HasValue)
                    dc.UserTaskReassignmentsId = ent.UserTaskReassignmentsId;
                
                // VersionNumber is copied both ways, so a round trip through the update contract
                // keeps it.
                dc.VersionNumber = ent.VersionNumber;
            };

            return dc;
        }
        
        /// <summary>
        /// Method for UserTaskReassignmentUpdateDataContract to UserTaskReassignment Conversion
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static UserTaskReassignment Transform(Contracts.Tendering.UserTaskReassignmentUpdateDataContract dc) 
        {
            // Reverse of the update conversion, with null in and null out.
            UserTaskReassignment ent = null; 

            if(dc != null) {
                ent = new UserTaskReassignment();
                ent.InternalUID = dc.InternalUID;

				// A positive Id triggers MarkOld, as in the other contract-to-entity converters.
				if (dc.Id > 0) {
					(ent as BaseEntity).MarkOld();
				}
                // Owner and reassignment fields are copied unconditionally, so nulls in the
                // contract overwrite the entity.
                ent.OwnerCode = dc.OwnerCode;
                ent.OwnerName = dc.OwnerName;
                ent.OwnerType = dc.OwnerType;
                ent.ReassignCompanyCode = dc.ReassignCompanyCode;
                ent.ReassignUserCode = dc.ReassignUserCode;
                ent.ReassignDate = dc.ReassignDate;
                ent.Id = dc.Id;
                if (dc.UserTaskReassignmentsId.HasValue)
                    ent.UserTaskReassignmentsId = dc.UserTaskReassignmentsId;
                
                // Restores VersionNumber from the contract without a check.
                ent.VersionNumber = dc.VersionNumber;
            };

            return ent;
        }
        #endregion
    }

    #endregion
}
