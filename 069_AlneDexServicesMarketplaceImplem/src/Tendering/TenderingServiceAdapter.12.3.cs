/*
 * Converts tendering entities to their service data contracts and back, for four pairs of types:
 * invitation categories, financial dossiers, user task reassignments and message recipients. Each
 * entity-to-contract overload returns null for null input. Otherwise it copies the internal UID
 * and the audit fields, then the business fields. Each contract-to-entity overload copies the same
 * business fields back, calls MarkOld when the Id is positive, and finishes with the version
 * number. Nested values such as buyer, supplier, documents, balance and activation state go
 * through other Transform overloads, including those on GuarantingServiceAdapter and
 * CommonServiceAdapter. All methods are static and share no state.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	#region ## Adapter ##   
    
	public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Builds a contract from an invitation category, or returns null when the entity is null,
		/// so callers can pass an optional entity without checking it first.
		/// </summary>
		public static InvitationCategoryDataContract Transform(InvitationCategory ent)
        {
		            InvitationCategoryDataContract result = null;
            if (ent != null)
            {
                result = new InvitationCategoryDataContract();
					result.InternalUID = ent.InternalUID;
                
					#region -- AuditFields --

					// Audit fields are copied only in this direction; the reverse overload never
					// calls SOAAdapter, so audit values set by a client are not written back onto
					// the entity.
					SOAAdapter.SetAuditFieldsInDataContract(ent, result);

					#endregion		
					// A null description is skipped, which leaves the contract property as the
					// constructor set it instead of overwriting it.
					if (ent.CategoryDescription != null)												
						result.CategoryDescription = (String)ent.CategoryDescription;
							result.IsFromBuyerDossier = (Boolean)ent.IsFromBuyerDossier;
						result.Id = ent.Id;
						result.CategoryCode = (Int32)ent.CategoryCode;
							result.CategoryVersion = (Int32)ent.CategoryVersion;
							result.CategoryNorm = (Boolean)ent.CategoryNorm;
						result.CategoryDefaultCategoryCode = (String)ent.CategoryDefaultCategoryCode;
						result.CategoryTypeCode = (Int32)ent.CategoryTypeCode;
						// The parent link is copied only when it has a value, so a category with
						// no parent leaves the contract's link untouched.
						if (ent.InvitationConfigManuallyIntroducedCategoriesId.HasValue)												
						result.InvitationConfigManuallyIntroducedCategoriesId = (Int64?)ent.InvitationConfigManuallyIntroducedCategoriesId;
				}
            return result;
        }
        		
				
        /// <summary>
        /// Rebuilds an invitation category from a contract and returns null for a null contract.
        /// </summary>
        public static InvitationCategory Transform(InvitationCategoryDataContract dc)
        {				
            InvitationCategory result = null;
            if (dc!=null)
            {
                result = new InvitationCategory();
				result.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id; for example, Id 42 triggers it, while
                // Id 0 or -3 leaves the entity exactly as its constructor made it.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
					if (dc.CategoryDescription != null)
						result.CategoryDescription = (String)dc.CategoryDescription;
							result.IsFromBuyerDossier = (Boolean)dc.IsFromBuyerDossier;
						result.Id = dc.Id;
						result.CategoryCode = (Int32)dc.CategoryCode;
							result.CategoryVersion = (Int32)dc.CategoryVersion;
							result.CategoryNorm = (Boolean)dc.CategoryNorm;
						result.CategoryDefaultCategoryCode = (String)dc.CategoryDefaultCategoryCode;
						result.CategoryTypeCode = (Int32)dc.CategoryTypeCode;
						if (dc.InvitationConfigManuallyIntroducedCategoriesId.HasValue)
						result.InvitationConfigManuallyIntroducedCategoriesId = (Int64?)dc.InvitationConfigManuallyIntroducedCategoriesId;
				// The version number is copied last, after every business field, and only in the
				// contract-to-entity direction.
				result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }
		

        /// <summary>
        /// Builds a financial dossier contract, converting each nested object through its own
        /// Transform overload so the whole graph is mapped in one call.
        /// </summary>
        public static FinancialDossierDataContract Transform(FinancialDossier ent)
        {
		            FinancialDossierDataContract result = null;
            if (ent != null)
            {
                result = new FinancialDossierDataContract();
					result.InternalUID = ent.InternalUID;
                
					#region -- AuditFields --

					SOAAdapter.SetAuditFieldsInDataContract(ent, result);

					#endregion		
					if (ent.ProcurementContractUniqueIdentifier != null)												
						result.ProcurementContractUniqueIdentifier = (String)ent.ProcurementContractUniqueIdentifier;
						if (ent.ExternalReference != null)												
						result.ExternalReference = (String)ent.ExternalReference;
						if (ent.AwardUniqueIdentifier != null)												
						result.AwardUniqueIdentifier = (String)ent.AwardUniqueIdentifier;
						// Conditions and State are converted only when they have a value;
						// otherwise the contract keeps its constructed values.
						if (ent.Conditions.HasValue)												
						result.Conditions = Transform(ent.Conditions);
						if (ent.State.HasValue)												
						result.State = Transform(ent.State);
							result.ContractValue = (Decimal)ent.ContractValue;
							result.ValueAddedTax = (Decimal)ent.ValueAddedTax;
							result.ReservedPlafondModifier = (Int32)ent.ReservedPlafondModifier;
						if (ent.EstimatedInvoiceConfirmationDays.HasValue)												
						result.EstimatedInvoiceConfirmationDays = (Int32?)ent.EstimatedInvoiceConfirmationDays;
						// The start date is unwrapped to a plain DateTime once HasValue is
						// confirmed, while the end date stays nullable.
						if (ent.ContractStartDate.HasValue)												
						result.ContractStartDate = (DateTime)ent.ContractStartDate;
						if (ent.ContractEndDate.HasValue)												
						result.ContractEndDate = (DateTime?)ent.ContractEndDate;
						if (ent.Buyer != null)												
						result.Buyer = Transform(ent.Buyer);
						if (ent.Supplier != null)												
						result.Supplier = Transform(ent.Supplier);
						// The document collection is converted as a whole by another overload, and
						// only when the collection itself is not null.
						if (ent.FinancialDocuments != null)												
						result.FinancialDocuments = Transform(ent.FinancialDocuments);
						if (ent.Balance != null)												
						result.Balance = AlneDex.Services.Marketplace.Implementation.Guaranting.GuarantingServiceAdapter.Transform(ent.Balance);
							if (ent.WaitingFirstActivation.HasValue)													
						result.WaitingFirstActivation = (Boolean?)ent.WaitingFirstActivation;
									result.Id = ent.Id;
							// Activation state is converted with no null or HasValue guard, unlike
							// the fields around it.
							result.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
						if (ent.ContractValueCurrencyCode != null)												
						result.ContractValueCurrencyCode = (String)ent.ContractValueCurrencyCode;
							// The unique identifier is cast to Guid here; the reverse overload
							// assigns it without a cast.
							result.UniqueIdentifier = (Guid)ent.UniqueIdentifier;
				}
            return result;
        }
        		
				
        /// <summary>
        /// Rebuilds a financial dossier from its contract with the same per-field guards as the
        /// forward overload, so absent optional values stay unset on the new entity.
        /// </summary>
        public static FinancialDossier Transform(FinancialDossierDataContract dc)
        {	
            FinancialDossier result = null;
            if (dc!=null)
            {
                result = new FinancialDossier();
				result.InternalUID = dc.InternalUID;
                // The MarkOld decision reads dc.Id before the entity's own Id is assigned further
                // down.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
					if (dc.ProcurementContractUniqueIdentifier != null)
						result.ProcurementContractUniqueIdentifier = (String)dc.ProcurementContractUniqueIdentifier;
						if (dc.ExternalReference != null)
						result.ExternalReference = (String)dc.ExternalReference;
						if (dc.AwardUniqueIdentifier != null)
						result.AwardUniqueIdentifier = (String)dc.AwardUniqueIdentifier;
						if (dc.Conditions.HasValue)
						result.Conditions = Transform(dc.Conditions);
						if (dc.State.HasValue)
						result.State = Transform(dc.State);
							result.ContractValue = (Decimal)dc.ContractValue;
							result.ValueAddedTax = (Decimal)dc.ValueAddedTax;
							result.ReservedPlafondModifier = (Int32)dc.ReservedPlafondModifier;
						if (dc.EstimatedInvoiceConfirmationDays.HasValue)
						result.EstimatedInvoiceConfirmationDays = (Int32?)dc.EstimatedInvoiceConfirmationDays;
						if (dc.ContractStartDate.HasValue)
						result.ContractStartDate = (DateTime)dc.ContractStartDate;
						if (dc.ContractEndDate.HasValue)
						result.ContractEndDate = (DateTime?)dc.ContractEndDate;
						if (dc.Buyer != null)
						result.Buyer = Transform(dc.Buyer);
						if (dc.Supplier != null)
						result.Supplier = Transform(dc.Supplier);
						if (dc.FinancialDocuments != null)
						result.FinancialDocuments = Transform(dc.FinancialDocuments);
						// The balance returns to its entity type through the guaranteeing adapter,
						// matching the forward direction.
						if (dc.Balance != null)
						result.Balance = AlneDex.Services.Marketplace.Implementation.Guaranting.GuarantingServiceAdapter.Transform(dc.Balance);
						if (dc.WaitingFirstActivation.HasValue)												
						result.WaitingFirstActivation = (Boolean?)dc.WaitingFirstActivation;
									result.Id = dc.Id;
						result.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
					if (dc.ContractValueCurrencyCode != null)
						result.ContractValueCurrencyCode = (String)dc.ContractValueCurrencyCode;
					result.UniqueIdentifier = dc.UniqueIdentifier;
				// The version number is set after all fields, including the nested objects.
				result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }
		

        /// <summary>
        /// Builds a reassignment contract; the owner, reassignment and date fields are copied
        /// unconditionally, and only the parent link is guarded.
        /// </summary>
        public static UserTaskReassignmentDataContract Transform(UserTaskReassignment ent)
        {
		            UserTaskReassignmentDataContract result = null;
            if (ent != null)
            {
                result = new UserTaskReassignmentDataContract();
					result.InternalUID = ent.InternalUID;
                
					#region -- AuditFields --

					SOAAdapter.SetAuditFieldsInDataContract(ent, result);

					#endregion		
						result.OwnerCode = (Int32)ent.OwnerCode;
							result.OwnerName = (String)ent.OwnerName;
							result.OwnerType = (String)ent.OwnerType;
							result.ReassignCompanyCode = (Int32)ent.ReassignCompanyCode;
							result.ReassignUserCode = (Int32)ent.ReassignUserCode;
							result.ReassignDate = (DateTime)ent.ReassignDate;
						result.Id = ent.Id;
						// The parent link is copied only when present, so an unattached
						// reassignment leaves it unset.
						if (ent.UserTaskReassignmentsId.HasValue)												
						result.UserTaskReassignmentsId = (Int64?)ent.UserTaskReassignmentsId;
				}
            return result;
        }
        		
				
        /// <summary>
        /// Rebuilds a reassignment entity, marking it old when the contract's Id is positive.
        /// </summary>
        public static UserTaskReassignment Transform(UserTaskReassignmentDataContract dc)
        {				
            UserTaskReassignment result = null;
            if (dc!=null)
            {
                result = new UserTaskReassignment();
				result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
						result.OwnerCode = (Int32)dc.OwnerCode;
							result.OwnerName = (String)dc.OwnerName;
							result.OwnerType = (String)dc.OwnerType;
							result.ReassignCompanyCode = (Int32)dc.ReassignCompanyCode;
							result.ReassignUserCode = (Int32)dc.ReassignUserCode;
							result.ReassignDate = (DateTime)dc.ReassignDate;
								// The Id is assigned after the MarkOld check, which has already
								// read it from the contract.
								result.Id = dc.Id;
						if (dc.UserTaskReassignmentsId.HasValue)
						result.UserTaskReassignmentsId = (Int64?)dc.UserTaskReassignmentsId;
				result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }
		
        /// <summary>
        /// Builds a recipient contract with only the recipient text and Id beyond the UID and audit
        /// fields.
        /// </summary>
        public static GetMessageRecipientsConnectDataContract Transform(GetMessageRecipientsConnect ent)
        {
		            GetMessageRecipientsConnectDataContract result = null;
            if (ent != null)
            {
                result = new GetMessageRecipientsConnectDataContract();
					result.InternalUID = ent.InternalUID;
                
					#region -- AuditFields --

					SOAAdapter.SetAuditFieldsInDataContract(ent, result);

					#endregion		
						result.Recipient = (String)ent.Recipient;
						result.Id = ent.Id;
				}
            return result;
        }
        		
				
        /// <summary>
        /// Rebuilds a recipient entity; as in the other reverse overloads, a positive Id leads to
        /// MarkOld and the version number is carried over.
        /// </summary>
        public static GetMessageRecipientsConnect Transform(GetMessageRecipientsConnectDataContract dc)
        {				
            GetMessageRecipientsConnect result = null;
            if (dc!=null)
            {
                result = new GetMessageRecipientsConnect();
				result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
						result.Recipient = (String)dc.Recipient;
								result.Id = dc.Id;
				result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }
    }

    #endregion

}
