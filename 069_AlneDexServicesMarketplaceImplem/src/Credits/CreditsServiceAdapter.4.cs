#region Using Directives

using System;

using Fenlalio.CommonLibrary.Auxiliary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Credits;
using AlneDex.Entities.Marketplace.Credits.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Credits;
using AlneDex.Services.Marketplace.Contracts.Credits.Generated;

#endregion // Using Directives

namespace AlneDex.Services.Marketplace.Implementation.Credits
{
    public partial class CreditsServiceAdapter : ServiceAdapterBase
    {
		#region Public methods

        #region CreditPackSubscription

        /// <summary>
        /// Transforms CreditPackSubscriptionUpdateDataContract into CreditPackSubscription entity
        /// </summary>
        /// <param name="dc">CreditPackSubscriptionUpdateDataContract instance to be transformed into CreditPackSubscription entity</param>
        /// <returns>CreditPackSubscription entity transformed from CreditPackSubscriptionUpdateDataContract instance</returns>
        public static CreditPackSubscription Transform(CreditPackSubscriptionUpdateDataContract dc)
        {
            // Returns null for a null contract, so callers must handle a null entity.
            CreditPackSubscription result = null;

            if (dc != null)
            {
                result = new CreditPackSubscription();

                result.InternalUID = dc.InternalUID;

                // A positive Id marks the entity as already existing; zero or a negative Id leaves
                // it new. The test reads dc.Id, so it does not depend on the Id assignment further
                // down.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

				result.CreditPackCode = dc.CreditPackCode;

				result.Name = dc.Name;

				result.OrderDate = dc.OrderDate;

				// The dates are assigned only when the contract carries a value. A null date
				// leaves the entity property at its default instead of writing null over it.
				DateTime? acquisitionDate = dc.AcquisitionDate;
				if (acquisitionDate.HasValue)
				{
					result.AcquisitionDate = dc.AcquisitionDate;
				}
				if (dc.ExpirationDate.HasValue)
				{
					result.ExpirationDate = dc.ExpirationDate;
				}

				result.InitialBalance = dc.InitialBalance;

				result.CurrentBalance = dc.CurrentBalance;

				result.CreditPackType = Transform(dc.CreditPackType);

				// A null PaymentReference is skipped, so the entity keeps its own default rather
				// than receiving null.
				if (dc.PaymentReference != null)
				{
					result.PaymentReference = dc.PaymentReference;
				}

				// State and CreditPackType are converted through their own Transform overloads
				// rather than copied.
				result.State = Transform(dc.State);

				result.CompanyId = dc.CompanyId;

                result.Id = dc.Id;

                // VersionNumber is carried into the entity so the existing record's version
                // travels with the update.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms <c>CustomListDataContract&lt;CreditPackSubscriptionUpdateDataContract&gt;</c> into <c>EntityList&lt;CreditPackSubscription&gt;</c> 
        /// </summary>
        /// <param name="dcs"><c>CustomListDataContract&lt;CreditPackSubscriptionUpdateDataContract&gt;</c> collection to be transformed</param>
        /// <returns><c>EntityList&lt;CreditPackSubscription&gt;</c> collection obtained from <c>CustomListDataContract&lt;CreditPackSubscriptionUpdateDataContract&gt;</c></returns>
        public static EntityList<CreditPackSubscription> Transform(CustomListDataContract<CreditPackSubscriptionUpdateDataContract> dcs)
        {
            // Each item is converted by the single-contract Transform above, so its null and Id
            // rules apply per item.
            return TransformDataContractListToEntityList<CreditPackSubscription, CreditPackSubscriptionUpdateDataContract>(dcs, Transform);
        }
        #endregion // CreditPackSubscription

        #region CreditAccount

		/// <summary>
		/// Transforms CreditAccount entity into CreditAccountCreateDataContract instance
		/// </summary>
		/// <param name="ent">CreditAccount entity to be transformed into CreditAccountCreateDataContract</param>
		/// <returns>CreditAccountCreateDataContract instance transformed from CreditAccount instance</returns>
		public static CreditAccountCreateDataContract TransformToCreateAttributeGroup(CreditAccount ent)
        {
            // Returns null for a null entity. Otherwise only identity, audit fields and CompanyId
            // are mapped.
            CreditAccountCreateDataContract result = null;

            if (ent != null)
            {
                result = new CreditAccountCreateDataContract();

                result.InternalUID = ent.InternalUID;

				// Audit fields go out through the shared SOA helper. The reverse Transform for
				// this contract copies no audit fields back, so they are one-way.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				result.CompanyId = ent.CompanyId;

                result.Id = ent.Id;
            }

            return result;
        }

		/// <summary>
		/// Transforms <c>CreditAccount</c> collection into <c>CustomListDataContract&lt;CreditAccountCreateDataContract&gt;</c> collection
		/// </summary>
		/// <param name="ents"><c>CreditAccount</c> collection to be transformed</param>
		/// <returns><c>CustomListDataContract&lt;CreditAccountCreateDataContract&gt;</c> collection obtained from <c>CreditAccount</c> collection</returns>
		public static CustomListDataContract<CreditAccountCreateDataContract> TransformToCreateAttributeGroup(CustomList<CreditAccount> ents)
        {
            // Each entity is converted by the single-entity overload above.
            return TransformEntityListToDataContractList<CreditAccountCreateDataContract, CreditAccount>(ents, TransformToCreateAttributeGroup);
        }

		/// <summary>
		/// Transforms CreditAccountCreateDataContract into CreditAccount entity
		/// </summary>
		/// <param name="dc">CreditAccountCreateDataContract instance to be transformed into CreditAccount entity</param>
		/// <returns>CreditAccount entity transformed from CreditAccountCreateDataContract instance</returns>
		public static CreditAccount Transform(CreditAccountCreateDataContract dc)
        {
            // Null in gives null out. Only identity and CompanyId are mapped for accounts.
            CreditAccount result = null;

            if (dc != null)
            {
                result = new CreditAccount();

                result.InternalUID = dc.InternalUID;

                // As with subscriptions, only a positive Id marks the account as existing. Zero or
                // a negative Id leaves it as a new entity.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

				result.CompanyId = dc.CompanyId;

                result.Id = dc.Id;
            }

            return result;
        }

        /// <summary>
        /// Transforms <c>CustomListDataContract&lt;CreditAccountCreateDataContract&gt;</c> into <c>EntityList&lt;CreditAccount&gt;</c> 
        /// </summary>
        /// <param name="dcs"><c>CustomListDataContract&lt;CreditAccountCreateDataContract&gt;</c> collection to be transformed</param>
        /// <returns><c>EntityList&lt;CreditAccount&gt;</c> collection obtained from <c>CustomListDataContract&lt;CreditAccountCreateDataContract&gt;</c></returns>
        public static EntityList<CreditAccount> Transform(CustomListDataContract<CreditAccountCreateDataContract> dcs)
        {
            // Each item goes through the single-contract overload, including its positive-Id state
            // rule.
            return TransformDataContractListToEntityList<CreditAccount, CreditAccountCreateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Transforms CreditAccountLine entity into CreditAccountLineUpdateDataContract instance
		/// </summary>
		/// <param name="ent">CreditAccountLine entity to be transformed into CreditAccountLineUpdateDataContract</param>
		/// <returns>CreditAccountLineUpdateDataContract instance transformed from CreditAccountLine instance</returns>
		public static CreditAccountLineUpdateDataContract TransformToUpdateAttributeGroup(CreditAccountLine ent)
        {
            // Null in gives null out. Credit counts and pack type are copied as they stand.
            CreditAccountLineUpdateDataContract result = null;

            if (ent != null)
            {
                result = new CreditAccountLineUpdateDataContract();

                result.InternalUID = ent.InternalUID;

				// Audit fields are written to the outgoing contract only. The reverse Transform
				// below never reads them back into the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				result.CreditPackType = Transform(ent.CreditPackType);

				result.CurrentCredits = ent.CurrentCredits;

				result.ChargedCredits = ent.ChargedCredits;

				result.NotChargedCredits = ent.NotChargedCredits;

                result.Id = ent.Id;

				// CreditAccountId is copied only when it has a value. A line without an account
				// leaves the contract property at its default.
				if (ent.CreditAccountId.HasValue)
				{
					result.CreditAccountId = ent.CreditAccountId;
				}

				result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

		/// <summary>
		/// Transforms <c>CreditAccountLine</c> collection into <c>CustomListDataContract&lt;CreditAccountLineUpdateDataContract&gt;</c> collection
		/// </summary>
		/// <param name="ents"><c>CreditAccountLine</c> collection to be transformed</param>
		/// <returns><c>CustomListDataContract&lt;CreditAccountLineUpdateDataContract&gt;</c> collection obtained from <c>CreditAccountLine</c> collection</returns>
		public static CustomListDataContract<CreditAccountLineUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CreditAccountLine> ents)
        {
            // Each line is converted by the single-entity overload above.
            return TransformEntityListToDataContractList<CreditAccountLineUpdateDataContract, CreditAccountLine>(ents, TransformToUpdateAttributeGroup);
        }

		/// <summary>
		/// Transforms CreditAccountLineUpdateDataContract into CreditAccountLine entity
		/// </summary>
		/// <param name="dc">CreditAccountLineUpdateDataContract instance to be transformed into CreditAccountLine entity</param>
		/// <returns>CreditAccountLine entity transformed from CreditAccountLineUpdateDataContract instance</returns>
		public static CreditAccountLine Transform(CreditAccountLineUpdateDataContract dc)
        {
            // Null in gives null out.
            CreditAccountLine result = null;

            if (dc != null)
            {
                result = new CreditAccountLine();

                result.InternalUID = dc.InternalUID;

                // A positive Id marks the line as existing; zero or negative leaves it new. Create
                // and update lists both pass through here, so this Id check alone decides the
                // entity state.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

				result.CreditPackType = Transform(dc.CreditPackType);

				result.CurrentCredits = dc.CurrentCredits;

				result.ChargedCredits = dc.ChargedCredits;

				result.NotChargedCredits = dc.NotChargedCredits;

                result.Id = dc.Id;

				// A null CreditAccountId on the contract is not written, so the entity keeps its
				// default account id.
				if (dc.CreditAccountId.HasValue)
				{
					result.CreditAccountId = dc.CreditAccountId;
				}

				// VersionNumber is copied in both directions for lines, but the account contract
				// mapping carries none.
				result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms <c>CustomListDataContract&lt;CreditAccountLineUpdateDataContract&gt;</c> into <c>EntityList&lt;CreditAccountLine&gt;</c> 
        /// </summary>
        /// <param name="dcs"><c>CustomListDataContract&lt;CreditAccountLineUpdateDataContract&gt;</c> collection to be transformed</param>
        /// <returns><c>EntityList&lt;CreditAccountLine&gt;</c> collection obtained from <c>CustomListDataContract&lt;CreditAccountLineUpdateDataContract&gt;</c></returns>
        public static EntityList<CreditAccountLine> Transform(CustomListDataContract<CreditAccountLineUpdateDataContract> dcs)
        {
            // Used for both the create and update lists of the line request. Each item gets its
            // state from its own Id.
            return TransformDataContractListToEntityList<CreditAccountLine, CreditAccountLineUpdateDataContract>(dcs, Transform);
		}

        #endregion // CreditAccount

		#region CreditPackBillingGetAllCreditPacksByCreditsTransactionsBusinessTransaction

		/// <summary>
		/// Transforms CreditPackBillingGetAllCreditPacksByCreditsTransactionsRequestMessage into CreditPackBillingGetAllCreditPacksByCreditsTransactionsBusinessTransactionInput
		/// </summary>
		/// <param name="dc">CreditPackBillingGetAllCreditPacksByCreditsTransactionsRequestMessage to be transformed into CreditPackBillingGetAllCreditPacksByCreditsTransactionsBusinessTransactionInput instance</param>
		/// <returns>CreditPackBillingGetAllCreditPacksByCreditsTransactionsBusinessTransactionInput instance transformed from CreditPackBillingGetAllCreditPacksByCreditsTransactionsRequestMessage instance</returns>
		public static CreditPackBillingGetAllCreditPacksByCreditsTransactionsBusinessTransactionInput Transform(CreditPackBillingGetAllCreditPacksByCreditsTransactionsRequestMessage dc)
		{
			CreditPackBillingGetAllCreditPacksByCreditsTransactionsBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new CreditPackBillingGetAllCreditPacksByCreditsTransactionsBusinessTransactionInput();

				// Fill assumes both arguments are non-null. Only this wrapper guards against a
				// null request.
				Fill(result, dc);
			}

			return result;
		}

		/// <summary>
		/// Fills CreditPackBillingGetAllCreditPacksByCreditsTransactionsBusinessTransactionInput with data from CreditPackBillingGetAllCreditPacksByCreditsTransactionsRequestMessage instance
		/// </summary>
		/// <param name="btInput">CreditPackBillingGetAllCreditPacksByCreditsTransactionsBusinessTransactionInput instance to be filled</param>
		/// <param name="dc">CreditPackBillingGetAllCreditPacksByCreditsTransactionsRequestMessage instance to fill CreditPackBillingGetAllCreditPacksByCreditsTransactionsBusinessTransactionInput with</param>
		public static void Fill(CreditPackBillingGetAllCreditPacksByCreditsTransactionsBusinessTransactionInput btInput, CreditPackBillingGetAllCreditPacksByCreditsTransactionsRequestMessage dc)
		{
			// Only the transactions id is carried over. Fill dereferences dc, so a direct call
			// needs a non-null request.
			btInput.CreditsTransactionsId = dc.CreditsTransactionsId;
		}

		#endregion // CreditPackBillingGetAllCreditPacksByCreditsTransactionsBusinessTransaction

		#region PersistCreditsTransactionsBusinessTransaction

		/// <summary>
		/// Transforms PersistCreditsTransactionsRequestMessage into PersistCreditsTransactionsBusinessTransactionInput
		/// </summary>
		/// <param name="dc">PersistCreditsTransactionsRequestMessage to be transformed into PersistCreditsTransactionsBusinessTransactionInput instance</param>
		/// <returns>PersistCreditsTransactionsBusinessTransactionInput instance transformed from PersistCreditsTransactionsRequestMessage instance</returns>
		public static PersistCreditsTransactionsBusinessTransactionInput Transform(PersistCreditsTransactionsRequestMessage dc)
		{
			PersistCreditsTransactionsBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new PersistCreditsTransactionsBusinessTransactionInput();

				// The null check on the request happens only here. Fill itself dereferences dc.
				Fill(result, dc);
			}

			return result;
		}

		/// <summary>
		/// Fills PersistCreditsTransactionsBusinessTransactionInput with data from PersistCreditsTransactionsRequestMessage instance
		/// </summary>
		/// <param name="btInput">PersistCreditsTransactionsBusinessTransactionInput instance to be filled</param>
		/// <param name="dc">PersistCreditsTransactionsRequestMessage instance to fill PersistCreditsTransactionsBusinessTransactionInput with</param>
		public static void Fill(PersistCreditsTransactionsBusinessTransactionInput btInput, PersistCreditsTransactionsRequestMessage dc)
		{
			// The transactions payload is always converted, with no null check here.
			btInput.CreditsTransactions = Transform(dc.CreditsTransactions);

			// CompanyCode is set only when the request supplies one. Null leaves the input's
			// default in place.
			if (dc.CompanyCode != null)
			{
				btInput.CompanyCode = dc.CompanyCode;
			}
		}

		#endregion // PersistCreditsTransactionsBusinessTransaction

		#region PersistCreditAccountBusinessTransaction

		/// <summary>
		/// Transforms PersistCreditAccountRequestMessage into PersistCreditAccountBusinessTransactionInput
		/// </summary>
		/// <param name="dc">PersistCreditAccountRequestMessage to be transformed into PersistCreditAccountBusinessTransactionInput instance</param>
		/// <returns>PersistCreditAccountBusinessTransactionInput instance transformed from PersistCreditAccountRequestMessage instance</returns>
		public static PersistCreditAccountBusinessTransactionInput Transform(PersistCreditAccountRequestMessage dc)
		{
			PersistCreditAccountBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new PersistCreditAccountBusinessTransactionInput();

				// Fill relies on this wrapper's null check for dc.
				Fill(result, dc);
			}

			return result;
		}

		/// <summary>
		/// Fills PersistCreditAccountBusinessTransactionInput with data from PersistCreditAccountRequestMessage instance
		/// </summary>
		/// <param name="btInput">PersistCreditAccountBusinessTransactionInput instance to be filled</param>
		/// <param name="dc">PersistCreditAccountRequestMessage instance to fill PersistCreditAccountBusinessTransactionInput with</param>
		public static void Fill(PersistCreditAccountBusinessTransactionInput btInput, PersistCreditAccountRequestMessage dc)
		{
			// The account is always converted. A null CreditAccount in the request yields a null
			// input account through the null guard in Transform.
			btInput.CreditAccount = Transform(dc.CreditAccount);

			// A null CompanyCode in the request is skipped and does not overwrite the input's
			// default.
			if (dc.CompanyCode != null)
			{
				btInput.CompanyCode = dc.CompanyCode;
			}
		}

		#endregion // PersistCreditAccountBusinessTransaction

		#region CUDCreditAccountLineBusinessTransaction

		/// <summary>
		/// Transforms CUDCreditAccountLineRequestMessage into CUDCreditAccountLineBusinessTransactionInput
		/// </summary>
		/// <param name="dc">CUDCreditAccountLineRequestMessage to be transformed into CUDCreditAccountLineBusinessTransactionInput instance</param>
		/// <returns>CUDCreditAccountLineBusinessTransactionInput instance transformed from CUDCreditAccountLineRequestMessage instance</returns>
		public static CUDCreditAccountLineBusinessTransactionInput Transform(CUDCreditAccountLineRequestMessage dc)
		{
			CUDCreditAccountLineBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new CUDCreditAccountLineBusinessTransactionInput();

				// The request is non-null by this point, which Fill requires.
				Fill(result, dc);
			}

			return result;
		}

		/// <summary>
		/// Fills CUDCreditAccountLineBusinessTransactionInput with data from CUDCreditAccountLineRequestMessage instance
		/// </summary>
		/// <param name="btInput">CUDCreditAccountLineBusinessTransactionInput instance to be filled</param>
		/// <param name="dc">CUDCreditAccountLineRequestMessage instance to fill CUDCreditAccountLineBusinessTransactionInput with</param>
		public static void Fill(CUDCreditAccountLineBusinessTransactionInput btInput, CUDCreditAccountLineRequestMessage dc)
		{
			// Each list is converted only when the request carries it. A missing list leaves the
			// matching input property at whatever the new input object already holds.
			if (dc.EntitiesToCreate != null)
			{
				btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			}
			if (dc.EntitiesToUpdate != null)
			{
				btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			}
			if (dc.EntitiesToDelete != null)
			{
				// Items to delete are passed through as raw items with no per-item Transform. They
				// are not rebuilt as entities and carry no version or state.
				btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
			}
		}

		#endregion // CUDCreditAccountLineBusinessTransaction

		#region CUDCreditAccountBusinessTransaction

		/// <summary>
		/// Transforms CUDCreditAccountRequestMessage into CUDCreditAccountBusinessTransactionInput
		/// </summary>
		/// <param name="dc">CUDCreditAccountRequestMessage to be transformed into CUDCreditAccountBusinessTransactionInput instance</param>
		/// <returns>CUDCreditAccountBusinessTransactionInput instance transformed from CUDCreditAccountRequestMessage instance</returns>
		public static CUDCreditAccountBusinessTransactionInput Transform(CUDCreditAccountRequestMessage dc)
		{
			CUDCreditAccountBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new CUDCreditAccountBusinessTransactionInput();

				// Fill needs a non-null request, guaranteed only by this check.
				Fill(result, dc);
			}

			return result;
		}

		/// <summary>
		/// Fills CUDCreditAccountBusinessTransactionInput with data from CUDCreditAccountRequestMessage instance
		/// </summary>
		/// <param name="btInput">CUDCreditAccountBusinessTransactionInput instance to be filled</param>
		/// <param name="dc">CUDCreditAccountRequestMessage instance to fill CUDCreditAccountBusinessTransactionInput with</param>
		public static void Fill(CUDCreditAccountBusinessTransactionInput btInput, CUDCreditAccountRequestMessage dc)
		{
			// Each list is converted only when present. A null list in the request leaves the
			// matching input property untouched.
			if (dc.EntitiesToCreate != null)
			{
				btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
			}
			if (dc.EntitiesToUpdate != null)
			{
				btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
			}
			if (dc.EntitiesToDelete != null)
			{
				// Delete items are taken from the request as they stand, not converted into
				// CreditAccount entities.
				btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
			}
		}

		#endregion // CUDCreditAccountBusinessTransaction

		#region CreditPackSubscriptionGetAllByCompanyAndStateBusinessTransaction

		/// <summary>
		/// Transforms CreditPackSubscriptionGetAllByCompanyAndStateRequestMessage into CreditPackSubscriptionGetAllByCompanyAndStateBusinessTransactionInput
		/// </summary>
		/// <param name="dc">CreditPackSubscriptionGetAllByCompanyAndStateRequestMessage to be transformed into CreditPackSubscriptionGetAllByCompanyAndStateBusinessTransactionInput instance</param>
		/// <returns>CreditPackSubscriptionGetAllByCompanyAndStateBusinessTransactionInput instance transformed from CreditPackSubscriptionGetAllByCompanyAndStateRequestMessage instance</returns>
		public static CreditPackSubscriptionGetAllByCompanyAndStateBusinessTransactionInput Transform(CreditPackSubscriptionGetAllByCompanyAndStateRequestMessage dc)
		{
			CreditPackSubscriptionGetAllByCompanyAndStateBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new CreditPackSubscriptionGetAllByCompanyAndStateBusinessTransactionInput();

				// Fill dereferences dc without a check.
				Fill(result, dc);
			}

			return result;
		}

