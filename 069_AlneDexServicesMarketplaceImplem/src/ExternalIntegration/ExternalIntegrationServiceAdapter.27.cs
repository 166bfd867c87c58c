namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
	/// <summary>
	/// Service adapter class that will convert business transactions output entity in response entity.
	/// </summary>
	public partial class ExternalIntegrationServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Transform a business transaction output as a response message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.TranslatorGetTranslationResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.TranslatorGetTranslationBusinessTransactionOuput btOutput)
		{
			// Starting from null means a null business output yields a null response, not an empty
			// message, so callers of every Transform here must handle a null return.
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.TranslatorGetTranslationResponseMessage dcReturn = null;
			if (btOutput != null)
			{
				// The message is created first and then filled in place. Fill mutates dc and
				// returns nothing, so the fill must come after construction.
				dcReturn = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.TranslatorGetTranslationResponseMessage();
				Fill(dcReturn, btOutput);
			}
			return dcReturn;
		}

		/// <summary>
		/// Fills a response message with a business transaction output.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.TranslatorGetTranslationResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.TranslatorGetTranslationBusinessTransactionOuput btOutput)
		{
			// Fill has no null check of its own and reads both dc and btOutput, so calling it
			// directly with either null throws NullReferenceException. Transform guards btOutput
			// and always passes a newly created dc.
			dc.SentenceTranslated = btOutput.SentenceTranslated;
		}

		/// <summary>
		/// Transform a business transaction output as a response message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsActivateResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsActivateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsActivateResponseMessage dcReturn = null;
			if (btOutput != null)
			{
				dcReturn = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsActivateResponseMessage();
				// The matching Fill copies no members, so a non-null result holds only the
				// defaults the response message was constructed with.
				Fill(dcReturn, btOutput);
			}
			return dcReturn;
		}

		/// <summary>
		/// Fills a response message with a business transaction output.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsActivateResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsActivateBusinessTransactionOuput btOutput)
		{
		}

		/// <summary>
		/// Transform a business transaction output as a response message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsDeactivateResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsDeactivateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsDeactivateResponseMessage dcReturn = null;
			if (btOutput != null)
			{
				dcReturn = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsDeactivateResponseMessage();
				// The matching Fill copies nothing, so a non-null response only shows that the
				// business output existed.
				Fill(dcReturn, btOutput);
			}
			return dcReturn;
		}

		/// <summary>
		/// Fills a response message with a business transaction output.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsDeactivateResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsDeactivateBusinessTransactionOuput btOutput)
		{
		}

		/// <summary>
		/// Transform a business transaction output as a response message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetAllResponseMessage dcReturn = null;
			if (btOutput != null)
			{
				dcReturn = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetAllResponseMessage();
				Fill(dcReturn, btOutput);
			}
			return dcReturn;
		}

		/// <summary>
		/// Fills a response message with a business transaction output.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetAllResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetAllBusinessTransactionOuput btOutput)
		{
			// The nested Transform is chosen at compile time by the static type of QueryResult. A
			// null result is skipped, leaving the response's QueryResult as constructed instead of
			// passing null on.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Transform a business transaction output as a response message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationActivateResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationAuthenticationActivateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationActivateResponseMessage dcReturn = null;
			if (btOutput != null)
			{
				dcReturn = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationActivateResponseMessage();
				// The matching Fill copies nothing from the output, so the response keeps its
				// constructed defaults.
				Fill(dcReturn, btOutput);
			}
			return dcReturn;
		}

		/// <summary>
		/// Fills a response message with a business transaction output.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationActivateResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationAuthenticationActivateBusinessTransactionOuput btOutput)
		{
		}

		/// <summary>
		/// Transform a business transaction output as a response message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentPositionResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFCommitmentPositionBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentPositionResponseMessage dcReturn = null;
			// A null output yields a null response. Fill is reached only with a non-null output
			// and a freshly created message.
			if (btOutput != null)
			{
				dcReturn = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentPositionResponseMessage();
				Fill(dcReturn, btOutput);
			}
			return dcReturn;
		}

		/// <summary>
		/// Fills a response message with a business transaction output.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentPositionResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFCommitmentPositionBusinessTransactionOuput btOutput)
		{
			// The created and updated sets are copied independently, so a response can carry
			// either, both or neither. A null set is skipped rather than transformed.
			if (btOutput.CreatedEntities != null)
			{
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			// This check does not depend on the created set, so an output with only updates still
			// fills UpdatedEntities.
			if (btOutput.UpdatedEntities != null)
			{
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}

		/// <summary>
		/// Transform a business transaction output as a response message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSPGRIntegrationItemsByAmendmentIdResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSPGRIntegrationItemsByAmendmentIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSPGRIntegrationItemsByAmendmentIdResponseMessage dcReturn = null;
			if (btOutput != null)
			{
				dcReturn = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSPGRIntegrationItemsByAmendmentIdResponseMessage();
				Fill(dcReturn, btOutput);
			}
			return dcReturn;
		}

		/// <summary>
		/// Fills a response message with a business transaction output.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSPGRIntegrationItemsByAmendmentIdResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSPGRIntegrationItemsByAmendmentIdBusinessTransactionOuput btOutput)
		{
			// A null QueryResult is skipped, so the response member keeps its constructed value.
			// Otherwise the overload for the result's static type builds it.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Transform a business transaction output as a response message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentPositionGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionGetByUniqueIdentifierResponseMessage dcReturn = null;
			if (btOutput != null)
			{
				dcReturn = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionGetByUniqueIdentifierResponseMessage();
				Fill(dcReturn, btOutput);
			}
			return dcReturn;
		}

		/// <summary>
		/// Fills a response message with a business transaction output.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentPositionGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// Only a non-null QueryResult is transformed. A missing position leaves the response's
			// QueryResult as constructed.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Transform a business transaction output as a response message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationInformationResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFCommitmentIntegrationInformationBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationInformationResponseMessage dcReturn = null;
			if (btOutput != null)
			{
				dcReturn = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationInformationResponseMessage();
				Fill(dcReturn, btOutput);
			}
			return dcReturn;
		}

		/// <summary>
		/// Fills a response message with a business transaction output.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationInformationResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFCommitmentIntegrationInformationBusinessTransactionOuput btOutput)
		{
			// Success is always copied, independently of whether Message or the updated
			// integration are present.
			dc.Success = btOutput.Success;
			// Unlike QueryResult elsewhere, the updated integration is passed on without a null
			// check. A null value therefore reaches the Transform overload for its type, and that
			// overload decides what the response receives.
			dc.UpdatedSIIFCommitmentIntegration = Transform(btOutput.UpdatedSIIFCommitmentIntegration);
			// Message is copied only when present. A null Message leaves the property as the new
			// response message was constructed, rather than overwriting it with null.
			if (btOutput.Message != null)
			{
				dc.Message = btOutput.Message;
			}
		}

		/// <summary>
		/// Transform a business transaction output as a response message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFCommitmentIntegrationInformationResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFCommitmentIntegrationInformationBusinessTransactionOuput btOutput)
		{
			// A null output yields a null response. Otherwise Fill copies Success, ErrorMessage
			// and the updated integration into a new message.
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFCommitmentIntegrationInformationResponseMessage dcReturn = null;
			if (btOutput != null)
			{
				dcReturn = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFCommitmentIntegrationInformationResponseMessage();
				Fill(dcReturn, btOutput);
			}
			return dcReturn;
		}

		/// <summary>
		/// Fills a response message with a business transaction output.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFCommitmentIntegrationInformationResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFCommitmentIntegrationInformationBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
			// ErrorMessage is copied even when null, unlike Message in the other operations, so a
			// null error text reaches the response unchanged.
			dc.ErrorMessage = btOutput.ErrorMessage;
			// The updated integration is passed on even when null, so the outcome for a missing
			// integration rests on the Transform overload for its type.
			dc.UpdatedSIIFCommitmentIntegration = Transform(btOutput.UpdatedSIIFCommitmentIntegration);
		}

		/// <summary>
		/// Transform a business transaction output as a response message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFCommitmentIntegrationItemsResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFCommitmentIntegrationItemsBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFCommitmentIntegrationItemsResponseMessage dcReturn = null;
			if (btOutput != null)
			{
				dcReturn = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFCommitmentIntegrationItemsResponseMessage();
				Fill(dcReturn, btOutput);
			}
			return dcReturn;
		}

		/// <summary>
		/// Fills a response message with a business transaction output.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFCommitmentIntegrationItemsResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFCommitmentIntegrationItemsBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
			// As with the other SIIF commitment operations, the updated integration is transformed
			// without a null check, even when Success reports failure.
			dc.UpdatedSIIFCommitmentIntegration = Transform(btOutput.UpdatedSIIFCommitmentIntegration);
		}

		/// <summary>
		/// Transform a business transaction output as a response message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorDeactivateResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorDeactivateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorDeactivateResponseMessage dcReturn = null;
			if (btOutput != null)
			{
				dcReturn = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorDeactivateResponseMessage();
				// The matching Fill copies nothing, so the response carries no data from the
				// output.
				Fill(dcReturn, btOutput);
			}
			return dcReturn;
		}

		/// <summary>
		/// Fills a response message with a business transaction output.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorDeactivateResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorDeactivateBusinessTransactionOuput btOutput)
		{
		}

		/// <summary>
		/// Transform a business transaction output as a response message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDExternalIntegrationSettingsOrderingResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDExternalIntegrationSettingsOrderingBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDExternalIntegrationSettingsOrderingResponseMessage dcReturn = null;
			if (btOutput != null)
			{
				dcReturn = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDExternalIntegrationSettingsOrderingResponseMessage();
				Fill(dcReturn, btOutput);
			}
			return dcReturn;
		}

		/// <summary>
		/// Fills a response message with a business transaction output.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDExternalIntegrationSettingsOrderingResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDExternalIntegrationSettingsOrderingBusinessTransactionOuput btOutput)
		{
			// The created and updated orderings are handled independently, and each null set is
			// skipped, leaving the response member as constructed.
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
		/// Transform a business transaction output as a response message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationItemGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemGetByIdResponseMessage dcReturn = null;
			if (btOutput != null)
			{
				dcReturn = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemGetByIdResponseMessage();
				Fill(dcReturn, btOutput);
			}
			return dcReturn;
		}

		/// <summary>
		/// Fills a response message with a business transaction output.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationItemGetByIdBusinessTransactionOuput btOutput)
		{
			// A null QueryResult is skipped rather than transformed, so a lookup that finds
			// nothing leaves the response member as constructed.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Transform a business transaction output as a response message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentIntegrationItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemGetByUniqueIdentifierResponseMessage dcReturn = null;
			if (btOutput != null)
			{
				dcReturn = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemGetByUniqueIdentifierResponseMessage();
				Fill(dcReturn, btOutput);
			}
			return dcReturn;
		}

		/// <summary>
		/// Fills a response message with a business transaction output.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentIntegrationItemGetByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// Only a non-null QueryResult is transformed. Otherwise the response keeps its
			// constructed value.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Transform a business transaction output as a response message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentIntegrationGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationGetByIdResponseMessage dcReturn = null;
			if (btOutput != null)
			{
				dcReturn = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationGetByIdResponseMessage();
				Fill(dcReturn, btOutput);
			}
			return dcReturn;
		}

		/// <summary>
		/// Fills a response message with a business transaction output.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentIntegrationGetByIdBusinessTransactionOuput btOutput)
		{
			// A null QueryResult is skipped, leaving the response member as constructed.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Transform a business transaction output as a response message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ChangeSendingToELAKStateResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ChangeSendingToELAKStateBusinessTransactionOuput btOutput)
		{
			// A null output yields a null response. Otherwise Fill copies Success and, when
			// present, Message.
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ChangeSendingToELAKStateResponseMessage dcReturn = null;
			if (btOutput != null)
			{
				dcReturn = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ChangeSendingToELAKStateResponseMessage();
				Fill(dcReturn, btOutput);
			}
			return dcReturn;
		}

		/// <summary>
		/// Fills a response message with a business transaction output.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ChangeSendingToELAKStateResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ChangeSendingToELAKStateBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
			// A null Message is skipped, so the response keeps its constructed value. Success is
			// copied whatever Message holds.
			if (btOutput.Message != null)
			{
				dc.Message = btOutput.Message;
			}
		}

		/// <summary>
		/// Transform a business transaction output as a response message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFIntegrationGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationGetByIdResponseMessage dcReturn = null;
			if (btOutput != null)
			{
				dcReturn = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationGetByIdResponseMessage();
				Fill(dcReturn, btOutput);
			}
			return dcReturn;
		}

		/// <summary>
		/// Fills a response message with a business transaction output.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFIntegrationGetByIdBusinessTransactionOuput btOutput)
		{
			// Only a non-null QueryResult is transformed, through the overload matching its static
			// type.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Transform a business transaction output as a response message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSpreadsheetResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSpreadsheetBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSpreadsheetResponseMessage dcReturn = null;
			if (btOutput != null)
			{
				dcReturn = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSpreadsheetResponseMessage();
				Fill(dcReturn, btOutput);
			}
			return dcReturn;
		}

		/// <summary>
		/// Fills a response message with a business transaction output.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSpreadsheetResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSpreadsheetBusinessTransactionOuput btOutput)
		{
			// The created and updated spreadsheets are copied independently, and a null set leaves
			// the matching response member untouched.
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
		/// Transform a business transaction output as a response message.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CheckIfSIIFIntegrationItemExisitsResponseMessage Transform(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CheckIfSIIFIntegrationItemExisitsBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CheckIfSIIFIntegrationItemExisitsResponseMessage dcReturn = null;
			if (btOutput != null)
			{
				dcReturn = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CheckIfSIIFIntegrationItemExisitsResponseMessage();
				Fill(dcReturn, btOutput);
			}
			return dcReturn;
		}

		/// <summary>
		/// Fills a response message with a business transaction output.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CheckIfSIIFIntegrationItemExisitsResponseMessage dc, AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CheckIfSIIFIntegrationItemExisitsBusinessTransactionOuput btOutput)
		{
			// The existence result is copied only when non-null. A null result leaves the response
			// member as constructed rather than passing null on.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
	}

}
