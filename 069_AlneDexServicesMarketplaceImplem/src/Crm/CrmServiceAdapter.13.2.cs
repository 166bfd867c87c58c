/*
 * Converts lead-search sort keys between the contract enum LeadSearchOrderParamDataContract and
 * the entity enum LeadSearchOrderParamEnum, in both directions, within the partial
 * CrmServiceAdapter. A nullable overload turns one contract value into an entity value through a
 * chain of equality tests. A list overload feeds each contract item through that single-value
 * overload and carries the paging flag across. A third overload maps an entity value back to the
 * contract enum. The methods are static and share no state, so call order does not matter, and any
 * value missing from a chain raises NotSupportedException.
 */
using AlneDex.Entities.Marketplace.Crm;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Crm;

namespace AlneDex.Services.Marketplace.Implementation.Crm
{
    public partial class CrmServiceAdapter : ServiceAdapterBase
    {
        
    


    #region LeadSearchOrderParamDataContract
        
        /// <summary>
        /// Maps one contract sort key to its entity counterpart, and null in gives null out. The
        /// list overload also calls this for each item, because a plain contract value converts
        /// implicitly to the nullable parameter. Branches are tested top to bottom and the first
        /// equal value returns. Except for Status, each branch pairs members of the same name, so
        /// passing the result to the entity-to-contract overload gives back the value you started
        /// with.
        /// </summary>
        public static LeadSearchOrderParamEnum? Transform(LeadSearchOrderParamDataContract? enumDcValue)
        {
            
            // Null is handled apart from the mapping chain. A missing sort key stays missing and
            // is returned as null at the end, while a present but unknown key falls through to the
            // exception.
            if(enumDcValue != null)
            {
                // These 36 tests must stay in step with the 36 tests in the reverse overload. A
                // new contract member with no branch here throws instead of being mapped.
                if (enumDcValue.Value == LeadSearchOrderParamDataContract.Project)
                {
                    return LeadSearchOrderParamEnum.Project;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.Country)
                {
                    return LeadSearchOrderParamEnum.Country;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.LeadCreatedDate)
                {
                    return LeadSearchOrderParamEnum.LeadCreatedDate;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.LeadLastModifiedDate)
                {
                    return LeadSearchOrderParamEnum.LeadLastModifiedDate;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.LeadStatus)
                {
                    return LeadSearchOrderParamEnum.LeadStatus;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.LeadNumber)
                {
                    return LeadSearchOrderParamEnum.LeadNumber;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.LeadName)
                {
                    return LeadSearchOrderParamEnum.LeadName;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.ServiceBeneficiaryId)
                {
                    return LeadSearchOrderParamEnum.ServiceBeneficiaryId;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.LeadDataId)
                {
                    return LeadSearchOrderParamEnum.LeadDataId;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.ItemNameSequenceNumber)
                {
                    return LeadSearchOrderParamEnum.ItemNameSequenceNumber;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.DefaultPortalAccountId)
                {
                    return LeadSearchOrderParamEnum.DefaultPortalAccountId;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.NeedType)
                {
                    return LeadSearchOrderParamEnum.NeedType;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.NeedTypeId)
                {
                    return LeadSearchOrderParamEnum.NeedTypeId;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.State)
                {
                    return LeadSearchOrderParamEnum.State;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.StateId)
                {
                    return LeadSearchOrderParamEnum.StateId;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.NeedSubTypeId)
                {
                    return LeadSearchOrderParamEnum.NeedSubTypeId;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.DefaultPortal)
                {
                    return LeadSearchOrderParamEnum.DefaultPortal;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.DefaultPortalId)
                {
                    return LeadSearchOrderParamEnum.DefaultPortalId;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.LeadStatusId)
                {
                    return LeadSearchOrderParamEnum.LeadStatusId;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.StatusComment)
                {
                    return LeadSearchOrderParamEnum.StatusComment;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.ProjectId)
                {
                    return LeadSearchOrderParamEnum.ProjectId;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.SO3Id)
                {
                    return LeadSearchOrderParamEnum.SO3Id;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.SiteFK)
                {
                    return LeadSearchOrderParamEnum.SiteFK;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.DistrictFK)
                {
                    return LeadSearchOrderParamEnum.DistrictFK;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.NameRussian)
                {
                    return LeadSearchOrderParamEnum.NameRussian;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.NameUzbek)
                {
                    return LeadSearchOrderParamEnum.NameUzbek;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.NameRussianLatn)
                {
                    return LeadSearchOrderParamEnum.NameRussianLatn;
                }

                // This is the one pair whose names differ: contract Status becomes entity
                // StatusId, not a member named Status. The reverse overload sends StatusId back to
                // Status, so a round trip through both overloads still ends at the starting value.
                if (enumDcValue.Value == LeadSearchOrderParamDataContract.Status)
                {
                    return LeadSearchOrderParamEnum.StatusId;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.SO1Id)
                {
                    return LeadSearchOrderParamEnum.SO1Id;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.SecondaryOwner2Id)
                {
                    return LeadSearchOrderParamEnum.SecondaryOwner2Id;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.Image)
                {
                    return LeadSearchOrderParamEnum.Image;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.SecondaryOwner1Id)
                {
                    return LeadSearchOrderParamEnum.SecondaryOwner1Id;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.SiteShortName)
                {
                    return LeadSearchOrderParamEnum.SiteShortName;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.NeedSubType)
                {
                    return LeadSearchOrderParamEnum.NeedSubType;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.ServiceBeneficiary)
                {
                    return LeadSearchOrderParamEnum.ServiceBeneficiary;
                }

                if (enumDcValue.Value == LeadSearchOrderParamDataContract.SO2Id)
                {
                    return LeadSearchOrderParamEnum.SO2Id;
                }

                // This is reached only when the value is non-null but matches none of the 36
                // members, for example a contract member added later or an integer cast to the
                // enum. The caller then gets an exception rather than a silent default order.
                throw new NotSupportedException();
            }
            // The null returned here is what the list overload's .Value would fail on. That call
            // never reaches it, because it only passes non-null items.
            return null;
        }


