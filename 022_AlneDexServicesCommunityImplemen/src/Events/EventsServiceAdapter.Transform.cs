/*
 * Converts between the Events service contract messages (DC) and the business-transaction
 * entities, one request direction and many response directions. Each pair of types gets a static
 * Transform that returns null for a null source, or else creates an empty target and hands both
 * objects to the Fill overload for that pair. Fill copies a property only when the source value is
 * non-null, so a null source property leaves the target at whatever its constructor set. Nested
 * values go through the Transform overload that matches their type, in this class or in the
 * CommonBusiness, Common or Querybuilder adapters, so one call maps a whole object graph.
 */
using Fenlalio.CommonLibrary.SOA;
using Ent = AlneDex.Entities.Community.Events;
using PIEnt = AlneDex.Entities.Community.Events.BusinessTransactions;
using BTIEnt = AlneDex.Entities.Community.Events.BusinessTransactions;
using POEnt = AlneDex.Entities.Community.Events.BusinessTransactions;
using BTOEnt = AlneDex.Entities.Community.Events.BusinessTransactions;
using PIEntByPass = AlneDex.Entities.Community.Events.BusinessTransactions;
using BTIEntByPass = AlneDex.Entities.Community.Events.BusinessTransactions;
using POEntByPass = AlneDex.Entities.Community.Events.BusinessTransactions;
using BTOEntByPass = AlneDex.Entities.Community.Events.BusinessTransactions;
using DC = AlneDex.Services.Community.Contracts.Events;
using BusinessTransactionInput = AlneDex.Entities.Community.Events.BusinessTransactions.AlertConfigurationGetAllBusinessTransactionInput;

namespace AlneDex.Services.Community.Implementation.Events {
	public partial class EventsServiceAdapter : ServiceAdapterBase {
		
        /// <summary>
        /// Request direction: maps an incoming get-all request message into the business input, so
        /// a null message yields a null input rather than an empty one.
        /// </summary>
        public static Ent.BusinessTransactions.AlertConfigurationGetAllBusinessTransactionInput Transform(DC.AlertConfigurationGetAllRequestMessage dc) {
			Ent.BusinessTransactions.AlertConfigurationGetAllBusinessTransactionInput ent = null;
			if (dc != null) {
				ent = new Ent.BusinessTransactions.AlertConfigurationGetAllBusinessTransactionInput();
				Fill(ent, dc);
			}
			return ent;
		}

