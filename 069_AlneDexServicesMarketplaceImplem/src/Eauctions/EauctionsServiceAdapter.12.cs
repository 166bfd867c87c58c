/*
 * Converts e-auction business-transaction outputs into the service's response messages, with one
 * Transform and Fill pair per operation. Each Transform maps a null output to a null message.
 * Otherwise it creates an empty message and passes both objects to the Fill overload for that
 * message type. Each Fill copies only the non-null result members, converting each one with
 * another Transform overload that C# picks from the member's compile-time type, so nested data is
 * converted through the same pattern. Query operations carry one QueryResult, and
 * create/update/delete operations carry CreatedEntities and UpdatedEntities.
 */
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Eauctions.BusinessTransactions;
using AlneDex.Entities.Marketplace.Eauctions.Extensions;
using AlneDex.Entities.Marketplace.Rounds;
using AlneDex.Entities.Templates;
using AlneDex.Services.Marketplace.Contracts.Eauctions;
using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;
using AlneDex.Services.Marketplace.Implementation.Eauctions.Extensions;
using AlneDex.Services.Marketplace.Implementation.Eauctions.Services;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Tools;
using AlneDex.Entities.Marketplace.Eauctions.AuctionUsers;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Community.Contracts.Enterprise;
using AlneDex.Entities.Community.Enterprise;
using AlneDex.Services.Marketplace.TokenManagement;
using Fenlalio.CommonLibrary.SecurityModel;
using AlneDex.Entities.Community;



/* Auto-generated custom fill class */

namespace AlneDex.Services.Marketplace.Implementation.Eauctions {
	public partial class EauctionsServiceAdapter : ServiceAdapterBase {
		
