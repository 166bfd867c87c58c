/*
 * Converts the business-transaction outputs of tendering operations into the service-contract
 * response messages returned to callers. Each operation has a Transform and Fill pair. Transform
 * returns null for a null output; otherwise it creates an empty response message and hands it to
 * Fill, which copies the output's members across. Members that are themselves entities or result
 * sets are converted by further Transform overloads, chosen by the compile-time type of the
 * argument, so one call can recurse through nested structures. Fill writes only into the message
 * passed to it and keeps no state between calls.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{ 
	public partial class TenderingServiceAdapter:Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Copies the created and updated entity collections of an award report document operation
		/// onto the response. btOutput is read without a null check, so it must be non-null;
		/// Transform guarantees this for the calls it makes.
		/// </summary>
		public static void Fill(CUDAwardReportDocumentDetailResponseMessage dc, CUDAwardReportDocumentDetailBusinessTransactionOuput btOutput)
		{
			// A null collection is skipped rather than transformed, so the response property keeps
			// the value the new message started with. For example, an output with created entities
			// but null updated entities gives a response where only CreatedEntities is set.
			if (btOutput.CreatedEntities != null)
			{
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null)
			{
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}
		/// <summary>
		/// Null in gives null out, so callers must handle a missing response rather than an empty
		/// one. A non-null output always produces a message filled by the matching Fill overload.
		/// </summary>
		public static CUDPublicityAmendmentResponseMessage Transform(CUDPublicityAmendmentBusinessTransactionOuput btOutput)
		{
			CUDPublicityAmendmentResponseMessage result = null;
			if (btOutput != null)
			{
				result = new CUDPublicityAmendmentResponseMessage();
				// Overload resolution on the response and output types selects the Fill method
				// below. Changing either parameter type would send the call to a different
				// overload or stop it compiling.
				Fill(result, btOutput);
			}
			return result;
		} 
		public static void Fill(CUDPublicityAmendmentResponseMessage dc, CUDPublicityAmendmentBusinessTransactionOuput btOutput)
		{
			if (btOutput.CreatedEntities != null)
			{
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null)
			{
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}
		public static GetContractNoticeInfoByCompanyCodeResponseMessage Transform(GetContractNoticeInfoByCompanyCodeBusinessTransactionOuput btOutput)
		{
			GetContractNoticeInfoByCompanyCodeResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetContractNoticeInfoByCompanyCodeResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		} 
		/// <summary>
		/// Both members are copied without null checks, so whatever the called conversions return
		/// for a null source ends up on the response.
		/// </summary>
		public static void Fill(GetContractNoticeInfoByCompanyCodeResponseMessage dc, GetContractNoticeInfoByCompanyCodeBusinessTransactionOuput btOutput)
		{
			dc.ContractNotice = Transform(btOutput.ContractNotice);
			// Invited parties go through a separately named conversion rather than a Transform
			// overload, and are turned into party info attribute groups on the response.
			dc.InvitedPartiesInfo = TransformToPartyInfoAttributeGroup(btOutput.InvitedPartiesInfo);
		}
		public static RUESCommunicationResponseMessage Transform(RUESCommunicationBusinessTransactionOuput btOutput)
		{
			RUESCommunicationResponseMessage result = null;
			if (btOutput != null)
			{
				result = new RUESCommunicationResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		} 
		public static void Fill(RUESCommunicationResponseMessage dc, RUESCommunicationBusinessTransactionOuput btOutput)
		{
		}
		public static CheckContractNoticesCanceledResponseMessage Transform(CheckContractNoticesCanceledBusinessTransactionOuput btOutput)
		{
			CheckContractNoticesCanceledResponseMessage result = null;
			if (btOutput != null)
			{
				result = new CheckContractNoticesCanceledResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		} 
		/// <summary>
		/// Only the query result is carried over. When it is null, the response's QueryResult stays
		/// as the new message left it.
		/// </summary>
		public static void Fill(CheckContractNoticesCanceledResponseMessage dc, CheckContractNoticesCanceledBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		public static CUDContractNoticeUserApprovalResponseMessage Transform(CUDContractNoticeUserApprovalBusinessTransactionOuput btOutput)
		{
			CUDContractNoticeUserApprovalResponseMessage result = null;
			if (btOutput != null)
			{
				result = new CUDContractNoticeUserApprovalResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		} 
		/// <summary>
		/// Same created and updated entity copy as the other CUD operations. Each collection is
		/// transformed independently, so one null collection does not prevent the other from being
		/// set.
		/// </summary>
		public static void Fill(CUDContractNoticeUserApprovalResponseMessage dc, CUDContractNoticeUserApprovalBusinessTransactionOuput btOutput)
		{
			if (btOutput.CreatedEntities != null)
			{
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null)
			{
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}
		public static UpdateContractNoticePublicOperationByOperationUniqueIdentifierResponseMessage Transform(UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			UpdateContractNoticePublicOperationByOperationUniqueIdentifierResponseMessage result = null;
			if (btOutput != null)
			{
				result = new UpdateContractNoticePublicOperationByOperationUniqueIdentifierResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		} 
		public static void Fill(UpdateContractNoticePublicOperationByOperationUniqueIdentifierResponseMessage dc, UpdateContractNoticePublicOperationByOperationUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// The success flag is a plain value copy with no conversion. A null btOutput here
			// would throw, so direct callers must pass a real output.
			dc.Success = btOutput.Success;
		}
		public static GetAwardDetailByAwardUniqueIdentifierResponseMessage Transform(GetAwardDetailByAwardUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			GetAwardDetailByAwardUniqueIdentifierResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetAwardDetailByAwardUniqueIdentifierResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		} 
		/// <summary>
		/// The award detail query result is converted through the Transform overload for its type.
		/// Nothing is copied when the query found no result object.
		/// </summary>
		public static void Fill(GetAwardDetailByAwardUniqueIdentifierResponseMessage dc, GetAwardDetailByAwardUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		public static CUDAuctionRoundResponseMessage Transform(CUDAuctionRoundBusinessTransactionOuput btOutput)
		{
			CUDAuctionRoundResponseMessage result = null;
			if (btOutput != null)
			{
				result = new CUDAuctionRoundResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		} 
		/// <summary>
		/// Auction round changes are reported as two separate entity collections, each converted
		/// only when present.
		/// </summary>
		public static void Fill(CUDAuctionRoundResponseMessage dc, CUDAuctionRoundBusinessTransactionOuput btOutput)
		{
			if (btOutput.CreatedEntities != null)
			{
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null)
			{
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}
		public static UpdatesContractNoticeCustomSettingsResponseMessage Transform(UpdatesContractNoticeCustomSettingsBusinessTransactionOuput btOutput)
		{
			UpdatesContractNoticeCustomSettingsResponseMessage result = null;
			if (btOutput != null)
			{
				result = new UpdatesContractNoticeCustomSettingsResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		} 
		/// <summary>
		/// As with the public operation update, only the success flag reaches the response. Callers
		/// read the outcome from it, not from any returned entities.
		/// </summary>
		public static void Fill(UpdatesContractNoticeCustomSettingsResponseMessage dc, UpdatesContractNoticeCustomSettingsBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
		}
		public static GetUnappliedAmendmentNoticesResponseMessage Transform(GetUnappliedAmendmentNoticesBusinessTransactionOuput btOutput)
		{
			GetUnappliedAmendmentNoticesResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetUnappliedAmendmentNoticesResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		} 
		/// <summary>
		/// Unapplied amendment notices arrive as a single query result, converted only when the
		/// transaction produced one.
		/// </summary>
		public static void Fill(GetUnappliedAmendmentNoticesResponseMessage dc, GetUnappliedAmendmentNoticesBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		public static RepliesDetailByRepliesUniqueIDsResponseMessage Transform(RepliesDetailByRepliesUniqueIDsBusinessTransactionOuput btOutput)
		{
			RepliesDetailByRepliesUniqueIDsResponseMessage result = null;
			if (btOutput != null)
			{
				result = new RepliesDetailByRepliesUniqueIDsResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		} 
		/// <summary>
		/// The reply details looked up by their unique identifiers are passed through unchanged in
		/// structure, converted only when not null.
		/// </summary>
		public static void Fill(RepliesDetailByRepliesUniqueIDsResponseMessage dc, RepliesDetailByRepliesUniqueIDsBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Follows the same null-in, null-out pattern, and the management model response is
		/// populated by its Fill overload.
		/// </summary>
		public static InitContractNoticeManagementModelResponseMessage Transform(InitContractNoticeManagementModelBusinessTransactionOuput btOutput)
		{
			InitContractNoticeManagementModelResponseMessage result = null;
			if (btOutput != null)
			{
				result = new InitContractNoticeManagementModelResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		} 
    }
}
