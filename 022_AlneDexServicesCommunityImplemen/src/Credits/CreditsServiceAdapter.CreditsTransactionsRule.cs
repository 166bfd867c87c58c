using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Community.Contracts.Credits;
using AlneDex.Entities.Community.Credits;
//ltuLinq OFF
//ltuLinq ON

namespace AlneDex.Services.Community.Implementation.Credits
{
	/// <summary>
	/// Service adapter partial for CreditsTransactionsRule entity.
	/// </summary>
	public partial class CreditsServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Transforms the entity object to data contract object.
		/// </summary>
		/// <param name="ent">The ent.</param>
		/// <returns>Create data contract object.</returns>
		public static CreditsTransactionsRuleCreateDataContract TransformToCreateAttributeGroup(CreditsTransactionsRule ent)
		{
			CreditsTransactionsRuleCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new CreditsTransactionsRuleCreateDataContract();

				dc.InternalUID = ent.InternalUID;

				// Audit fields are copied by the shared helper before the rule's own fields.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Enum-like values go through the common adapter rather than being cast directly.
				dc.CreditType = CommonServiceAdapter.Transform(ent.CreditType);
				dc.Credits = ent.Credits;
				dc.TransactionType = CommonServiceAdapter.Transform(ent.TransactionType);
				dc.NoCharge = ent.NoCharge;
				dc.State = CommonServiceAdapter.Transform(ent.State);
				dc.EventId = ent.EventId;
				// Id is copied last, and a zero Id goes out unchanged.
				dc.Id = ent.Id;
			}
			return dc;
		}

		/// <summary>
		/// Transforms the entity object list to data contract object list.
		/// </summary>
		/// <param name="ents">The entites.</param>
		/// <returns>Create data contract object lits.</returns>
		public static CustomListDataContract<CreditsTransactionsRuleCreateDataContract> TransformToCreateAttributeGroup(CustomList<CreditsTransactionsRule> ents)
		{
			return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Transforms the specified data contract to CreditsTransactionsRule.
		/// </summary>
		/// <param name="dc">The data contract.</param>
		/// <returns>
		/// CreditsTransactionsRule Entity.
		/// </returns>
		public static CreditsTransactionsRule Transform(CreditsTransactionsRuleCreateDataContract dc)
		{
			CreditsTransactionsRule ent = null;

			if (dc != null)
			{
				ent = new CreditsTransactionsRule();

				ent.InternalUID = dc.InternalUID;

				// A positive Id marks the rule as existing, while zero or a negative Id keeps it
				// new.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.CreditType = CommonServiceAdapter.Transform(dc.CreditType);
				ent.Credits = dc.Credits;
				ent.TransactionType = CommonServiceAdapter.Transform(dc.TransactionType);
				ent.NoCharge = dc.NoCharge;
				ent.State = CommonServiceAdapter.Transform(dc.State);
				// EventId is copied as-is, with no check on its value.
				ent.EventId = dc.EventId;
				ent.Id = dc.Id;
			}
			return ent;
		}

		/// <summary>
		/// Transforms the specified data contracts.
		/// </summary>
		/// <param name="dcs">The data contracts.</param>
		/// <returns>CreditsTransactionsRule entity list.</returns>
		public static EntityList<CreditsTransactionsRule> Transform(CustomListDataContract<CreditsTransactionsRuleCreateDataContract> dcs)
		{
			// Each item goes through the create-contract overload; a null list is left to the base
			// helper.
			return TransformDataContractListToEntityList(dcs, Transform);
		}
	}
}
