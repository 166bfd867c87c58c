/*
 * Converts values between the service-contract types and the entity types for tendering, covering
 * search order parameters, bidder state and the polymorphic data and dossier interfaces. Each
 * single-value Transform returns null for a null input and maps one member at a time to the
 * same-named member on the other side. Each list Transform builds a new list by calling the
 * matching single-value overload for every item and copies the HasMoreEntities paging flag across.
 * The interface overloads check the runtime type and hand off to a type-specific Transform, some
 * of which are on EauctionsServiceAdapter.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Services.Marketplace.Contracts.Eauctions;
using AlneDex.Services.Marketplace.Implementation.Eauctions;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{    
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		
        /// <summary>
        /// Maps an entity-side catalog search order to its contract counterpart, for example
        /// NameDesc becomes BuyerCatalogSimpleSearchOrderParamDataContract.NameDesc. Only the six
        /// listed members are mapped.
        /// </summary>
        public static BuyerCatalogSimpleSearchOrderParamDataContract? Transform(BuyerCatalogSimpleSearchOrderParamEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if(enumValue.Value == BuyerCatalogSimpleSearchOrderParamEnum.NameAsc) return BuyerCatalogSimpleSearchOrderParamDataContract.NameAsc;
				if(enumValue.Value == BuyerCatalogSimpleSearchOrderParamEnum.NameDesc) return BuyerCatalogSimpleSearchOrderParamDataContract.NameDesc;
				if(enumValue.Value == BuyerCatalogSimpleSearchOrderParamEnum.PlannedPublicationDateTimeAsc) return BuyerCatalogSimpleSearchOrderParamDataContract.PlannedPublicationDateTimeAsc;
				if(enumValue.Value == BuyerCatalogSimpleSearchOrderParamEnum.PlannedPublicationDateTimeDesc) return BuyerCatalogSimpleSearchOrderParamDataContract.PlannedPublicationDateTimeDesc;
				if(enumValue.Value == BuyerCatalogSimpleSearchOrderParamEnum.TenderingProcedureCodeAsc) return BuyerCatalogSimpleSearchOrderParamDataContract.TenderingProcedureCodeAsc;
				if(enumValue.Value == BuyerCatalogSimpleSearchOrderParamEnum.TenderingProcedureCodeDesc) return BuyerCatalogSimpleSearchOrderParamDataContract.TenderingProcedureCodeDesc;
				// Any enum value not matched above, such as a member added to the entity enum
				// later or an integer cast to the enum, fails loudly rather than falling back to a
				// default sort.
				throw new NotSupportedException();
			}
			// A missing order parameter stays missing, so callers can tell "no sort requested"
			// apart from a specific sort.
			return null;
		}

        /// <summary>
        /// A null or empty input list gives null, not an empty contract list, so callers must
        /// null-check the result even when they passed a list in.
        /// </summary>
        public static CustomListDataContract<BuyerCatalogSimpleSearchOrderParamDataContract> Transform(CustomList<BuyerCatalogSimpleSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<BuyerCatalogSimpleSearchOrderParamDataContract> retEnumList = null;
			if (enumList != null && enumList.Count > 0)
			{
				retEnumList = new CustomListDataContract<BuyerCatalogSimpleSearchOrderParamDataContract>();
				retEnumList.Items = new CustomList<BuyerCatalogSimpleSearchOrderParamDataContract>();
                // Copies the paging flag so a consumer of the contract list still knows more
                // results exist beyond this page.
                retEnumList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (BuyerCatalogSimpleSearchOrderParamEnum item in enumList)
				{
					// Each item goes through the single-value overload, so one unmapped value
					// throws NotSupportedException partway through the loop and no list is
					// returned.
					retEnumList.Items.Add(Transform((BuyerCatalogSimpleSearchOrderParamEnum)item));
				}
			}
			return retEnumList;
        }
        
        /// <summary>
        /// Contract-to-entity bidder state mapping, with only Internal and External recognised. For
        /// example, External becomes BidderStateEnum.External and null stays null.
        /// </summary>
        public static BidderStateEnum? Transform(BidderStateDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if(enumDcValue.Value == BidderStateDataContract.Internal) return BidderStateEnum.Internal;
				if(enumDcValue.Value == BidderStateDataContract.External) return BidderStateEnum.External;
				throw new NotSupportedException();
			}
			return null;
		}

        /// <summary>
        /// The contract list carries its values in Items, while the emptiness check reads Count on
        /// the wrapper. A two-item list [Internal, External] with HasMoreEntities true becomes a
        /// CustomList holding Internal and External with HasMoreEntities true.
        /// </summary>
        public static CustomList<BidderStateEnum> Transform(CustomListDataContract<BidderStateDataContract> enumDcListValue)
		{
			CustomList<BidderStateEnum> retEnumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				retEnumList = new CustomList<BidderStateEnum>();
                retEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (BidderStateDataContract item in enumDcListValue.Items)
				{
					retEnumList.Add(Transform((BidderStateDataContract)item));
				}
			}
			return retEnumList;
        }

        /// <summary>
        /// Reverse of the contract-to-entity bidder state mapping. Pairing the two gives back the
        /// original value for Internal, External and null.
        /// </summary>
        public static BidderStateDataContract? Transform(BidderStateEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if(enumValue.Value == BidderStateEnum.Internal) return BidderStateDataContract.Internal;
				if(enumValue.Value == BidderStateEnum.External) return BidderStateDataContract.External;
				throw new NotSupportedException();
			}
			return null;
		}

        /// <summary>
        /// Builds the contract wrapper and its Items list separately. A null or empty input returns
        /// null, so no wrapper with empty Items is ever produced here.
        /// </summary>
        public static CustomListDataContract<BidderStateDataContract> Transform(CustomList<BidderStateEnum> enumList)
		{
			CustomListDataContract<BidderStateDataContract> retEnumList = null;
			if (enumList != null && enumList.Count > 0)
			{
				retEnumList = new CustomListDataContract<BidderStateDataContract>();
				retEnumList.Items = new CustomList<BidderStateDataContract>();
                retEnumList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (BidderStateEnum item in enumList)
				{
					retEnumList.Items.Add(Transform((BidderStateEnum)item));
				}
			}
			return retEnumList;
        }

        /// <summary>
        /// Only the two creation-date sort directions are recognised for interested-supplier
        /// requests. Any other value throws NotSupportedException.
        /// </summary>
        public static GetRequestInterestedSuppliersOrderParamEnum? Transform(GetRequestInterestedSuppliersOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if(enumDcValue.Value == GetRequestInterestedSuppliersOrderParamDataContract.CreateDateTimeDesc) return GetRequestInterestedSuppliersOrderParamEnum.CreateDateTimeDesc;
				if(enumDcValue.Value == GetRequestInterestedSuppliersOrderParamDataContract.CreateDateTimeAsc) return GetRequestInterestedSuppliersOrderParamEnum.CreateDateTimeAsc;
				throw new NotSupportedException();
			}
			return null;
		}

        /// <summary>
        /// Same null-on-empty rule as the other contract-to-entity list conversions. A contract
        /// list with Count 0 yields null even if its HasMoreEntities flag is set, so that flag is
        /// lost.
        /// </summary>
        public static CustomList<GetRequestInterestedSuppliersOrderParamEnum> Transform(CustomListDataContract<GetRequestInterestedSuppliersOrderParamDataContract> enumDcListValue)
		{
			CustomList<GetRequestInterestedSuppliersOrderParamEnum> retEnumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				retEnumList = new CustomList<GetRequestInterestedSuppliersOrderParamEnum>();
                retEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (GetRequestInterestedSuppliersOrderParamDataContract item in enumDcListValue.Items)
				{
					retEnumList.Add(Transform((GetRequestInterestedSuppliersOrderParamDataContract)item));
				}
			}
			return retEnumList;
        }

        /// <summary>
        /// Entity-to-contract direction for the interested-supplier sort. CreateDateTimeAsc maps to
        /// CreateDateTimeAsc and null maps to null.
        /// </summary>
        public static GetRequestInterestedSuppliersOrderParamDataContract? Transform(GetRequestInterestedSuppliersOrderParamEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if(enumValue.Value == GetRequestInterestedSuppliersOrderParamEnum.CreateDateTimeDesc) return GetRequestInterestedSuppliersOrderParamDataContract.CreateDateTimeDesc;
				if(enumValue.Value == GetRequestInterestedSuppliersOrderParamEnum.CreateDateTimeAsc) return GetRequestInterestedSuppliersOrderParamDataContract.CreateDateTimeAsc;
				throw new NotSupportedException();
			}
			return null;
		}

        /// <summary>
        /// Output order matches input order because items are added one by one in the loop.
        /// Duplicates are kept as they are.
        /// </summary>
        public static CustomListDataContract<GetRequestInterestedSuppliersOrderParamDataContract> Transform(CustomList<GetRequestInterestedSuppliersOrderParamEnum> enumList)
		{
			CustomListDataContract<GetRequestInterestedSuppliersOrderParamDataContract> retEnumList = null;
			if (enumList != null && enumList.Count > 0)
			{
				retEnumList = new CustomListDataContract<GetRequestInterestedSuppliersOrderParamDataContract>();
				retEnumList.Items = new CustomList<GetRequestInterestedSuppliersOrderParamDataContract>();
                retEnumList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (GetRequestInterestedSuppliersOrderParamEnum item in enumList)
				{
					retEnumList.Items.Add(Transform((GetRequestInterestedSuppliersOrderParamEnum)item));
				}
			}
			return retEnumList;
        }
        
        /// <summary>
        /// Maps the migration document search sort, which orders by ExternalId in either direction.
        /// Any other value throws NotSupportedException.
        /// </summary>
        public static ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum? Transform(ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if(enumDcValue.Value == ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract.ExternalIdAsc) return ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum.ExternalIdAsc;
				if(enumDcValue.Value == ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract.ExternalIdDesc) return ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum.ExternalIdDesc;
				throw new NotSupportedException();
			}
			return null;
		}

        /// <summary>
        /// A null or empty contract list returns null. Otherwise every item is converted, and an
        /// unrecognised value stops the whole conversion with an exception.
        /// </summary>
        public static CustomList<ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum> Transform(CustomListDataContract<ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract> enumDcListValue)
		{
			CustomList<ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum> retEnumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				retEnumList = new CustomList<ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum>();
                retEnumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract item in enumDcListValue.Items)
				{
					retEnumList.Add(Transform((ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract)item));
				}
			}
			return retEnumList;
        }

        /// <summary>
        /// Entity-to-contract counterpart of the migration sort mapping, with the same two
        /// recognised members and the same null handling.
        /// </summary>
        public static ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract? Transform(ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if(enumValue.Value == ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum.ExternalIdAsc) return ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract.ExternalIdAsc;
				if(enumValue.Value == ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum.ExternalIdDesc) return ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract.ExternalIdDesc;
				throw new NotSupportedException();
			}
			return null;
		}

        /// <summary>
        /// Entity-to-contract list conversion for the migration sort. It copies HasMoreEntities and
        /// converts items in order.
        /// </summary>
        public static CustomListDataContract<ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract> Transform(CustomList<ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum> enumList)
		{
			CustomListDataContract<ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract> retEnumList = null;
			if (enumList != null && enumList.Count > 0)
			{
				retEnumList = new CustomListDataContract<ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract>();
				retEnumList.Items = new CustomList<ReplyEnvelopeItemDocSearchForMigrationOrderParamDataContract>();
                retEnumList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum item in enumList)
				{
					retEnumList.Items.Add(Transform((ReplyEnvelopeItemDocSearchForMigrationOrderParamEnum)item));
				}
			}
			return retEnumList;
        }

		/// <summary>
		/// Picks the concrete conversion from the runtime type of the contract. A null argument
		/// fails every is check, so it comes back as null without an exception.
		/// </summary>
		public static IData Transform(IDataDataContract dc)
		{
			IData ent = null;
			// The checks run in this order and the first match wins. A contract type outside these
			// three also yields null rather than an error.
			if (dc is RequestDataDataContract) ent = Transform((RequestDataDataContract)dc);
			else if (dc is ReplyDataDataContract) ent = Transform((ReplyDataDataContract)dc);
			else if (dc is EAuctionRequestDataDataContract) ent = EauctionsServiceAdapter.Transform((EAuctionRequestDataDataContract)dc);
			
			return ent;
		}

        /// <summary>
        /// Entity-to-contract mirror of the data dispatch, using the same three concrete types.
        /// EAuction request data is converted by EauctionsServiceAdapter rather than by this class.
        /// </summary>
        public static IDataDataContract Transform(IData ent)
		{
			IDataDataContract dc = null;
			if (ent is RequestData) dc = Transform((RequestData)ent);
			else if (ent is ReplyData) dc = Transform((ReplyData)ent);
			else if (ent is EAuctionRequestData) dc = EauctionsServiceAdapter.Transform((EAuctionRequestData)ent);
			
			return dc;
		}

		/// <summary>
		/// Dispatches on the dossier contract type, recognising only buyer and opportunity
		/// dossiers. Null or any other implementation returns null.
		/// </summary>
		public static IDossier Transform(IDossierDataContract dc)
		{
			IDossier ent = null;
			if (dc is BuyerDossierDataContract) ent = Transform((BuyerDossierDataContract)dc);
			else if (dc is OpportunityDossierDataContract) ent = Transform((OpportunityDossierDataContract)dc);
			
			return ent;
		}

        /// <summary>
        /// Entity-side dossier dispatch mirroring the contract version. Both overloads return null
        /// instead of throwing for an unrecognised type, unlike the enum mappings, which throw.
        /// </summary>
        public static IDossierDataContract Transform(IDossier ent)
		{
			IDossierDataContract dc = null;
			if (ent is BuyerDossier) dc = Transform((BuyerDossier)ent);
			else if (ent is OpportunityDossier) dc = Transform((OpportunityDossier)ent);
			
			return dc;
		}

    }
}
