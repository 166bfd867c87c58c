/*
 * Converts the outputs of the events business transactions into the matching service response
 * messages of the community events contracts. Each region pairs a Transform with a Fill. Transform
 * returns null for a null output; otherwise it creates an empty response and passes both objects
 * to Fill, which copies the output's members onto that response. Fill copies a member only when it
 * is non-null, so a null member leaves the response property at whatever the response's
 * constructor gave it. Nested values go through other Transform overloads chosen by their types.
 * Some of these overloads are on this adapter and some are on the adapters of the common business
 * and common library layers, so the conversion descends through the object graph one level per
 * call.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

using AlneDex.Entities.Community.Events.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Events;

namespace AlneDex.Services.Community.Implementation.Events
{
    public partial class EventsServiceAdapter : ServiceAdapterBase
    {
		#region Bt: CommunityPlatform/Document/BusinessTransactionDefinition/EmailAlertGroupAssociation/Queries/EmailAlertGroupAssociationGetById/EmailAlertGroupAssociationGetById.xml

		/// <summary>
		/// Gives null rather than an empty message when btOutput is null, so callers must check the
		/// result; a non-null output yields a new message that starts from its default state before
		/// Fill sets anything.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Events.EmailAlertGroupAssociationGetByIdResponseMessage Transform(AlneDex.Entities.Community.Events.BusinessTransactions.EmailAlertGroupAssociationGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Events.EmailAlertGroupAssociationGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Events.EmailAlertGroupAssociationGetByIdResponseMessage();
				// Fill dereferences btOutput without checking it, so the null test above has to
				// stay before this call.
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Precondition: dc and btOutput are both non-null, which Transform ensures; called
		/// directly with a null btOutput, Fill throws NullReferenceException when QueryResult is
		/// read. Fill only writes, so on a message that already holds data it overwrites
		/// QueryResult when the output has one and leaves it untouched otherwise.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Events.EmailAlertGroupAssociationGetByIdResponseMessage dc, AlneDex.Entities.Community.Events.BusinessTransactions.EmailAlertGroupAssociationGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				// The unqualified Transform resolves at compile time to the overload whose
				// parameter matches the static type of QueryResult, not back to this method,
				// because the argument type differs.
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
        #endregion

		#region Bt: CommunityPlatform/Document/BusinessTransactionDefinition/EmailTemplate/Queries/GetAllEmailTemplate/GetAllEmailTemplate.xml

		/// <summary>
		/// Same shape as the region above: null in gives null out, otherwise a new message is
		/// filled from the output.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Events.GetAllEmailTemplateResponseMessage Transform(AlneDex.Entities.Community.Events.BusinessTransactions.GetAllEmailTemplateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Events.GetAllEmailTemplateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Events.GetAllEmailTemplateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Events.GetAllEmailTemplateResponseMessage dc, AlneDex.Entities.Community.Events.BusinessTransactions.GetAllEmailTemplateBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				// A null QueryResult is not replaced with an empty value; the message keeps
				// whatever its constructor set.
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
        #endregion

		#region Bt: CommunityPlatform/Document/BusinessTransactionDefinition/EmailAlertGroupAssociation/Queries/GetEmailAlertGroupByEventType/GetEmailAlertGroupByEventType.xml

		/// <summary>
		/// Same null-in, null-out pattern, here for the alert-group lookup by event type.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Events.GetEmailAlertGroupByEventTypeResponseMessage Transform(AlneDex.Entities.Community.Events.BusinessTransactions.GetEmailAlertGroupByEventTypeBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Events.GetEmailAlertGroupByEventTypeResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Events.GetEmailAlertGroupByEventTypeResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Events.GetEmailAlertGroupByEventTypeResponseMessage dc, AlneDex.Entities.Community.Events.BusinessTransactions.GetEmailAlertGroupByEventTypeBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
        #endregion

		#region Bt: CommunityPlatform/Document/BusinessTransactionDefinition/EmailContent/Queries/GetAllEmailContent/GetAllEmailContent.xml

		/// <summary>
		/// Same pattern again for the query returning every email content.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Events.GetAllEmailContentResponseMessage Transform(AlneDex.Entities.Community.Events.BusinessTransactions.GetAllEmailContentBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Events.GetAllEmailContentResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Events.GetAllEmailContentResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Events.GetAllEmailContentResponseMessage dc, AlneDex.Entities.Community.Events.BusinessTransactions.GetAllEmailContentBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
        #endregion

		#region Bt: CommunityPlatform/Document/BusinessTransactionDefinition/EmailAlert/Queries/GetSubjectByEmailContentIdAndLanguage/GetSubjectByEmailContentIdAndLanguage.xml

		/// <summary>
		/// Same pattern for the subject lookup by content id and language; only QueryResult is
		/// carried over.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Events.GetSubjectByEmailContentIdAndLanguageResponseMessage Transform(AlneDex.Entities.Community.Events.BusinessTransactions.GetSubjectByEmailContentIdAndLanguageBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Events.GetSubjectByEmailContentIdAndLanguageResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Events.GetSubjectByEmailContentIdAndLanguageResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Events.GetSubjectByEmailContentIdAndLanguageResponseMessage dc, AlneDex.Entities.Community.Events.BusinessTransactions.GetSubjectByEmailContentIdAndLanguageBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
        #endregion

		#region Bt: CommunityPlatform/Document/BusinessTransactionDefinition/EmailAlertGroupAssociation/Queries/EmailAlertGroupAssociationGetAll/EmailAlertGroupAssociationGetAll.xml

		/// <summary>
		/// Same pattern for the query returning every alert-group association.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Events.EmailAlertGroupAssociationGetAllResponseMessage Transform(AlneDex.Entities.Community.Events.BusinessTransactions.EmailAlertGroupAssociationGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Events.EmailAlertGroupAssociationGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Events.EmailAlertGroupAssociationGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Events.EmailAlertGroupAssociationGetAllResponseMessage dc, AlneDex.Entities.Community.Events.BusinessTransactions.EmailAlertGroupAssociationGetAllBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
        #endregion

        #region Bt: CommunityPlatform/Document/BusinessTransactionDefinition/SendMail/Queries/InitEmailContentManagementBulkActionModel/InitEmailContentManagementBulkActionModel.xml

        /// <summary>
        /// Maps the bulk-action model output, the widest one here, whose Fill covers search,
        /// paging, folder, query-builder and selection members.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Events.InitEmailContentManagementBulkActionModelResponseMessage Transform(AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailContentManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Events.InitEmailContentManagementBulkActionModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Events.InitEmailContentManagementBulkActionModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Each member is guarded and assigned independently, so their order has no effect and a
		/// null member never stops the ones after it. Nested objects go through adapters from three
		/// other places, while flags, paging values and modes are assigned directly.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Events.InitEmailContentManagementBulkActionModelResponseMessage dc, AlneDex.Entities.Community.Events.BusinessTransactions.InitEmailContentManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.MatchingResult != null)
			{
				// The fully qualified name selects the EventsServiceAdapter of the common business
				// layer; written unqualified inside this class, EventsServiceAdapter would name
				// this adapter instead.
				dc.MatchingResult = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.MatchingResult);
			}
			if(btOutput.SearchCriteria != null)
			{
				dc.SearchCriteria = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.SearchCriteria);
			}
			if(btOutput.DisplayAdvancedParams != null)
			{	

				// The null checks on this and the following plain values show they can hold null;
				// each is assigned as is when set, and when null the destination is not written
				// and stays at its default.
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;

			}
			if(btOutput.SearchExecuted != null)
			{	

				dc.SearchExecuted = btOutput.SearchExecuted;

			}
			// PageNumber, StartIndex and EndIndex are passed through unchanged; nothing here
			// checks or recomputes a range between them, so the paging window is whatever the
			// business transaction produced.
			if(btOutput.PageNumber != null)
			{	

				dc.PageNumber = btOutput.PageNumber;

			}
			if(btOutput.StartIndex != null)
			{	

				dc.StartIndex = btOutput.StartIndex;

			}
			if(btOutput.EndIndex != null)
			{	

				dc.EndIndex = btOutput.EndIndex;

			}
			if(btOutput.CurrentPagingStyle != null)
			{	

				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;

			}
			if(btOutput.CustomSearchMode != null)
			{
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			}
			if(btOutput.SelectedFolder != null)
			{
				// SelectedFolder and ExtraFolders use the common library's shared adapter, with
				// the overload picked by their types.
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}
			if(btOutput.ExtraFolders != null)
			{
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}
			if(btOutput.CustomQueryResult != null)
			{	

				// Query-builder results and columns are converted by the common library's
				// query-builder adapter, each on its own, so a result can arrive without columns,
				// or columns without a result, when one of them is null.
				dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);

			}
			if(btOutput.CustomQueryColumns != null)
			{	

				dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);

			}
			if(btOutput.TemplateList != null)
			{	

				dc.TemplateList = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.TemplateList);

			}
			if(btOutput.SendEmailType != null)
			{
				dc.SendEmailType = btOutput.SendEmailType;
			}
			if(btOutput.EmailContentsSelected != null)
			{
				// The selected email content ids are wrapped in a new CustomListDataContract of
				// Int64 built from the output collection, which is the list type the response
				// property takes.
				dc.EmailContentsSelected = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.Int64>(btOutput.EmailContentsSelected);
			}

		}
        #endregion

		#region Bt: CommunityPlatform/Document/BusinessTransactionDefinition/EmailAlert/Queries/InitAlertManagementModel/InitAlertManagementModel.xml

		/// <summary>
		/// Builds the alert-management response in the same null-in, null-out way.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Events.InitAlertManagementModelResponseMessage Transform(AlneDex.Entities.Community.Events.BusinessTransactions.InitAlertManagementModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Events.InitAlertManagementModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Events.InitAlertManagementModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Alert configuration, days, associations and alert groups go through Transform overloads
		/// reachable from this adapter, while templates and event types go through the common
		/// business adapter.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Events.InitAlertManagementModelResponseMessage dc, AlneDex.Entities.Community.Events.BusinessTransactions.InitAlertManagementModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.CurrentAlertConfig != null)
			{
				dc.CurrentAlertConfig = Transform(btOutput.CurrentAlertConfig);
			}
			if (btOutput.AllDays != null)
			{
				dc.AllDays = Transform(btOutput.AllDays);
			}
			if (btOutput.AllDaysOfWeek != null)
			{
				dc.AllDaysOfWeek = Transform(btOutput.AllDaysOfWeek);
			}
			if (btOutput.SelectedAssociations != null)
			{
				// Selected association ids are wrapped the same way as the selected contents in
				// the bulk-action model, as a CustomListDataContract of Int64.
				dc.SelectedAssociations = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.Int64>(btOutput.SelectedAssociations);
			}
			if (btOutput.AllAssociations != null)
			{
				dc.AllAssociations = Transform(btOutput.AllAssociations);
			}
			if (btOutput.AllTemplates != null)
			{
				dc.AllTemplates = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.AllTemplates);
			}
			if (btOutput.AssociationInEdition != null)
			{
				dc.AssociationInEdition = Transform(btOutput.AssociationInEdition);
			}
			if (btOutput.AllEventTypes != null)
			{
				dc.AllEventTypes = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.AllEventTypes);
			}
			if (btOutput.AllAlertGroups != null)
			{
				dc.AllAlertGroups = Transform(btOutput.AllAlertGroups);
			}
		}
        #endregion

		#region Bt: CommunityPlatform/Document/BusinessTransactionDefinition/EmailAlertGroupAssociation/Commands/CUDAlertConfiguration/CUDAlertConfiguration.xml

		/// <summary>
		/// Maps the result of the alert-configuration command.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Events.CUDAlertConfigurationResponseMessage Transform(AlneDex.Entities.Community.Events.BusinessTransactions.CUDAlertConfigurationBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Events.CUDAlertConfigurationResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Events.CUDAlertConfigurationResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// CreatedEntities and UpdatedEntities are converted separately under the same guard, so a
		/// command that only created entities yields a response whose updated set is left at its
		/// default.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Events.CUDAlertConfigurationResponseMessage dc, AlneDex.Entities.Community.Events.BusinessTransactions.CUDAlertConfigurationBusinessTransactionOuput btOutput)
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
        #endregion

        #region Bt: CommunityPlatform/Document/BusinessTransactionDefinition/EventSubscriptionManagement/Queries/InitEventSubscriptionCommunityManagementBulkActionModel/InitEventSubscriptionCommunityManagementBulkActionModel.xml

        /// <summary>
        /// Follows the same pattern: a null output gives null, otherwise a new message is filled
        /// through the Fill overload whose parameters match this response and output type.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Events.InitEventSubscriptionCommunityManagementBulkActionModelResponseMessage Transform(AlneDex.Entities.Community.Events.BusinessTransactions.InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Community.Contracts.Events.InitEventSubscriptionCommunityManagementBulkActionModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Events.InitEventSubscriptionCommunityManagementBulkActionModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        #endregion

    }
}
