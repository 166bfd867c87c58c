/*
 * Converts the business-transaction outputs of the procedure-profile operations into their service
 * response messages. Each operation has a pair of methods. A Transform overload returns null for a
 * null input; otherwise it creates an empty response and hands it to the matching Fill overload,
 * which copies the fields across. The compiler picks the overload from the static type of the
 * argument. Nested values such as step metadata, folders and query results are converted by
 * adapters in other namespaces, which are called by full name.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.BLTemplate.Services.Implementation.ProcedureProfile
{
	public partial class ProcedureProfileServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// A null transaction output yields a null response, not an empty message, so callers must
		/// be ready to receive null.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.BulkChangeProcedureProfileCatalogStateResponseMessage Transform(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.BulkChangeProcedureProfileCatalogStateBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.BulkChangeProcedureProfileCatalogStateResponseMessage dcOutput = null;
			if (btOutput != null)
			{
				dcOutput = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.BulkChangeProcedureProfileCatalogStateResponseMessage();
				// Fill is reached only after the null check above. The Fill overloads read
				// btOutput members without checking it themselves.
				Fill(dcOutput, btOutput);
			}
			return dcOutput;
		}

		public static void Fill(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.BulkChangeProcedureProfileCatalogStateResponseMessage dc, AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.BulkChangeProcedureProfileCatalogStateBusinessTransactionOuput btOutput)
		{
		}
		public static AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CheckIfCertificateIsMandatoryResponseMessage Transform(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CheckIfCertificateIsMandatoryBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CheckIfCertificateIsMandatoryResponseMessage dcOutput = null;
			if (btOutput != null)
			{
				dcOutput = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CheckIfCertificateIsMandatoryResponseMessage();
				Fill(dcOutput, btOutput);
			}
			return dcOutput;
		}

		/// <summary>
		/// Expects both arguments to be non-null. Calling Fill directly with a null btOutput throws
		/// a NullReferenceException at the first member read.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CheckIfCertificateIsMandatoryResponseMessage dc, AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CheckIfCertificateIsMandatoryBusinessTransactionOuput btOutput)
		{
			// The flag is copied as-is. No default is applied here, so the response carries
			// exactly what the transaction produced.
			dc.CertificateIsMandatory = btOutput.CertificateIsMandatory;
		}
		public static AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetDorviFensForProcedureProfileInstanceResponseMessage Transform(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetDorviFensForProcedureProfileInstanceBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetDorviFensForProcedureProfileInstanceResponseMessage dcOutput = null;
			if (btOutput != null)
			{
				dcOutput = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetDorviFensForProcedureProfileInstanceResponseMessage();
				Fill(dcOutput, btOutput);
			}
			return dcOutput;
		}

		/// <summary>
		/// Passes through the success flag and error text unchanged, then converts the step
		/// metadata collection.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetDorviFensForProcedureProfileInstanceResponseMessage dc, AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetDorviFensForProcedureProfileInstanceBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
			dc.ErrorMessage = btOutput.ErrorMessage;
			// Uses the same-named adapter in the Marketplace namespace. The full qualification is
			// needed because an unqualified Transform would bind to this class's own overloads.
			// Unlike the Fill at the bottom, there is no null check here, so a null StepMetaDatas
			// is handled by that adapter.
			dc.StepMetaDatas = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.StepMetaDatas);
		}
		public static AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetProcedureProfileInstanceTimelineResponseMessage Transform(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetProcedureProfileInstanceTimelineBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetProcedureProfileInstanceTimelineResponseMessage dcOutput = null;
			if (btOutput != null)
			{
				dcOutput = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetProcedureProfileInstanceTimelineResponseMessage();
				Fill(dcOutput, btOutput);
			}
			return dcOutput;
		}

		public static void Fill(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetProcedureProfileInstanceTimelineResponseMessage dc, AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetProcedureProfileInstanceTimelineBusinessTransactionOuput btOutput)
		{
			// XmlSource is passed through as a plain value. It is not parsed or validated at this
			// step.
			dc.XmlSource = btOutput.XmlSource;
			dc.Success = btOutput.Success;
			dc.ErrorMessage = btOutput.ErrorMessage;
		}
		public static AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ManagementConsoleGetDocumentDetailResponseMessage Transform(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ManagementConsoleGetDocumentDetailBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ManagementConsoleGetDocumentDetailResponseMessage dcOutput = null;
			if (btOutput != null)
			{
				dcOutput = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ManagementConsoleGetDocumentDetailResponseMessage();
				Fill(dcOutput, btOutput);
			}
			return dcOutput;
		}

		public static void Fill(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.ManagementConsoleGetDocumentDetailResponseMessage dc, AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.ManagementConsoleGetDocumentDetailBusinessTransactionOuput btOutput)
		{
			dc.ErrorMessage = btOutput.ErrorMessage;
			// DocFileId and DocFileName are copied together, so the response always pairs the
			// identifier with the name the transaction returned.
			dc.DocFileId = btOutput.DocFileId;
			dc.DocFileName = btOutput.DocFileName;
			// Like StepMetaDatas above, CurrentStep is converted by the Marketplace adapter
			// without a local null check.
			dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
		}
		public static AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileAdminTeamManagementModelResponseMessage Transform(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileAdminTeamManagementModelBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileAdminTeamManagementModelResponseMessage dcOutput = null;
			if (btOutput != null)
			{
				dcOutput = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileAdminTeamManagementModelResponseMessage();
				Fill(dcOutput, btOutput);
			}
			return dcOutput;
		}

		/// <summary>
		/// Every member is copied only when the source is non-null. A null source value leaves the
		/// response property at whatever the response constructor set, rather than overwriting it
		/// with null. For example, if btOutput.PageNumber is null, dc.PageNumber keeps its initial
		/// value while the remaining fields are still copied.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileAdminTeamManagementModelResponseMessage dc, AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileAdminTeamManagementModelBusinessTransactionOuput btOutput)
		{
			// Wraps the result rows in a new CustomListDataContract built from the source list,
			// typed to the indexed search result data contract, instead of assigning the list
			// directly.
			if (btOutput.MatchingResult != null)
				dc.MatchingResult = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryResultSetDataContract>(btOutput.MatchingResult);
			if (btOutput.SearchCriteria != null)
				dc.SearchCriteria = btOutput.SearchCriteria;
			if (btOutput.DisplayAdvancedParams != null)
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			if (btOutput.SearchExecuted != null)
				dc.SearchExecuted = btOutput.SearchExecuted;
			if (btOutput.PageNumber != null)
				dc.PageNumber = btOutput.PageNumber;
			if (btOutput.StartIndex != null)
				dc.StartIndex = btOutput.StartIndex;
			if (btOutput.EndIndex != null)
				dc.EndIndex = btOutput.EndIndex;
			if (btOutput.CurrentPagingStyle != null)
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			if (btOutput.CustomSearchMode != null)
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			// Folder values go through the common adapter. Both SelectedFolder and ExtraFolders
			// use it, each chosen by the overload that matches its type.
			if (btOutput.SelectedFolder != null)
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			if (btOutput.ProcedureProfileCatalogs != null)
				dc.ProcedureProfileCatalogs = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.ProcedureProfileCatalogs);
			if (btOutput.ExtraFolders != null)
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			// Custom query results and their column definitions are converted by the query-builder
			// adapter, each guarded separately. A result may therefore be present without its
			// columns, or the other way round.
			if (btOutput.CustomQueryResult != null)
				dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			if (btOutput.CustomQueryColumns != null)
				dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
		}
		public static AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogTeamManagementBulkActionModelResponseMessage Transform(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogTeamManagementBulkActionModelResponseMessage dcOutput = null;
			if (btOutput != null)
			{
				dcOutput = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogTeamManagementBulkActionModelResponseMessage();
				// Same construction as the other Transform overloads: the response is created only
				// for a non-null input before Fill populates it.
				Fill(dcOutput, btOutput);
			}
			return dcOutput;
		}
	}
}
