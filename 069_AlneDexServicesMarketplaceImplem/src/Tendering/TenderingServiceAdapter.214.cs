// <NameSpace, Usings, Bracket>
  using System;
  using System.Web;
  using System.Linq.Expressions;
  using System.ComponentModel.Composition;   
  using AlneDex.Entities.Marketplace.Tendering;
  using AlneDex.Entities.Community;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.Common;
  using Fenlalio.CommonLibrary.Entities;
  using Fenlalio.CommonLibrary.SOA;
  using Fenlalio.CommonLibrary.Logging;
  using AlneDex.Services.Community.Contracts;
  using System.ServiceModel;
  using AlneDex.Services.Community.Implementation;
  using AlneDex.Services.Marketplace.Contracts.Tendering;
  using Fenlalio.ReferenceData.Services.Implementation;
  using Fenlalio.ReferenceData.Entities;
  using Fenlalio.ReferenceData.Services.Contracts;
  using Fenlalio.CommonLibrary.Extensions;

  namespace AlneDex.Services.Marketplace.Implementation.Tendering
  {
// </NameSpace, Usings, Bracket>

    public partial class TenderingServiceAdapter
    {





        /// <summary>
        /// Builds a UserTask entity from an update contract and returns null when the contract is
        /// null. Most optional fields are copied only when the contract carries a value, so a
        /// missing value leaves whatever default the new UserTask already holds rather than
        /// overwriting it with null.
        /// </summary>
        public static UserTask Transform(UserTaskUpdateDataContract dc)
        {
       UserTask result = null;

            if (dc != null)
            {
                result = new UserTask();
                result.InternalUID = dc.InternalUID;

                // MarkOld is decided from the incoming Id before result.Id is assigned near the
                // end. A contract with Id 5 is marked, while Id 0 or a negative Id leaves the
                // entity as freshly constructed.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }


     

 
				if((dc.TaskTemplateUniqueIdentifier != null))
					result.TaskTemplateUniqueIdentifier = dc.TaskTemplateUniqueIdentifier;
				// TaskCode and the three owner fields are copied without a null check, so a null
				// in the contract does replace the entity's value here.
				result.TaskCode = dc.TaskCode;
				if((dc.Action != null))
					result.Action = dc.Action;
				if((dc.Description != null))
					result.Description = dc.Description;
				result.OwnerCode = dc.OwnerCode;
              	result.OwnerName = dc.OwnerName;
				result.OwnerType = dc.OwnerType;

				// Nullable flags and dates are unwrapped with a cast only inside the null check,
				// because casting a null nullable would throw. For example, a null ToViewComment
				// leaves the entity's default, and true is copied as true.
				if(dc.ToViewComment != null)
					result.ToViewComment = (bool)dc.ToViewComment;
				if((dc.AuthorDisplayName != null))
					result.AuthorDisplayName = dc.AuthorDisplayName;
				if((dc.PerformerKey != null))
					result.PerformerKey = dc.PerformerKey;
 
 
				 if(dc.ExecutionDate != null) 
					result.ExecutionDate = (DateTime)dc.ExecutionDate;
				 if(dc.LimitDate != null)
					result.LimitDate = (DateTime)dc.LimitDate;
				 if(dc.BeginningDate != null)
					result.BeginningDate = (DateTime)dc.BeginningDate;
				if((dc.RelatedToObjectKey != null))
				result.RelatedToObjectKey = dc.RelatedToObjectKey;
				// Each nested value goes through the Transform overload that matches its declared
				// type, so each field type needs its own overload in this class.
				if((dc.TaskRelatedTo != null))
					result.TaskRelatedTo = Transform(dc.TaskRelatedTo);
				if((dc.Url != null))
					result.Url = dc.Url;
				if((dc.BusinessType != null))
					result.BusinessType = dc.BusinessType;

				if((dc.Subject != null))
					result.Subject = dc.Subject;
				// Unlike most nested fields, EditorType and State are passed to Transform with no
				// null check, so their handling of a missing value depends on those overloads.
				result.EditorType = Transform(dc.EditorType);
				if((dc.TaskType != null))
					result.TaskType = Transform(dc.TaskType);
				if((dc.PerformerComments != null))
					result.PerformerComments = dc.PerformerComments;
				// Document and attachment id lists are converted by SOAAdapter rather than by
				// overloads in this class.
				if((dc.DocumentsIds != null))
					result.DocumentsIds = SOAAdapter.Transform(dc.DocumentsIds);

					result.State = Transform(dc.State);
				if(dc.SendNotificationEmail != null)
					result.SendNotificationEmail = (bool)dc.SendNotificationEmail;
				if((dc.Priority != null))
					result.Priority = Transform(dc.Priority);
				if(dc.RecurrentTask != null)
					result.RecurrentTask = (bool)dc.RecurrentTask;
				if(dc.SendReminder != null)
					result.SendReminder = (bool)dc.SendReminder;
				 if(dc.ReminderDate != null) 
					result.ReminderDate = (DateTime)dc.ReminderDate;
				if((dc.ReminderPeriod != null))
					result.ReminderPeriod = Transform(dc.ReminderPeriod);
				 if(dc.RemindeAt != null) 
					result.RemindeAt = (DateTime)dc.RemindeAt;
				if((dc.TaskFrequency != null))
					result.TaskFrequency = Transform(dc.TaskFrequency);
				if((dc.ApprovalDocumentType != null))
					result.ApprovalDocumentType = Transform(dc.ApprovalDocumentType);
				if((dc.ApprovalState != null))
					result.ApprovalState = Transform(dc.ApprovalState);
				if(dc.ApprovedDocumentId != null)
					result.ApprovedDocumentId = (long)dc.ApprovedDocumentId;
				if((dc.OwnerCompanyCode != null))
				result.OwnerCompanyCode = dc.OwnerCompanyCode;
				if((dc.CreateUserCode != null))
				result.CreateUserCode = dc.CreateUserCode;
				// Discarded, Id and VersionNumber are copied unconditionally, so the contract
				// always decides them.
				result.Discarded = dc.Discarded;
				if(dc.TaskViewed != null)
					result.TaskViewed = (bool)dc.TaskViewed;
				if((dc.AttachmentsIds != null))
					result.AttachmentsIds = SOAAdapter.Transform(dc.AttachmentsIds);
				if((dc.Reassignments != null))
					result.Reassignments = Transform(dc.Reassignments);
				if((dc.Ownership != null))
					result.Ownership = Transform(dc.Ownership);
				if((dc.Comments != null))
					result.Comments = Transform(dc.Comments);
				if((dc.DetailAttachments != null))
					result.DetailAttachments = Transform(dc.DetailAttachments);
				if((dc.History != null))
					result.History = Transform(dc.History);

				result.Id = dc.Id;

				if(dc.ProcessInstanceUserTasksId != null)
					result.ProcessInstanceUserTasksId = dc.ProcessInstanceUserTasksId;

				result.VersionNumber = dc.VersionNumber;

				
            }

            return result;
        }




    /// <summary>
    /// Converts a list of update contracts by handing the item-level overload to the shared list
    /// helper. The method group Transform resolves to the UserTaskUpdateDataContract overload
    /// through the delegate's parameter type.
    /// </summary>
    public static EntityList<UserTask> Transform(CustomListDataContract<UserTaskUpdateDataContract> dcs)
    {
      return TransformDataContractListToEntityList<UserTask, UserTaskUpdateDataContract>(dcs, Transform);
    }


        /// <summary>
        /// Builds the create contract from a cancel-data entity and returns null for a null entity.
        /// This is the reverse of the ProcedureRequestCancelData Transform below.
        /// </summary>
        public static ProcedureRequestCancelDataCreateDataContract TransformToCreateAttributeGroup(ProcedureRequestCancelData ent)
        {
       ProcedureRequestCancelDataCreateDataContract result = null;

            if (ent != null)
            {
                result = new ProcedureRequestCancelDataCreateDataContract();
                result.InternalUID = ent.InternalUID;

                // Audit fields are copied by SOAAdapter before the cancel-specific fields; the
                // reverse Transform has no matching audit step.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // Cancel date, user code, company code and AfterPublish are copied unguarded,
                // while comments and the receipt id are copied only when present.
                result.CancelDate = ent.CancelDate;
				result.CancelUserCode = ent.CancelUserCode;
				result.CancelCompanyCode = ent.CancelCompanyCode;

				if((ent.InternalComments != null))
				result.InternalComments = ent.InternalComments;
				if((ent.ExternalComments != null))
				result.ExternalComments = ent.ExternalComments;
				result.AfterPublish = ent.AfterPublish;
				// The receipt id is unwrapped with a cast only when it has a value, so a null id
				// never reaches the cast.
				if(ent.CancelReceiptId != null)
					result.CancelReceiptId = (long)ent.CancelReceiptId;

				result.Id = ent.Id;

				if(ent.ProcedureRequestId != null)
					result.ProcedureRequestId = ent.ProcedureRequestId;

				
            }

            return result;
        }

    /// <summary>
    /// Applies TransformToCreateAttributeGroup to each entity through the shared entity-to-contract
    /// list helper.
    /// </summary>
    public static CustomListDataContract<ProcedureRequestCancelDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureRequestCancelData> ents)
    {
      return TransformEntityListToDataContractList<ProcedureRequestCancelDataCreateDataContract, ProcedureRequestCancelData>(ents, TransformToCreateAttributeGroup);
    }


        /// <summary>
        /// Builds a cancel-data entity from its create contract and returns null for a null
        /// contract. It follows the same pattern as the UserTask conversion: MarkOld is decided
        /// from a positive Id, and optional fields are set only when present.
        /// </summary>
        public static ProcedureRequestCancelData Transform(ProcedureRequestCancelDataCreateDataContract dc)
        {
       ProcedureRequestCancelData result = null;

            if (dc != null)
            {
                result = new ProcedureRequestCancelData();
                result.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    result.MarkOld();
                }


     

   
                 // The cancel date, user and company codes and AfterPublish always overwrite the
                 // entity's values, null or not.
                 result.CancelDate = dc.CancelDate;
 
				result.CancelUserCode = dc.CancelUserCode;
				result.CancelCompanyCode = dc.CancelCompanyCode;

				if((dc.InternalComments != null))
					result.InternalComments = dc.InternalComments;
				if((dc.ExternalComments != null))
					result.ExternalComments = dc.ExternalComments;
				result.AfterPublish = dc.AfterPublish;
				if(dc.CancelReceiptId != null)
					result.CancelReceiptId = (long)dc.CancelReceiptId;
 
				// Id is assigned after MarkOld has already been decided from it, so this order
				// does not change whether the entity is marked.
				result.Id = dc.Id;
 
				if(dc.ProcedureRequestId != null)
					result.ProcedureRequestId = dc.ProcedureRequestId;

				
            }

            return result;
        }




    /// <summary>
    /// Converts a list of cancel-data create contracts by giving the item-level Transform to the
    /// shared contract-to-entity list helper.
    /// </summary>
    public static EntityList<ProcedureRequestCancelData> Transform(CustomListDataContract<ProcedureRequestCancelDataCreateDataContract> dcs)
    {
      return TransformDataContractListToEntityList<ProcedureRequestCancelData, ProcedureRequestCancelDataCreateDataContract>(dcs, Transform);
    }



    }
    }
