/*
 * Converts tendering and messaging records between their entity form and their data contract form
 * through static Transform overloads, which the compiler picks by argument type.
 * Entity-to-contract methods copy InternalUID, hand audit fields to
 * SOAAdapter.SetAuditFieldsInDataContract, then copy the data fields and the Id.
 * Contract-to-entity methods also copy InternalUID, call MarkOld when the Id is positive, and
 * finish by copying VersionNumber. Nested lists, the questionnaire and message enums go to further
 * Transform overloads on this class, MessagesServiceAdapter or ExternalIntegrationServiceAdapter.
 * Every method shown returns null for a null argument.
 */
using System.Runtime.CompilerServices;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Notifications.Templates.Parsing;
using Fenlalio.CommonLibrary.Entities.Notifications.Templates.Samples;
using Fenlalio.CommonLibrary.Entities.Security;
using Fenlalio.CommonLibrary.Services.Contracts.Alert;
using Fenlalio.CommonLibrary.Services.Contracts.Events;
using Fenlalio.CommonLibrary.Services.Contracts.Images;
using Fenlalio.CommonLibrary.Services.Contracts.Notifications;
using Fenlalio.CommonLibrary.Services.Contracts.Notifications.Templates.Parsing;
using Fenlalio.CommonLibrary.Services.Contracts.Processes;
using Fenlalio.CommonLibrary.Services.Contracts.Reporting;
using Fenlalio.CommonLibrary.Services.Contracts.SyncEvents;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Contents.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.GenericImport;
using Fenlalio.CommonLibrary.Services.Implementation.Images;
using Fenlalio.CommonLibrary.Services.Implementation.Notifications;
using Fenlalio.CommonLibrary.Services.Implementation.Processes;
using Fenlalio.CommonLibrary.Services.Implementation.Security;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.GenericServices.Documents;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using AlneDex.Services.Community.Implementation.Messages;
using AlneDex.Entities.Community.Messages;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a ProcessInstanceDataDataContract from the entity. TypeName, Value and
		/// ProcessInstanceDataObjectsId are copied only when set, so a null there leaves the
		/// contract's own value in place.
		/// </summary>
		public static ProcessInstanceDataDataContract Transform(ProcessInstanceData ent)
		{
			ProcessInstanceDataDataContract dc = null;

			if (ent != null)
			{
				dc = new ProcessInstanceDataDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied by the shared helper rather than field by field, so
				// every contract built here gets them in the same way.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.Name = ent.Name;
				

				if (ent.TypeName != null) 
				{ 
					dc.TypeName = ent.TypeName; 
				}

				if (ent.Value != null) 
				{ 
					dc.Value = ent.Value; 
				}
				// The entity Id is converted to long with an explicit cast before it is stored on
				// the contract.
				dc.Id = (long)ent.Id;
				

				if (ent.ProcessInstanceDataObjectsId != null) 
				{ 
					dc.ProcessInstanceDataObjectsId = ent.ProcessInstanceDataObjectsId; 
				}

				
			}

			return dc;
		}

		/// <summary>
		/// Rebuilds a ProcessInstanceData entity from its contract, copying the same fields as the
		/// method above plus VersionNumber.
		/// </summary>
		public static ProcessInstanceData Transform(ProcessInstanceDataDataContract dc)
		{
			ProcessInstanceData ent = null;

			if (dc != null)
			{
				ent = new ProcessInstanceData();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the entity as old: Id 42 calls MarkOld, while Id 0 or a
				// negative Id leaves the entity as the constructor made it.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.Name = dc.Name;
				

				if (dc.TypeName != null) 
				{ 
					ent.TypeName = dc.TypeName; 
				}

				if (dc.Value != null) 
				{ 
					ent.Value = dc.Value; 
				}
				ent.Id = dc.Id;
				

				// This field is a nullable value here, so HasValue is the test. A null leaves the
				// entity's property untouched.
				if (dc.ProcessInstanceDataObjectsId.HasValue) 
				{ 
					ent.ProcessInstanceDataObjectsId = dc.ProcessInstanceDataObjectsId; 
				}

				// VersionNumber is copied unconditionally, unlike the optional fields above, and
				// only in this contract-to-entity direction.
				ent.VersionNumber = dc.VersionNumber;
				
			}

			return ent;
		}

		/// <summary>
		/// Maps a GetMessageConnect entity to its contract. The message type and message state go
		/// through MessagesServiceAdapter.Transform, and the recipient, attachment and signature
		/// lists go through the matching Transform overloads.
		/// </summary>
		public static GetMessageConnectDataContract Transform(GetMessageConnect ent)
		{
			GetMessageConnectDataContract dc = null;

			if (ent != null)
			{
				dc = new GetMessageConnectDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.ProcedureReference = ent.ProcedureReference;
				dc.FromCompany = ent.FromCompany;
				dc.FromUser = ent.FromUser;
				dc.MessageDate = ent.MessageDate;
				dc.MessageReference = ent.MessageReference;
				dc.MessageType = MessagesServiceAdapter.Transform(ent.MessageType);
				dc.Subject = ent.Subject;
				dc.Body = ent.Body;
				dc.MessageState = MessagesServiceAdapter.Transform(ent.MessageState);

				// Each collection is converted only when present. A null list is left unassigned
				// on the contract instead of being passed to the converter.
				if (ent.ToRecipients != null) 
				{ 
					dc.ToRecipients = Transform(ent.ToRecipients); 
				}

				if (ent.Attachments != null) 
				{ 
					dc.Attachments = Transform(ent.Attachments); 
				}

				if (ent.Signatures != null) 
				{ 
					dc.Signatures = Transform(ent.Signatures); 
				}
				dc.Id = (long)ent.Id;
				

				
			}

			return dc;
		}

		/// <summary>
		/// Reverse of the method above, producing a GetMessageConnect entity. It applies the same
		/// MarkOld rule on a positive Id and copies VersionNumber last.
		/// </summary>
		public static GetMessageConnect Transform(GetMessageConnectDataContract dc)
		{
			GetMessageConnect ent = null;

			if (dc != null)
			{
				ent = new GetMessageConnect();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.ProcedureReference = dc.ProcedureReference;
				ent.FromCompany = dc.FromCompany;
				ent.FromUser = dc.FromUser;
				ent.MessageDate = dc.MessageDate;
				ent.MessageReference = dc.MessageReference;
				// The contract's type and state are turned back into entity values by
				// MessagesServiceAdapter, the same helper the forward mapping uses.
				ent.MessageType = MessagesServiceAdapter.Transform(dc.MessageType);
				ent.Subject = dc.Subject;
				ent.Body = dc.Body;
				ent.MessageState = MessagesServiceAdapter.Transform(dc.MessageState);

				if (dc.ToRecipients != null) 
				{ 
					ent.ToRecipients = Transform(dc.ToRecipients); 
				}

				if (dc.Attachments != null) 
				{ 
					ent.Attachments = Transform(dc.Attachments); 
				}

				if (dc.Signatures != null) 
				{ 
					ent.Signatures = Transform(dc.Signatures); 
				}
				ent.Id = dc.Id;
				

				ent.VersionNumber = dc.VersionNumber;
				
			}

			return ent;
		}

		/// <summary>
		/// Maps a RequiredOtherDocument entity to its contract. The three amendment fields and the
		/// four optional fields are guarded by null checks. DeliveredOnAward, AddedOnContract and
		/// AddedOnContractModification are copied as they are.
		/// </summary>
		public static RequiredOtherDocumentDataContract Transform(RequiredOtherDocument ent)
		{
			RequiredOtherDocumentDataContract dc = null;

			if (ent != null)
			{
				dc = new RequiredOtherDocumentDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.Description = ent.Description;
				
				if (ent.AmendmentChange != null) 
				{
					dc.AmendmentChange = ent.AmendmentChange; }
				if (ent.AddedOnAmendment != null) 
				{
					dc.AddedOnAmendment = ent.AddedOnAmendment; }
				if (ent.RemovedOnAmendment != null) 
				{
					dc.RemovedOnAmendment = ent.RemovedOnAmendment; }
				// These three assignments have no null check, so their values always overwrite the
				// contract's defaults.
				dc.DeliveredOnAward = ent.DeliveredOnAward;
				dc.AddedOnContract = ent.AddedOnContract;
				dc.AddedOnContractModification = ent.AddedOnContractModification;

				if (ent.RequestAttestationId != null) 
				{ 
					dc.RequestAttestationId = ent.RequestAttestationId; 
				}

				if (ent.OrderNumber != null) 
				{ 
					dc.OrderNumber = ent.OrderNumber; 
				}

				if (ent.SubmissionAlsoInPaper != null) 
				{ 
					dc.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper; 
				}

				if (ent.AdditionalInformation != null) 
				{ 
					dc.AdditionalInformation = ent.AdditionalInformation; 
				}
				dc.Id = (long)ent.Id;
				
			}

			return dc;
		}

		/// <summary>
		/// Rebuilds a RequiredOtherDocument entity from its contract, mirroring the forward mapping
		/// field for field and adding the MarkOld step and VersionNumber.
		/// </summary>
		public static RequiredOtherDocument Transform(RequiredOtherDocumentDataContract dc)
		{
			RequiredOtherDocument ent = null;

			if (dc != null)
			{
				ent = new RequiredOtherDocument();
				ent.InternalUID = dc.InternalUID;
				// As in the other reverse mappings, only a strictly positive Id triggers MarkOld.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.Description = dc.Description;
				
				if (dc.AmendmentChange != null) 
				{
					ent.AmendmentChange = dc.AmendmentChange; }
				if (dc.AddedOnAmendment != null) 
				{
					ent.AddedOnAmendment = dc.AddedOnAmendment; }
				if (dc.RemovedOnAmendment != null) 
				{
					ent.RemovedOnAmendment = dc.RemovedOnAmendment; }
				ent.DeliveredOnAward = dc.DeliveredOnAward;
				ent.AddedOnContract = dc.AddedOnContract;
				ent.AddedOnContractModification = dc.AddedOnContractModification;

				if (dc.RequestAttestationId != null) 
				{ 
					ent.RequestAttestationId = dc.RequestAttestationId; 
				}

				if (dc.OrderNumber != null) 
				{ 
					ent.OrderNumber = dc.OrderNumber; 
				}

				if (dc.SubmissionAlsoInPaper != null) 
				{ 
					ent.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper; 
				}

				if (dc.AdditionalInformation != null) 
				{ 
					ent.AdditionalInformation = dc.AdditionalInformation; 
				}
				ent.Id = dc.Id;
				

				ent.VersionNumber = dc.VersionNumber;
				
			}

			return ent;
		}

		/// <summary>
		/// Maps a ConnectProcedure entity to its contract. Most fields are copied only when
		/// non-null, and two nested values need their own converters.
		/// </summary>
		public static ConnectProcedureDataContract Transform(ConnectProcedure ent)
		{
			ConnectProcedureDataContract dc = null;

			if (ent != null)
			{
				dc = new ConnectProcedureDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				if (ent.Code != null) 
				{ 
					dc.Code = ent.Code; 
				}

				if (ent.ReqCode != null) 
				{ 
					dc.ReqCode = ent.ReqCode; 
				}

				if (ent.CompanyProcedureCode != null) 
				{ 
					dc.CompanyProcedureCode = ent.CompanyProcedureCode; 
				}

				if (ent.Status != null) 
				{ 
					dc.Status = ent.Status; 
				}

				if (ent.ProcedureDescription != null) 
				{ 
					dc.ProcedureDescription = ent.ProcedureDescription; 
				}

				if (ent.TypeOfProcedure != null) 
				{ 
					dc.TypeOfProcedure = ent.TypeOfProcedure; 
				}

				if (ent.TypeOfContract != null) 
				{ 
					dc.TypeOfContract = ent.TypeOfContract; 
				}

				if (ent.TypeOfContractReason != null) 
				{ 
					dc.TypeOfContractReason = ent.TypeOfContractReason; 
				}

				if (ent.CompanyNIT != null) 
				{ 
					dc.CompanyNIT = ent.CompanyNIT; 
				}

				if (ent.CompanyPCI != null) 
				{ 
					dc.CompanyPCI = ent.CompanyPCI; 
				}

				if (ent.CompanyName != null) 
				{ 
					dc.CompanyName = ent.CompanyName; 
				}

				if (ent.SIIFItems != null) 
				{ 
					// SIIFItems is converted by ExternalIntegrationServiceAdapter, which is
					// reached through its namespace path from the Implementation namespace.
					dc.SIIFItems = Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.SIIFItems); 
				}

				if (ent.Questionnaire != null) 
				{ 
					// The questionnaire is converted by another Transform overload of this class,
					// picked by the questionnaire's type.
					dc.Questionnaire = Transform(ent.Questionnaire); 
				}

				if (ent.BasePrice != null) 
				{ 
					dc.BasePrice = ent.BasePrice; 
				}
				
				// The two meeting dates are copied only when they hold a value, so an unset date
				// never replaces the contract's default.
				if (ent.OpeningRepliesDate != null) 
				{
					dc.OpeningRepliesDate = ent.OpeningRepliesDate; }
				if (ent.AwardDecisionMeetingDate != null) 
				{
					dc.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate; }

				if (ent.CategoryTypeCode != null) 
				{ 
					dc.CategoryTypeCode = ent.CategoryTypeCode; 
				}
				// As in the other forward mappings, the Id is converted to long and copied without
				// a check, after all the optional fields.
				dc.Id = (long)ent.Id;
				
			}

			return dc;
		}
	}
}