		/// <summary>
		/// Fills CreditPackSubscriptionGetAllByCompanyAndStateBusinessTransactionInput with data from CreditPackSubscriptionGetAllByCompanyAndStateRequestMessage instance
		/// </summary>
		/// <param name="btInput">CreditPackSubscriptionGetAllByCompanyAndStateBusinessTransactionInput instance to be filled</param>
		/// <param name="dc">CreditPackSubscriptionGetAllByCompanyAndStateRequestMessage instance to fill CreditPackSubscriptionGetAllByCompanyAndStateBusinessTransactionInput with</param>
		public static void Fill(CreditPackSubscriptionGetAllByCompanyAndStateBusinessTransactionInput btInput, CreditPackSubscriptionGetAllByCompanyAndStateRequestMessage dc)
		{
			btInput.CompanyId = dc.CompanyId;

			// State is assigned directly without a Transform call, unlike the subscription entity
			// mapping, which converts its State.
			btInput.State = dc.State;
		}

		#endregion // CreditPackSubscriptionGetAllByCompanyAndStateBusinessTransaction

		#region InsertCreditsTransactionsBillingInformationBusinessTransaction

		/// <summary>
		/// Transforms InsertCreditsTransactionsBillingInformationRequestMessage into InsertCreditsTransactionsBillingInformationBusinessTransactionInput
		/// </summary>
		/// <param name="dc">InsertCreditsTransactionsBillingInformationRequestMessage to be transformed into InsertCreditsTransactionsBillingInformationBusinessTransactionInput instance</param>
		/// <returns>InsertCreditsTransactionsBillingInformationBusinessTransactionInput instance transformed from InsertCreditsTransactionsBillingInformationRequestMessage instance</returns>
		public static InsertCreditsTransactionsBillingInformationBusinessTransactionInput Transform(InsertCreditsTransactionsBillingInformationRequestMessage dc)
		{
			InsertCreditsTransactionsBillingInformationBusinessTransactionInput result = null;

			if (dc != null)
			{
				result = new InsertCreditsTransactionsBillingInformationBusinessTransactionInput();

				// Fill is reached only with a non-null request.
				Fill(result, dc);
			}

			return result;
		}

