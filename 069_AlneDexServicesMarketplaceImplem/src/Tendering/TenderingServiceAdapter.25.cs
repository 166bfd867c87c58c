using System.Collections.Generic;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Implementation.Common;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// ServiceAdapter for Marketplace.
    /// It acts like the BusinessFacade of a service, because it takes care of other service calls to fulfil its functionality.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
		/// Method that transforms an data contract of type UserConnect into a entity
        /// </summary>
		/// <param name= "dc" >Data contract of type UserConnect to transform</param>
		/// <returns>Transformed entity of type UserConnect</returns>
        public static UserConnect Transform(UserConnectDataContract dc)
        {	
            // A null contract gives back null, not an empty entity, so callers must check the
            // result before using it.
            UserConnect entResult = null;

            if (dc != null)
            {
                entResult = new UserConnect();
                // InternalUID is copied whatever the Id is, so a new record with Id 0 still keeps
                // it.
                entResult.InternalUID = dc.InternalUID;

                // Only a positive Id marks the entity as already stored. With Id 17 MarkOld runs;
                // with Id 0 or -1 the entity stays in its new state. The test reads dc.Id, because
                // entResult.Id is only assigned further down.
                if (dc.Id > 0)
                {
                    entResult.MarkOld();
                }		
				
				// A null field in the contract is skipped, so the entity keeps the value its
				// constructor gave it and is not set to null. DisplayName below has no such check
				// and is copied even when null.
				if (dc.JobTitle != null)
					entResult.JobTitle = dc.JobTitle;
				if (dc.CompleteName != null)
					entResult.CompleteName = dc.CompleteName;
				entResult.DisplayName = dc.DisplayName;
				if (dc.EmployeeNumber != null)
					entResult.EmployeeNumber = dc.EmployeeNumber;
				if (dc.IdentificationDocument != null)
					entResult.IdentificationDocument = Transform(dc.IdentificationDocument);
				if (dc.IdentificationNumber != null)
					entResult.IdentificationNumber = dc.IdentificationNumber;
				if (dc.Contact != null)
					entResult.Contact = CommonServiceAdapter.Transform(dc.Contact);
				entResult.Id = dc.Id; 
				entResult.VersionNumber = dc.VersionNumber; 
            }

            return entResult;
        }

        /// <summary>
        /// Method that transforms a list of data contracts of type UserConnect into its corresponding entity list
        /// </summary>
        /// <param name= "dcs" >Data contract list of type UserConnect to transform</param>
        /// <returns>Transformed entity list of type UserConnect</returns>
        public static EntityList<UserConnect> Transform(CustomListDataContract<UserConnectDataContract> dcs)
        {
            // Each item goes through the Transform overload that takes a UserConnectDataContract,
            // chosen by the delegate's parameter type. TransformDataContractListToEntityList
            // decides how a null or empty list is handled.
            return TransformDataContractListToEntityList<UserConnect, UserConnectDataContract>(dcs, Transform);
        }

		/// <summary>
		/// Method that transforms an entity of type ReplyAssessmentChoice into its corresponding data contract
		/// </summary>
		/// <param name="ent">Entity of type ReplyAssessmentChoice to transform</param>
		/// <returns>Transformed  data contract of type ReplyAssessmentChoice</returns>
		public static ReplyAssessmentChoiceDataContract Transform(ReplyAssessmentChoice ent)
        {
			ReplyAssessmentChoiceDataContract dcResult = null;
			
            if (ent != null)
            {
                dcResult = new ReplyAssessmentChoiceDataContract();
                dcResult.InternalUID = ent.InternalUID;
				
				// Audit fields are written only in the entity-to-contract direction.
				// Transform(ReplyAssessmentChoiceDataContract) sets none of them back on the
				// entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dcResult);
				
				dcResult.PhaseUniqueIdentifier = ent.PhaseUniqueIdentifier;
				dcResult.PhaseUniqueName = ent.PhaseUniqueName;
				if (ent.ChoiceUniqueName != null)
					dcResult.ChoiceUniqueName = ent.ChoiceUniqueName;
				dcResult.ChoiceUniqueIdentifier = ent.ChoiceUniqueIdentifier;
				if (ent.ReplyPreviousAnalysisMappingState != null)
					dcResult.ReplyPreviousAnalysisMappingState = ent.ReplyPreviousAnalysisMappingState;
				dcResult.Id = ent.Id; 
				dcResult.UniqueIdentifier = ent.UniqueIdentifier; 
				if (ent.ReplyAssessmentReplyAssessmentChoicesId != null)
					dcResult.ReplyAssessmentReplyAssessmentChoicesId = ent.ReplyAssessmentReplyAssessmentChoicesId; 
			}

			return dcResult;
		}

		/// <summary>
		/// Transforms a list of ReplyAssessmentChoice into a list of ReplyAssessmentChoiceDataContract
		/// </summary>
		/// <param name="ents">List of ReplyAssessmentChoice.</param>
		/// <returns>List of ReplyAssessmentChoiceDataContract.</returns>
		public static CustomListDataContract<ReplyAssessmentChoiceDataContract> Transform(CustomList<ReplyAssessmentChoice> ents)
		{
			// Each entity goes through Transform(ReplyAssessmentChoice), picked by overload from
			// the delegate type. Null and empty lists are handled by
			// TransformEntityListToDataContractList.
			return TransformEntityListToDataContractList<ReplyAssessmentChoiceDataContract, ReplyAssessmentChoice>(ents, Transform);
		}

		/// <summary>
		/// Method that transforms a data contract of type ReplyAssessmentChoice into an entity
		/// </summary>
		/// <param name="dc">Data contract of type ReplyAssessmentChoice to transform</param>
		/// <returns>Transformed entity of type ReplyAssessmentChoice</returns>
		public static ReplyAssessmentChoice Transform(ReplyAssessmentChoiceDataContract dc)
		{
			ReplyAssessmentChoice entResult = null;

			if (dc != null)
			{
				entResult = new ReplyAssessmentChoice();
				entResult.InternalUID = dc.InternalUID;

				// Same rule as for UserConnect: Id 5 calls MarkOld, while Id 0 leaves the choice
				// new.
				if (dc.Id > 0)
				{
					entResult.MarkOld();
				}

				entResult.PhaseUniqueIdentifier = dc.PhaseUniqueIdentifier;
				entResult.PhaseUniqueName = dc.PhaseUniqueName;
				if (dc.ChoiceUniqueName != null)
					entResult.ChoiceUniqueName = dc.ChoiceUniqueName;
				entResult.ChoiceUniqueIdentifier = dc.ChoiceUniqueIdentifier;
				if (dc.ReplyPreviousAnalysisMappingState != null)
					entResult.ReplyPreviousAnalysisMappingState = dc.ReplyPreviousAnalysisMappingState;
				// Id is copied even when it is zero, so a new record carries 0 into the entity.
				entResult.Id = dc.Id; 
				entResult.UniqueIdentifier = dc.UniqueIdentifier; 
				if (dc.ReplyAssessmentReplyAssessmentChoicesId != null)
					entResult.ReplyAssessmentReplyAssessmentChoicesId = dc.ReplyAssessmentReplyAssessmentChoicesId; 
				entResult.VersionNumber = dc.VersionNumber; 
			}

			return entResult;
		}

		/// <summary>
		/// Method that transforms a list of data contracts of type ReplyAssessmentChoice into a list entity
		/// </summary>
		/// <param name="dcs">List data contracts of type ReplyAssessmentChoice to transform</param>
		/// <returns>Transformed list of entities of type ReplyAssessmentChoice</returns>
		public static EntityList<ReplyAssessmentChoice> Transform(CustomListDataContract<ReplyAssessmentChoiceDataContract> dcs)
		{
			return TransformDataContractListToEntityList<ReplyAssessmentChoice, ReplyAssessmentChoiceDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Method that transforms an entity of type AssessmentInboxEnvelopeHelper into its corresponding data contract
		/// </summary>
		/// <param name="ent">Entity of type AssessmentInboxEnvelopeHelper to transform</param>
		/// <returns>Transformed  data contract of type AssessmentInboxEnvelopeHelper</returns>
		public static AssessmentInboxEnvelopeHelperDataContract Transform(AssessmentInboxEnvelopeHelper ent)
        {
			AssessmentInboxEnvelopeHelperDataContract dcResult = null;
			
            if (ent != null)
            {
                dcResult = new AssessmentInboxEnvelopeHelperDataContract();
                dcResult.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dcResult);
				
				dcResult.ShowConfidentialityDisclaimer = ent.ShowConfidentialityDisclaimer;
				// BaseState and InboxEnvelopes go through the Transform overload for their own
				// types, so nested objects are converted in the same pass. A null one is left
				// unset.
				if (ent.BaseState != null)
					dcResult.BaseState = Transform(ent.BaseState);
				// Value is read only after the null check. With no PhaseIndex, the contract's
				// PhaseIndex keeps its default.
				if (ent.PhaseIndex != null)
					dcResult.PhaseIndex = ent.PhaseIndex.Value;
				if (ent.InboxEnvelopes != null)
					dcResult.InboxEnvelopes = Transform(ent.InboxEnvelopes);
				dcResult.Id = ent.Id; 
			}

			return dcResult;
		}

		/// <summary>
		/// Transforms a list of AssessmentInboxEnvelopeHelper into a list of AssessmentInboxEnvelopeHelperDataContract
		/// </summary>
		/// <param name="ents">List of AssessmentInboxEnvelopeHelper.</param>
		/// <returns>List of AssessmentInboxEnvelopeHelperDataContract.</returns>
		public static CustomListDataContract<AssessmentInboxEnvelopeHelperDataContract> Transform(CustomList<AssessmentInboxEnvelopeHelper> ents)
		{
			return TransformEntityListToDataContractList<AssessmentInboxEnvelopeHelperDataContract, AssessmentInboxEnvelopeHelper>(ents, Transform);
		}

		/// <summary>
		/// Method that transforms a data contract of type AssessmentInboxEnvelopeHelper into an entity
		/// </summary>
		/// <param name="dc">Data contract of type AssessmentInboxEnvelopeHelper to transform</param>
		/// <returns>Transformed entity of type AssessmentInboxEnvelopeHelper</returns>
		public static AssessmentInboxEnvelopeHelper Transform(AssessmentInboxEnvelopeHelperDataContract dc)
		{
			AssessmentInboxEnvelopeHelper entResult = null;

			if (dc != null)
			{
				entResult = new AssessmentInboxEnvelopeHelper();
				entResult.InternalUID = dc.InternalUID;

				// MarkOld depends only on a positive Id. The nested BaseState and InboxEnvelopes
				// are marked by their own Transform calls.
				if (dc.Id > 0)
				{
					entResult.MarkOld();
				}

				entResult.ShowConfidentialityDisclaimer = dc.ShowConfidentialityDisclaimer;
				if (dc.BaseState != null)
					entResult.BaseState = Transform(dc.BaseState);
				if (dc.PhaseIndex != null)
					entResult.PhaseIndex = dc.PhaseIndex.Value;
				if (dc.InboxEnvelopes != null)
					entResult.InboxEnvelopes = Transform(dc.InboxEnvelopes);
				entResult.Id = dc.Id; 
				entResult.VersionNumber = dc.VersionNumber; 
			}

			return entResult;
		}

		/// <summary>
		/// Method that transforms a list of data contracts of type AssessmentInboxEnvelopeHelper into a list entity
		/// </summary>
		/// <param name="dcs">List data contracts of type AssessmentInboxEnvelopeHelper to transform</param>
		/// <returns>Transformed list of entities of type AssessmentInboxEnvelopeHelper</returns>
		public static EntityList<AssessmentInboxEnvelopeHelper> Transform(CustomListDataContract<AssessmentInboxEnvelopeHelperDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AssessmentInboxEnvelopeHelper, AssessmentInboxEnvelopeHelperDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Method that transforms an entity of type UserTaskComment into its corresponding data contract
		/// </summary>
		/// <param name="ent">Entity of type UserTaskComment to transform</param>
		/// <returns>Transformed  data contract of type UserTaskComment</returns>
		public static UserTaskCommentDataContract Transform(UserTaskComment ent)
        {
			UserTaskCommentDataContract dcResult = null;
			
            if (ent != null)
            {
                dcResult = new UserTaskCommentDataContract();
                dcResult.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dcResult);
				
				// Content and AddedDate are copied without a null check, so a null Content reaches
				// the contract as null.
				dcResult.Content = ent.Content;
				dcResult.AddedById = ent.AddedById;
				if (ent.AddedByDisplayName != null)
					dcResult.AddedByDisplayName = ent.AddedByDisplayName;
				dcResult.AddedDate = ent.AddedDate;
				dcResult.Id = ent.Id; 
				if (ent.UserTaskCommentsId != null)
					dcResult.UserTaskCommentsId = ent.UserTaskCommentsId; 
			}

			return dcResult;
		}

		/// <summary>
		/// Transforms a list of UserTaskComment into a list of UserTaskCommentDataContract
		/// </summary>
		/// <param name="ents">List of UserTaskComment.</param>
		/// <returns>List of UserTaskCommentDataContract.</returns>
		public static CustomListDataContract<UserTaskCommentDataContract> Transform(CustomList<UserTaskComment> ents)
		{
			return TransformEntityListToDataContractList<UserTaskCommentDataContract, UserTaskComment>(ents, Transform);
		}

		/// <summary>
		/// Method that transforms a data contract of type UserTaskComment into an entity
		/// </summary>
		/// <param name="dc">Data contract of type UserTaskComment to transform</param>
		/// <returns>Transformed entity of type UserTaskComment</returns>
		public static UserTaskComment Transform(UserTaskCommentDataContract dc)
		{
			UserTaskComment entResult = null;

			if (dc != null)
			{
				entResult = new UserTaskComment();
				entResult.InternalUID = dc.InternalUID;

				// A comment with Id 0 stays new; any positive Id marks it as already stored.
				if (dc.Id > 0)
				{
					entResult.MarkOld();
				}

				entResult.Content = dc.Content;
				entResult.AddedById = dc.AddedById;
				if (dc.AddedByDisplayName != null)
					entResult.AddedByDisplayName = dc.AddedByDisplayName;
				entResult.AddedDate = dc.AddedDate;
				entResult.Id = dc.Id; 
				if (dc.UserTaskCommentsId != null)
					entResult.UserTaskCommentsId = dc.UserTaskCommentsId; 
				entResult.VersionNumber = dc.VersionNumber; 
			}

			return entResult;
		}

		/// <summary>
		/// Method that transforms a list of data contracts of type UserTaskComment into a list entity
		/// </summary>
		/// <param name="dcs">List data contracts of type UserTaskComment to transform</param>
		/// <returns>Transformed list of entities of type UserTaskComment</returns>
		public static EntityList<UserTaskComment> Transform(CustomListDataContract<UserTaskCommentDataContract> dcs)
		{
			return TransformDataContractListToEntityList<UserTaskComment, UserTaskCommentDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Method that transforms an entity of type ContractDocList into its corresponding data contract
		/// </summary>
		/// <param name="ent">Entity of type ContractDocList to transform</param>
		/// <returns>Transformed  data contract of type ContractDocList</returns>
		public static ContractDocListDataContract Transform(ContractDocList ent)
        {
			ContractDocListDataContract dcResult = null;
			
            if (ent != null)
            {
                dcResult = new ContractDocListDataContract();
                dcResult.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dcResult);
				
				// Price is unwrapped only when it has a value. Otherwise the contract's Price
				// keeps its default.
				if (ent.Price != null)
					dcResult.Price = ent.Price.Value;
				if (ent.PaymentInfo != null)
					dcResult.PaymentInfo = ent.PaymentInfo;
				// IsPaid is always copied, so false overwrites the contract's value just as true
				// does.
				dcResult.IsPaid = ent.IsPaid;
				if (ent.ContractDocuments != null)
					dcResult.ContractDocuments = Transform(ent.ContractDocuments);
				dcResult.Id = ent.Id; 
				if (ent.ProcedureRequestContractDocumentListId != null)
					dcResult.ProcedureRequestContractDocumentListId = ent.ProcedureRequestContractDocumentListId; 
			}

			return dcResult;
		}

		/// <summary>
		/// Transforms a list of ContractDocList into a list of ContractDocListDataContract
		/// </summary>
		/// <param name="ents">List of ContractDocList.</param>
		/// <returns>List of ContractDocListDataContract.</returns>
		public static CustomListDataContract<ContractDocListDataContract> Transform(CustomList<ContractDocList> ents)
		{
			return TransformEntityListToDataContractList<ContractDocListDataContract, ContractDocList>(ents, Transform);
		}
    }
}