        /// <summary>
        /// Converts a whole contract list of sort keys into an entity CustomList, keeping item
        /// order. An unmapped item anywhere throws out of the single-value overload, so no partial
        /// list is returned.
        /// </summary>
        public static CustomList<LeadSearchOrderParamEnum> Transform(CustomListDataContract<LeadSearchOrderParamDataContract> enumDcListValue)
        {
            
            // Stays null unless the input has at least one item. Callers therefore receive null,
            // not an empty list, for both a null input and an empty one.
            CustomList<LeadSearchOrderParamEnum> enumXList = null;
            // The null check comes before Count, so a null list never has Count read. An empty
            // list skips allocation altogether.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumXList = new CustomList<LeadSearchOrderParamEnum>();
                // The paging flag is copied as is from the contract list, so the caller can still
                // tell whether more results exist beyond this page.
                enumXList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The loop walks Items and builds the result in the same sequence. For the input
                // [LeadName, Status] it produces [LeadName, StatusId].
                foreach (LeadSearchOrderParamDataContract enumDC in enumDcListValue.Items)
                {
                    // Reading .Value here cannot meet a null result, because the argument is a
                    // non-null enum value. The single-value overload therefore either returns a
                    // value or throws NotSupportedException.
                    enumXList.Add(Transform(enumDC).Value);
                }
            }


            // The result is either null, or a list with exactly as many entries as the input, in
            // the same order, with HasMoreEntities copied across.
            return enumXList;
        }


