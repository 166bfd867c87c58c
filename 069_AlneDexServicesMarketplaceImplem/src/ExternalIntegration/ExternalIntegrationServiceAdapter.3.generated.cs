/*
 * Converts the outputs of business transactions in the external-integration area into the response
 * messages that the service contracts return. Each Transform overload returns null for a null
 * output. Otherwise it creates a new response message and passes it to the Fill overload that C#
 * overload resolution picks for that message and output type. Fill copies fields across, and for
 * nested results it calls another Transform overload chosen by the property's static type, so a
 * single call can map a whole tree of entities. These methods read and write only their arguments.
 */
using Fenlalio.CommonLibrary.Abstract;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions.Business;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using AlneDex.Entities.Marketplace;

using AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions;



namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {



		/// <summary>
		/// Reads btOutput.QueryResult without a null check, so btOutput must be non-null; the
		/// matching Transform overload only calls Fill after checking this. When QueryResult is
		/// null, dc.QueryResult keeps whatever value it already had rather than being set to null
		/// explicitly.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionGetByIdResponseMessage dc, SIIFCommitmentPositionGetByIdBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null)
            {
				// The nested Transform overload is chosen at compile time by the declared type of
				// QueryResult, not by the response type of this method.
				dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
		/// <summary>
		/// Returns null, not an empty message, when btOutput is null, so callers must check the
		/// result. For example, Transform(null) yields null and Fill is never reached.
		/// </summary>
		public static ExternalIntegrationAuthenticationDeactivateResponseMessage Transform(ExternalIntegrationAuthenticationDeactivateBusinessTransactionOuput btOutput)
        {
			ExternalIntegrationAuthenticationDeactivateResponseMessage result = null;
			if(btOutput != null)
			{
				result = new ExternalIntegrationAuthenticationDeactivateResponseMessage();
				// Keeping the field mapping in Fill means the same mapping can also populate a
				// message the caller already holds.
				Fill(result, btOutput);
			}

            return result;
        }


		/// <summary>
		/// Same null-in, null-out rule; a non-null output always produces a new message that has
		/// gone through its Fill overload.
		/// </summary>
		public static CUDSIIFIntegrationResponseMessage Transform(CUDSIIFIntegrationBusinessTransactionOuput btOutput)
        {
			CUDSIIFIntegrationResponseMessage result = null;
			if(btOutput != null)
			{
				result = new CUDSIIFIntegrationResponseMessage();
				Fill(result, btOutput);
			}

            return result;
        }

		/// <summary>
		/// Created and updated entities are mapped independently. An output with CreatedEntities
		/// set and UpdatedEntities null gives a message carrying only the mapped created entities,
		/// with UpdatedEntities left unchanged.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationResponseMessage dc, CUDSIIFIntegrationBusinessTransactionOuput btOutput)
        {
			if (btOutput.CreatedEntities != null)
            {
				// Each collection goes through its own Transform overload, selected by the
				// collection's static type.
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            }
			if (btOutput.UpdatedEntities != null)
            {
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            }
        }
		/// <summary>
		/// Null output gives a null message; otherwise a new message is filled by the overload
		/// below.
		/// </summary>
		public static CUDBPINItemResponseMessage Transform(CUDBPINItemBusinessTransactionOuput btOutput)
        {
			CUDBPINItemResponseMessage result = null;
			if(btOutput != null)
			{
				result = new CUDBPINItemResponseMessage();
				Fill(result, btOutput);
			}

            return result;
        }

		/// <summary>
		/// Follows the same create/update split as the other CUD mappings. A null list on the
		/// output leaves the message's list untouched, so a null list and an empty list reach the
		/// caller differently.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDBPINItemResponseMessage dc, CUDBPINItemBusinessTransactionOuput btOutput)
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
		/// <summary>
		/// Null-in, null-out wrapper around the Fill overload below.
		/// </summary>
		public static GetSIIFCommitmentIntegrationItemByIdResponseMessage Transform(GetSIIFCommitmentIntegrationItemByIdBusinessTransactionOuput btOutput)
        {
			GetSIIFCommitmentIntegrationItemByIdResponseMessage result = null;
			if(btOutput != null)
			{
				result = new GetSIIFCommitmentIntegrationItemByIdResponseMessage();
				Fill(result, btOutput);
			}

            return result;
        }

		/// <summary>
		/// btOutput must be non-null here. QueryResult is mapped only when present.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationItemByIdResponseMessage dc, GetSIIFCommitmentIntegrationItemByIdBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null)
            {
				dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
		/// <summary>
		/// Resolves to the Fill overload for the translation message and output pair; the result is
		/// null when btOutput is null.
		/// </summary>
		public static TranslatorGetTranslationResponseMessage Transform(TranslatorGetTranslationBusinessTransactionOuput btOutput)
        {
			TranslatorGetTranslationResponseMessage result = null;
			if(btOutput != null)
			{
				result = new TranslatorGetTranslationResponseMessage();
				Fill(result, btOutput);
			}

            return result;
        }


		/// <summary>
		/// Returns null for a null output. Otherwise it constructs the message and lets the
		/// matching Fill copy the fields.
		/// </summary>
		public static ExternalIntegrationSettingsActivateResponseMessage Transform(ExternalIntegrationSettingsActivateBusinessTransactionOuput btOutput)
        {
			ExternalIntegrationSettingsActivateResponseMessage result = null;
			if(btOutput != null)
			{
				result = new ExternalIntegrationSettingsActivateResponseMessage();
				Fill(result, btOutput);
			}

            return result;
        }


		/// <summary>
		/// Same shape as the activate mapping above, with its own message and output types.
		/// </summary>
		public static ExternalIntegrationSettingsDeactivateResponseMessage Transform(ExternalIntegrationSettingsDeactivateBusinessTransactionOuput btOutput)
        {
			ExternalIntegrationSettingsDeactivateResponseMessage result = null;
			if(btOutput != null)
			{
				result = new ExternalIntegrationSettingsDeactivateResponseMessage();
				Fill(result, btOutput);
			}

            return result;
        }

		/// <summary>
		/// Null output gives null; otherwise the message is built and populated by the Fill below.
		/// </summary>
		public static ExternalIntegrationSettingsOrderingGetAllResponseMessage Transform(ExternalIntegrationSettingsOrderingGetAllBusinessTransactionOuput btOutput)
        {
			ExternalIntegrationSettingsOrderingGetAllResponseMessage result = null;
			if(btOutput != null)
			{
				result = new ExternalIntegrationSettingsOrderingGetAllResponseMessage();
				Fill(result, btOutput);
			}

            return result;
        }

		/// <summary>
		/// The ordering query result is copied only when non-null, so a missing result leaves
		/// dc.QueryResult as constructed.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetAllResponseMessage dc, ExternalIntegrationSettingsOrderingGetAllBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null)
            {
				dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
		/// <summary>
		/// Null-in, null-out wrapper for the authentication-activate response.
		/// </summary>
		public static ExternalIntegrationAuthenticationActivateResponseMessage Transform(ExternalIntegrationAuthenticationActivateBusinessTransactionOuput btOutput)
        {
			ExternalIntegrationAuthenticationActivateResponseMessage result = null;
			if(btOutput != null)
			{
				result = new ExternalIntegrationAuthenticationActivateResponseMessage();
				Fill(result, btOutput);
			}

            return result;
        }


		/// <summary>
		/// Creates the response only for a non-null output.
		/// </summary>
		public static CUDSIIFCommitmentPositionResponseMessage Transform(CUDSIIFCommitmentPositionBusinessTransactionOuput btOutput)
        {
			CUDSIIFCommitmentPositionResponseMessage result = null;
			if(btOutput != null)
			{
				result = new CUDSIIFCommitmentPositionResponseMessage();
				Fill(result, btOutput);
			}

            return result;
        }

		/// <summary>
		/// Both entity collections are optional. With both null, dc stays exactly as it was passed
		/// in.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentPositionResponseMessage dc, CUDSIIFCommitmentPositionBusinessTransactionOuput btOutput)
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
		/// <summary>
		/// Returns null for a null output; otherwise it fills a new message.
		/// </summary>
		public static GetSPGRIntegrationItemsByAmendmentIdResponseMessage Transform(GetSPGRIntegrationItemsByAmendmentIdBusinessTransactionOuput btOutput)
        {
			GetSPGRIntegrationItemsByAmendmentIdResponseMessage result = null;
			if(btOutput != null)
			{
				result = new GetSPGRIntegrationItemsByAmendmentIdResponseMessage();
				Fill(result, btOutput);
			}

            return result;
        }

		/// <summary>
		/// The items found by amendment id are mapped as one QueryResult, and only when the output
		/// carries one.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSPGRIntegrationItemsByAmendmentIdResponseMessage dc, GetSPGRIntegrationItemsByAmendmentIdBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null)
            {
				dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
		/// <summary>
		/// Null-in, null-out wrapper; the lookup result is mapped in the Fill below.
		/// </summary>
		public static SIIFCommitmentPositionGetByUniqueIdentifierResponseMessage Transform(SIIFCommitmentPositionGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
			SIIFCommitmentPositionGetByUniqueIdentifierResponseMessage result = null;
			if(btOutput != null)
			{
				result = new SIIFCommitmentPositionGetByUniqueIdentifierResponseMessage();
				Fill(result, btOutput);
			}

            return result;
        }

		/// <summary>
		/// Precondition: btOutput is non-null. QueryResult is mapped only when present.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionGetByUniqueIdentifierResponseMessage dc, SIIFCommitmentPositionGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null)
            {
				dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
		/// <summary>
		/// Null output gives null; otherwise a new message is populated by the Fill below.
		/// </summary>
		public static GetSIIFCommitmentIntegrationInformationResponseMessage Transform(GetSIIFCommitmentIntegrationInformationBusinessTransactionOuput btOutput)
        {
			GetSIIFCommitmentIntegrationInformationResponseMessage result = null;
			if(btOutput != null)
			{
				result = new GetSIIFCommitmentIntegrationInformationResponseMessage();
				Fill(result, btOutput);
			}

            return result;
        }

		/// <summary>
		/// Unlike the query mappings, this Fill always writes Success and the updated integration,
		/// and only Message is guarded.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationInformationResponseMessage dc, GetSIIFCommitmentIntegrationInformationBusinessTransactionOuput btOutput)
        {
			// Copied unconditionally, so the message's Success always mirrors the output.
			dc.Success = btOutput.Success ;
			// Passed to its Transform overload without a null check, so what happens for a null
			// value depends on that overload.
			dc.UpdatedSIIFCommitmentIntegration = Transform(btOutput.UpdatedSIIFCommitmentIntegration);
			// A null Message leaves dc.Message unchanged instead of overwriting it.
			if (btOutput.Message != null)
            {
				dc.Message = btOutput.Message ;
            }
        }
		/// <summary>
		/// Returns null for a null output; otherwise it fills a new validation response.
		/// </summary>
		public static ValidateSIIFCommitmentIntegrationInformationResponseMessage Transform(ValidateSIIFCommitmentIntegrationInformationBusinessTransactionOuput btOutput)
        {
			ValidateSIIFCommitmentIntegrationInformationResponseMessage result = null;
			if(btOutput != null)
			{
				result = new ValidateSIIFCommitmentIntegrationInformationResponseMessage();
				Fill(result, btOutput);
			}

            return result;
        }

		/// <summary>
		/// Every field is written unconditionally, so unlike Message above, a null ErrorMessage on
		/// the output overwrites dc.ErrorMessage with null.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFCommitmentIntegrationInformationResponseMessage dc, ValidateSIIFCommitmentIntegrationInformationBusinessTransactionOuput btOutput)
        {
			dc.Success = btOutput.Success ;
			dc.ErrorMessage = btOutput.ErrorMessage ;
			dc.UpdatedSIIFCommitmentIntegration = Transform(btOutput.UpdatedSIIFCommitmentIntegration);
        }
		/// <summary>
		/// Null-in, null-out wrapper for the remove-items response.
		/// </summary>
		public static RemoveSIIFCommitmentIntegrationItemsResponseMessage Transform(RemoveSIIFCommitmentIntegrationItemsBusinessTransactionOuput btOutput)
        {
			RemoveSIIFCommitmentIntegrationItemsResponseMessage result = null;
			if(btOutput != null)
			{
				result = new RemoveSIIFCommitmentIntegrationItemsResponseMessage();
				Fill(result, btOutput);
			}

            return result;
        }

		/// <summary>
		/// Maps only the success flag and the integration as it stands after the removal; neither
		/// assignment is guarded.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFCommitmentIntegrationItemsResponseMessage dc, RemoveSIIFCommitmentIntegrationItemsBusinessTransactionOuput btOutput)
        {
			dc.Success = btOutput.Success ;
			dc.UpdatedSIIFCommitmentIntegration = Transform(btOutput.UpdatedSIIFCommitmentIntegration);
        }
		/// <summary>
		/// Returns null for a null output; otherwise the matching Fill populates the message.
		/// </summary>
		public static ExternalIntegrationSettingsValidatorDeactivateResponseMessage Transform(ExternalIntegrationSettingsValidatorDeactivateBusinessTransactionOuput btOutput)
        {
			ExternalIntegrationSettingsValidatorDeactivateResponseMessage result = null;
			if(btOutput != null)
			{
				result = new ExternalIntegrationSettingsValidatorDeactivateResponseMessage();
				Fill(result, btOutput);
			}

            return result;
        }


		/// <summary>
		/// Wraps the Fill below and returns null when btOutput is null.
		/// </summary>
		public static CUDExternalIntegrationSettingsOrderingResponseMessage Transform(CUDExternalIntegrationSettingsOrderingBusinessTransactionOuput btOutput)
        {
			CUDExternalIntegrationSettingsOrderingResponseMessage result = null;
			if(btOutput != null)
			{
				result = new CUDExternalIntegrationSettingsOrderingResponseMessage();
				Fill(result, btOutput);
			}

            return result;
        }

		/// <summary>
		/// The create/update split applies here as in the other CUD mappings. A null collection is
		/// skipped rather than copied.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDExternalIntegrationSettingsOrderingResponseMessage dc, CUDExternalIntegrationSettingsOrderingBusinessTransactionOuput btOutput)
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
		/// <summary>
		/// Null output gives null; otherwise a new message is built and filled.
		/// </summary>
		public static SPGRIntegrationItemGetByIdResponseMessage Transform(SPGRIntegrationItemGetByIdBusinessTransactionOuput btOutput)
        {
			SPGRIntegrationItemGetByIdResponseMessage result = null;
			if(btOutput != null)
			{
				result = new SPGRIntegrationItemGetByIdResponseMessage();
				Fill(result, btOutput);
			}

            return result;
        }

		/// <summary>
		/// btOutput must be non-null. A null QueryResult leaves dc.QueryResult untouched.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemGetByIdResponseMessage dc, SPGRIntegrationItemGetByIdBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null)
            {
				dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
		/// <summary>
		/// Returns null for a null output; otherwise it fills a new lookup response.
		/// </summary>
		public static SIIFCommitmentIntegrationItemGetByUniqueIdentifierResponseMessage Transform(SIIFCommitmentIntegrationItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
			SIIFCommitmentIntegrationItemGetByUniqueIdentifierResponseMessage result = null;
			if(btOutput != null)
			{
				result = new SIIFCommitmentIntegrationItemGetByUniqueIdentifierResponseMessage();
				Fill(result, btOutput);
			}

            return result;
        }

		/// <summary>
		/// Maps the item found by unique identifier only when QueryResult is non-null.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemGetByUniqueIdentifierResponseMessage dc, SIIFCommitmentIntegrationItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null)
            {
				dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
		/// <summary>
		/// Null-in, null-out wrapper around the Fill below.
		/// </summary>
		public static SIIFCommitmentIntegrationGetByIdResponseMessage Transform(SIIFCommitmentIntegrationGetByIdBusinessTransactionOuput btOutput)
        {
			SIIFCommitmentIntegrationGetByIdResponseMessage result = null;
			if(btOutput != null)
			{
				result = new SIIFCommitmentIntegrationGetByIdResponseMessage();
				Fill(result, btOutput);
			}

            return result;
        }

		/// <summary>
		/// btOutput must be non-null; QueryResult is copied through its own Transform overload only
		/// when present.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationGetByIdResponseMessage dc, SIIFCommitmentIntegrationGetByIdBusinessTransactionOuput btOutput)
        {
			if (btOutput.QueryResult != null)
            {
				dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
		/// <summary>
		/// Returns null for a null output; otherwise it constructs the state-change response and
		/// fills it through the overload for this type.
		/// </summary>
		public static ChangeSendingToELAKStateResponseMessage Transform(ChangeSendingToELAKStateBusinessTransactionOuput btOutput)
        {
			ChangeSendingToELAKStateResponseMessage result = null;
			if(btOutput != null)
			{
				result = new ChangeSendingToELAKStateResponseMessage();
				Fill(result, btOutput);
			}

            return result;
        }


    }
}
