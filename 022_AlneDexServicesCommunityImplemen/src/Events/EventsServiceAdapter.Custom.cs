/*
 * Converts event and email business-transaction outputs, and email query result sets, between the
 * entity layer and the service data-contract layer. Each business-transaction Transform returns
 * null for null input; otherwise it creates an empty response message and passes it to the
 * matching Fill overload, which copies only the members that are set. Query result sets have a
 * Transform pair for each direction, one for single rows and one for lists. The contract-to-entity
 * list overloads hand the work to the generic TransformDataContractListToCustomList helper. The
 * entity-to-contract list overloads build the contract list themselves and copy the paging flag.
 */
namespace AlneDex.Services.Community.Implementation.Events
{
	public partial class EventsServiceAdapter
	{
		/// <summary>
		/// Copies the bulk-action model output into the response. Nested objects go through
		/// Transform overloads in the CommonBusiness events adapter and in the common and
		/// query-builder adapters; plain values are assigned directly. Both arguments must be
		/// non-null, because the first btOutput member access would throw on a null reference.
		/// </summary>
		public static void Fill(Contracts.Events.InitEventSubscriptionCommunityManagementBulkActionModelResponseMessage dc,
			Entities.Community.Events.BusinessTransactions.InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			// Each member is guarded, so a null source leaves the response member at whatever it
			// already holds instead of writing null or calling a converter with null.
			if (btOutput.MatchingResult != null)
			{
				dc.MatchingResult = CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.MatchingResult);
			}
			if (btOutput.SearchCriteria != null)
			{
				dc.SearchCriteria = CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.SearchCriteria);
			}
			if (btOutput.DisplayAdvancedParams != null)
			{
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}
			if (btOutput.SearchExecuted != null)
			{
				dc.SearchExecuted = btOutput.SearchExecuted;
			}
			if (btOutput.PageNumber != null)
			{
				dc.PageNumber = btOutput.PageNumber;
			}
			if (btOutput.StartIndex != null)
			{
				dc.StartIndex = btOutput.StartIndex;
			}
			if (btOutput.EndIndex != null)
			{
				dc.EndIndex = btOutput.EndIndex;
			}
			// CurrentPagingStyle and CustomSearchMode are tested with HasValue, so they are
			// nullable value types; the effect matches the != null guards used elsewhere.
			if (btOutput.CurrentPagingStyle.HasValue)
			{
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			}
			if (btOutput.CustomSearchMode.HasValue)
			{
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			}
			if (btOutput.SelectedFolder != null)
			{
				// SelectedFolder, BaseStates and ExtraFolders are converted by the common
				// library's adapter, not the events adapter, because their types come from that
				// library.
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(
					btOutput.SelectedFolder);
			}
			if (btOutput.EventSubscriptionJobTypes != null)
			{
				dc.EventSubscriptionJobTypes = CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.EventSubscriptionJobTypes);
			}
			if (btOutput.BaseStates != null)
			{
				dc.BaseStates =
					Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BaseStates);
			}
			if (btOutput.ExtraFolders != null)
			{
				dc.ExtraFolders =
					Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}
			if (btOutput.CustomQueryResult != null)
			{
				dc.CustomQueryResult =
					Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}
			if (btOutput.CustomQueryColumns != null)
			{
				dc.CustomQueryColumns =
					Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}
			if (btOutput.EventSubscriptionsSelected != null)
			{
				// The selected subscription IDs are wrapped by the CustomListDataContract<long>
				// constructor rather than by a Transform overload, since they are plain longs.
				dc.EventSubscriptionsSelected =
					new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.EventSubscriptionsSelected);
			}
		}
			
		#region Business Transactions

		/// <summary>
		/// Returns null when btOutput is null, so Fill never sees a null output; otherwise it
		/// returns a new message filled from the output.
		/// </summary>
		public static Contracts.Events.GetEmailContentByIdResponseMessage Transform(
			Entities.Community.Events.BusinessTransactions.GetEmailContentByIdBusinessTransactionOuput btOutput)
		{
			Contracts.Events.GetEmailContentByIdResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new Contracts.Events.GetEmailContentByIdResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		public static void Fill(Contracts.Events.GetEmailContentByIdResponseMessage dc,
			Entities.Community.Events.BusinessTransactions.GetEmailContentByIdBusinessTransactionOuput btOutput)
		{
			// QueryResult is converted by an overload in this adapter. The by-name variant below
			// uses the CommonBusiness adapter for its QueryResult instead.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = EventsServiceAdapter.Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Uses the same null-check-then-Fill pattern as the other business-transaction Transform
		/// methods.
		/// </summary>
		public static Contracts.Events.InitEmailContentDetailModelResponseMessage Transform(
			Entities.Community.Events.BusinessTransactions.InitEmailContentDetailModelBusinessTransactionOuput btOutput)
		{
			Contracts.Events.InitEmailContentDetailModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new Contracts.Events.InitEmailContentDetailModelResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		public static void Fill(Contracts.Events.InitEmailContentDetailModelResponseMessage dc,
			Entities.Community.Events.BusinessTransactions.InitEmailContentDetailModelBusinessTransactionOuput btOutput)
		{
			// The email content, its related template and the subscription list are converted by
			// the CommonBusiness events adapter. SendEmailType is a nullable value and is copied
			// only when it has a value.
			if (btOutput.CurrentEmailContent != null)
			{
				dc.CurrentEmailContent = CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.CurrentEmailContent);
			}
			
			if (btOutput.RelatedTemplate != null)
			{
				dc.RelatedTemplate = CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.RelatedTemplate);
			}
			if (btOutput.SendEmailType.HasValue)
			{
				dc.SendEmailType = btOutput.SendEmailType;
			}

			if (btOutput.EventSuscriptionList != null)
			{
				dc.EventSuscriptionList = CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.EventSuscriptionList);
			}
		}


		/// <summary>
		/// Returns null for a null output; otherwise it creates the message and fills its
		/// QueryResult.
		/// </summary>
		public static Contracts.Events.GetEmailContentByNameDCResponseMessage Transform(
			Entities.Community.Events.BusinessTransactions.GetEmailContentByNameDCBusinessTransactionOuput btOutput)
		{
			Contracts.Events.GetEmailContentByNameDCResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new Contracts.Events.GetEmailContentByNameDCResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		public static void Fill(Contracts.Events.GetEmailContentByNameDCResponseMessage dc,
			Entities.Community.Events.BusinessTransactions.GetEmailContentByNameDCBusinessTransactionOuput btOutput)
		{
			// Unlike the by-id variant, this query result is converted through the CommonBusiness
			// events adapter.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Builds the email-template detail response; returns null for a null output.
		/// </summary>
		public static Contracts.Events.InitEmailTemplateDetailModelResponseMessage Transform(
			Entities.Community.Events.BusinessTransactions.InitEmailTemplateDetailModelBusinessTransactionOuput btOutput)
		{
			Contracts.Events.InitEmailTemplateDetailModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new Contracts.Events.InitEmailTemplateDetailModelResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		public static void Fill(Contracts.Events.InitEmailTemplateDetailModelResponseMessage dc,
			Entities.Community.Events.BusinessTransactions.InitEmailTemplateDetailModelBusinessTransactionOuput btOutput)
		{
			// The template to view is converted by the CommonBusiness adapter. SendEmailType is
			// copied only when it has a value, so an unset type stays null in the response.
			if (btOutput.EmailTemplatetoView != null)
			{
				dc.EmailTemplatetoView = CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.EmailTemplatetoView);
			}
			if (btOutput.SendEmailType.HasValue)
			{
				dc.SendEmailType = btOutput.SendEmailType;
			}

			// EmailAlertGroupList is converted by an overload in this adapter, not the
			// CommonBusiness one.
			if (btOutput.EmailAlertGroupList != null)
			{
				dc.EmailAlertGroupList = EventsServiceAdapter.Transform(btOutput.EmailAlertGroupList);
			}
		}
		#endregion // Business Transactions

		#region QueryResultSets
		
		/// <summary>
		/// Maps one contract row to an entity row by copying its six fields one to one; a null
		/// contract gives null.
		/// </summary>
		public static AlneDex.Entities.Community.Events.GetEmailContentByIdQueryResultSet Transform(AlneDex.Services.Community.Contracts.Events.GetEmailContentByIdQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Community.Events.GetEmailContentByIdQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Community.Events.GetEmailContentByIdQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.BodyHTMLCode = dc.BodyHTMLCode;
				customResultSet.TitleHTMLCode = dc.TitleHTMLCode;
				customResultSet.Subject = dc.Subject;
				customResultSet.DefaultLanguage = dc.DefaultLanguage;
				customResultSet.Template = dc.Template;
				
			}

			return customResultSet;
		}

		/// <summary>
		/// Hands the list to TransformDataContractListToCustomList and passes the single-row
		/// Transform as the per-item converter. The compiler picks the overload whose
		/// contract-to-entity signature fits the helper's delegate type.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Events.GetEmailContentByIdQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.GetEmailContentByIdQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<AlneDex.Entities.Community.Events.GetEmailContentByIdQueryResultSet, AlneDex.Services.Community.Contracts.Events.GetEmailContentByIdQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Mirrors the contract-to-entity mapping in reverse with the same six fields, so a round
		/// trip keeps Id, both HTML codes, Subject, DefaultLanguage and Template.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Events.GetEmailContentByIdQueryResultSetDataContract Transform(AlneDex.Entities.Community.Events.GetEmailContentByIdQueryResultSet customResultSet)
		{
			AlneDex.Services.Community.Contracts.Events.GetEmailContentByIdQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Events.GetEmailContentByIdQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.BodyHTMLCode = customResultSet.BodyHTMLCode;
				dc.TitleHTMLCode = customResultSet.TitleHTMLCode;
				dc.Subject = customResultSet.Subject;
				dc.DefaultLanguage = customResultSet.DefaultLanguage;
				dc.Template = customResultSet.Template;
				
			}

			return dc;
		}

		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.GetEmailContentByIdQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Events.GetEmailContentByIdQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.GetEmailContentByIdQueryResultSetDataContract> dc = null;

			// A null or empty list gives null, not an empty contract, so callers must expect null
			// for "no rows". For example, three rows with HasMoreEntities true give a contract
			// with three Items and HasMoreEntities true.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.GetEmailContentByIdQueryResultSetDataContract>();
				dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Events.GetEmailContentByIdQueryResultSetDataContract>();
				// HasMoreEntities is copied so the caller can tell that the rows are one page of a
				// larger result.
				dc.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Community.Events.GetEmailContentByIdQueryResultSet customResultSet in customResultSets)
				{
					// Rows are converted one by one and kept in order; a null row in the source is
					// added as a null item.
					dc.Items.Add(Transform(customResultSet));
				}
				
			}

			return dc;
		}
		
		/// <summary>
		/// Maps only Subject, the one field this result set carries; null in, null out.
		/// </summary>
		public static AlneDex.Entities.Community.Events.GetSubjectByEmailContentIdAndLanguageQueryResultSet Transform(AlneDex.Services.Community.Contracts.Events.GetSubjectByEmailContentIdAndLanguageQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Community.Events.GetSubjectByEmailContentIdAndLanguageQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Community.Events.GetSubjectByEmailContentIdAndLanguageQueryResultSet();
				customResultSet.Subject = dc.Subject;
				
			}

			return customResultSet;
		}

		/// <summary>
		/// Same delegation as the other contract-to-entity list overloads, with the subject-row
		/// Transform as the converter.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Events.GetSubjectByEmailContentIdAndLanguageQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.GetSubjectByEmailContentIdAndLanguageQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<AlneDex.Entities.Community.Events.GetSubjectByEmailContentIdAndLanguageQueryResultSet, AlneDex.Services.Community.Contracts.Events.GetSubjectByEmailContentIdAndLanguageQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the subject mapping; copies Subject alone and returns null for a null row.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Events.GetSubjectByEmailContentIdAndLanguageQueryResultSetDataContract Transform(AlneDex.Entities.Community.Events.GetSubjectByEmailContentIdAndLanguageQueryResultSet customResultSet)
		{
			AlneDex.Services.Community.Contracts.Events.GetSubjectByEmailContentIdAndLanguageQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Events.GetSubjectByEmailContentIdAndLanguageQueryResultSetDataContract();
				dc.Subject = customResultSet.Subject;
				
			}

			return dc;
		}

		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.GetSubjectByEmailContentIdAndLanguageQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Events.GetSubjectByEmailContentIdAndLanguageQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.GetSubjectByEmailContentIdAndLanguageQueryResultSetDataContract> dc = null;

			// Null or empty input gives null. Otherwise the list and its HasMoreEntities flag are
			// carried over, each row converted by the single-row overload.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.GetSubjectByEmailContentIdAndLanguageQueryResultSetDataContract>();
				dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Events.GetSubjectByEmailContentIdAndLanguageQueryResultSetDataContract>();
				dc.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Community.Events.GetSubjectByEmailContentIdAndLanguageQueryResultSet customResultSet in customResultSets)
				{
					dc.Items.Add(Transform(customResultSet));
				}
				
			}

			return dc;
		}
		
		/// <summary>
		/// Copies the template Id and Name from the contract row; a null row gives null.
		/// </summary>
		public static AlneDex.Entities.Community.Events.GetAllEmailTemplateQueryResultSet Transform(AlneDex.Services.Community.Contracts.Events.GetAllEmailTemplateQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Community.Events.GetAllEmailTemplateQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new AlneDex.Entities.Community.Events.GetAllEmailTemplateQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.Name = dc.Name;
				
			}

			return customResultSet;
		}

		/// <summary>
		/// Converts a template contract list through the generic helper, using the single-row
		/// template Transform.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Events.GetAllEmailTemplateQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.GetAllEmailTemplateQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<AlneDex.Entities.Community.Events.GetAllEmailTemplateQueryResultSet, AlneDex.Services.Community.Contracts.Events.GetAllEmailTemplateQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Entity-to-contract template row with Id and Name; null gives null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Events.GetAllEmailTemplateQueryResultSetDataContract Transform(AlneDex.Entities.Community.Events.GetAllEmailTemplateQueryResultSet customResultSet)
		{
			AlneDex.Services.Community.Contracts.Events.GetAllEmailTemplateQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Events.GetAllEmailTemplateQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.Name = customResultSet.Name;
				
			}

			return dc;
		}

		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.GetAllEmailTemplateQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Events.GetAllEmailTemplateQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.GetAllEmailTemplateQueryResultSetDataContract> dc = null;

			// As with the other result-set lists, an empty or null template list produces null
			// instead of an empty contract, and HasMoreEntities is copied when rows exist.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.GetAllEmailTemplateQueryResultSetDataContract>();
				dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Events.GetAllEmailTemplateQueryResultSetDataContract>();
				dc.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Community.Events.GetAllEmailTemplateQueryResultSet customResultSet in customResultSets)
				{
					dc.Items.Add(Transform(customResultSet));
				}
				
			}

			return dc;
		}
		#endregion // QueryResultSets
	}
}