        /// <summary>
        /// Maps an entity sort key back to the contract enum. It takes a non-nullable value, so it
        /// has no null path and always returns a contract member or throws. It mirrors the
        /// contract-to-entity overload branch for branch, in the same order.
        /// </summary>
        public static LeadSearchOrderParamDataContract Transform(LeadSearchOrderParamEnum enumValue)
        {
            // As in the other direction, the first matching test returns. Keeping both chains in
            // the same order makes it easy to check that a member added to one side has also been
            // added to the other.
            if (enumValue == LeadSearchOrderParamEnum.Project)
            {
                return LeadSearchOrderParamDataContract.Project;
            }

            if (enumValue == LeadSearchOrderParamEnum.Country)
            {
                return LeadSearchOrderParamDataContract.Country;
            }

            if (enumValue == LeadSearchOrderParamEnum.LeadCreatedDate)
            {
                return LeadSearchOrderParamDataContract.LeadCreatedDate;
            }

            if (enumValue == LeadSearchOrderParamEnum.LeadLastModifiedDate)
            {
                return LeadSearchOrderParamDataContract.LeadLastModifiedDate;
            }

            if (enumValue == LeadSearchOrderParamEnum.LeadStatus)
            {
                return LeadSearchOrderParamDataContract.LeadStatus;
            }

            if (enumValue == LeadSearchOrderParamEnum.LeadNumber)
            {
                return LeadSearchOrderParamDataContract.LeadNumber;
            }

            if (enumValue == LeadSearchOrderParamEnum.LeadName)
            {
                return LeadSearchOrderParamDataContract.LeadName;
            }

            if (enumValue == LeadSearchOrderParamEnum.ServiceBeneficiaryId)
            {
                return LeadSearchOrderParamDataContract.ServiceBeneficiaryId;
            }

            if (enumValue == LeadSearchOrderParamEnum.LeadDataId)
            {
                return LeadSearchOrderParamDataContract.LeadDataId;
            }

            if (enumValue == LeadSearchOrderParamEnum.ItemNameSequenceNumber)
            {
                return LeadSearchOrderParamDataContract.ItemNameSequenceNumber;
            }

            if (enumValue == LeadSearchOrderParamEnum.DefaultPortalAccountId)
            {
                return LeadSearchOrderParamDataContract.DefaultPortalAccountId;
            }

            if (enumValue == LeadSearchOrderParamEnum.NeedType)
            {
                return LeadSearchOrderParamDataContract.NeedType;
            }

            if (enumValue == LeadSearchOrderParamEnum.NeedTypeId)
            {
                return LeadSearchOrderParamDataContract.NeedTypeId;
            }

            if (enumValue == LeadSearchOrderParamEnum.State)
            {
                return LeadSearchOrderParamDataContract.State;
            }

            if (enumValue == LeadSearchOrderParamEnum.StateId)
            {
                return LeadSearchOrderParamDataContract.StateId;
            }

            if (enumValue == LeadSearchOrderParamEnum.NeedSubTypeId)
            {
                return LeadSearchOrderParamDataContract.NeedSubTypeId;
            }

            if (enumValue == LeadSearchOrderParamEnum.DefaultPortal)
            {
                return LeadSearchOrderParamDataContract.DefaultPortal;
            }

            if (enumValue == LeadSearchOrderParamEnum.DefaultPortalId)
            {
                return LeadSearchOrderParamDataContract.DefaultPortalId;
            }

            if (enumValue == LeadSearchOrderParamEnum.LeadStatusId)
            {
                return LeadSearchOrderParamDataContract.LeadStatusId;
            }

            if (enumValue == LeadSearchOrderParamEnum.StatusComment)
            {
                return LeadSearchOrderParamDataContract.StatusComment;
            }

            if (enumValue == LeadSearchOrderParamEnum.ProjectId)
            {
                return LeadSearchOrderParamDataContract.ProjectId;
            }

            if (enumValue == LeadSearchOrderParamEnum.SO3Id)
            {
                return LeadSearchOrderParamDataContract.SO3Id;
            }

            if (enumValue == LeadSearchOrderParamEnum.SiteFK)
            {
                return LeadSearchOrderParamDataContract.SiteFK;
            }

            if (enumValue == LeadSearchOrderParamEnum.DistrictFK)
            {
                return LeadSearchOrderParamDataContract.DistrictFK;
            }

            if (enumValue == LeadSearchOrderParamEnum.NameRussian)
            {
                return LeadSearchOrderParamDataContract.NameRussian;
            }

            if (enumValue == LeadSearchOrderParamEnum.NameUzbek)
            {
                return LeadSearchOrderParamDataContract.NameUzbek;
            }

            if (enumValue == LeadSearchOrderParamEnum.NameRussianLatn)
            {
                return LeadSearchOrderParamDataContract.NameRussianLatn;
            }

            // Entity StatusId goes back to contract Status, the reverse of the one renamed pair.
            // Entity LeadStatusId, however, maps to contract LeadStatusId above, so the two status
            // identifiers stay separate in both directions.
            if (enumValue == LeadSearchOrderParamEnum.StatusId)
            {
                return LeadSearchOrderParamDataContract.Status;
            }

            if (enumValue == LeadSearchOrderParamEnum.SO1Id)
            {
                return LeadSearchOrderParamDataContract.SO1Id;
            }

            if (enumValue == LeadSearchOrderParamEnum.SecondaryOwner2Id)
            {
                return LeadSearchOrderParamDataContract.SecondaryOwner2Id;
            }

            if (enumValue == LeadSearchOrderParamEnum.Image)
            {
                return LeadSearchOrderParamDataContract.Image;
            }

            if (enumValue == LeadSearchOrderParamEnum.SecondaryOwner1Id)
            {
                return LeadSearchOrderParamDataContract.SecondaryOwner1Id;
            }

            if (enumValue == LeadSearchOrderParamEnum.SiteShortName)
            {
                return LeadSearchOrderParamDataContract.SiteShortName;
            }

            if (enumValue == LeadSearchOrderParamEnum.NeedSubType)
            {
                return LeadSearchOrderParamDataContract.NeedSubType;
            }

            if (enumValue == LeadSearchOrderParamEnum.ServiceBeneficiary)
            {
                return LeadSearchOrderParamDataContract.ServiceBeneficiary;
            }

            if (enumValue == LeadSearchOrderParamEnum.SO2Id)
            {
                return LeadSearchOrderParamDataContract.SO2Id;
            }

            // This is reached for any entity member not listed above, so such values cannot be
            // sent across the contract until a branch is added here and in the reverse overload.
            throw new NotSupportedException();
        }
        #endregion

    }
}
