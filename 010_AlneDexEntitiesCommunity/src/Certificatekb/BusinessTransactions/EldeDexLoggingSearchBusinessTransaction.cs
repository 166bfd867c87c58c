/*
 * Runs a search over logging records through the EldeDex client and returns the matches as a list.
 * ExecuteInternal reads the criteria from Input.QueryParameters and copies the paging indexes and
 * each filter that is set into a LoggingSearchQueryParameters. Enum values are translated between
 * the two type families by member name, and the result is passed to RetrieveLoggingData. Each
 * returned Logging is then mapped into an EldeDexLoggingSearchQueryResultSet and appended to
 * Output.QueryResult in the order the client returned it. The client is created and disposed
 * within the one call, so no connection is kept between executions.
 */
using System;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.Certificatekb;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.EldeDex.Client;

namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
    /// <summary>
    /// Supplies the execution logic of the search; Input and Output used below are inherited
    /// members.
    /// </summary>
    public class EldeDexLoggingSearchBusinessTransaction : EldeDexLoggingSearchBusinessTransactionGenerated {

        /// <summary>
        /// Each constructor passes its context to the base class and then calls SetEventInfo, so
        /// all three ways of creating the transaction end in the same setup.
        /// </summary>
        public EldeDexLoggingSearchBusinessTransaction(
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

		/// <summary>
		/// Runs as a child of an existing transaction by reusing the parent's application, session
		/// and process info; only those three values are taken from the parent.
		/// </summary>
		public EldeDexLoggingSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
		}

		/// <summary>
		/// Same as the first constructor, with an explicit transaction name and billing flag
		/// forwarded to the base.
		/// </summary>
		public EldeDexLoggingSearchBusinessTransaction(
			string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

		/// <summary>
		/// Execute the businness transaction.
		/// </summary>
        protected override void ExecuteInternal()
        {
			// Output is replaced on every execution, so results from an earlier run are not kept.
			Output = new EldeDexLoggingSearchBusinessTransactionOuput();
			// The using block disposes the client when the search ends, also when parsing or the
			// remote call throws.
			using (ClientEldeDex eldedex = new ClientEldeDex())
			{
				LoggingSearchQueryParameters qp = new LoggingSearchQueryParameters();
				// Paging bounds are copied unconditionally; every other criterion below is copied
				// only when it is non-null, leaving that query parameter at its default otherwise.
				qp.StartIdx = Input.QueryParameters.StartIdx;
				qp.EndIdx = Input.QueryParameters.EndIdx;
				Logging[] queryresult;
				int i;
				EldeDexLoggingSearchQueryResultSet v;

				if (Input.QueryParameters.ActionType != null)
				{
					// The value is converted through its name, so the
					// ActionTypeLoggingDataContract member with the same name as the input value
					// is chosen; Enum.Parse throws ArgumentException if no member has that name.
					qp.ActionTypeLogging = (ActionTypeLoggingDataContract)Enum.Parse(typeof(ActionTypeLoggingDataContract), Input.QueryParameters.ActionType.Value.ToString());
				}

				if (Input.QueryParameters.ActionDescription != null)
				{
					qp.Description = Input.QueryParameters.ActionDescription;
				}

				if (Input.QueryParameters.DocumentType != null)
				{
					// Same name-based conversion as for ActionType, so both DocumentType enums
					// must keep matching member names.
					qp.DocumentType = (DocumentTypeDataContract)Enum.Parse(typeof(DocumentTypeDataContract), Input.QueryParameters.DocumentType.Value.ToString());
				}

				if (Input.QueryParameters.DocumentUniqueIdentifier != null)
				{
					qp.DocumentUID = Input.QueryParameters.DocumentUniqueIdentifier;
				}

				if (Input.QueryParameters.DocumentReference != null)
				{
					qp.DocumentReference = Input.QueryParameters.DocumentReference;
				}

				if (Input.QueryParameters.LogDateFrom != null)
				{
					qp.LogDateFrom = Input.QueryParameters.LogDateFrom;
				}

				if (Input.QueryParameters.LogDateTo != null)
				{
					qp.LogDateTo = Input.QueryParameters.LogDateTo;
				}

				if (Input.QueryParameters.AllWords2Search != null)
				{
					qp.QuickSearch = Input.QueryParameters.AllWords2Search;
				}

				if (Input.QueryParameters.UserDisplayName != null)
				{
					qp.UserDisplayName = Input.QueryParameters.UserDisplayName;
				}

				if (Input.QueryParameters.Usercode != null)
				{
					qp.UserCode = Input.QueryParameters.Usercode;
				}

				// Each sort option is mapped by its own if, so at most one branch matches and a
				// value with no branch leaves qp.OrderParam at its default. Most names map
				// one-to-one, but DocumentUniqueIdentifier becomes DocumentUID and LogDate becomes
				// LoggingDateTime, e.g. LogDateDESC is sent as LoggingDateTimeDESC.
				if (Input.QueryParameters.OrderParam != null)
				{
					if (Input.QueryParameters.OrderParam == EldeDexLoggingSearchOrderParamEnum.ActionDescriptionASC)
					{
						qp.OrderParam = LoggingSearchOrderParamDataContract.ActionDescriptionASC;
					}

					if (Input.QueryParameters.OrderParam == EldeDexLoggingSearchOrderParamEnum.ActionDescriptionDESC)
					{
						qp.OrderParam = LoggingSearchOrderParamDataContract.ActionDescriptionDESC;
					}

					if (Input.QueryParameters.OrderParam == EldeDexLoggingSearchOrderParamEnum.ActionTypeASC)
					{
						qp.OrderParam = LoggingSearchOrderParamDataContract.ActionTypeASC;
					}

					if (Input.QueryParameters.OrderParam == EldeDexLoggingSearchOrderParamEnum.ActionTypeDESC)
					{
						qp.OrderParam = LoggingSearchOrderParamDataContract.ActionTypeDESC;
					}

					if (Input.QueryParameters.OrderParam == EldeDexLoggingSearchOrderParamEnum.DocumentReferenceASC)
					{
						qp.OrderParam = LoggingSearchOrderParamDataContract.DocumentReferenceASC;
					}

					if (Input.QueryParameters.OrderParam == EldeDexLoggingSearchOrderParamEnum.DocumentReferenceDESC)
					{
						qp.OrderParam = LoggingSearchOrderParamDataContract.DocumentReferenceDESC;
					}

					if (Input.QueryParameters.OrderParam == EldeDexLoggingSearchOrderParamEnum.DocumentTypeASC)
					{
						qp.OrderParam = LoggingSearchOrderParamDataContract.DocumentTypeASC;
					}

					if (Input.QueryParameters.OrderParam == EldeDexLoggingSearchOrderParamEnum.DocumentTypeDESC)
					{
						qp.OrderParam = LoggingSearchOrderParamDataContract.DocumentTypeDESC;
					}

					if (Input.QueryParameters.OrderParam == EldeDexLoggingSearchOrderParamEnum.DocumentUniqueIdentifierASC)
					{
						qp.OrderParam = LoggingSearchOrderParamDataContract.DocumentUIDASC;
					}

					if (Input.QueryParameters.OrderParam == EldeDexLoggingSearchOrderParamEnum.DocumentUniqueIdentifierDESC)
					{
						qp.OrderParam = LoggingSearchOrderParamDataContract.DocumentUIDDESC;
					}

					if (Input.QueryParameters.OrderParam == EldeDexLoggingSearchOrderParamEnum.IdASC)
					{
						qp.OrderParam = LoggingSearchOrderParamDataContract.IdASC;
					}

					if (Input.QueryParameters.OrderParam == EldeDexLoggingSearchOrderParamEnum.IdDESC)
					{
						qp.OrderParam = LoggingSearchOrderParamDataContract.IdDESC;
					}

					if (Input.QueryParameters.OrderParam == EldeDexLoggingSearchOrderParamEnum.LogDateASC)
					{
						qp.OrderParam = LoggingSearchOrderParamDataContract.LoggingDateTimeASC;
					}

					if (Input.QueryParameters.OrderParam == EldeDexLoggingSearchOrderParamEnum.LogDateDESC)
					{
						qp.OrderParam = LoggingSearchOrderParamDataContract.LoggingDateTimeDESC;
					}

					if (Input.QueryParameters.OrderParam == EldeDexLoggingSearchOrderParamEnum.UserCodeASC)
					{
						qp.OrderParam = LoggingSearchOrderParamDataContract.UserCodeASC;
					}

					if (Input.QueryParameters.OrderParam == EldeDexLoggingSearchOrderParamEnum.UserCodeDESC)
					{
						qp.OrderParam = LoggingSearchOrderParamDataContract.UserCodeDESC;
					}

					if (Input.QueryParameters.OrderParam == EldeDexLoggingSearchOrderParamEnum.UserDisplayNameASC)
					{
						qp.OrderParam = LoggingSearchOrderParamDataContract.UserDisplayNameASC;
					}

					if (Input.QueryParameters.OrderParam == EldeDexLoggingSearchOrderParamEnum.UserDisplayNameDESC)
					{
						qp.OrderParam = LoggingSearchOrderParamDataContract.UserDisplayNameDESC;
					}
				}


				// The request is sent only after all criteria and the sort order are set on qp.
				queryresult = eldedex.RetrieveLoggingData(qp);
				// The list is created before the null check, so a null reply yields an empty
				// QueryResult rather than a null one.
				Output.QueryResult = new CustomList<EldeDexLoggingSearchQueryResultSet>();

				if (queryresult != null)
				{
					for (i = 0; i < queryresult.Length; i++ )
					{
						v = new EldeDexLoggingSearchQueryResultSet();
						v.UserCode = queryresult[i].UserCode;
						v.UserDisplayName = queryresult[i].UserDisplayName;
						v.DocumentReference = queryresult[i].DocumentReference;
						v.DocumentUniqueIdentifier = queryresult[i].DocumentUID;
						// DocumentType is optional on a record; when it is null the result keeps
						// its default DocumentType.
						if (queryresult[i].DocumentType != null)
						{
							v.DocumentType = (DocumentTypeEnum)Enum.Parse(typeof(DocumentTypeEnum), queryresult[i].DocumentType.Value.ToString());
						}
						// ActionTypeLogging is converted by name with no null check, so a name
						// missing from ActionTypeLoggingEnum makes Enum.Parse throw and ends the
						// whole search.
						v.ActionType = (ActionTypeLoggingEnum)Enum.Parse(typeof(ActionTypeLoggingEnum), queryresult[i].ActionTypeLogging.ToString());
						v.ActionDescription = queryresult[i].Description;
						v.LogDate = queryresult[i].LoggingDateTime;

						// Records are appended in the order returned, so the sort order sent to
						// the client is kept.
						Output.QueryResult.Add(v);
					}
				}
			}
        }

    }

}
