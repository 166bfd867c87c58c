namespace AlneDex.Services.Community.Implementation.Credits
{
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Community.Credits;
    using AlneDex.Services.Community.Contracts.Credits;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// Represents the credits service adapter
    ///</summary>
    public partial class CreditsServiceAdapter : ServiceAdapterBase
    {
        #region CreditPack

        /// <summary>
        /// Transforms the entity into a CreditPackDataContract
        ///</summary>
        /// <param name="ent">An instance of CreditPack to be transformed</param>
        public static CreditPackDataContract Transform(CreditPack ent)
		{
            // Starts as null so a null entity yields a null contract instead of an empty one.
            CreditPackDataContract dc = null;
            if (ent != null)
            {
			    dc = new CreditPackDataContract();

                // initialize the data contract's internal uid
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied by the shared helper rather than one by one, so every
				// contract variant gets them the same way.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Code = ent.Code;
				dc.Name = ent.Name;
				dc.Description = ent.Description;
				dc.Credits = ent.Credits;
				// Type, ExpirationPeriod and State go through the common adapter because the
				// entity and contract use different types for these values.
				dc.Type = CommonServiceAdapter.Transform(ent.Type);
				dc.ExpirationPeriod = CommonServiceAdapter.Transform(ent.ExpirationPeriod);
				// StartDate, EndDate and Days are copied only when set, so a null on the entity
				// leaves the contract's own default in place rather than writing null over it.
				if (ent.StartDate != null)
				{
					dc.StartDate = ent.StartDate;
				}
				if (ent.EndDate != null)
				{
					dc.EndDate = ent.EndDate;
				}
				if (ent.Days != null)
				{
					dc.Days = ent.Days;
				}
				dc.State = CommonServiceAdapter.Transform(ent.State);
				dc.CurrencyValue = ent.CurrencyValue;
				dc.Id = ent.Id;
				dc.CurrencyCode = ent.CurrencyCode;
            }

			return dc;
		}

        /// <summary>
        /// Transforms a list of entities into a list of CreditPackDataContract
        ///</summary>
        /// <param name="ents">The entities to be transformed to data contracts</param>
        public static CustomListDataContract<CreditPackDataContract> Transform(CustomList<CreditPack> ents)
        {
            // The shared helper applies the single-item Transform to each element, so a null
            // element becomes a null contract in the result.
            return TransformEntityListToDataContractList<CreditPackDataContract, CreditPack>(ents, Transform);
        }

       	/// <summary>
        /// Transforms a data contract into a CreditPack entity
        ///</summary>
        /// <param name="dc">An instance of a CreditPackDataContract to be tranformed into a CreditPack entity</param>
        public static CreditPack Transform(CreditPackDataContract dc)
		{
			// A null contract yields a null entity, and no MarkOld call or field copy happens.
			CreditPack ent = null;
			if (dc != null)
			{
                ent = new CreditPack();
				ent.InternalUID = dc.InternalUID;
				
				// A positive Id marks the entity as already persisted, so saving it updates the
				// existing record; an Id of zero or less leaves it new, so the same contract shape
				// serves both create and update.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				
                ent.Code = dc.Code;
				ent.Name = dc.Name;
				ent.Description = dc.Description;
				ent.Credits = dc.Credits;
				ent.Type = CommonServiceAdapter.Transform(dc.Type);
				ent.ExpirationPeriod = CommonServiceAdapter.Transform(dc.ExpirationPeriod);
				// Null dates and day counts are skipped, so the new entity keeps its own defaults
				// for those fields.
				if (dc.StartDate != null)
				{
					ent.StartDate = dc.StartDate;
				}
				if (dc.EndDate != null)
				{
					ent.EndDate = dc.EndDate;
				}
				if (dc.Days != null)
				{
					ent.Days = dc.Days;
				}
				ent.State = CommonServiceAdapter.Transform(dc.State);
				ent.CurrencyValue = dc.CurrencyValue;
                ent.Id = dc.Id;
                ent.CurrencyCode = dc.CurrencyCode;
                // VersionNumber is copied from the contract but the entity-to-contract Transform
                // above never sets it, so a CreditPack sent out and returned through this contract
                // comes back with whatever default the contract holds.
                ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}
        /// <summary>
        /// Transforms a list of data contract into a list of CreditPack entity
        ///</summary>
        /// <param name="dcs">An instance of a CreditPackDataContract to be tranformed into a CreditPack entity</param>
        public static EntityList<CreditPack> Transform(CustomListDataContract<CreditPackDataContract> dcs)
        {
            // Each element is converted by the single-contract Transform, including the Id-based
            // persisted-state rule.
            return TransformDataContractListToEntityList<CreditPack, CreditPackDataContract>(dcs, Transform);
        }
        #endregion

        #region CreditsTransactionsRule

        /// <summary>
        /// Transforms the entity into a CreditsTransactionsRuleDataContract
        ///</summary>
        /// <param name="ent">An instance of CreditsTransactionsRule to be transformed</param>
        public static CreditsTransactionsRuleDataContract Transform(CreditsTransactionsRule ent)
		{
            CreditsTransactionsRuleDataContract dc = null;
            if (ent != null)
            {
			    dc = new CreditsTransactionsRuleDataContract();

                // initialize the data contract's internal uid
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.CreditType = CommonServiceAdapter.Transform(ent.CreditType);
				dc.Credits = ent.Credits;
				dc.TransactionType = CommonServiceAdapter.Transform(ent.TransactionType);
				dc.NoCharge = ent.NoCharge;
				dc.State = CommonServiceAdapter.Transform(ent.State);
				dc.EventId = ent.EventId;
				dc.Id = ent.Id;
            }

			return dc;
		}

        /// <summary>
        /// Transforms a list of entities into a list of CreditsTransactionsRuleDataContract
        ///</summary>
        /// <param name="ents">The entities to be transformed to data contracts</param>
        public static CustomListDataContract<CreditsTransactionsRuleDataContract> Transform(CustomList<CreditsTransactionsRule> ents)
        {
            return TransformEntityListToDataContractList<CreditsTransactionsRuleDataContract, CreditsTransactionsRule>(ents, Transform);
        }

       	/// <summary>
        /// Transforms a data contract into a CreditsTransactionsRule entity
        ///</summary>
        /// <param name="dc">An instance of a CreditsTransactionsRuleDataContract to be tranformed into a CreditsTransactionsRule entity</param>
        public static CreditsTransactionsRule Transform(CreditsTransactionsRuleDataContract dc)
		{
			CreditsTransactionsRule ent = null;
			if (dc != null)
			{
                ent = new CreditsTransactionsRule();
				ent.InternalUID = dc.InternalUID;
				
				// As for credit packs, a positive Id switches the new entity to the persisted
				// state before any field is copied; zero or a negative Id yields an entity treated
				// as new.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				
                ent.CreditType = CommonServiceAdapter.Transform(dc.CreditType);
				ent.Credits = dc.Credits;
				ent.TransactionType = CommonServiceAdapter.Transform(dc.TransactionType);
				ent.NoCharge = dc.NoCharge;
				ent.State = CommonServiceAdapter.Transform(dc.State);
				ent.EventId = dc.EventId;
                ent.Id = dc.Id;
                // VersionNumber is read from the contract here although the full
                // entity-to-contract Transform for rules never writes it; only the update variant
                // round-trips it.
                ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}
        /// <summary>
        /// Transforms a list of data contract into a list of CreditsTransactionsRule entity
        ///</summary>
        /// <param name="dcs">An instance of a CreditsTransactionsRuleDataContract to be tranformed into a CreditsTransactionsRule entity</param>
        public static EntityList<CreditsTransactionsRule> Transform(CustomListDataContract<CreditsTransactionsRuleDataContract> dcs)
        {
            return TransformDataContractListToEntityList<CreditsTransactionsRule, CreditsTransactionsRuleDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms the entity into a CreditPackDropDownDataContract
        ///</summary>
        /// <param name="ent">An instance of CreditPack to be transformed</param>
        public static CreditPackDropDownDataContract TransformToDropDownAttributeGroup(CreditPack ent)
		{
            CreditPackDropDownDataContract dc = null;
            if (ent != null)
            {
			    dc = new CreditPackDropDownDataContract();

                // initialize the data contract's internal uid
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Id = ent.Id;
				dc.Name = ent.Name;
            }

			return dc;
		}

        /// <summary>
        /// Transforms a list of entities into a list of CreditPackDropDownDataContract
        ///</summary>
        /// <param name="ents">The entities to be transformed to data contracts</param>
        public static CustomListDataContract<CreditPackDropDownDataContract> TransformToDropDownAttributeGroup(CustomList<CreditPack> ents)
        {
            // Passes the drop-down converter explicitly, because the plain Transform overload for
            // CreditPack yields the full contract.
            return TransformEntityListToDataContractList<CreditPackDropDownDataContract, CreditPack>(ents, TransformToDropDownAttributeGroup);
        }

       	/// <summary>
        /// Transforms a data contract into a CreditPack entity
        ///</summary>
        /// <param name="dc">An instance of a CreditPackDropDownDataContract to be tranformed into a CreditPack entity</param>
        public static CreditPack Transform(CreditPackDropDownDataContract dc)
		{
			CreditPack ent = null;
			if (dc != null)
			{
                ent = new CreditPack();
				ent.InternalUID = dc.InternalUID;
				
				// The drop-down contract carries only Id and Name, so an entity built from it has
				// every other field at its default; a positive Id still marks it persisted.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				
                ent.Id = dc.Id;
				ent.Name = dc.Name;
			}

			return ent;
		}
        /// <summary>
        /// Transforms a list of data contract into a list of CreditPack entity
        ///</summary>
        /// <param name="dcs">An instance of a CreditPackDropDownDataContract to be tranformed into a CreditPack entity</param>
        public static EntityList<CreditPack> Transform(CustomListDataContract<CreditPackDropDownDataContract> dcs)
        {
            return TransformDataContractListToEntityList<CreditPack, CreditPackDropDownDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Transforms the entity into a CreditsTransactionsRuleUpdateDataContract
        ///</summary>
        /// <param name="ent">An instance of CreditsTransactionsRule to be transformed</param>
        public static CreditsTransactionsRuleUpdateDataContract TransformToUpdateAttributeGroup(CreditsTransactionsRule ent)
		{
            CreditsTransactionsRuleUpdateDataContract dc = null;
            if (ent != null)
            {
			    dc = new CreditsTransactionsRuleUpdateDataContract();

                // initialize the data contract's internal uid
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.CreditType = CommonServiceAdapter.Transform(ent.CreditType);
				dc.Credits = ent.Credits;
				dc.TransactionType = CommonServiceAdapter.Transform(ent.TransactionType);
				dc.NoCharge = ent.NoCharge;
				dc.State = CommonServiceAdapter.Transform(ent.State);
				dc.EventId = ent.EventId;
				dc.Id = ent.Id;
				// Unlike the full rule contract, the update contract carries VersionNumber
				// outward, so a client can send back the version it read.
				dc.VersionNumber = ent.VersionNumber;
            }

			return dc;
		}

        /// <summary>
        /// Transforms a list of entities into a list of CreditsTransactionsRuleUpdateDataContract
        ///</summary>
        /// <param name="ents">The entities to be transformed to data contracts</param>
        public static CustomListDataContract<CreditsTransactionsRuleUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CreditsTransactionsRule> ents)
        {
            // Passes the update converter explicitly, because the plain Transform overload for
            // rules yields the full contract.
            return TransformEntityListToDataContractList<CreditsTransactionsRuleUpdateDataContract, CreditsTransactionsRule>(ents, TransformToUpdateAttributeGroup);
        }

       	/// <summary>
        /// Transforms a data contract into a CreditsTransactionsRule entity
        ///</summary>
        /// <param name="dc">An instance of a CreditsTransactionsRuleUpdateDataContract to be tranformed into a CreditsTransactionsRule entity</param>
        public static CreditsTransactionsRule Transform(CreditsTransactionsRuleUpdateDataContract dc)
		{
			CreditsTransactionsRule ent = null;
			if (dc != null)
			{
                ent = new CreditsTransactionsRule();
				ent.InternalUID = dc.InternalUID;
				
				// Same persisted-state rule as the other rule conversions: only a positive Id
				// calls MarkOld.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				
                ent.CreditType = CommonServiceAdapter.Transform(dc.CreditType);
				ent.Credits = dc.Credits;
				ent.TransactionType = CommonServiceAdapter.Transform(dc.TransactionType);
				ent.NoCharge = dc.NoCharge;
				ent.State = CommonServiceAdapter.Transform(dc.State);
				ent.EventId = dc.EventId;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}
        /// <summary>
        /// Transforms a list of data contract into a list of CreditsTransactionsRule entity
        ///</summary>
        /// <param name="dcs">An instance of a CreditsTransactionsRuleUpdateDataContract to be tranformed into a CreditsTransactionsRule entity</param>
        public static EntityList<CreditsTransactionsRule> Transform(CustomListDataContract<CreditsTransactionsRuleUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<CreditsTransactionsRule, CreditsTransactionsRuleUpdateDataContract>(dcs, Transform);
        }


        /// <summary>
        /// Transforms the entity into a CreditPackCreateDataContract
        ///</summary>
        /// <param name="ent">An instance of CreditPack to be transformed</param>
        public static CreditPackCreateDataContract TransformToCreateAttributeGroup(CreditPack ent)
		{
            CreditPackCreateDataContract dc = null;
            if (ent != null)
            {
			    dc = new CreditPackCreateDataContract();

                // initialize the data contract's internal uid
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Code = ent.Code;
				dc.Name = ent.Name;
				dc.Description = ent.Description;
				dc.Credits = ent.Credits;
				dc.Type = CommonServiceAdapter.Transform(ent.Type);
				dc.ExpirationPeriod = CommonServiceAdapter.Transform(ent.ExpirationPeriod);
				// Nullable dates and day counts are copied only when present, as in the full
				// contract conversion.
				if (ent.StartDate != null)
				{
					dc.StartDate = ent.StartDate;
				}
				if (ent.EndDate != null)
				{
					dc.EndDate = ent.EndDate;
				}
				if (ent.Days != null)
				{
					dc.Days = ent.Days;
				}
				dc.State = CommonServiceAdapter.Transform(ent.State);
				dc.CurrencyValue = ent.CurrencyValue;
				dc.Id = ent.Id;
				dc.CurrencyCode = ent.CurrencyCode;
            }

			return dc;
		}
        #endregion
    }
}
