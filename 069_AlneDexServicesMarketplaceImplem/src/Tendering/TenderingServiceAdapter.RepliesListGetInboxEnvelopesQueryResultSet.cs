/*
 * Maps inbox envelope rows for a replies list between their data-contract and entity forms in both
 * directions, and converts an entity list into a contract list. CommercialName and RoundNumber are
 * copied only when non-null; every other field is copied as it is. The list overload routes each
 * item through the entity-to-contract overload, so changes to that field list also change the list
 * output.
 */
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /*RepliesListGetInboxEnvelopesQueryResultSet*/
    public partial class TenderingServiceAdapter : ServiceAdapterBase	
  	{
		/// <summary>
		/// Converts AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetInboxEnvelopesQueryResultSetDataContract object to AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet object.
		/// </summary>
		/// <param name="dc">AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetInboxEnvelopesQueryResultSetDataContract object which will be converted.</param>
		/// <returns>Returns converted AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet object.</returns>
		public static AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetInboxEnvelopesQueryResultSetDataContract dc)
		{
            // A null dc gives a null result.
            AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet customResultSet = null;

			if (dc != null)
			{	
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet();
 				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.OriginatorCompanyCode = dc.OriginatorCompanyCode;
				customResultSet.InvalidatedByAmendment = dc.InvalidatedByAmendment;
                // When CommercialName is null, the entity keeps its initial value rather than
                // being set to null; RoundNumber below follows the same rule.
                if(dc.CommercialName != null)
 				customResultSet.CommercialName = dc.CommercialName;
				customResultSet.Reference = dc.Reference;
				// Assigned without a guard, so whatever the source holds passes straight through.
				customResultSet.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
				customResultSet.CompanyIsActive = dc.CompanyIsActive;
                if(dc.RoundNumber != null)
 				customResultSet.RoundNumber = dc.RoundNumber;
			}
			
			return customResultSet;
		}
		/// <summary>
		/// Converts AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet object to AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetInboxEnvelopesQueryResultSetDataContract object.
		/// </summary>
		/// <param name="customResultSet">AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet object which will be converted.</param>
		/// <returns>Returns converted AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetInboxEnvelopesQueryResultSetDataContract object.</returns>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetInboxEnvelopesQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet customResultSet)
		{
            AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetInboxEnvelopesQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				// Copies the same fields with the same two null guards as the reverse method, so a
				// round trip keeps each value, except that a null CommercialName or RoundNumber is
				// replaced by the target's initial value.
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetInboxEnvelopesQueryResultSetDataContract();
   				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.OriginatorCompanyCode = customResultSet.OriginatorCompanyCode;
				dc.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment;
                if(customResultSet.CommercialName != null)
    				dc.CommercialName = customResultSet.CommercialName;
				dc.Reference = customResultSet.Reference;
				dc.ReplyDeliveryDateTime = customResultSet.ReplyDeliveryDateTime;
				dc.CompanyIsActive = customResultSet.CompanyIsActive;
                if(customResultSet.RoundNumber != null)
    				dc.RoundNumber = customResultSet.RoundNumber;
			}
				
			return dc;
		}
		/// <summary>
		/// Returns null for a null or empty list; otherwise it builds Items with one converted
		/// entry per source row, in enumeration order. Example: five rows with HasMoreEntities true
		/// give five contracts and HasMoreEntities true.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetInboxEnvelopesQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet> customResultSets)
		{	
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetInboxEnvelopesQueryResultSetDataContract> dcResultSet = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcResultSet = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetInboxEnvelopesQueryResultSetDataContract>();
				dcResultSet.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetInboxEnvelopesQueryResultSetDataContract>();
				dcResultSet.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.RepliesListGetInboxEnvelopesQueryResultSet customResultSet in customResultSets)
                {
					// A null row is passed to the overload above and comes back as a null entry.
					dcResultSet.Items.Add(Transform(customResultSet));
			    }
			}
				
			return dcResultSet;
		}
	}
}
