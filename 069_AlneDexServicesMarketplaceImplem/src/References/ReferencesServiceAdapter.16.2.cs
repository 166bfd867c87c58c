/*
 * Converts marketplace reference query results between entity result sets and their data-contract
 * counterparts by copying fields one by one. Most result types get three static Transform
 * overloads: contract to entity, entity to contract, and a list overload that wraps
 * entity-to-contract conversions in a CustomListDataContract. The company-by-name result has only
 * the entity-to-contract and list overloads. Message type and state values are not copied
 * directly; they go through MessagesServiceAdapter.Transform overloads. Every overload returns
 * null for null input, and the list overloads also return null for an empty list.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.References.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Builds a contract carrying Name, Code and Id from the entity. It returns null instead of
		/// throwing when the entity is null.
		/// </summary>
		public static GetCompanyRefByNameQueryResultSetDataContract Transform(GetCompanyRefByNameQueryResultSet customResultSet)
        {
		  GetCompanyRefByNameQueryResultSetDataContract dataContract = null;
          if (customResultSet != null)
            {
				dataContract = new GetCompanyRefByNameQueryResultSetDataContract();
                dataContract.Name = customResultSet.Name;
                dataContract.Code = customResultSet.Code;
                dataContract.Id = customResultSet.Id;
			}

            return dataContract;
        }

		/// <summary>
		/// Wraps a page of company results for the service boundary. Each element goes through the
		/// single-item Transform overload above, which C# selects from the element's static type.
		/// </summary>
		public static CustomListDataContract<GetCompanyRefByNameQueryResultSetDataContract> Transform(CustomList<GetCompanyRefByNameQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetCompanyRefByNameQueryResultSetDataContract> dataContracts = null;
            // An empty list gives null, not an empty wrapper, so callers must check the result for
            // null. For example, a CustomList with Count 0 returns null, while one with Count 3
            // returns a wrapper with three Items.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetCompanyRefByNameQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetCompanyRefByNameQueryResultSetDataContract>();
                // Carries the paging flag across so the caller still knows whether more entities
                // exist beyond this page. The flag is copied even though the items themselves are
                // rebuilt.
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetCompanyRefByNameQueryResultSet customResultSet in customResultSets)
                {
                    // A null element maps to a null contract that is still added, so Items keeps
                    // the same count and order as the source list.
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }

            return dataContracts;
        }
    }

    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Rebuilds a message search result entity from its contract. The plain fields are assigned
		/// directly, while type and state pass through the messages adapter.
		/// </summary>
		public static MessageIndexedSearchQueryResultSet Transform(MessageIndexedSearchQueryResultSetDataContract dc)
        {
		  MessageIndexedSearchQueryResultSet customResultSet = null;
          if (dc != null)
            {
				customResultSet = new MessageIndexedSearchQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.HasAttachments = dc.HasAttachments;
                customResultSet.ProcedureUniqueIdentifier = dc.ProcedureUniqueIdentifier;
                customResultSet.FromFriendlyname = dc.FromFriendlyname;
                customResultSet.ObjectReference = dc.ObjectReference;
                // The contract and entity carry their own message type and state types, so they
                // are converted through MessagesServiceAdapter rather than assigned.
                customResultSet.MessageType = MessagesServiceAdapter.Transform(dc.MessageType);
                customResultSet.Subject = dc.Subject;
                customResultSet.MessageDate = dc.MessageDate;
                customResultSet.MessageState = MessagesServiceAdapter.Transform(dc.MessageState);
                customResultSet.Starred = dc.Starred;
                customResultSet.IsReply = dc.IsReply;
                // BuyerPPI and SupplierPPI are assigned only when the source holds a value. When
                // it is null, the new object keeps whatever its constructor set for that property.
                if (dc.BuyerPPI != null)
                {
                    customResultSet.BuyerPPI = dc.BuyerPPI;
                }
                if (dc.SupplierPPI != null)
                {
                    customResultSet.SupplierPPI = dc.SupplierPPI;
                }
			}

            return customResultSet;
        }
	
		/// <summary>
		/// Mirror of the contract-to-entity overload above. It copies the same fields in the
		/// opposite direction, including the conditional PPI copies.
		/// </summary>
		public static MessageIndexedSearchQueryResultSetDataContract Transform(MessageIndexedSearchQueryResultSet customResultSet)
        {
		  MessageIndexedSearchQueryResultSetDataContract dataContract = null;
          if (customResultSet != null)
            {
				dataContract = new MessageIndexedSearchQueryResultSetDataContract();
                dataContract.Id = customResultSet.Id;
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.HasAttachments = customResultSet.HasAttachments;
                dataContract.ProcedureUniqueIdentifier = customResultSet.ProcedureUniqueIdentifier;
                dataContract.FromFriendlyname = customResultSet.FromFriendlyname;
                dataContract.ObjectReference = customResultSet.ObjectReference;
                // Converts back to the contract's message type through the matching
                // MessagesServiceAdapter overload, chosen by the argument's type.
                dataContract.MessageType = MessagesServiceAdapter.Transform(customResultSet.MessageType);
                dataContract.Subject = customResultSet.Subject;
                dataContract.MessageDate = customResultSet.MessageDate;
                dataContract.MessageState = MessagesServiceAdapter.Transform(customResultSet.MessageState);
                dataContract.Starred = customResultSet.Starred;
                dataContract.IsReply = customResultSet.IsReply;
                // As in the reverse direction, a null PPI on the entity leaves the contract's
                // default in place instead of overwriting it with null.
                if (customResultSet.BuyerPPI != null)
                {
                    dataContract.BuyerPPI = customResultSet.BuyerPPI;
                }
                if (customResultSet.SupplierPPI != null)
                {
                    dataContract.SupplierPPI = customResultSet.SupplierPPI;
                }
			}

            return dataContract;
        }

		/// <summary>
		/// Same null-or-empty rule and paging flag handling as the company list overload, applied
		/// to message search results.
		/// </summary>
		public static CustomListDataContract<MessageIndexedSearchQueryResultSetDataContract> Transform(CustomList<MessageIndexedSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<MessageIndexedSearchQueryResultSetDataContract> dataContracts = null;
            // Checking for null first short-circuits the condition, so Count is never read on a
            // null list.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<MessageIndexedSearchQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<MessageIndexedSearchQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (MessageIndexedSearchQueryResultSet customResultSet in customResultSets)
                {
                    // Calls the entity-to-contract overload, so the PPI and enum handling above
                    // applies to each item.
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }

            return dataContracts;
        }
    }

    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Copies only the pending award total. Null input gives a null entity rather than one with
		/// a zero total.
		/// </summary>
		public static GetNumberOfPendingAwardsQueryResultSet Transform(GetNumberOfPendingAwardsQueryResultSetDataContract dc)
        {
		  GetNumberOfPendingAwardsQueryResultSet customResultSet = null;
          if (dc != null)
            {
				customResultSet = new GetNumberOfPendingAwardsQueryResultSet();
                customResultSet.TotalPendingAwards = dc.TotalPendingAwards;
			}

            return customResultSet;
        }
	
		/// <summary>
		/// A null entity yields a null contract, so callers cannot tell a missing result from a
		/// zero count through a default value.
		/// </summary>
		public static GetNumberOfPendingAwardsQueryResultSetDataContract Transform(GetNumberOfPendingAwardsQueryResultSet customResultSet)
        {
		  GetNumberOfPendingAwardsQueryResultSetDataContract dataContract = null;
          if (customResultSet != null)
            {
				dataContract = new GetNumberOfPendingAwardsQueryResultSetDataContract();
                dataContract.TotalPendingAwards = customResultSet.TotalPendingAwards;
			}

            return dataContract;
        }

		/// <summary>
		/// Wraps pending-award results in the same way as the other list overloads, keeping
		/// HasMoreEntities and the item order.
		/// </summary>
		public static CustomListDataContract<GetNumberOfPendingAwardsQueryResultSetDataContract> Transform(CustomList<GetNumberOfPendingAwardsQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetNumberOfPendingAwardsQueryResultSetDataContract> dataContracts = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<GetNumberOfPendingAwardsQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<GetNumberOfPendingAwardsQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetNumberOfPendingAwardsQueryResultSet customResultSet in customResultSets)
                {
                    // Each item carries only TotalPendingAwards, so the wrapper holds one count
                    // per source row.
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }

            return dataContracts;
        }
    }

    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Copies Id, UniqueIdentifier, Name and Description from a public operation contract into
		/// a new entity. No field is conditional.
		/// </summary>
		public static PublicOperationSearchQueryResultSet Transform(PublicOperationSearchQueryResultSetDataContract dc)
        {
		  PublicOperationSearchQueryResultSet customResultSet = null;
          if (dc != null)
            {
				customResultSet = new PublicOperationSearchQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Name = dc.Name;
                customResultSet.Description = dc.Description;
			}

            return customResultSet;
        }
	
		/// <summary>
		/// Reverse copy of the same four fields. Null input returns null.
		/// </summary>
		public static PublicOperationSearchQueryResultSetDataContract Transform(PublicOperationSearchQueryResultSet customResultSet)
        {
		  PublicOperationSearchQueryResultSetDataContract dataContract = null;
          if (customResultSet != null)
            {
				dataContract = new PublicOperationSearchQueryResultSetDataContract();
                dataContract.Id = customResultSet.Id;
                dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dataContract.Name = customResultSet.Name;
                dataContract.Description = customResultSet.Description;
			}

            return dataContract;
        }

		/// <summary>
		/// Returns null for a null or empty page. Otherwise it returns a wrapper whose Items match
		/// the source in count and order, with the paging flag copied.
		/// </summary>
		public static CustomListDataContract<PublicOperationSearchQueryResultSetDataContract> Transform(CustomList<PublicOperationSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<PublicOperationSearchQueryResultSetDataContract> dataContracts = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<PublicOperationSearchQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<PublicOperationSearchQueryResultSetDataContract>();
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (PublicOperationSearchQueryResultSet customResultSet in customResultSets)
                {
                    // The same overload resolution applies here: the element's static type picks
                    // the entity-to-contract overload.
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }

            return dataContracts;
        }
    }

    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Maps a message quick-preview contract to an entity. The message id, text fields and date
		/// are copied as they are, and state and type go through the messages adapter.
		/// </summary>
		public static MessagesQuickPreviewQueryResultSet Transform(MessagesQuickPreviewQueryResultSetDataContract dc)
        {
		  MessagesQuickPreviewQueryResultSet customResultSet = null;
          if (dc != null)
            {
				customResultSet = new MessagesQuickPreviewQueryResultSet();
                customResultSet.MessageId = dc.MessageId;
                customResultSet.MessageState = MessagesServiceAdapter.Transform(dc.MessageState);
                customResultSet.MessageType = MessagesServiceAdapter.Transform(dc.MessageType);
                customResultSet.From = dc.From;
                customResultSet.Subject = dc.Subject;
                customResultSet.MessageDate = dc.MessageDate;
                // The four reference and PPI fields are assigned only when non-null, so a missing
                // reference never replaces the new object's own default.
                if (dc.MessageReference != null)
                {
                    customResultSet.MessageReference = dc.MessageReference;
                }
                if (dc.ProcedureReference != null)
                {
                    customResultSet.ProcedureReference = dc.ProcedureReference;
                }
                if (dc.BuyerPPI != null)
                {
                    customResultSet.BuyerPPI = dc.BuyerPPI;
                }
                if (dc.SupplierPPI != null)
                {
                    customResultSet.SupplierPPI = dc.SupplierPPI;
                }
			}

            return customResultSet;
        }
	
		/// <summary>
		/// Reverse of the quick-preview mapping. State and type are converted back, and the same
		/// four fields are copied only when set.
		/// </summary>
		public static MessagesQuickPreviewQueryResultSetDataContract Transform(MessagesQuickPreviewQueryResultSet customResultSet)
        {
		  MessagesQuickPreviewQueryResultSetDataContract dataContract = null;
          if (customResultSet != null)
            {
				dataContract = new MessagesQuickPreviewQueryResultSetDataContract();
                dataContract.MessageId = customResultSet.MessageId;
                dataContract.MessageState = MessagesServiceAdapter.Transform(customResultSet.MessageState);
                dataContract.MessageType = MessagesServiceAdapter.Transform(customResultSet.MessageType);
                dataContract.From = customResultSet.From;
                dataContract.Subject = customResultSet.Subject;
                dataContract.MessageDate = customResultSet.MessageDate;
                // Each optional field is checked on its own, so a result with a procedure
                // reference but no message reference still carries its procedure reference.
                if (customResultSet.MessageReference != null)
                {
                    dataContract.MessageReference = customResultSet.MessageReference;
                }
                if (customResultSet.ProcedureReference != null)
                {
                    dataContract.ProcedureReference = customResultSet.ProcedureReference;
                }
                if (customResultSet.BuyerPPI != null)
                {
                    dataContract.BuyerPPI = customResultSet.BuyerPPI;
                }
                if (customResultSet.SupplierPPI != null)
                {
                    dataContract.SupplierPPI = customResultSet.SupplierPPI;
                }
			}

            return dataContract;
        }

		/// <summary>
		/// List conversion for quick previews. It follows the same null-on-empty rule as every
		/// other list overload here.
		/// </summary>
		public static CustomListDataContract<MessagesQuickPreviewQueryResultSetDataContract> Transform(CustomList<MessagesQuickPreviewQueryResultSet> customResultSets)
        {
            CustomListDataContract<MessagesQuickPreviewQueryResultSetDataContract> dataContracts = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dataContracts = new CustomListDataContract<MessagesQuickPreviewQueryResultSetDataContract>();
                dataContracts.Items = new CustomList<MessagesQuickPreviewQueryResultSetDataContract>();
                // A page of 3 previews with HasMoreEntities true becomes a wrapper with 3 Items
                // and HasMoreEntities true.
                dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (MessagesQuickPreviewQueryResultSet customResultSet in customResultSets)
                {
                    dataContracts.Items.Add(Transform(customResultSet));
                }
            }

            return dataContracts;
        }
    }
}
