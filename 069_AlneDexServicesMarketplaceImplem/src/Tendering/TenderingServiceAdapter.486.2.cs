/*
 * Converts sort-order, delivery and change-type enum values between the service data-contract
 * enums and the Tendering entity enums, in both directions and for single values, nullable values
 * and paged lists. Each single-value overload compares the input against every named member in
 * turn and returns the member of the other enum with the same name, so the mapping does not depend
 * on the two enums sharing underlying integer values. A value that matches no branch raises
 * NotSupportedException, and a null nullable input becomes null. The list overloads convert item
 * by item through the single-value overloads, keep the HasMoreEntities paging flag, and return
 * null instead of an empty list when the input is null or has no items.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Tendering = AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a data-contract sort order to the entity sort order by name, checking 22 members:
        /// 11 sort keys, each with an Ascending and a Descending form. For example,
        /// DescriptionDescending on the contract side yields Tendering DescriptionDescending. A
        /// member added to the contract enum without a branch here reaches the final else and
        /// throws, so both enums must be kept in step.
        /// </summary>
        public static Tendering.NegotiationRequestSearchOrderParamEnum? Transform(NegotiationRequestSearchOrderParamDataContract? enumDcValue)
        {
            // A null input skips every comparison and goes to the else branch, so callers that
            // send no sort order get null back rather than an exception.
            if (enumDcValue.HasValue)
            {
                // With HasValue already true, the lifted == on the nullable compares the wrapped
                // value, so each branch matches exactly one named member.
                if (enumDcValue == NegotiationRequestSearchOrderParamDataContract.AmountAscending)
                {
                    return Tendering.NegotiationRequestSearchOrderParamEnum.AmountAscending;
                }
                else if (enumDcValue == NegotiationRequestSearchOrderParamDataContract.AmountDescending)
                {
                    return Tendering.NegotiationRequestSearchOrderParamEnum.AmountDescending;
                }
                else if (enumDcValue == NegotiationRequestSearchOrderParamDataContract.CreatedDateAscending)
                {
                    return Tendering.NegotiationRequestSearchOrderParamEnum.CreatedDateAscending;
                }
                else if (enumDcValue == NegotiationRequestSearchOrderParamDataContract.CreatedDateDescending)
                {
                    return Tendering.NegotiationRequestSearchOrderParamEnum.CreatedDateDescending;
                }
                else if (enumDcValue == NegotiationRequestSearchOrderParamDataContract.DescriptionAscending)
                {
                    return Tendering.NegotiationRequestSearchOrderParamEnum.DescriptionAscending;
                }
                else if (enumDcValue == NegotiationRequestSearchOrderParamDataContract.DescriptionDescending)
                {
                    return Tendering.NegotiationRequestSearchOrderParamEnum.DescriptionDescending;
                }
                else if (enumDcValue == NegotiationRequestSearchOrderParamDataContract.IDAscending)
                {
                    return Tendering.NegotiationRequestSearchOrderParamEnum.IDAscending;
                }
                else if (enumDcValue == NegotiationRequestSearchOrderParamDataContract.IDDescending)
                {
                    return Tendering.NegotiationRequestSearchOrderParamEnum.IDDescending;
                }
                else if (enumDcValue == NegotiationRequestSearchOrderParamDataContract.NameAscending)
                {
                    return Tendering.NegotiationRequestSearchOrderParamEnum.NameAscending;
                }
                else if (enumDcValue == NegotiationRequestSearchOrderParamDataContract.NameDescending)
                {
                    return Tendering.NegotiationRequestSearchOrderParamEnum.NameDescending;
                }
                else if (enumDcValue == NegotiationRequestSearchOrderParamDataContract.NegotiationCloseDateAscending)
                {
                    return Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationCloseDateAscending;
                }
                else if (enumDcValue == NegotiationRequestSearchOrderParamDataContract.NegotiationCloseDateDescending)
                {
                    return Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationCloseDateDescending;
                }
                else if (enumDcValue == NegotiationRequestSearchOrderParamDataContract.NegotiationOpenDateAscending)
                {
                    return Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationOpenDateAscending;
                }
                else if (enumDcValue == NegotiationRequestSearchOrderParamDataContract.NegotiationOpenDateDescending)
                {
                    return Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationOpenDateDescending;
                }
                else if (enumDcValue == NegotiationRequestSearchOrderParamDataContract.NegotiationStatusAscending)
                {
                    return Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationStatusAscending;
                }
                else if (enumDcValue == NegotiationRequestSearchOrderParamDataContract.NegotiationStatusDescending)
                {
                    return Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationStatusDescending;
                }
                else if (enumDcValue == NegotiationRequestSearchOrderParamDataContract.NegotiationTypeAscending)
                {
                    return Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationTypeAscending;
                }
                else if (enumDcValue == NegotiationRequestSearchOrderParamDataContract.NegotiationTypeDescending)
                {
                    return Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationTypeDescending;
                }
                else if (enumDcValue == NegotiationRequestSearchOrderParamDataContract.NumberAscending)
                {
                    return Tendering.NegotiationRequestSearchOrderParamEnum.NumberAscending;
                }
                else if (enumDcValue == NegotiationRequestSearchOrderParamDataContract.NumberDescending)
                {
                    return Tendering.NegotiationRequestSearchOrderParamEnum.NumberDescending;
                }
                else if (enumDcValue == NegotiationRequestSearchOrderParamDataContract.UpdatedDateAscending)
                {
                    return Tendering.NegotiationRequestSearchOrderParamEnum.UpdatedDateAscending;
                }
                else if (enumDcValue == NegotiationRequestSearchOrderParamDataContract.UpdatedDateDescending)
                {
                    return Tendering.NegotiationRequestSearchOrderParamEnum.UpdatedDateDescending;
                }
                else
                {
                    // Reached for any value that is not one of the 22 named members, for example
                    // one cast from an integer the contract enum does not define; the exception
                    // stops an unmapped sort order from passing on silently.
                    throw new System.NotSupportedException();
                }
            }
            else
            {
                // Returns a null Tendering.NegotiationRequestSearchOrderParamEnum?, keeping "no
                // sort order requested" distinct from any real member.
                return default(Tendering.NegotiationRequestSearchOrderParamEnum?);
            }
        }


        /// <summary>
        /// Converts a contract list of sort orders into an entity list, keeping item order and the
        /// paging flag. For input items NameAscending then IDDescending with HasMoreEntities true,
        /// the result holds Tendering NameAscending then IDDescending with HasMoreEntities true.
        /// </summary>
        public static CustomList<Tendering.NegotiationRequestSearchOrderParamEnum> Transform(CustomListDataContract<NegotiationRequestSearchOrderParamDataContract> enumDcListValue)
        {
            // Starts as null and stays null unless the input passes the check below, so callers
            // must handle a null result for both null and empty input.
            CustomList<Tendering.NegotiationRequestSearchOrderParamEnum> ret = null;
            // default(System.Int32) is 0, so this requires a non-null list with at least one item;
            // a list with Count 0 gives null, not an empty list. The count is read from the
            // contract list itself while the items are read from its Items member.
            if (enumDcListValue != null && enumDcListValue.Count > default(System.Int32))
            {
                ret = new CustomList<Tendering.NegotiationRequestSearchOrderParamEnum>();
                // The paging flag is copied before the items, so a caller reading the result can
                // still tell that more entities follow on the server side.
                ret.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each item goes through a Transform overload, so an item with no matching branch
                // throws NotSupportedException and no partial list is returned.
                foreach (NegotiationRequestSearchOrderParamDataContract custDC in enumDcListValue.Items)
                {
                    ret.Add(Transform(custDC));
                }
            }
            return ret;
        }

        /// <summary>
        /// Maps a non-nullable entity sort order to the contract enum by name, the reverse of the
        /// overload above; it has no null case, so every input either matches one of the 22
        /// branches or throws.
        /// </summary>
        public static NegotiationRequestSearchOrderParamDataContract Transform(Tendering.NegotiationRequestSearchOrderParamEnum enumValue)
        {
            // The branches run in the same order as the contract-to-entity overload, which makes
            // it easier to check that each member maps one-to-one in both directions.
            if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.AmountAscending)
            {
                return NegotiationRequestSearchOrderParamDataContract.AmountAscending;
            }
            else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.AmountDescending)
            {
                return NegotiationRequestSearchOrderParamDataContract.AmountDescending;
            }
            else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.CreatedDateAscending)
            {
                return NegotiationRequestSearchOrderParamDataContract.CreatedDateAscending;
            }
            else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.CreatedDateDescending)
            {
                return NegotiationRequestSearchOrderParamDataContract.CreatedDateDescending;
            }
            else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.DescriptionAscending)
            {
                return NegotiationRequestSearchOrderParamDataContract.DescriptionAscending;
            }
            else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.DescriptionDescending)
            {
                return NegotiationRequestSearchOrderParamDataContract.DescriptionDescending;
            }
            else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.IDAscending)
            {
                return NegotiationRequestSearchOrderParamDataContract.IDAscending;
            }
            else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.IDDescending)
            {
                return NegotiationRequestSearchOrderParamDataContract.IDDescending;
            }
            else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NameAscending)
            {
                return NegotiationRequestSearchOrderParamDataContract.NameAscending;
            }
            else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NameDescending)
            {
                return NegotiationRequestSearchOrderParamDataContract.NameDescending;
            }
            else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationCloseDateAscending)
            {
                return NegotiationRequestSearchOrderParamDataContract.NegotiationCloseDateAscending;
            }
            else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationCloseDateDescending)
            {
                return NegotiationRequestSearchOrderParamDataContract.NegotiationCloseDateDescending;
            }
            else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationOpenDateAscending)
            {
                return NegotiationRequestSearchOrderParamDataContract.NegotiationOpenDateAscending;
            }
            else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationOpenDateDescending)
            {
                return NegotiationRequestSearchOrderParamDataContract.NegotiationOpenDateDescending;
            }
            else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationStatusAscending)
            {
                return NegotiationRequestSearchOrderParamDataContract.NegotiationStatusAscending;
            }
            else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationStatusDescending)
            {
                return NegotiationRequestSearchOrderParamDataContract.NegotiationStatusDescending;
            }
            else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationTypeAscending)
            {
                return NegotiationRequestSearchOrderParamDataContract.NegotiationTypeAscending;
            }
            else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationTypeDescending)
            {
                return NegotiationRequestSearchOrderParamDataContract.NegotiationTypeDescending;
            }
            else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NumberAscending)
            {
                return NegotiationRequestSearchOrderParamDataContract.NumberAscending;
            }
            else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NumberDescending)
            {
                return NegotiationRequestSearchOrderParamDataContract.NumberDescending;
            }
            else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.UpdatedDateAscending)
            {
                return NegotiationRequestSearchOrderParamDataContract.UpdatedDateAscending;
            }
            else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.UpdatedDateDescending)
            {
                return NegotiationRequestSearchOrderParamDataContract.UpdatedDateDescending;
            }
            else
            {
                // Reached only for an entity value outside the named members; adding a member to
                // the entity enum without a branch here makes every conversion of that member fail
                // at this point.
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the entity-to-contract sort-order mapping: null in gives null out, and
        /// any value is matched against the same 22 branches as the non-nullable overload.
        /// </summary>
        public static NegotiationRequestSearchOrderParamDataContract? Transform(Tendering.NegotiationRequestSearchOrderParamEnum? enumValue)
        {
            // Testing HasValue first keeps a null input from falling through the chain into the
            // NotSupportedException branch.
            if (enumValue.HasValue)
            {
                if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.AmountAscending)
                {
                    return NegotiationRequestSearchOrderParamDataContract.AmountAscending;
                }
                else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.AmountDescending)
                {
                    return NegotiationRequestSearchOrderParamDataContract.AmountDescending;
                }
                else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.CreatedDateAscending)
                {
                    return NegotiationRequestSearchOrderParamDataContract.CreatedDateAscending;
                }
                else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.CreatedDateDescending)
                {
                    return NegotiationRequestSearchOrderParamDataContract.CreatedDateDescending;
                }
                else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.DescriptionAscending)
                {
                    return NegotiationRequestSearchOrderParamDataContract.DescriptionAscending;
                }
                else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.DescriptionDescending)
                {
                    return NegotiationRequestSearchOrderParamDataContract.DescriptionDescending;
                }
                else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.IDAscending)
                {
                    return NegotiationRequestSearchOrderParamDataContract.IDAscending;
                }
                else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.IDDescending)
                {
                    return NegotiationRequestSearchOrderParamDataContract.IDDescending;
                }
                else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NameAscending)
                {
                    return NegotiationRequestSearchOrderParamDataContract.NameAscending;
                }
                else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NameDescending)
                {
                    return NegotiationRequestSearchOrderParamDataContract.NameDescending;
                }
                else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationCloseDateAscending)
                {
                    return NegotiationRequestSearchOrderParamDataContract.NegotiationCloseDateAscending;
                }
                else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationCloseDateDescending)
                {
                    return NegotiationRequestSearchOrderParamDataContract.NegotiationCloseDateDescending;
                }
                else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationOpenDateAscending)
                {
                    return NegotiationRequestSearchOrderParamDataContract.NegotiationOpenDateAscending;
                }
                else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationOpenDateDescending)
                {
                    return NegotiationRequestSearchOrderParamDataContract.NegotiationOpenDateDescending;
                }
                else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationStatusAscending)
                {
                    return NegotiationRequestSearchOrderParamDataContract.NegotiationStatusAscending;
                }
                else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationStatusDescending)
                {
                    return NegotiationRequestSearchOrderParamDataContract.NegotiationStatusDescending;
                }
                else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationTypeAscending)
                {
                    return NegotiationRequestSearchOrderParamDataContract.NegotiationTypeAscending;
                }
                else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NegotiationTypeDescending)
                {
                    return NegotiationRequestSearchOrderParamDataContract.NegotiationTypeDescending;
                }
                else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NumberAscending)
                {
                    return NegotiationRequestSearchOrderParamDataContract.NumberAscending;
                }
                else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.NumberDescending)
                {
                    return NegotiationRequestSearchOrderParamDataContract.NumberDescending;
                }
                else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.UpdatedDateAscending)
                {
                    return NegotiationRequestSearchOrderParamDataContract.UpdatedDateAscending;
                }
                else if (enumValue == Tendering.NegotiationRequestSearchOrderParamEnum.UpdatedDateDescending)
                {
                    return NegotiationRequestSearchOrderParamDataContract.UpdatedDateDescending;
                }
                else
                {
                    // Reached only for a non-null value that matches none of the 22 names, so a
                    // missing branch shows up here as an exception and not as null.
                    throw new System.NotSupportedException();
                }
            }
            else
            {
                // Returns a null NegotiationRequestSearchOrderParamDataContract? so the contract
                // side also sees no sort order.
                return default(NegotiationRequestSearchOrderParamDataContract?);
            }
        }

        /// <summary>
        /// Builds a contract list from an entity list of sort orders; a null or empty input gives
        /// null, and otherwise the items keep their order and the paging flag is copied.
        /// </summary>
        public static CustomListDataContract<NegotiationRequestSearchOrderParamDataContract> Transform(CustomList<Tendering.NegotiationRequestSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<NegotiationRequestSearchOrderParamDataContract> ret = null;
            // Same rule as the reverse list conversion: Count must be greater than 0, so an empty
            // entity list becomes null on the contract side.
            if (enumList != null && enumList.Count > default(System.Int32))
            {
                ret = new CustomListDataContract<NegotiationRequestSearchOrderParamDataContract>();
                // Items is set to a new list here before any Add, so the loop below always adds
                // into a list created by this method.
                ret.Items = new CustomList<NegotiationRequestSearchOrderParamDataContract>();
                // Copies HasMoreEntities from the entity list so that paging information survives
                // the conversion.
                ret.HasMoreEntities = enumList.HasMoreEntities;
                // custEnum is the non-nullable entity enum, so each item goes through the
                // non-nullable overload, which throws on an unmapped value instead of adding null.
                foreach (Tendering.NegotiationRequestSearchOrderParamEnum custEnum in enumList)
                {
                    ret.Items.Add(Transform(custEnum));
                }
            }

                // Returns null or the filled list; no empty contract list is ever returned.
                return ret;
        }

        #region NContractFormalDeliveryLovEnum
              /// <summary>
              /// Maps a nullable delivery value from the contract enum to the entity enum by name;
              /// only Closed and Open are handled, null gives null, and any other value throws.
              /// </summary>
              public static Tendering.NContractFormalDeliveryLovEnum? Transform(NContractFormalDeliveryLovDataContract? enumDcValue)
        {
            // A null input returns null through the else branch and is never treated as Closed or
            // Open.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == NContractFormalDeliveryLovDataContract.Closed)
                {
                    return Tendering.NContractFormalDeliveryLovEnum.Closed;
                }
                else if (enumDcValue == NContractFormalDeliveryLovDataContract.Open)
                {
                    return Tendering.NContractFormalDeliveryLovEnum.Open;
                }
                else
                {
                    // Any non-null value other than Closed or Open ends here, so a third member
                    // added to the contract enum needs a branch first.
                    throw new System.NotSupportedException();
                }
            }
            else
            {
                // Returns a null Tendering.NContractFormalDeliveryLovEnum?, keeping an unset
                // delivery value apart from both named members.
                return default(Tendering.NContractFormalDeliveryLovEnum?);
            }
        }


        /// <summary>
        /// Converts a contract list of delivery values to an entity list in the same way as the
        /// sort-order list: null for null or empty input, otherwise the same order with
        /// HasMoreEntities copied.
        /// </summary>
        public static CustomList<Tendering.NContractFormalDeliveryLovEnum> Transform(CustomListDataContract<NContractFormalDeliveryLovDataContract> enumDcListValue)
        {
            CustomList<Tendering.NContractFormalDeliveryLovEnum> ret = null;
            // Count must be at least 1; for a list with Count 0 the method returns null instead of
            // an empty list.
            if (enumDcListValue != null && enumDcListValue.Count > default(System.Int32))
            {
                ret = new CustomList<Tendering.NContractFormalDeliveryLovEnum>();
                ret.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (NContractFormalDeliveryLovDataContract custDC in enumDcListValue.Items)
                {
                    ret.Add(Transform(custDC));
                }
            }
            return ret;
        }
        /// <summary>
        /// Nullable entity-to-contract delivery mapping, the mirror of the overload above: Closed
        /// maps to Closed, Open maps to Open, null maps to null.
        /// </summary>
        public static NContractFormalDeliveryLovDataContract? Transform(Tendering.NContractFormalDeliveryLovEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == Tendering.NContractFormalDeliveryLovEnum.Closed)
                {
                    return NContractFormalDeliveryLovDataContract.Closed;
                }
                else if (enumValue == Tendering.NContractFormalDeliveryLovEnum.Open)
                {
                    return NContractFormalDeliveryLovDataContract.Open;
                }
                else
                {
                    // Any entity value other than Closed or Open throws here rather than being
                    // passed to the contract side.
                    throw new System.NotSupportedException();
                }
            }
            else
            {
                return default(NContractFormalDeliveryLovDataContract?);
            }
        }
        /// <summary>
        /// Builds a contract list of delivery values from an entity list; Items is created before
        /// the loop and HasMoreEntities is copied, and a null or empty input gives null.
        /// </summary>
        public static CustomListDataContract<NContractFormalDeliveryLovDataContract> Transform(CustomList<Tendering.NContractFormalDeliveryLovEnum> enumList)
        {
            CustomListDataContract<NContractFormalDeliveryLovDataContract> ret = null;
            // Requires a non-null list with Count above 0, so callers must be ready for a null
            // result when the entity list is empty.
            if (enumList != null && enumList.Count > default(System.Int32))
            {
                ret = new CustomListDataContract<NContractFormalDeliveryLovDataContract>();
                ret.Items = new CustomList<NContractFormalDeliveryLovDataContract>();
                ret.HasMoreEntities = enumList.HasMoreEntities;
                foreach (Tendering.NContractFormalDeliveryLovEnum custEnum in enumList)
                {
                    ret.Items.Add(Transform(custEnum));
                }
            }

            return ret;
        }
        #endregion

        #region ProcurementContractModificationDetailChangeTypeEnum
        /// <summary>
        /// Maps a non-nullable contract change type to the entity change type by name, covering
        /// five members: Extended, PriceDecreased, PriceIncreased, QualitativeUpdate and
        /// RescissionTermination. There is no null case, so every input either matches one of the
        /// five or throws; for example, PriceIncreased yields Tendering PriceIncreased.
        /// </summary>
        public static Tendering.ProcurementContractModificationDetailChangeTypeEnum Transform(ProcurementContractModificationDetailChangeTypeDataContract enumDcValue)
          {
              if (enumDcValue == ProcurementContractModificationDetailChangeTypeDataContract.Extended)
              {
                  return Tendering.ProcurementContractModificationDetailChangeTypeEnum.Extended;
              }
              else if (enumDcValue == ProcurementContractModificationDetailChangeTypeDataContract.PriceDecreased)
              {
                  return Tendering.ProcurementContractModificationDetailChangeTypeEnum.PriceDecreased;
              }
              else if (enumDcValue == ProcurementContractModificationDetailChangeTypeDataContract.PriceIncreased)
              {
                  return Tendering.ProcurementContractModificationDetailChangeTypeEnum.PriceIncreased;
              }
              else if (enumDcValue == ProcurementContractModificationDetailChangeTypeDataContract.QualitativeUpdate)
              {
                  return Tendering.ProcurementContractModificationDetailChangeTypeEnum.QualitativeUpdate;
              }
              else if (enumDcValue == ProcurementContractModificationDetailChangeTypeDataContract.RescissionTermination)
              {
                  return Tendering.ProcurementContractModificationDetailChangeTypeEnum.RescissionTermination;
              }
              else
              {
                  // Any value outside the five named change types throws, so a new contract member
                  // needs its own branch before it can be converted.
                  throw new System.NotSupportedException();
              }
          }
        #endregion

    }
}
