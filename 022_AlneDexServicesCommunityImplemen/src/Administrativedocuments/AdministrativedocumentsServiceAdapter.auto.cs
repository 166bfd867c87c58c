/*
 * Converts query results for administrative document and dossier templates between business-entity
 * types (BE) and service data-contract types (DC), in both directions. Each result-set row type
 * has a pair of single-item Transform overloads that copy properties one by one and turn null into
 * null. Each row type also has two list overloads. Inbound lists go through the base-class helper
 * with the single-item overload as a delegate, while outbound lists are built here by a loop. For
 * the template search query, a business-transaction output is wrapped into a response message by
 * Transform, which then calls Fill to attach the converted rows.
 */
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Services.Community.Implementation.Administrativedocuments;

using BT = AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions;
using BE = AlneDex.Entities.Community.Administrativedocuments;
using DC = AlneDex.Services.Community.Contracts.Administrativedocuments;
namespace AlneDex.Services.Community.Implementation.Administrativedocuments
{
	public partial class AdministrativedocumentsServiceAdapter : ServiceAdapterBase
	{
		#region GetAdministrativeDocumentTemplateByCodeQuery serviceadapter + transformation methods
		#region AdministrativeDocumentTemplateByCodeQueryResultSet

		/// <summary>
		/// Data contract to business entity for the document-template-by-code row. A null contract
		/// yields null rather than an empty entity, so callers must check the result. Only Id, Code
		/// and Name are copied, so a property added to both types stays unset until it is added
		/// here and in the reverse overload.
		/// </summary>
		public static BE.AdministrativeDocumentTemplateByCodeQueryResultSet Transform(DC.AdministrativeDocumentTemplateByCodeQueryResultSetDataContract dc)
		{
			BE.AdministrativeDocumentTemplateByCodeQueryResultSet be=null;
			if (dc != null) {
				be = new BE.AdministrativeDocumentTemplateByCodeQueryResultSet ();
				be.Id=dc.Id;
				be.Code=dc.Code;
				be.Name=dc.Name;
			}
			return be;
		}
		
		/// <summary>
		/// Hands list conversion to the base-class helper and passes the single-item DC-to-BE
		/// overload as the per-item converter. How a null or empty list comes back is decided by
		/// that helper, not here.
		/// </summary>
		public static CustomList<BE.AdministrativeDocumentTemplateByCodeQueryResultSet> Transform(CustomListDataContract<DC.AdministrativeDocumentTemplateByCodeQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<BE.AdministrativeDocumentTemplateByCodeQueryResultSet, DC.AdministrativeDocumentTemplateByCodeQueryResultSetDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Business entity to data contract, the mirror of the inbound overload. It copies the same
		/// three properties and also maps null to null.
		/// </summary>
		public static DC.AdministrativeDocumentTemplateByCodeQueryResultSetDataContract Transform(BE.AdministrativeDocumentTemplateByCodeQueryResultSet customResultSet)
		{
			DC.AdministrativeDocumentTemplateByCodeQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new DC.AdministrativeDocumentTemplateByCodeQueryResultSetDataContract ();
				dc.Id=customResultSet.Id;
				dc.Code=customResultSet.Code;
				dc.Name=customResultSet.Name;
			}
			return dc;
		}
		
		/// <summary>
		/// Returns null, not an empty container, when the input is null or has no items. For
		/// example, a query with 0 rows gives the client a null list, with no HasMoreEntities flag
		/// at all.
		/// </summary>
		public static CustomListDataContract<DC.AdministrativeDocumentTemplateByCodeQueryResultSetDataContract> Transform(CustomList<BE.AdministrativeDocumentTemplateByCodeQueryResultSet> customResultSets)
		{
			CustomListDataContract<DC.AdministrativeDocumentTemplateByCodeQueryResultSetDataContract> dataContracts = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dataContracts = new CustomListDataContract<DC.AdministrativeDocumentTemplateByCodeQueryResultSetDataContract>();
				dataContracts.Items = new CustomList<DC.AdministrativeDocumentTemplateByCodeQueryResultSetDataContract>();
				// Carries the paging flag across so the client can tell that the server truncated
				// the rows. It is copied once for the whole list, not per item.
				dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (BE.AdministrativeDocumentTemplateByCodeQueryResultSet item in customResultSets)
				{
					// Each row goes through the single-item overload, so a null entry in the
					// source list becomes a null entry in the contract list instead of being
					// skipped.
					dataContracts.Items.Add(Transform(item));
				}
			}
			return dataContracts;
		}
		#endregion AdministrativeDocumentTemplateByCodeQueryResultSet
		#endregion GetAdministrativeDocumentTemplateByCodeQuery serviceadapter + transformation methods
		#region GetAdministrativeDossierTemplateByCodeQuery serviceadapter + transformation methods
		#region AdministrativeDossierTemplateByCodeQueryResultSet

