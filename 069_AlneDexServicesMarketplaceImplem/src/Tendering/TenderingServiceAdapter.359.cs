/*
 * Turns business-transaction outputs from the tendering entity layer into the response messages
 * the tendering service contract returns. Operations come in pairs: a Transform that returns null
 * for a null output, and otherwise creates the response message and hands it with the output to
 * the matching Fill, which copies the result members across. Query operations copy a QueryResult,
 * while create/update operations copy CreatedEntities and UpdatedEntities. Nested values go
 * through further Transform overloads that the compiler picks from each value's static type.
 * Members are reached through casts to the Generated counterpart of each type, and most copies are
 * skipped when the source member is null.
 */
using AlneDex.Services.Community.Contracts.Identity;
using AlneDex.Services.Community.Contracts.Metadata;
using AlneDex.Services.Community.Contracts.Notification;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Community.Implementation.Identity;
using AlneDex.Services.Community.Implementation.Metadata;
using Fenlalio.ReferenceData.Services.Implementation.KeyValue;
using Fenlalio.ReferenceData.Services.Implementation.Nomenclature;
using AlneDex.Services.Community.Implementation.Versioning;
using AlneDex.Services.BLTemplate.Implementation;
using AlneDex.Services.Community.Implementation.Notification;
using AlneDex.PaymentGateway.Services.Implementation.PortugalCompanies;
using AlneDex.Services.Community.Implementation.Document;
using AlneDex.Services.Community.Implementation.Emailing;
using AlneDex.Services.Community.Implementation.Agreements;
using AlneDex.Services.CommonBusiness.Implementation.Calendar;
using AlneDex.Services.CommonBusiness.Implementation.Email;
using AlneDex.Services.CommonBusiness.Implementation.ExternalEntities;
using AlneDex.Services.CommonBusiness.Implementation.NATS;
using AlneDex.Services.CommonBusiness.Implementation.Web2E;
using AlneDex.Services.Community.Contracts.Document;
using AlneDex.Services.Community.Contracts.Emailing;
using AlneDex.Services.Community.Contracts.Agreements;
using AlneDex.Services.CommonBusiness.Contracts.Access.ExternalEntity;
using AlneDex.Services.CommonBusiness.Contracts.ANSAMA;
using AlneDex.Services.CommonBusiness.Contracts.Calendar;
using AlneDex.Services.CommonBusiness.Contracts.Email;
using AlneDex.Services.CommonBusiness.Contracts.NATS;
using AlneDex.Services.CommonBusiness.Contracts.RGI;
using AlneDex.Services.CommonBusiness.Contracts.Service.ExternalEntity;
using AlneDex.Services.CommonBusiness.Contracts.Service.ExternalEntity.Responses;
using AlneDex.Services.CommonBusiness.Contracts.Web2E;
using AlneDex.Services.Community.Contracts.Document.RequestResponse;
using AlneDex.Services.Community.Contracts.Emailing.RequestResponse;
using AlneDex.Services.Community.Contracts.Agreements.RequestResponse;
using AlneDex.Services.Community.Contracts.Licensing.Response;
using AlneDex.Services.Community.Contracts.Licensing;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts.EuPago.DTOs;
using AlneDex.PaymentGateway.Services.Contracts.EuPago.Messages;
using AlneDex.PaymentGateway.Services.Contracts.MBWay.DTOs;
using AlneDex.PaymentGateway.Services.Contracts.MBWay.Messages;
using AlneDex.PaymentGateway.Services.Contracts.PortugalCompanies.DTOs;
using AlneDex.PaymentGateway.Services.Contracts.PortugalCompanies.Messages;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.Entity;
using AlneDex.Entities.Marketplace.Tendering.ExternalIntegration;
using AlneDex.Entities.Marketplace.Tendering.Message;
using AlneDex.Entities.Marketplace.Tendering.POCO;
using AlneDex.Entities.Marketplace.Tendering.QueryResult;
using AlneDex.Entities.Marketplace.Tendering.Response;
using AlneDex.Entities.Community.Identity;
using AlneDex.Entities.Community.Metadata.Configuration;
using AlneDex.Entities.Community.Metadata.Configuration.Enumerators;
using AlneDex.Entities.Community.Metadata.Simple;
using AlneDex.Entities.Community.Metadata.Simple.Enumerators;
using AlneDex.Entities.Community.Notification;
using AlneDex.Entities.Community.Versioning;
using AlneDex.Entities.CommonBusiness.Access.ExternalEntity;
using AlneDex.Entities.CommonBusiness.ANSAMA;
using AlneDex.Entities.CommonBusiness.Calendar;
using AlneDex.Entities.CommonBusiness.Calendar.Queryable;
using AlneDex.Entities.CommonBusiness.Email;
using AlneDex.Entities.CommonBusiness.NATS;
using AlneDex.Entities.CommonBusiness.RGI;
using AlneDex.Entities.CommonBusiness.Service.ExternalEntity.Responses;
using AlneDex.Entities.CommonBusiness.Web2e;
using AlneDex.Entities.Community.Document;
using AlneDex.Entities.Community.Document.QueryResult;
using AlneDex.Entities.Community.Emailing;
using AlneDex.Entities.Community.Emailing.QueryResult;
using AlneDex.Entities.Community.Agreements;
using Fenlalio.ReferenceData.Entities.KeyValue;
using Fenlalio.ReferenceData.Entities.Nomenclature;
using Fenlalio.ReferenceData.Entities.Nomenclature.QueryResult;
using AlneDex.Entities.Community.Licensing;
using AlneDex.PaymentGateway.Entities;
using AlneDex.PaymentGateway.Entities.Message.EuPago;
using AlneDex.PaymentGateway.Entities.Message.MBWay;
using AlneDex.PaymentGateway.Entities.QueryResult.PortugalCompanies;
using AlneDex.PaymentGateway.Services.Contracts.SAFE.Messages;
using AlneDex.PaymentGateway.Services.Contracts.SAFE.DTOs;
using AlneDex.PaymentGateway.Entities.Message.SAFE;
using AlneDex.PaymentGateway.Entities.QueryResult.SAFE;
using AlneDex.Entities.Marketplace.Tendering.MessageApi;
using AlneDex.Services.CommonBusiness.Contracts.WDWeb2E;
using AlneDex.Services.Marketplace.Contracts.Extensions;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.MessageApi;
using Fenlalio.ReferenceData.Services.Implementation.Translator;
using Fenlalio.ReferenceData.Services.Contracts.KeyValue;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase

	{
		/// <summary>
		/// Copies the task-count QueryResult onto an already created message. btOutput must be
		/// non-null, because the cast passes null through and the following member access would
		/// then throw. The message is changed in place and nothing is returned.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetNotificationAreaUserTaskCountResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNotificationAreaUserTaskCountBusinessTransactionOuput btOutput)
		{
			// Both casts are explicit, so they throw InvalidCastException if either object does
			// not derive from its Generated type. When QueryResult is null the assignment is
			// skipped, and the message keeps whatever QueryResult it was built with rather than
			// receiving a converted null.
			if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNotificationAreaUserTaskCountBusinessTransactionOuputGenerated)btOutput).QueryResult != null) ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNotificationAreaUserTaskCountResponseMessageGenerated)dc).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNotificationAreaUserTaskCountBusinessTransactionOuputGenerated)btOutput).QueryResult);
 		}
		/// <summary>
		/// The null check comes first, so a null output gives a null message and Fill never sees a
		/// null argument. Any non-null output gives a new message filled from it.
		/// </summary>
		public static GetProcedureInterestedListToPublishResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInterestedListToPublishBusinessTransactionOuput btOutput)
		{
			// Starts as null so that the return below yields null when the guard is not entered.
			GetProcedureInterestedListToPublishResponseMessage dc = null;
			// This guard is the only null handling for the whole output object; Fill itself checks
			// members, not the object.
			if (btOutput != null)
			{
			// A fresh message is created on each call, so separate calls never share one response
			// instance.
			dc = new  GetProcedureInterestedListToPublishResponseMessage  ();
			// Fill writes into dc in place; the message built on the line above is what gets
			// returned.
			Fill(dc, btOutput);
			}

			// Returns the filled message, or null if btOutput was null.
			return dc;
		}
		/// <summary>
		/// Same shape as the task-count Fill. QueryResult is converted only when present, and it is
		/// assigned onto the Generated view of the message.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInterestedListToPublishResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInterestedListToPublishBusinessTransactionOuput btOutput)
		{
			// The nested QueryResult is converted by the Transform overload that matches its
			// static type. Worked case: a non-null QueryResult produces a converted value on dc,
			// and a null one leaves dc.QueryResult as constructed.
			if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInterestedListToPublishBusinessTransactionOuputGenerated)btOutput).QueryResult != null) ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureInterestedListToPublishResponseMessageGenerated)dc).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInterestedListToPublishBusinessTransactionOuputGenerated)btOutput).QueryResult);
 		}
		/// <summary>
		/// Wraps the payment-authorization lookup output. It returns null when btOutput is null,
		/// and otherwise returns a new message filled by the Fill below.
		/// </summary>
		public static ResponsibleForPaymentAuthorizationGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ResponsibleForPaymentAuthorizationGetByIdBusinessTransactionOuput btOutput)
		{
			ResponsibleForPaymentAuthorizationGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
			dc = new  ResponsibleForPaymentAuthorizationGetByIdResponseMessage  ();
			Fill(dc, btOutput);
			}

			return dc;
		}
		/// <summary>
		/// Copies one member, QueryResult, through its type-matched Transform overload, and only
		/// when that member is non-null.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ResponsibleForPaymentAuthorizationGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ResponsibleForPaymentAuthorizationGetByIdBusinessTransactionOuput btOutput)
		{
			if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ResponsibleForPaymentAuthorizationGetByIdBusinessTransactionOuputGenerated)btOutput).QueryResult != null) ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ResponsibleForPaymentAuthorizationGetByIdResponseMessageGenerated)dc).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ResponsibleForPaymentAuthorizationGetByIdBusinessTransactionOuputGenerated)btOutput).QueryResult);
 		}
		/// <summary>
		/// Wraps the buyer-dossier listing output with the same pattern: null in gives null out,
		/// and non-null in gives a new message populated by Fill.
		/// </summary>
		public static BuyerDossierGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetAllBusinessTransactionOuput btOutput)
		{
			BuyerDossierGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
			dc = new  BuyerDossierGetAllResponseMessage  ();
			Fill(dc, btOutput);
			}

			return dc;
		}
		/// <summary>
		/// The QueryResult here holds the listing result. It is converted as a whole by the
		/// Transform overload chosen for its type, and skipped when null.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetAllResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetAllBusinessTransactionOuput btOutput)
		{
			if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetAllBusinessTransactionOuputGenerated)btOutput).QueryResult != null) ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierGetAllResponseMessageGenerated)dc).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetAllBusinessTransactionOuputGenerated)btOutput).QueryResult);
 		}
		/// <summary>
		/// Entry point for the user-task-comment create/update output. Unlike the query wrappers,
		/// its Fill copies two collections of entities instead of one QueryResult.
		/// </summary>
		public static CUDUserTaskCommentResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskCommentBusinessTransactionOuput btOutput)
		{
			CUDUserTaskCommentResponseMessage dc = null;
			if (btOutput != null)
			{
			dc = new  CUDUserTaskCommentResponseMessage  ();
			Fill(dc, btOutput);
			}

			return dc;
		}
		/// <summary>
		/// CreatedEntities and UpdatedEntities are checked and copied independently, so one can be
		/// converted while the other is skipped. Only these two members are copied by this method.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDUserTaskCommentResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskCommentBusinessTransactionOuput btOutput)
		{
			// Worked case: if CreatedEntities is non-null and UpdatedEntities is null, this line
			// converts CreatedEntities and the next line does nothing. The message then carries
			// created entities only.
			if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskCommentBusinessTransactionOuputGenerated)btOutput).CreatedEntities != null) ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskCommentResponseMessageGenerated)dc).CreatedEntities = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskCommentBusinessTransactionOuputGenerated)btOutput).CreatedEntities);
			// Runs whatever the outcome of the line above, because the two guards do not depend on
			// each other.
			if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskCommentBusinessTransactionOuputGenerated)btOutput).UpdatedEntities != null) ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskCommentResponseMessageGenerated)dc).UpdatedEntities = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDUserTaskCommentBusinessTransactionOuputGenerated)btOutput).UpdatedEntities);
 		}
		/// <summary>
		/// Wraps the first-request due-date lookup. A null btOutput gives null, and anything else
		/// gives a new message filled by the following Fill.
		/// </summary>
		public static GetFirstRequestDueDateByPPIResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFirstRequestDueDateByPPIBusinessTransactionOuput btOutput)
		{
			GetFirstRequestDueDateByPPIResponseMessage dc = null;
			if (btOutput != null)
			{
			dc = new  GetFirstRequestDueDateByPPIResponseMessage  ();
			Fill(dc, btOutput);
			}

			return dc;
		}
		/// <summary>
		/// Copies QueryResult when non-null, using the same cast-then-convert pattern as the other
		/// query Fills.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetFirstRequestDueDateByPPIResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFirstRequestDueDateByPPIBusinessTransactionOuput btOutput)
		{
			if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFirstRequestDueDateByPPIBusinessTransactionOuputGenerated)btOutput).QueryResult != null) ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetFirstRequestDueDateByPPIResponseMessageGenerated)dc).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFirstRequestDueDateByPPIBusinessTransactionOuputGenerated)btOutput).QueryResult);
 		}
		/// <summary>
		/// Entry point for the document external-integration connect output, which is a
		/// create/update result carrying created and updated entities.
		/// </summary>
		public static CUDDocumentSimpleExternalIntegrationConnectResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionOuput btOutput)
		{
			CUDDocumentSimpleExternalIntegrationConnectResponseMessage dc = null;
			if (btOutput != null)
			{
			dc = new  CUDDocumentSimpleExternalIntegrationConnectResponseMessage  ();
			Fill(dc, btOutput);
			}

			return dc;
		}
		/// <summary>
		/// Fills both entity collections; each one has its own null guard, so the order of these
		/// two lines does not affect the result.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDDocumentSimpleExternalIntegrationConnectResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionOuput btOutput)
		{
			// Converts created entities only when the business output produced them; otherwise the
			// message's CreatedEntities is left untouched.
			if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionOuputGenerated)btOutput).CreatedEntities != null) ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDDocumentSimpleExternalIntegrationConnectResponseMessageGenerated)dc).CreatedEntities = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionOuputGenerated)btOutput).CreatedEntities);
			// Converts updated entities under its own guard, separate from the created-entities
			// copy above.
			if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionOuputGenerated)btOutput).UpdatedEntities != null) ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDDocumentSimpleExternalIntegrationConnectResponseMessageGenerated)dc).UpdatedEntities = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionOuputGenerated)btOutput).UpdatedEntities);
 		}
		/// <summary>
		/// Wraps the last-contract-modification lookup: null in gives null out, and otherwise a new
		/// message is passed to Fill.
		/// </summary>
		public static GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionOuput btOutput)
		{
			GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessage dc = null;
			if (btOutput != null)
			{
			dc = new  GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessage  ();
			Fill(dc, btOutput);
			}

			return dc;
		}
		/// <summary>
		/// Copies the single QueryResult, converted by its type-matched overload, and only when it
		/// is non-null.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionOuput btOutput)
		{
			if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionOuputGenerated)btOutput).QueryResult != null) ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessageGenerated)dc).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionOuputGenerated)btOutput).QueryResult);
 		}
		/// <summary>
		/// Wraps the awards-by-request lookup in the usual null-in, null-out, otherwise
		/// create-and-fill way.
		/// </summary>
		public static GetAwardsByRequestUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			GetAwardsByRequestUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
			dc = new  GetAwardsByRequestUniqueIdentifierResponseMessage  ();
			Fill(dc, btOutput);
			}

			return dc;
		}
		/// <summary>
		/// QueryResult is the only member carried over to the message; when it is null, nothing is
		/// assigned.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByRequestUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByRequestUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult != null) ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardsByRequestUniqueIdentifierResponseMessageGenerated)dc).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByRequestUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult);
 		}
		/// <summary>
		/// Entry point for the supplier bank-information connect output, which returns created and
		/// updated entities.
		/// </summary>
		public static CUDContractSupplierBankInformationExternalIntegrationConnectResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractSupplierBankInformationExternalIntegrationConnectBusinessTransactionOuput btOutput)
		{
			CUDContractSupplierBankInformationExternalIntegrationConnectResponseMessage dc = null;
			if (btOutput != null)
			{
			dc = new  CUDContractSupplierBankInformationExternalIntegrationConnectResponseMessage  ();
			Fill(dc, btOutput);
			}

			return dc;
		}
		/// <summary>
		/// Mirrors the other create/update Fills: two independent guarded copies, one for created
		/// entities and one for updated entities.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDContractSupplierBankInformationExternalIntegrationConnectResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractSupplierBankInformationExternalIntegrationConnectBusinessTransactionOuput btOutput)
		{
			// Created entities pass through the Transform overload for their type, and the copy is
			// skipped when the source is null.
			if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractSupplierBankInformationExternalIntegrationConnectBusinessTransactionOuputGenerated)btOutput).CreatedEntities != null) ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDContractSupplierBankInformationExternalIntegrationConnectResponseMessageGenerated)dc).CreatedEntities = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractSupplierBankInformationExternalIntegrationConnectBusinessTransactionOuputGenerated)btOutput).CreatedEntities);
			// Updated entities are converted separately; a null here does not affect the
			// created-entities copy above.
			if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractSupplierBankInformationExternalIntegrationConnectBusinessTransactionOuputGenerated)btOutput).UpdatedEntities != null) ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDContractSupplierBankInformationExternalIntegrationConnectResponseMessageGenerated)dc).UpdatedEntities = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDContractSupplierBankInformationExternalIntegrationConnectBusinessTransactionOuputGenerated)btOutput).UpdatedEntities);
 		}
		/// <summary>
		/// Wraps the has-another-integration check. It returns null for a null output, and
		/// otherwise returns a message whose HasAnother is set by Fill.
		/// </summary>
		public static HasAnotherIntegrationResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasAnotherIntegrationBusinessTransactionOuput btOutput)
		{
			HasAnotherIntegrationResponseMessage dc = null;
			if (btOutput != null)
			{
			dc = new  HasAnotherIntegrationResponseMessage  ();
			Fill(dc, btOutput);
			}

			return dc;
		}
		/// <summary>
		/// Copies HasAnother straight across with no conversion and no null guard, so the message
		/// always receives the output's value, whatever it is.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.HasAnotherIntegrationResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasAnotherIntegrationBusinessTransactionOuput btOutput)
		{
		((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.HasAnotherIntegrationResponseMessageGenerated)dc).HasAnother = ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasAnotherIntegrationBusinessTransactionOuputGenerated)btOutput).HasAnother;
 		}
		/// <summary>
		/// Entry point for the connect-procedure create/update output, using the same
		/// create-then-fill flow as the other Transforms.
		/// </summary>
		public static CUDConnectProcedureResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDConnectProcedureBusinessTransactionOuput btOutput)
		{
			CUDConnectProcedureResponseMessage dc = null;
			if (btOutput != null)
			{
			dc = new  CUDConnectProcedureResponseMessage  ();
			Fill(dc, btOutput);
			}

			return dc;
		}
		/// <summary>
		/// Copies CreatedEntities and UpdatedEntities, each one only when it is present in the
		/// business output.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDConnectProcedureResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDConnectProcedureBusinessTransactionOuput btOutput)
		{
			// Created entities are converted by type-based overload resolution, and the copy is
			// skipped when null.
			if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDConnectProcedureBusinessTransactionOuputGenerated)btOutput).CreatedEntities != null) ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDConnectProcedureResponseMessageGenerated)dc).CreatedEntities = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDConnectProcedureBusinessTransactionOuputGenerated)btOutput).CreatedEntities);
			// Updated entities get the same guarded conversion, independent of the line above.
			if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDConnectProcedureBusinessTransactionOuputGenerated)btOutput).UpdatedEntities != null) ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDConnectProcedureResponseMessageGenerated)dc).UpdatedEntities = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDConnectProcedureBusinessTransactionOuputGenerated)btOutput).UpdatedEntities);
 		}
		/// <summary>
		/// Wraps the opportunity-dossier lookup by buyer and type: null gives null, and otherwise a
		/// filled new message.
		/// </summary>
		public static GetOpportunityDossierByBuyerPPIAndTypeResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierByBuyerPPIAndTypeBusinessTransactionOuput btOutput)
		{
			GetOpportunityDossierByBuyerPPIAndTypeResponseMessage dc = null;
			if (btOutput != null)
			{
			dc = new  GetOpportunityDossierByBuyerPPIAndTypeResponseMessage  ();
			Fill(dc, btOutput);
			}

			return dc;
		}
		/// <summary>
		/// Copies QueryResult through its overload when non-null; no other member is transferred.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierByBuyerPPIAndTypeResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierByBuyerPPIAndTypeBusinessTransactionOuput btOutput)
		{
			if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierByBuyerPPIAndTypeBusinessTransactionOuputGenerated)btOutput).QueryResult != null) ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetOpportunityDossierByBuyerPPIAndTypeResponseMessageGenerated)dc).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierByBuyerPPIAndTypeBusinessTransactionOuputGenerated)btOutput).QueryResult);
 		}
		/// <summary>
		/// Wraps the persist-buyer-dossier output, whose Fill copies a BuyerDossier instead of a
		/// QueryResult.
		/// </summary>
		public static PersistBuyerDossierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistBuyerDossierBusinessTransactionOuput btOutput)
		{
			PersistBuyerDossierResponseMessage dc = null;
			if (btOutput != null)
			{
			dc = new  PersistBuyerDossierResponseMessage  ();
			Fill(dc, btOutput);
			}

			return dc;
		}
		/// <summary>
		/// BuyerDossier is passed to its Transform overload with no null check in this method, so
		/// any null handling rests with that overload. The result is always assigned to the
		/// message.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.PersistBuyerDossierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistBuyerDossierBusinessTransactionOuput btOutput)
		{
		((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PersistBuyerDossierResponseMessageGenerated)dc).BuyerDossier = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistBuyerDossierBusinessTransactionOuputGenerated)btOutput).BuyerDossier);
 		}
		/// <summary>
		/// Wraps the lookup of the owner company code for an award qualification item, in the usual
		/// null-in, null-out way.
		/// </summary>
		public static GetAwardQualificationItemOwnerCompanyCodeResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemOwnerCompanyCodeBusinessTransactionOuput btOutput)
		{
			GetAwardQualificationItemOwnerCompanyCodeResponseMessage dc = null;
			if (btOutput != null)
			{
			dc = new  GetAwardQualificationItemOwnerCompanyCodeResponseMessage  ();
			Fill(dc, btOutput);
			}

			return dc;
		}
		/// <summary>
		/// Sets the message's QueryResult from the converted output QueryResult, and only when the
		/// output carries one.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemOwnerCompanyCodeResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemOwnerCompanyCodeBusinessTransactionOuput btOutput)
		{
			if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemOwnerCompanyCodeBusinessTransactionOuputGenerated)btOutput).QueryResult != null) ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardQualificationItemOwnerCompanyCodeResponseMessageGenerated)dc).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemOwnerCompanyCodeBusinessTransactionOuputGenerated)btOutput).QueryResult);
 		}
		/// <summary>
		/// Wraps the inbox-envelope listing for replies: a null output returns null, and otherwise
		/// a new message is filled.
		/// </summary>
		public static RepliesListGetInboxEnvelopesResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetInboxEnvelopesBusinessTransactionOuput btOutput)
		{
			RepliesListGetInboxEnvelopesResponseMessage dc = null;
			if (btOutput != null)
			{
			dc = new  RepliesListGetInboxEnvelopesResponseMessage  ();
			Fill(dc, btOutput);
			}

			return dc;
		}
		/// <summary>
		/// A single guarded copy of QueryResult, converted by the overload matching its type.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetInboxEnvelopesResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetInboxEnvelopesBusinessTransactionOuput btOutput)
		{
			if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetInboxEnvelopesBusinessTransactionOuputGenerated)btOutput).QueryResult != null) ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetInboxEnvelopesResponseMessageGenerated)dc).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetInboxEnvelopesBusinessTransactionOuputGenerated)btOutput).QueryResult);
 		}
		/// <summary>
		/// Wraps the last-modified-objects output for a procedure request, following the same
		/// create-then-fill pattern.
		/// </summary>
		public static ProcedureRequestLastModifiedObjectsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestLastModifiedObjectsBusinessTransactionOuput btOutput)
		{
			ProcedureRequestLastModifiedObjectsResponseMessage dc = null;
			if (btOutput != null)
			{
			dc = new  ProcedureRequestLastModifiedObjectsResponseMessage  ();
			Fill(dc, btOutput);
			}

			return dc;
		}
		/// <summary>
		/// QueryResult is converted and assigned only when non-null; otherwise the message keeps
		/// its constructed value.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestLastModifiedObjectsResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestLastModifiedObjectsBusinessTransactionOuput btOutput)
		{
			if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestLastModifiedObjectsBusinessTransactionOuputGenerated)btOutput).QueryResult != null) ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureRequestLastModifiedObjectsResponseMessageGenerated)dc).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestLastModifiedObjectsBusinessTransactionOuputGenerated)btOutput).QueryResult);
 		}
		/// <summary>
		/// Wraps the screen-configuration-name output for reply analysis: null in gives null out,
		/// and otherwise a new filled message.
		/// </summary>
		public static ReplyAnalysisGetScreenConfigurationNameResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetScreenConfigurationNameBusinessTransactionOuput btOutput)
		{
			ReplyAnalysisGetScreenConfigurationNameResponseMessage dc = null;
			if (btOutput != null)
			{
			dc = new  ReplyAnalysisGetScreenConfigurationNameResponseMessage  ();
			Fill(dc, btOutput);
			}

			return dc;
		}
		/// <summary>
		/// Copies the one QueryResult member when present, through the Generated casts used
		/// throughout this class.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisGetScreenConfigurationNameResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetScreenConfigurationNameBusinessTransactionOuput btOutput)
		{
			if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetScreenConfigurationNameBusinessTransactionOuputGenerated)btOutput).QueryResult != null) ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisGetScreenConfigurationNameResponseMessageGenerated)dc).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisGetScreenConfigurationNameBusinessTransactionOuputGenerated)btOutput).QueryResult);
 		}
		/// <summary>
		/// Wraps the output of updating app ids on related buyer dossiers. Despite being an update,
		/// it returns a QueryResult and not entity collections.
		/// </summary>
		public static UpdateRelatedNABuyerDossiersAppIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateRelatedNABuyerDossiersAppIdBusinessTransactionOuput btOutput)
		{
			UpdateRelatedNABuyerDossiersAppIdResponseMessage dc = null;
			if (btOutput != null)
			{
			dc = new  UpdateRelatedNABuyerDossiersAppIdResponseMessage  ();
			Fill(dc, btOutput);
			}

			return dc;
		}
		/// <summary>
		/// Copies QueryResult, not CreatedEntities or UpdatedEntities, under a null guard.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateRelatedNABuyerDossiersAppIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateRelatedNABuyerDossiersAppIdBusinessTransactionOuput btOutput)
		{
			if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateRelatedNABuyerDossiersAppIdBusinessTransactionOuputGenerated)btOutput).QueryResult != null) ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UpdateRelatedNABuyerDossiersAppIdResponseMessageGenerated)dc).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateRelatedNABuyerDossiersAppIdBusinessTransactionOuputGenerated)btOutput).QueryResult);
 		}
		/// <summary>
		/// Wraps the invitation-counter update output, which, like the one above, carries a
		/// QueryResult.
		/// </summary>
		public static InvitationConfigUpdateInvitationCountersResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InvitationConfigUpdateInvitationCountersBusinessTransactionOuput btOutput)
		{
			InvitationConfigUpdateInvitationCountersResponseMessage dc = null;
			if (btOutput != null)
			{
			dc = new  InvitationConfigUpdateInvitationCountersResponseMessage  ();
			Fill(dc, btOutput);
			}

			return dc;
		}
		/// <summary>
		/// Converts and assigns QueryResult only when the business output supplies it.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigUpdateInvitationCountersResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InvitationConfigUpdateInvitationCountersBusinessTransactionOuput btOutput)
		{
			if(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InvitationConfigUpdateInvitationCountersBusinessTransactionOuputGenerated)btOutput).QueryResult != null) ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.InvitationConfigUpdateInvitationCountersResponseMessageGenerated)dc).QueryResult = Transform(((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InvitationConfigUpdateInvitationCountersBusinessTransactionOuputGenerated)btOutput).QueryResult);
 		}
		/// <summary>
		/// Wraps the negotiation-requests lookup by PPI and procedure request identifier, using the
		/// same null-guarded create-then-fill flow.
		/// </summary>
		public static GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// Stays null when btOutput is null, which is what the method then returns.
			GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
			// Created only for a non-null output. The Fill call that follows populates it before
			// it is returned.
			dc = new  GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierResponseMessage  ();
			Fill(dc, btOutput);
			}

			return dc;
		}
	}
}
