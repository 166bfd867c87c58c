/*
 * Converts tendering search sort-order values between the service data-contract enum (aliased here
 * as ProcedureIndexQueryResultSetEntity) and the business-entity
 * ProcedureReplyIndexedSearchOrderParamEnum, in both directions. Each mapping matches members by
 * name through a chain of equality tests, so the two enums may number their members differently
 * without harm. The nullable overload passes null through. The list overload builds a CustomList
 * by mapping items one at a time and carries the paging flag across. The reverse overload maps an
 * entity value back to the contract. Any value without a branch raises NotSupportedException, so a
 * member added to either enum needs a branch in both directions.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using EBusinessEntities = AlneDex.Entities.Marketplace.Tendering;
using ProcedureIndexQueryResultSetEntity = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		

		/// <summary>
		/// Maps a contract value to its entity counterpart. Branches are tested top to bottom and
		/// the first equal member wins. Because each member is tested once, reordering them changes
		/// nothing unless two contract members share one underlying number, in which case only the
		/// earlier branch can ever be reached. A null input returns null. A non-null value that
		/// matches no branch, such as an integer cast into the enum outside its named members,
		/// throws NotSupportedException instead of falling back to a default.
		/// </summary>
		public static EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum? Transform(ProcedureIndexQueryResultSetEntity? enumDcValue)
		{
            // Null means the caller gave no sort order; it skips every comparison and falls
            // through to the null return at the end.
            if (enumDcValue != null)
			{
				// Value unwraps the nullable once per test, and the null check above is what keeps
				// these reads from throwing InvalidOperationException.
				if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Id)
				{
                    // Id maps to the entity member of the same name, and every branch below
                    // follows the same name-for-name rule.
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Id;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.CreationDate)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.CreationDate;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.DueDate)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.DueDate;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ExpiryDate)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.ExpiryDate;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.PartnerOrganization)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.PartnerOrganization;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.PartnerOrganizationUser)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.PartnerOrganizationUser;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProcedureState)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.ProcedureState;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.StartTime)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.StartTime;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.EndTime)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.EndTime;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Title)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Title;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Description)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Description;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Type)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Type;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.QuotesCount)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.QuotesCount;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ItemsCount)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.ItemsCount;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Currency)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Currency;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Visibility)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Visibility;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProcurementAmmount)
				{
                    // ProcurementAmmount is spelled the same way in both enums; renaming it in
                    // only one of them stops this line from compiling rather than failing at run
                    // time.
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.ProcurementAmmount;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.MinimumDeliveryTime)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.MinimumDeliveryTime;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.AsigneeSystemIdentifier)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.AsigneeSystemIdentifier;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.AuditTrailUpdateDate)
				{
                    // AuditTrailUpdateDate and AuditTrailUpdateDateTime are separate members on
                    // both sides and each keeps its own branch, so one never maps to the other.
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.AuditTrailUpdateDate;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.AuditTrailUpdateDateTime)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.AuditTrailUpdateDateTime;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Response)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Response;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Sent)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Sent;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Won)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Won;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Status)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Status;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.StatusText)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.StatusText;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.DynamicStatus)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.DynamicStatus;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.DynamicText)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.DynamicText;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ExternalUrl)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.ExternalUrl;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Reference)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Reference;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.PublicationDate)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.PublicationDate;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ClosingDate)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.ClosingDate;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.BuyerOrganization)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.BuyerOrganization;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Category)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Category;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.TotalValue)
				{
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.TotalValue;
				}
                else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ReplyState)
				{
                    // ReplyState is the last member with a branch here; a contract member declared
                    // after it, or any other unmatched value, reaches the NotSupportedException
                    // that follows.
                    return EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.ReplyState;
				}
                else throw new System.NotSupportedException();

			}
            // Reached only for null input, because a non-null value either returns from a branch
            // or throws above, so a null result always means a null argument.
            return null;
		}

        /// <summary>
        /// Maps a contract list to an entity list. A null or empty source yields null rather than
        /// an empty list, so callers must handle null even when the request carried a list with
        /// zero items. Items are mapped in source order. A single unmatched value throws
        /// NotSupportedException out of the loop, so no partially filled list is returned.
        /// </summary>
        public static CustomList<EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum> Transform(CustomListDataContract<ProcedureIndexQueryResultSetEntity> enumDcListValue)
        {
			// Stays null unless the source has at least one item, and that null is what the method
			// returns for the null and empty cases.
			CustomList<EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum> result = null;
            // The && short-circuits, so Count is never read on a null source.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
				result = new CustomList<EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum>();
                // HasMoreEntities is copied so that the paging flag of the source reaches the
                // caller unchanged; only the items themselves are converted.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Iterates Items in order. For example, a source holding DueDate then Title
                // produces an entity list holding DueDate then Title.
                foreach (var sourceItem in enumDcListValue.Items)
                {
					// Each item goes through the element-level Transform, so the mapping rules and
					// the NotSupportedException for unmatched values are the same here as for a
					// single value.
					result.Add(Transform(sourceItem));
                }
            }
            return result;
        }

        /// <summary>
        /// Maps an entity value back to the contract enum and mirrors the nullable overload. The
        /// parameter is not nullable, so there is no null path: every call either returns a
        /// contract member or throws. Each branch pairs with one in the first method, so DueDate
        /// maps to DueDate both ways. A round trip therefore returns the starting member for every
        /// member that has a branch on both sides.
        /// </summary>
        public static ProcedureIndexQueryResultSetEntity Transform(EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum enumValue)
		{
            // The tests run in the same member order as in the contract-to-entity method, which
            // makes a branch missing from one direction easy to spot when a member is added.
            if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Id)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Id;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.CreationDate)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.CreationDate;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.DueDate)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.DueDate;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.ExpiryDate)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ExpiryDate;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.PartnerOrganization)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.PartnerOrganization;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.PartnerOrganizationUser)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.PartnerOrganizationUser;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.ProcedureState)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProcedureState;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.StartTime)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.StartTime;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.EndTime)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.EndTime;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Title)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Title;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Description)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Description;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Type)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Type;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.QuotesCount)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.QuotesCount;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.ItemsCount)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ItemsCount;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Currency)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Currency;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Visibility)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Visibility;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.ProcurementAmmount)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ProcurementAmmount;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.MinimumDeliveryTime)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.MinimumDeliveryTime;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.AsigneeSystemIdentifier)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.AsigneeSystemIdentifier;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.AuditTrailUpdateDate)
			{
                // As in the forward mapping, the date and date-time audit members are kept apart,
                // each with its own branch.
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.AuditTrailUpdateDate;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.AuditTrailUpdateDateTime)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.AuditTrailUpdateDateTime;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Response)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Response;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Sent)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Sent;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Won)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Won;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Status)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Status;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.StatusText)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.StatusText;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.DynamicStatus)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.DynamicStatus;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.DynamicText)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.DynamicText;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.ExternalUrl)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ExternalUrl;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Reference)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Reference;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.PublicationDate)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.PublicationDate;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.ClosingDate)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ClosingDate;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.BuyerOrganization)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.BuyerOrganization;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.Category)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.Category;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.TotalValue)
			{
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.TotalValue;
			}
            else if (enumValue == EBusinessEntities.ProcedureReplyIndexedSearchOrderParamEnum.ReplyState)
			{
                // ReplyState is the last mapped member; any entity value past this point,
                // including an integer cast into the enum that names no member, drops to the
                // throw.
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchOrderParamDataContract.ReplyState;
			}
            // The exception carries no message or offending value, so code that logs it must
            // record the input itself.
            throw new System.NotSupportedException();
		}
    }
}