		/// <summary>
		/// Reads btOutput.QueryResult without checking btOutput, so the caller must pass a non-null
		/// output. A null QueryResult leaves dc.QueryResult as the message already had it instead
		/// of overwriting it.
		/// </summary>
		public static void Fill(GetEAuctionRequestByUniqueIdentifierResponseMessage dc , GetEAuctionRequestByUniqueIdentifierBusinessTransactionOuput btOutput){
			if (btOutput.QueryResult != null){
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Example: Transform(null) returns null. An output whose QueryResult is null returns a new
		/// message with QueryResult never assigned. Only a populated output produces a populated
		/// message.
		/// </summary>
		public static EAuctionRequestGetByIdResponseMessage Transform(EAuctionRequestGetByIdBusinessTransactionOuput btOutput){
			EAuctionRequestGetByIdResponseMessage dc = null;
			if (btOutput != null){
				dc = new EAuctionRequestGetByIdResponseMessage();
				// Fill runs only after the null check above, which meets Fill's need for a
				// non-null btOutput.
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The inner Transform call does not loop back into this method. Overload resolution picks
		/// the converter that matches the declared type of QueryResult, and that converter handles
		/// its own nested members.
		/// </summary>
		public static void Fill(EAuctionRequestGetByIdResponseMessage dc , EAuctionRequestGetByIdBusinessTransactionOuput btOutput){
			if (btOutput.QueryResult != null){
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Follows the same null-in, null-out shape as every Transform here. Changing it to return
		/// an empty message would turn a missing result into an apparently successful empty one.
		/// </summary>
		public static GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage Transform(GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput){
			GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc = null;
			if (btOutput != null){
				dc = new GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Only QueryResult is carried across. Any other member of the transaction output is not
		/// copied into the response here.
		/// </summary>
		public static void Fill(GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc , GetEAuctionRequestsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput){
			if (btOutput.QueryResult != null){
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// The message is built and filled the same way as the query messages above. The meaning of
		/// the result comes entirely from the converted QueryResult.
		/// </summary>
		public static GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierResponseMessage Transform(GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput){
			GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null){
				dc = new GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierResponseMessage dc , GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput){
			// If QueryResult is null, the response carries no result, so callers must handle an
			// absent value rather than assume a default answer.
			if (btOutput.QueryResult != null){
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Converts the result of a create/update/delete operation on round user attributes, which
		/// reports two entity collections instead of one query result.
		/// </summary>
		public static CUDRoundUserAttributeResponseMessage Transform(CUDRoundUserAttributeBusinessTransactionOuput btOutput){
			CUDRoundUserAttributeResponseMessage dc = null;
			if (btOutput != null){
				dc = new CUDRoundUserAttributeResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The created and updated collections are checked and copied independently. An output with
		/// only creations yields a message whose UpdatedEntities is left untouched, and the reverse
		/// also holds. These two collections are the only members this method copies.
		/// </summary>
		public static void Fill(CUDRoundUserAttributeResponseMessage dc , CUDRoundUserAttributeBusinessTransactionOuput btOutput){
			if (btOutput.CreatedEntities != null){
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			// Has no else branch, so a null UpdatedEntities never clears a value already present
			// on dc.
			if (btOutput.UpdatedEntities != null){
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}

		/// <summary>
		/// Auction-level counterpart of the round-user-attribute pair above, with the same
		/// independent copy of the two collections.
		/// </summary>
		public static CUDAuctionUserAttributeResponseMessage Transform(CUDAuctionUserAttributeBusinessTransactionOuput btOutput){
			CUDAuctionUserAttributeResponseMessage dc = null;
			if (btOutput != null){
				dc = new CUDAuctionUserAttributeResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(CUDAuctionUserAttributeResponseMessage dc , CUDAuctionUserAttributeBusinessTransactionOuput btOutput){
			if (btOutput.CreatedEntities != null){
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null){
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}

		/// <summary>
		/// The count result is handled like any other QueryResult. Its conversion depends on the
		/// Transform overload chosen for its declared type.
		/// </summary>
		public static CountPublishedEAuctionRequestsByProcedureRequestResponseMessage Transform(CountPublishedEAuctionRequestsByProcedureRequestBusinessTransactionOuput btOutput){
			CountPublishedEAuctionRequestsByProcedureRequestResponseMessage dc = null;
			if (btOutput != null){
				dc = new CountPublishedEAuctionRequestsByProcedureRequestResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(CountPublishedEAuctionRequestsByProcedureRequestResponseMessage dc , CountPublishedEAuctionRequestsByProcedureRequestBusinessTransactionOuput btOutput){
			if (btOutput.QueryResult != null){
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Same shape as the workspace-detail variant above. The two differ only in the message and
		/// output types, so each needs its own overload pair.
		/// </summary>
		public static GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaResponseMessage Transform(GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaBusinessTransactionOuput btOutput){
			GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaResponseMessage dc = null;
			if (btOutput != null){
				dc = new GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaResponseMessage dc , GetEAuctionRequestsByRequestUniqueIdentifierForBuyerWorkAreaBusinessTransactionOuput btOutput){
			if (btOutput.QueryResult != null){
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Invitations follow the same pattern. A null transaction output here yields a null
		/// response message and not an empty list.
		/// </summary>
		public static GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage Transform(GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput){
			GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc = null;
			if (btOutput != null){
				dc = new GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc , GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput){
			if (btOutput.QueryResult != null){
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// The whole result is whatever the QueryResult converter returns. This method only decides
		/// whether a message exists at all.
		/// </summary>
		public static GetEAuctionExistsByBuyerDossierUniqueIdentifierResponseMessage Transform(GetEAuctionExistsByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput){
			GetEAuctionExistsByBuyerDossierUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null){
				dc = new GetEAuctionExistsByBuyerDossierUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(GetEAuctionExistsByBuyerDossierUniqueIdentifierResponseMessage dc , GetEAuctionExistsByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput){
			if (btOutput.QueryResult != null){
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Used when no workspace or work-area variant applies. The mapping itself is identical to
		/// those variants.
		/// </summary>
		public static GetEAuctionRequestsByRequestUniqueIdentifierResponseMessage Transform(GetEAuctionRequestsByRequestUniqueIdentifierBusinessTransactionOuput btOutput){
			GetEAuctionRequestsByRequestUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null){
				dc = new GetEAuctionRequestsByRequestUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(GetEAuctionRequestsByRequestUniqueIdentifierResponseMessage dc , GetEAuctionRequestsByRequestUniqueIdentifierBusinessTransactionOuput btOutput){
			if (btOutput.QueryResult != null){
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// The attribute list is converted as a single QueryResult value. Converting each element,
		/// if needed, is the job of the overload chosen for that type.
		/// </summary>
		public static AuctionUserAttributeGetAllResponseMessage Transform(AuctionUserAttributeGetAllBusinessTransactionOuput btOutput){
			AuctionUserAttributeGetAllResponseMessage dc = null;
			if (btOutput != null){
				dc = new AuctionUserAttributeGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AuctionUserAttributeGetAllResponseMessage dc , AuctionUserAttributeGetAllBusinessTransactionOuput btOutput){
			if (btOutput.QueryResult != null){
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Indexed search results go through the same single-member copy, so any extra data on the
		/// search output is not carried across here.
		/// </summary>
		public static EAuctionRequestIndexedSearchResponseMessage Transform(EAuctionRequestIndexedSearchBusinessTransactionOuput btOutput){
			EAuctionRequestIndexedSearchResponseMessage dc = null;
			if (btOutput != null){
				dc = new EAuctionRequestIndexedSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(EAuctionRequestIndexedSearchResponseMessage dc , EAuctionRequestIndexedSearchBusinessTransactionOuput btOutput){
			if (btOutput.QueryResult != null){
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Round create/update/delete results use the two-collection form, like the attribute CUD
		/// pairs above.
		/// </summary>
		public static CUDRoundResponseMessage Transform(CUDRoundBusinessTransactionOuput btOutput){
			CUDRoundResponseMessage dc = null;
			if (btOutput != null){
				dc = new CUDRoundResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Each collection is converted by the Transform overload for its own type. If the created
		/// and updated collections share a type, both go through the same converter.
		/// </summary>
		public static void Fill(CUDRoundResponseMessage dc , CUDRoundBusinessTransactionOuput btOutput){
			if (btOutput.CreatedEntities != null){
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null){
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}

		/// <summary>
		/// Mirrors the finished and exists pairs above. Only the message and output types change.
		/// </summary>
		public static GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierResponseMessage Transform(GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput){
			GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null){
				dc = new GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierResponseMessage dc , GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput){
			if (btOutput.QueryResult != null){
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Looks up by procedure request id, but the conversion does not use the id. It copies the
		/// QueryResult found by the transaction.
		/// </summary>
		public static GetAuctionByProcedureRequestIdResponseMessage Transform(GetAuctionByProcedureRequestIdBusinessTransactionOuput btOutput){
			GetAuctionByProcedureRequestIdResponseMessage dc = null;
			if (btOutput != null){
				dc = new GetAuctionByProcedureRequestIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(GetAuctionByProcedureRequestIdResponseMessage dc , GetAuctionByProcedureRequestIdBusinessTransactionOuput btOutput){
			if (btOutput.QueryResult != null){
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Hands the new message to the Fill overload for this operation's message and output
		/// types, chosen at compile time among the class's Fill overloads. As elsewhere, that call
		/// happens only for a non-null output.
		/// </summary>
		public static InitEAuctionManagementModelResponseMessage Transform(InitEAuctionManagementModelBusinessTransactionOuput btOutput){
			InitEAuctionManagementModelResponseMessage dc = null;
			if (btOutput != null){
				dc = new InitEAuctionManagementModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
	}
}