		/// <summary>
		/// Same shape as the document-template row: Id, Code and Name are copied, and null maps to
		/// null.
		/// </summary>
		public static BE.AdministrativeDossierTemplateByCodeQueryResultSet Transform(DC.AdministrativeDossierTemplateByCodeQueryResultSetDataContract dc)
		{
			BE.AdministrativeDossierTemplateByCodeQueryResultSet be=null;
			if (dc != null) {
				be = new BE.AdministrativeDossierTemplateByCodeQueryResultSet ();
				be.Id=dc.Id;
				be.Code=dc.Code;
				be.Name=dc.Name;
			}
			return be;
		}
		
		/// <summary>
		/// Inbound list for dossier-template rows, again delegated to the base-class helper with
		/// the matching single-item overload.
		/// </summary>
		public static CustomList<BE.AdministrativeDossierTemplateByCodeQueryResultSet> Transform(CustomListDataContract<DC.AdministrativeDossierTemplateByCodeQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<BE.AdministrativeDossierTemplateByCodeQueryResultSet, DC.AdministrativeDossierTemplateByCodeQueryResultSetDataContract>(dcs, Transform);
		}
		
		public static DC.AdministrativeDossierTemplateByCodeQueryResultSetDataContract Transform(BE.AdministrativeDossierTemplateByCodeQueryResultSet customResultSet)
		{
			DC.AdministrativeDossierTemplateByCodeQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new DC.AdministrativeDossierTemplateByCodeQueryResultSetDataContract ();
				dc.Id=customResultSet.Id;
				dc.Code=customResultSet.Code;
				dc.Name=customResultSet.Name;
			}
			return dc;
		}
		
		/// <summary>
		/// The outbound list follows the same rule: a null or empty input gives null, otherwise a
		/// new container carries HasMoreEntities and one converted entry per row.
		/// </summary>
		public static CustomListDataContract<DC.AdministrativeDossierTemplateByCodeQueryResultSetDataContract> Transform(CustomList<BE.AdministrativeDossierTemplateByCodeQueryResultSet> customResultSets)
		{
			CustomListDataContract<DC.AdministrativeDossierTemplateByCodeQueryResultSetDataContract> dataContracts = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dataContracts = new CustomListDataContract<DC.AdministrativeDossierTemplateByCodeQueryResultSetDataContract>();
				dataContracts.Items = new CustomList<DC.AdministrativeDossierTemplateByCodeQueryResultSetDataContract>();
				dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (BE.AdministrativeDossierTemplateByCodeQueryResultSet item in customResultSets)
				{
					dataContracts.Items.Add(Transform(item));
				}
			}
			return dataContracts;
		}
		#endregion AdministrativeDossierTemplateByCodeQueryResultSet
		#endregion GetAdministrativeDossierTemplateByCodeQuery serviceadapter + transformation methods
		#region GetAdministrativeDossierTemplateCodeByCountryCodeQuery serviceadapter + transformation methods
		#region AdministrativeDossierTemplateCodeByCountryCodeQueryResultSet

		/// <summary>
		/// This row type carries only TemplateCode, so this is the only property mapped in either
		/// direction.
		/// </summary>
		public static BE.AdministrativeDossierTemplateCodeByCountryCodeQueryResultSet Transform(DC.AdministrativeDossierTemplateCodeByCountryCodeQueryResultSetDataContract dc)
		{
			BE.AdministrativeDossierTemplateCodeByCountryCodeQueryResultSet be=null;
			if (dc != null) {
				be = new BE.AdministrativeDossierTemplateCodeByCountryCodeQueryResultSet ();
				be.TemplateCode=dc.TemplateCode;
			}
			return be;
		}
		
		public static CustomList<BE.AdministrativeDossierTemplateCodeByCountryCodeQueryResultSet> Transform(CustomListDataContract<DC.AdministrativeDossierTemplateCodeByCountryCodeQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<BE.AdministrativeDossierTemplateCodeByCountryCodeQueryResultSet, DC.AdministrativeDossierTemplateCodeByCountryCodeQueryResultSetDataContract>(dcs, Transform);
		}
		
		public static DC.AdministrativeDossierTemplateCodeByCountryCodeQueryResultSetDataContract Transform(BE.AdministrativeDossierTemplateCodeByCountryCodeQueryResultSet customResultSet)
		{
			DC.AdministrativeDossierTemplateCodeByCountryCodeQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new DC.AdministrativeDossierTemplateCodeByCountryCodeQueryResultSetDataContract ();
				dc.TemplateCode=customResultSet.TemplateCode;
			}
			return dc;
		}
		
		/// <summary>
		/// Returns null for a null or zero-count input. Otherwise it copies the paging flag and
		/// converts every row through the BE-to-DC overload above.
		/// </summary>
		public static CustomListDataContract<DC.AdministrativeDossierTemplateCodeByCountryCodeQueryResultSetDataContract> Transform(CustomList<BE.AdministrativeDossierTemplateCodeByCountryCodeQueryResultSet> customResultSets)
		{
			CustomListDataContract<DC.AdministrativeDossierTemplateCodeByCountryCodeQueryResultSetDataContract> dataContracts = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dataContracts = new CustomListDataContract<DC.AdministrativeDossierTemplateCodeByCountryCodeQueryResultSetDataContract>();
				dataContracts.Items = new CustomList<DC.AdministrativeDossierTemplateCodeByCountryCodeQueryResultSetDataContract>();
				dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (BE.AdministrativeDossierTemplateCodeByCountryCodeQueryResultSet item in customResultSets)
				{
					dataContracts.Items.Add(Transform(item));
				}
			}
			return dataContracts;
		}
		#endregion AdministrativeDossierTemplateCodeByCountryCodeQueryResultSet
		#endregion GetAdministrativeDossierTemplateCodeByCountryCodeQuery serviceadapter + transformation methods
		#region AdministrativeDocumentTemplateSearchSearchQuery serviceadapter + transformation methods
		#region AdministrativeDocumentTemplateSearchQueryQueryResultSet

		/// <summary>
		/// Search-result row with sixteen plainly copied properties and two nested conversions. Any
		/// property left out here arrives at its default value on the business side.
		/// </summary>
		public static BE.AdministrativeDocumentTemplateSearchQueryQueryResultSet Transform(DC.AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract dc)
		{
			BE.AdministrativeDocumentTemplateSearchQueryQueryResultSet be=null;
			if (dc != null) {
				be = new BE.AdministrativeDocumentTemplateSearchQueryQueryResultSet ();
				be.Id=dc.Id;
				be.DocumentTemplateId=dc.DocumentTemplateId;
				be.DocumentTemplateCode=dc.DocumentTemplateCode;
				be.DocumentTemplateName=dc.DocumentTemplateName;
				be.AdministrativeDossierId=dc.AdministrativeDossierId;
				be.DossierTemplateCode=dc.DossierTemplateCode;
				be.DossierTemplateName=dc.DossierTemplateName;
				be.ValidationTime=dc.ValidationTime;
				be.Periodicity=dc.Periodicity;
				be.SpecificLanguage=dc.SpecificLanguage;
				be.CreateDate=dc.CreateDate;
				be.Status=dc.Status;
				// TimeMeasurement is a nested object converted by another Transform overload
				// chosen by its type, so a null value passes through only if that overload also
				// maps null to null.
				be.TimeMeasurement=Transform(dc.TimeMeasurement);
				be.CountryCode=dc.CountryCode;
				be.Added=dc.Added;
				be.DocumentsAddedCount=dc.DocumentsAddedCount;
				// State is converted by CommonServiceAdapter, not by a member of this class.
				be.State=CommonServiceAdapter.Transform(dc.State);
			}
			return be;
		}
		
		/// <summary>
		/// Inbound search-result list, delegated to the base-class helper with the DC-to-BE row
		/// overload above.
		/// </summary>
		public static CustomList<BE.AdministrativeDocumentTemplateSearchQueryQueryResultSet> Transform(CustomListDataContract<DC.AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<BE.AdministrativeDocumentTemplateSearchQueryQueryResultSet, DC.AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Reverse of the inbound search-row mapping, with the same properties and the same two
		/// nested conversions. Both overloads must be kept in step when the row types change.
		/// </summary>
		public static DC.AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract Transform(BE.AdministrativeDocumentTemplateSearchQueryQueryResultSet customResultSet)
		{
			DC.AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new DC.AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract ();
				dc.Id=customResultSet.Id;
				dc.DocumentTemplateId=customResultSet.DocumentTemplateId;
				dc.DocumentTemplateCode=customResultSet.DocumentTemplateCode;
				dc.DocumentTemplateName=customResultSet.DocumentTemplateName;
				dc.AdministrativeDossierId=customResultSet.AdministrativeDossierId;
				dc.DossierTemplateCode=customResultSet.DossierTemplateCode;
				dc.DossierTemplateName=customResultSet.DossierTemplateName;
				dc.ValidationTime=customResultSet.ValidationTime;
				dc.Periodicity=customResultSet.Periodicity;
				dc.SpecificLanguage=customResultSet.SpecificLanguage;
				dc.CreateDate=customResultSet.CreateDate;
				dc.Status=customResultSet.Status;
				dc.TimeMeasurement=Transform(customResultSet.TimeMeasurement);
				dc.CountryCode=customResultSet.CountryCode;
				dc.Added=customResultSet.Added;
				dc.DocumentsAddedCount=customResultSet.DocumentsAddedCount;
				dc.State=CommonServiceAdapter.Transform(customResultSet.State);
			}
			return dc;
		}
		
		/// <summary>
		/// Null or empty input gives null. For example, a search matching 0 templates returns null
		/// here, so the response's QueryResult stays null as well.
		/// </summary>
		public static CustomListDataContract<DC.AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract> Transform(CustomList<BE.AdministrativeDocumentTemplateSearchQueryQueryResultSet> customResultSets)
		{
			CustomListDataContract<DC.AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract> dataContracts = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dataContracts = new CustomListDataContract<DC.AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract>();
				dataContracts.Items = new CustomList<DC.AdministrativeDocumentTemplateSearchQueryQueryResultSetDataContract>();
				dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (BE.AdministrativeDocumentTemplateSearchQueryQueryResultSet item in customResultSets)
				{
					dataContracts.Items.Add(Transform(item));
				}
			}
			return dataContracts;
		}
		#endregion AdministrativeDocumentTemplateSearchQueryQueryResultSet

		/// <summary>
		/// Builds the response message for the template search. A null business output gives a null
		/// response. Otherwise a fresh message is created and filled, so Fill always receives a
		/// new, empty message.
		/// </summary>
		public static DC.AdministrativeDocumentTemplateSearchSearchQueryResponseMessage Transform(BT.AdministrativeDocumentTemplateSearchSearchQueryBusinessTransactionOuput btOutput)
		{
			DC.AdministrativeDocumentTemplateSearchSearchQueryResponseMessage to = null;
			if (btOutput != null)
			{
				to = new DC.AdministrativeDocumentTemplateSearchSearchQueryResponseMessage();
				Fill(to, btOutput);
			}
			return to;
		}

		/// <summary>
		/// Dereferences btOutput without a null check, so callers must pass a non-null output;
		/// Transform guarantees this. The message must also already exist.
		/// </summary>
		public static void Fill(DC.AdministrativeDocumentTemplateSearchSearchQueryResponseMessage dc, BT.AdministrativeDocumentTemplateSearchSearchQueryBusinessTransactionOuput btOutput)
		{
			// QueryResult is assigned only when the business output has one, so a null result
			// leaves the message's existing value in place.
			if (btOutput.QueryResult != null)
			{
				// Resolves to the outbound list overload by argument type. That overload can still
				// return null for an empty list, so QueryResult may be null even after this
				// assignment.
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		#endregion AdministrativeDocumentTemplateSearchSearchQuery serviceadapter + transformation methods

}
}