		/// <summary>
		/// Fills InsertCreditsTransactionsBillingInformationBusinessTransactionInput with data from InsertCreditsTransactionsBillingInformationRequestMessage instance
		/// </summary>
		/// <param name="btInput">InsertCreditsTransactionsBillingInformationBusinessTransactionInput instance to be filled</param>
		/// <param name="dc">InsertCreditsTransactionsBillingInformationRequestMessage instance to fill InsertCreditsTransactionsBillingInformationBusinessTransactionInput with</param>
		public static void Fill(InsertCreditsTransactionsBillingInformationBusinessTransactionInput btInput, InsertCreditsTransactionsBillingInformationRequestMessage dc)
		{
			// BTLogId and HasConfiguration are always copied. The remaining fields below are
			// optional and copied only when present.
			btInput.BTLogId = dc.BTLogId;

			btInput.HasConfiguration = dc.HasConfiguration;

			if (dc.EventName != null)
			{
				btInput.EventName = dc.EventName;
			}

			// The credit and transaction types are converted only when present. An absent value
			// leaves the input property unset rather than converted.
			if (dc.CreditType.HasValue)
			{
				btInput.CreditType = Transform(dc.CreditType);
			}

			// CreditValue and NoCharge are copied only when they carry a value, so null in the
			// request never overwrites the input's default.
			if (dc.CreditValue.HasValue)
			{
				btInput.CreditValue = dc.CreditValue;
			}

			if (dc.TransactionType.HasValue)
			{
				btInput.TransactionType = Transform(dc.TransactionType);
			}

			if (dc.NoCharge.HasValue)
			{
				btInput.NoCharge = dc.NoCharge;
			}
		}

		#endregion // InsertCreditsTransactionsBillingInformationBusinessTransaction
		#endregion // Public methods
	}
}