		/// <summary>
		/// Fill does no null check on either argument, so calling it directly with a null input or
		/// message throws a NullReferenceException; only Transform guards against null.
		/// </summary>
		public static void Fill(Ent.BusinessTransactions.AlertConfigurationGetAllBusinessTransactionInput btInput, DC.AlertConfigurationGetAllRequestMessage dc) {
			// A null GetAuditFields on the message leaves the new input's own default untouched
			// instead of overwriting it with null.
			if (dc.GetAuditFields != null) {
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}
		
		
		/// <summary>
		/// Response direction from here on: each Transform turns a business-transaction output into
		/// the matching response message, returning null when the output is null.
		/// </summary>
		public static DC.GetEmailAlertGroupByCodeResponseMessage Transform(Ent.BusinessTransactions.GetEmailAlertGroupByCodeBusinessTransactionOuput btOutput) {
			DC.GetEmailAlertGroupByCodeResponseMessage dc = null;
			if (btOutput != null) {
				dc = new DC.GetEmailAlertGroupByCodeResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The single QueryResult is converted through the Transform overload chosen by its type,
		/// not assigned by reference.
		/// </summary>
		public static void Fill(DC.GetEmailAlertGroupByCodeResponseMessage dc, Ent.BusinessTransactions.GetEmailAlertGroupByCodeBusinessTransactionOuput btOutput) {
			if (btOutput.QueryResult != null) {
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		
		/// <summary>
		/// Builds the response for the email-content management screen, carrying search state,
		/// paging state, folders, custom query data and the template list.
		/// </summary>
		public static DC.InitEmailContentManagementModelResponseMessage Transform(Ent.BusinessTransactions.InitEmailContentManagementModelBusinessTransactionOuput btOutput) {
			DC.InitEmailContentManagementModelResponseMessage dc = null;
			if (btOutput != null) {
				dc = new DC.InitEmailContentManagementModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(DC.InitEmailContentManagementModelResponseMessage dc, Ent.BusinessTransactions.InitEmailContentManagementModelBusinessTransactionOuput btOutput) {
			// Search-related objects are mapped by the CommonBusiness events adapter, so changes
			// to their shape belong there rather than here.
			if (btOutput.MatchingResult != null) {
				dc.MatchingResult = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.MatchingResult);
			}
			if (btOutput.SearchCriteria != null) {
				dc.SearchCriteria = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.SearchCriteria);
			}
			// Flags and paging values from here down are assigned directly, with no conversion;
			// each is copied only if the output holds a non-null value.
			if (btOutput.DisplayAdvancedParams != null) {
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}
			if (btOutput.SearchExecuted != null) {
				dc.SearchExecuted = btOutput.SearchExecuted;
			}
			if (btOutput.PageNumber != null) {
				dc.PageNumber = btOutput.PageNumber;
			}
			if (btOutput.StartIndex != null) {
				dc.StartIndex = btOutput.StartIndex;
			}
			if (btOutput.EndIndex != null) {
				dc.EndIndex = btOutput.EndIndex;
			}
			if (btOutput.CurrentPagingStyle != null) {
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			}
			if (btOutput.CustomSearchMode != null) {
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			}
			// Folder values go through the common adapter, while the custom query result and
			// columns below go through the Querybuilder adapter.
			if (btOutput.SelectedFolder != null) {
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}
			if (btOutput.ExtraFolders != null) {
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}
			if (btOutput.CustomQueryResult != null) {
				dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}
			if (btOutput.CustomQueryColumns != null) {
				dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}
			if (btOutput.TemplateList != null) {
				dc.TemplateList = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.TemplateList);
			}
			if (btOutput.SendEmailType != null) {
				dc.SendEmailType = btOutput.SendEmailType;
			}
		}
		
		
		/// <summary>
		/// Same null-in, null-out wrapping as the other response Transforms, here for fetching all
		/// email content by id.
		/// </summary>
		public static DC.GetAllEmailContentByIdResponseMessage Transform(Ent.BusinessTransactions.GetAllEmailContentByIdBusinessTransactionOuput btOutput) {
			DC.GetAllEmailContentByIdResponseMessage dc = null;
			if (btOutput != null) {
				dc = new DC.GetAllEmailContentByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// As elsewhere, a null QueryResult leaves the response's QueryResult at its constructor
		/// value.
		/// </summary>
		public static void Fill(DC.GetAllEmailContentByIdResponseMessage dc, Ent.BusinessTransactions.GetAllEmailContentByIdBusinessTransactionOuput btOutput) {
			if (btOutput.QueryResult != null) {
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		
		/// <summary>
		/// Template management response: it copies the same search, paging, folder and custom query
		/// members as the content management one, but no TemplateList.
		/// </summary>
		public static DC.InitEmailTemplateManagementModelResponseMessage Transform(Ent.BusinessTransactions.InitEmailTemplateManagementModelBusinessTransactionOuput btOutput) {
			DC.InitEmailTemplateManagementModelResponseMessage dc = null;
			if (btOutput != null) {
				dc = new DC.InitEmailTemplateManagementModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Each member is checked and copied on its own, so a partly filled output produces a
		/// partly filled response without failing.
		/// </summary>
		public static void Fill(DC.InitEmailTemplateManagementModelResponseMessage dc, Ent.BusinessTransactions.InitEmailTemplateManagementModelBusinessTransactionOuput btOutput) {
			if (btOutput.MatchingResult != null) {
				dc.MatchingResult = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.MatchingResult);
			}
			if (btOutput.SearchCriteria != null) {
				dc.SearchCriteria = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.SearchCriteria);
			}
			if (btOutput.DisplayAdvancedParams != null) {
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}
			if (btOutput.SearchExecuted != null) {
				dc.SearchExecuted = btOutput.SearchExecuted;
			}
			if (btOutput.PageNumber != null) {
				dc.PageNumber = btOutput.PageNumber;
			}
			if (btOutput.StartIndex != null) {
				dc.StartIndex = btOutput.StartIndex;
			}
			if (btOutput.EndIndex != null) {
				dc.EndIndex = btOutput.EndIndex;
			}
			if (btOutput.CurrentPagingStyle != null) {
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			}
			if (btOutput.CustomSearchMode != null) {
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			}
			if (btOutput.SelectedFolder != null) {
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}
			if (btOutput.ExtraFolders != null) {
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}
			if (btOutput.CustomQueryResult != null) {
				dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}
			if (btOutput.CustomQueryColumns != null) {
				dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}
			// SendEmailType is copied as is, like the other scalar members above it.
			if (btOutput.SendEmailType != null) {
				dc.SendEmailType = btOutput.SendEmailType;
			}
		}
		
		
		/// <summary>
		/// Wraps the output that carries the HTML code of an email content looked up by id.
		/// </summary>
		public static DC.GetEmailContentGetHtmlCodeByIdResponseMessage Transform(Ent.BusinessTransactions.GetEmailContentGetHtmlCodeByIdBusinessTransactionOuput btOutput) {
			DC.GetEmailContentGetHtmlCodeByIdResponseMessage dc = null;
			if (btOutput != null) {
				dc = new DC.GetEmailContentGetHtmlCodeByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Only QueryResult is mapped; any other members of the output are not carried into the
		/// response.
		/// </summary>
		public static void Fill(DC.GetEmailContentGetHtmlCodeByIdResponseMessage dc, Ent.BusinessTransactions.GetEmailContentGetHtmlCodeByIdBusinessTransactionOuput btOutput) {
			if (btOutput.QueryResult != null) {
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		
		/// <summary>
		/// Wraps the email alert group get-by-id output in its response message.
		/// </summary>
		public static DC.EmailAlertGroupGetByIdResponseMessage Transform(Ent.BusinessTransactions.EmailAlertGroupGetByIdBusinessTransactionOuput btOutput) {
			DC.EmailAlertGroupGetByIdResponseMessage dc = null;
			if (btOutput != null) {
				dc = new DC.EmailAlertGroupGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(DC.EmailAlertGroupGetByIdResponseMessage dc, Ent.BusinessTransactions.EmailAlertGroupGetByIdBusinessTransactionOuput btOutput) {
			if (btOutput.QueryResult != null) {
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		
		/// <summary>
		/// Wraps the create/update/delete output for email alert groups.
		/// </summary>
		public static DC.CUDEmailAlertGroupResponseMessage Transform(Ent.BusinessTransactions.CUDEmailAlertGroupBusinessTransactionOuput btOutput) {
			DC.CUDEmailAlertGroupResponseMessage dc = null;
			if (btOutput != null) {
				dc = new DC.CUDEmailAlertGroupResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Created and updated entity collections are mapped independently, so one being null does
		/// not stop the other from being copied.
		/// </summary>
		public static void Fill(DC.CUDEmailAlertGroupResponseMessage dc, Ent.BusinessTransactions.CUDEmailAlertGroupBusinessTransactionOuput btOutput) {
			if (btOutput.CreatedEntities != null) {
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			// Only created and updated entities are carried over; the response receives nothing
			// else from this output.
			if (btOutput.UpdatedEntities != null) {
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}
		
		
		/// <summary>
		/// Same shape as the email content HTML mapping, but for email templates.
		/// </summary>
		public static DC.GetEmailTemplateGetHtmlCodeByIdResponseMessage Transform(Ent.BusinessTransactions.GetEmailTemplateGetHtmlCodeByIdBusinessTransactionOuput btOutput) {
			DC.GetEmailTemplateGetHtmlCodeByIdResponseMessage dc = null;
			if (btOutput != null) {
				dc = new DC.GetEmailTemplateGetHtmlCodeByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(DC.GetEmailTemplateGetHtmlCodeByIdResponseMessage dc, Ent.BusinessTransactions.GetEmailTemplateGetHtmlCodeByIdBusinessTransactionOuput btOutput) {
			if (btOutput.QueryResult != null) {
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		
		/// <summary>
		/// Builds the email content edit screen response: the content being edited, the template
		/// list, variable names and lists, send type and two CSS strings.
		/// </summary>
		public static DC.InitEmailContentEditModelResponseMessage Transform(Ent.BusinessTransactions.InitEmailContentEditModelBusinessTransactionOuput btOutput) {
			DC.InitEmailContentEditModelResponseMessage dc = null;
			if (btOutput != null) {
				dc = new DC.InitEmailContentEditModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// CurrentEmailContent and TemplateList go through the CommonBusiness events adapter, while
		/// EmailTemplateVariablesList goes through the Transform overload matching its type.
		/// </summary>
		public static void Fill(DC.InitEmailContentEditModelResponseMessage dc, Ent.BusinessTransactions.InitEmailContentEditModelBusinessTransactionOuput btOutput) {
			if (btOutput.CurrentEmailContent != null) {
				dc.CurrentEmailContent = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.CurrentEmailContent);
			}
			if (btOutput.TemplateList != null) {
				dc.TemplateList = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.TemplateList);
			}
			if (btOutput.ListVarNames != null) {
				// The string list of variable names is wrapped in a CustomListDataContract from
				// the SOA library instead of being assigned directly.
				dc.ListVarNames = new CustomListDataContract<string>(btOutput.ListVarNames);
			}
			if (btOutput.EmailTemplateVariablesList != null) {
				dc.EmailTemplateVariablesList = Transform(btOutput.EmailTemplateVariablesList);
			}
			if (btOutput.SendEmailType != null) {
				dc.SendEmailType = btOutput.SendEmailType;
			}
			// The two CSS values are plain assignments, skipped only when null; an empty string is
			// still copied.
			if (btOutput.EmailHelperCustomCss != null) {
				dc.EmailHelperCustomCss = btOutput.EmailHelperCustomCss;
			}
			if (btOutput.CustomSkinCss != null) {
				dc.CustomSkinCss = btOutput.CustomSkinCss;
			}
		}


        /// <summary>
        /// Wraps the output listing template general variables in its response message.
        /// </summary>
        public static DC.TemplateGeneralVariablesGetAllResponseMessage Transform(Ent.BusinessTransactions.TemplateGeneralVariablesGetAllBusinessTransactionOuput btOutput) {
            DC.TemplateGeneralVariablesGetAllResponseMessage dc = null;
            if (btOutput != null) {
                dc = new DC.TemplateGeneralVariablesGetAllResponseMessage();
                // Field copying is left to the Fill overload for this response and output pair,
                // keeping the same Transform-then-Fill split as every other pair.
                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
