/*
 * Converts CRM enumeration values between the entity enums under Entities.Marketplace.Crm and the
 * data-contract enums under Contracts.Crm, for single values, nullable values and lists. Each
 * single-value converter compares the input against each known member in turn and returns the
 * same-named member of the other type, or throws NotSupportedException when nothing matches. The
 * nullable converters pass null through and otherwise use the same matching. The list converters
 * build a new list only for non-null, non-empty input, copy the HasMoreEntities paging flag and
 * convert each entry through the single-value overload. All methods are static and keep no state,
 * so call order does not matter.
 */
namespace AlneDex.Services.Marketplace.Implementation.Crm
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Description;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Conversation;
    using AlneDex.Services.Marketplace.Implementation.AdapterUtil;

    public partial class CrmServiceAdapter : ServiceAdapterBase
    {
        #region Transform AccountCompanyLeadSearchOrderParamEnum
        /// <summary>
        /// Turns a list of AccountCompanyLeadSearchOrderParamEnum entity values into a
        /// data-contract list wrapper, value by value, keeping the paging flag.
        /// </summary>
        public static CustomListDataContract<Contracts.Crm.AccountCompanyLeadSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Crm.AccountCompanyLeadSearchOrderParamEnum> enumList)
        {
            // Stays null unless the input has entries, so a null list and an empty list both come
            // back as null rather than as an empty wrapper; callers must null-check the result.
            CustomListDataContract<Contracts.Crm.AccountCompanyLeadSearchOrderParamDataContract> enumDcListValue = null;

            // The null test runs first and short-circuits, so reading Count never touches a null
            // list.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<Contracts.Crm.AccountCompanyLeadSearchOrderParamDataContract>();
                // The wrapper is created without an item list of its own here, so Items must be
                // assigned before anything is added to it.
                enumDcListValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.Crm.AccountCompanyLeadSearchOrderParamDataContract>();
        		// Carries the paging flag across so the receiver still knows whether further pages
        		// exist beyond these entries.
        		enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (Entities.Marketplace.Crm.AccountCompanyLeadSearchOrderParamEnum entry in enumList)
                {
                    // Because entry is the non-nullable enum, overload resolution picks the
                    // single-value converter; if it throws for an unmapped value, the exception
                    // leaves this method and no partly filled list is returned.
                    enumDcListValue.Items.Add(Transform(entry));
                }
            }

            return enumDcListValue;
        }
        #endregion

        #region Transform TicketOptionEnum
		/// <summary>
		/// Maps a ticket option from the data contract to the entity enum by comparing against
		/// named members, so the result does not depend on the two enums sharing numeric values.
		/// </summary>
		public static Entities.Marketplace.Crm.TicketOptionEnum Transform(Contracts.Crm.TicketOptionDataContract enumDcValue)
		{
			if (enumDcValue == Contracts.Crm.TicketOptionDataContract.OptionCustom)
			{
				return Entities.Marketplace.Crm.TicketOptionEnum.OptionCustom;
			}
			if (enumDcValue == Contracts.Crm.TicketOptionDataContract.OptionDeadline)
			{
				return Entities.Marketplace.Crm.TicketOptionEnum.OptionDeadline;
			}
			// Reached for any value that is neither listed member, including an integer cast into
			// the enum that names no member.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable form of the same mapping, for optional fields where an absent value must stay
		/// absent.
		/// </summary>
		public static Entities.Marketplace.Crm.TicketOptionEnum? Transform(Contracts.Crm.TicketOptionDataContract? enumDcValue)
		{
			// A null input returns null below without any check against the members.
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == Contracts.Crm.TicketOptionDataContract.OptionCustom)
				{
					return Entities.Marketplace.Crm.TicketOptionEnum.OptionCustom;
				}
				if (enumDcValue.Value == Contracts.Crm.TicketOptionDataContract.OptionDeadline)
				{
					return Entities.Marketplace.Crm.TicketOptionEnum.OptionDeadline;
				}
				// A value that is present but matches no member still throws; only absence is
				// tolerated.
				throw new System.NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Converts a data-contract list of ticket options into an entity list, returning null when
		/// the wrapper is null or reports no entries.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Crm.TicketOptionEnum> Transform(CustomListDataContract<Contracts.Crm.TicketOptionDataContract> enumDcListValue)
      	{
        	Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Crm.TicketOptionEnum> enumValueList = null;

            // The emptiness test reads Count on the wrapper, while the loop below walks its Items
            // list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
        		enumValueList = new Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Crm.TicketOptionEnum>();
        		// Set before the loop, so the flag is copied even if the values later turn out to
        		// be unmappable.
        		enumValueList.HasMoreEntities = enumDcListValue.HasMoreEntities;

        		// Declaring the element type in the foreach makes each item be read as a
        		// TicketOptionDataContract before conversion.
        		foreach (Contracts.Crm.TicketOptionDataContract entry in enumDcListValue.Items)
            	{
        			// For Items [OptionDeadline, OptionCustom] with HasMoreEntities true, the
        			// result holds OptionDeadline then OptionCustom as entity values, with
        			// HasMoreEntities true.
        			enumValueList.Add(Transform(entry));
        		}
        	}

          	return enumValueList;
      	}

		/// <summary>
		/// Inverse of the data-contract-to-entity ticket option mapping; converting OptionCustom to
		/// the entity and back yields OptionCustom again.
		/// </summary>
		public static Contracts.Crm.TicketOptionDataContract Transform(Entities.Marketplace.Crm.TicketOptionEnum enumValue)
		{
			if (enumValue == Entities.Marketplace.Crm.TicketOptionEnum.OptionCustom)
			{
				return Contracts.Crm.TicketOptionDataContract.OptionCustom;
			}
			if (enumValue == Entities.Marketplace.Crm.TicketOptionEnum.OptionDeadline)
			{
				return Contracts.Crm.TicketOptionDataContract.OptionDeadline;
			}
			// Any entity value other than the two listed members has no data-contract counterpart
			// and ends here.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract form; null maps to null and a present value follows the same
		/// rule as the non-nullable overload.
		/// </summary>
		public static Contracts.Crm.TicketOptionDataContract? Transform(Entities.Marketplace.Crm.TicketOptionEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == Entities.Marketplace.Crm.TicketOptionEnum.OptionCustom)
				{
					return Contracts.Crm.TicketOptionDataContract.OptionCustom;
				}
				if (enumValue.Value == Entities.Marketplace.Crm.TicketOptionEnum.OptionDeadline)
				{
					return Contracts.Crm.TicketOptionDataContract.OptionDeadline;
				}
				throw new System.NotSupportedException();
			}
			else
			{
				// Returning null instead of a default member keeps "not set" distinct from any
				// real option on the wire.
				return null;
			}
		}

        /// <summary>
        /// Builds the data-contract list for outgoing ticket options; null or empty input returns
        /// null.
        /// </summary>
        public static CustomListDataContract<Contracts.Crm.TicketOptionDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Crm.TicketOptionEnum> enumList)
        {
            CustomListDataContract<Contracts.Crm.TicketOptionDataContract> enumDcListValue = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<Contracts.Crm.TicketOptionDataContract>();
                enumDcListValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.Crm.TicketOptionDataContract>();
        		// Paging flag copied from the entity list to the wrapper so the client can tell
        		// whether more results follow.
        		enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (Entities.Marketplace.Crm.TicketOptionEnum entry in enumList)
                {
                    // Each entity value is mapped one at a time through the non-nullable
                    // entity-to-contract overload, in the order the list enumerates them.
                    enumDcListValue.Items.Add(Transform(entry));
                }
            }

            return enumDcListValue;
        }
        #endregion

        #region Transform LeadSimpleSearchOrderParamEnum
		/// <summary>
		/// Maps the eight sort fields for simple lead searches from contract to entity; each test
		/// is an equality against a distinct member, so reordering the checks does not change any
		/// result.
		/// </summary>
		public static Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum Transform(Contracts.Crm.LeadSimpleSearchOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == Contracts.Crm.LeadSimpleSearchOrderParamDataContract.Id)
			{
				return Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.Id;
			}
			if (enumDcValue == Contracts.Crm.LeadSimpleSearchOrderParamDataContract.CompanyName)
			{
				return Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.CompanyName;
			}
			if (enumDcValue == Contracts.Crm.LeadSimpleSearchOrderParamDataContract.IndustryReferenceDataId)
			{
				return Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.IndustryReferenceDataId;
			}
			if (enumDcValue == Contracts.Crm.LeadSimpleSearchOrderParamDataContract.FirstName)
			{
				return Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.FirstName;
			}
			if (enumDcValue == Contracts.Crm.LeadSimpleSearchOrderParamDataContract.LastName)
			{
				return Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.LastName;
			}
			if (enumDcValue == Contracts.Crm.LeadSimpleSearchOrderParamDataContract.Title)
			{
				return Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.Title;
			}
			if (enumDcValue == Contracts.Crm.LeadSimpleSearchOrderParamDataContract.Email)
			{
				return Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.Email;
			}
			if (enumDcValue == Contracts.Crm.LeadSimpleSearchOrderParamDataContract.CreatedDate)
			{
				return Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.CreatedDate;
			}
			// A sort field outside the eight listed members is rejected here, so adding a member
			// to either enum needs a matching branch in each converter of this region.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable contract-to-entity form for an optional sort field; a missing value stays null
		/// instead of falling back to a default ordering.
		/// </summary>
		public static Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum? Transform(Contracts.Crm.LeadSimpleSearchOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == Contracts.Crm.LeadSimpleSearchOrderParamDataContract.Id)
				{
					return Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.Id;
				}
				if (enumDcValue.Value == Contracts.Crm.LeadSimpleSearchOrderParamDataContract.CompanyName)
				{
					return Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.CompanyName;
				}
				if (enumDcValue.Value == Contracts.Crm.LeadSimpleSearchOrderParamDataContract.IndustryReferenceDataId)
				{
					return Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.IndustryReferenceDataId;
				}
				if (enumDcValue.Value == Contracts.Crm.LeadSimpleSearchOrderParamDataContract.FirstName)
				{
					return Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.FirstName;
				}
				if (enumDcValue.Value == Contracts.Crm.LeadSimpleSearchOrderParamDataContract.LastName)
				{
					return Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.LastName;
				}
				if (enumDcValue.Value == Contracts.Crm.LeadSimpleSearchOrderParamDataContract.Title)
				{
					return Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.Title;
				}
				if (enumDcValue.Value == Contracts.Crm.LeadSimpleSearchOrderParamDataContract.Email)
				{
					return Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.Email;
				}
				if (enumDcValue.Value == Contracts.Crm.LeadSimpleSearchOrderParamDataContract.CreatedDate)
				{
					return Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.CreatedDate;
				}
				// Present but unmatched values throw just as in the non-nullable overload.
				throw new System.NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Converts a contract list of lead sort fields into an entity list; null or zero Count
		/// yields null, and HasMoreEntities is carried over.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum> Transform(CustomListDataContract<Contracts.Crm.LeadSimpleSearchOrderParamDataContract> enumDcListValue)
      	{
        	Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum> enumValueList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
        		enumValueList = new Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum>();
        		enumValueList.HasMoreEntities = enumDcListValue.HasMoreEntities;

        		foreach (Contracts.Crm.LeadSimpleSearchOrderParamDataContract entry in enumDcListValue.Items)
            	{
        			// For Items [LastName, CreatedDate], the entity list receives LastName then
        			// CreatedDate.
        			enumValueList.Add(Transform(entry));
        		}
        	}

          	return enumValueList;
      	}

		/// <summary>
		/// Entity-to-contract mapping for the same eight lead sort fields, member for member.
		/// </summary>
		public static Contracts.Crm.LeadSimpleSearchOrderParamDataContract Transform(Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum enumValue)
		{
			if (enumValue == Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.Id)
			{
				return Contracts.Crm.LeadSimpleSearchOrderParamDataContract.Id;
			}
			if (enumValue == Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.CompanyName)
			{
				return Contracts.Crm.LeadSimpleSearchOrderParamDataContract.CompanyName;
			}
			if (enumValue == Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.IndustryReferenceDataId)
			{
				return Contracts.Crm.LeadSimpleSearchOrderParamDataContract.IndustryReferenceDataId;
			}
			if (enumValue == Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.FirstName)
			{
				return Contracts.Crm.LeadSimpleSearchOrderParamDataContract.FirstName;
			}
			if (enumValue == Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.LastName)
			{
				return Contracts.Crm.LeadSimpleSearchOrderParamDataContract.LastName;
			}
			if (enumValue == Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.Title)
			{
				return Contracts.Crm.LeadSimpleSearchOrderParamDataContract.Title;
			}
			if (enumValue == Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.Email)
			{
				return Contracts.Crm.LeadSimpleSearchOrderParamDataContract.Email;
			}
			if (enumValue == Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.CreatedDate)
			{
				return Contracts.Crm.LeadSimpleSearchOrderParamDataContract.CreatedDate;
			}
			// Entity values with no contract counterpart stop here rather than being sent as a raw
			// number.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract form; null input returns null without touching any branch.
		/// </summary>
		public static Contracts.Crm.LeadSimpleSearchOrderParamDataContract? Transform(Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.Id)
				{
					return Contracts.Crm.LeadSimpleSearchOrderParamDataContract.Id;
				}
				if (enumValue.Value == Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.CompanyName)
				{
					return Contracts.Crm.LeadSimpleSearchOrderParamDataContract.CompanyName;
				}
				if (enumValue.Value == Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.IndustryReferenceDataId)
				{
					return Contracts.Crm.LeadSimpleSearchOrderParamDataContract.IndustryReferenceDataId;
				}
				if (enumValue.Value == Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.FirstName)
				{
					return Contracts.Crm.LeadSimpleSearchOrderParamDataContract.FirstName;
				}
				if (enumValue.Value == Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.LastName)
				{
					return Contracts.Crm.LeadSimpleSearchOrderParamDataContract.LastName;
				}
				if (enumValue.Value == Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.Title)
				{
					return Contracts.Crm.LeadSimpleSearchOrderParamDataContract.Title;
				}
				if (enumValue.Value == Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.Email)
				{
					return Contracts.Crm.LeadSimpleSearchOrderParamDataContract.Email;
				}
				if (enumValue.Value == Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum.CreatedDate)
				{
					return Contracts.Crm.LeadSimpleSearchOrderParamDataContract.CreatedDate;
				}
				throw new System.NotSupportedException();
			}
			else
			{
				return null;
			}
		}

        /// <summary>
        /// Builds the outgoing contract list of lead sort fields; an empty entity list gives null,
        /// not an empty wrapper.
        /// </summary>
        public static CustomListDataContract<Contracts.Crm.LeadSimpleSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<Contracts.Crm.LeadSimpleSearchOrderParamDataContract> enumDcListValue = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<Contracts.Crm.LeadSimpleSearchOrderParamDataContract>();
                enumDcListValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.Crm.LeadSimpleSearchOrderParamDataContract>();
        		enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (Entities.Marketplace.Crm.LeadSimpleSearchOrderParamEnum entry in enumList)
                {
                    // One unmappable entry makes the whole call throw, so either every value is
                    // converted or none is returned.
                    enumDcListValue.Items.Add(Transform(entry));
                }
            }

            return enumDcListValue;
        }
        #endregion

        #region Transform LeadNameTitleEnum
		/// <summary>
		/// Maps the five personal name titles from contract to entity by member name.
		/// </summary>
		public static Entities.Marketplace.Crm.LeadNameTitleEnum Transform(Contracts.Crm.LeadNameTitleDataContract enumDcValue)
		{
			if (enumDcValue == Contracts.Crm.LeadNameTitleDataContract.MR)
			{
				return Entities.Marketplace.Crm.LeadNameTitleEnum.MR;
			}
			if (enumDcValue == Contracts.Crm.LeadNameTitleDataContract.MRS)
			{
				return Entities.Marketplace.Crm.LeadNameTitleEnum.MRS;
			}
			if (enumDcValue == Contracts.Crm.LeadNameTitleDataContract.MS)
			{
				return Entities.Marketplace.Crm.LeadNameTitleEnum.MS;
			}
			if (enumDcValue == Contracts.Crm.LeadNameTitleDataContract.DR)
			{
				return Entities.Marketplace.Crm.LeadNameTitleEnum.DR;
			}
			if (enumDcValue == Contracts.Crm.LeadNameTitleDataContract.REV)
			{
				return Entities.Marketplace.Crm.LeadNameTitleEnum.REV;
			}
			// Values outside MR, MRS, MS, DR and REV throw NotSupportedException.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable form for a title that may be left unset; null returns null.
		/// </summary>
		public static Entities.Marketplace.Crm.LeadNameTitleEnum? Transform(Contracts.Crm.LeadNameTitleDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == Contracts.Crm.LeadNameTitleDataContract.MR)
				{
					return Entities.Marketplace.Crm.LeadNameTitleEnum.MR;
				}
				if (enumDcValue.Value == Contracts.Crm.LeadNameTitleDataContract.MRS)
				{
					return Entities.Marketplace.Crm.LeadNameTitleEnum.MRS;
				}
				if (enumDcValue.Value == Contracts.Crm.LeadNameTitleDataContract.MS)
				{
					return Entities.Marketplace.Crm.LeadNameTitleEnum.MS;
				}
				if (enumDcValue.Value == Contracts.Crm.LeadNameTitleDataContract.DR)
				{
					return Entities.Marketplace.Crm.LeadNameTitleEnum.DR;
				}
				if (enumDcValue.Value == Contracts.Crm.LeadNameTitleDataContract.REV)
				{
					return Entities.Marketplace.Crm.LeadNameTitleEnum.REV;
				}
				throw new System.NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Converts a contract list of name titles into entity values, keeping the HasMoreEntities
		/// flag; null or empty input returns null.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Crm.LeadNameTitleEnum> Transform(CustomListDataContract<Contracts.Crm.LeadNameTitleDataContract> enumDcListValue)
      	{
        	Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Crm.LeadNameTitleEnum> enumValueList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
        		enumValueList = new Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Crm.LeadNameTitleEnum>();
        		enumValueList.HasMoreEntities = enumDcListValue.HasMoreEntities;

        		foreach (Contracts.Crm.LeadNameTitleDataContract entry in enumDcListValue.Items)
            	{
        			enumValueList.Add(Transform(entry));
        		}
        	}

          	return enumValueList;
      	}

		/// <summary>
		/// Entity-to-contract mapping for the five name titles; MRS maps to MRS, and so on for each
		/// member.
		/// </summary>
		public static Contracts.Crm.LeadNameTitleDataContract Transform(Entities.Marketplace.Crm.LeadNameTitleEnum enumValue)
		{
			if (enumValue == Entities.Marketplace.Crm.LeadNameTitleEnum.MR)
			{
				return Contracts.Crm.LeadNameTitleDataContract.MR;
			}
			if (enumValue == Entities.Marketplace.Crm.LeadNameTitleEnum.MRS)
			{
				return Contracts.Crm.LeadNameTitleDataContract.MRS;
			}
			if (enumValue == Entities.Marketplace.Crm.LeadNameTitleEnum.MS)
			{
				return Contracts.Crm.LeadNameTitleDataContract.MS;
			}
			if (enumValue == Entities.Marketplace.Crm.LeadNameTitleEnum.DR)
			{
				return Contracts.Crm.LeadNameTitleDataContract.DR;
			}
			if (enumValue == Entities.Marketplace.Crm.LeadNameTitleEnum.REV)
			{
				return Contracts.Crm.LeadNameTitleDataContract.REV;
			}
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract title mapping; a present value that matches none of the five
		/// members throws.
		/// </summary>
		public static Contracts.Crm.LeadNameTitleDataContract? Transform(Entities.Marketplace.Crm.LeadNameTitleEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == Entities.Marketplace.Crm.LeadNameTitleEnum.MR)
				{
					return Contracts.Crm.LeadNameTitleDataContract.MR;
				}
				if (enumValue.Value == Entities.Marketplace.Crm.LeadNameTitleEnum.MRS)
				{
					return Contracts.Crm.LeadNameTitleDataContract.MRS;
				}
				if (enumValue.Value == Entities.Marketplace.Crm.LeadNameTitleEnum.MS)
				{
					return Contracts.Crm.LeadNameTitleDataContract.MS;
				}
				if (enumValue.Value == Entities.Marketplace.Crm.LeadNameTitleEnum.DR)
				{
					return Contracts.Crm.LeadNameTitleDataContract.DR;
				}
				if (enumValue.Value == Entities.Marketplace.Crm.LeadNameTitleEnum.REV)
				{
					return Contracts.Crm.LeadNameTitleDataContract.REV;
				}
				throw new System.NotSupportedException();
			}
			else
			{
				return null;
			}
		}

        /// <summary>
        /// Builds the outgoing contract list of name titles, converting each value through the
        /// non-nullable entity-to-contract overload.
        /// </summary>
        public static CustomListDataContract<Contracts.Crm.LeadNameTitleDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Crm.LeadNameTitleEnum> enumList)
        {
            CustomListDataContract<Contracts.Crm.LeadNameTitleDataContract> enumDcListValue = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<Contracts.Crm.LeadNameTitleDataContract>();
                enumDcListValue.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.Crm.LeadNameTitleDataContract>();
        		enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;

                foreach (Entities.Marketplace.Crm.LeadNameTitleEnum entry in enumList)
                {
                    enumDcListValue.Items.Add(Transform(entry));
                }
            }

            return enumDcListValue;
        }
        #endregion

        #region Transform TicketSearchByTextOrderParamEnum
		/// <summary>
		/// Maps the two sort fields of text ticket searches, Id and CreatedDate, from contract to
		/// entity.
		/// </summary>
		public static Entities.Marketplace.Crm.TicketSearchByTextOrderParamEnum Transform(Contracts.Crm.TicketSearchByTextOrderParamDataContract enumDcValue)
		{
			if (enumDcValue == Contracts.Crm.TicketSearchByTextOrderParamDataContract.Id)
			{
				return Entities.Marketplace.Crm.TicketSearchByTextOrderParamEnum.Id;
			}
			if (enumDcValue == Contracts.Crm.TicketSearchByTextOrderParamDataContract.CreatedDate)
			{
				return Entities.Marketplace.Crm.TicketSearchByTextOrderParamEnum.CreatedDate;
			}
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable form; null passes through as null, and an unmatched present value throws.
		/// </summary>
		public static Entities.Marketplace.Crm.TicketSearchByTextOrderParamEnum? Transform(Contracts.Crm.TicketSearchByTextOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == Contracts.Crm.TicketSearchByTextOrderParamDataContract.Id)
				{
					return Entities.Marketplace.Crm.TicketSearchByTextOrderParamEnum.Id;
				}
				if (enumDcValue.Value == Contracts.Crm.TicketSearchByTextOrderParamDataContract.CreatedDate)
				{
					return Entities.Marketplace.Crm.TicketSearchByTextOrderParamEnum.CreatedDate;
				}
				throw new System.NotSupportedException();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Converts a contract list of text-search sort fields into entity values; null or zero
		/// Count yields null, and the paging flag is copied.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Crm.TicketSearchByTextOrderParamEnum> Transform(CustomListDataContract<Contracts.Crm.TicketSearchByTextOrderParamDataContract> enumDcListValue)
      	{
        	Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Crm.TicketSearchByTextOrderParamEnum> enumValueList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
        		enumValueList = new Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Crm.TicketSearchByTextOrderParamEnum>();
        		enumValueList.HasMoreEntities = enumDcListValue.HasMoreEntities;

        		foreach (Contracts.Crm.TicketSearchByTextOrderParamDataContract entry in enumDcListValue.Items)
            	{
        			enumValueList.Add(Transform(entry));
        		}
        	}

          	return enumValueList;
      	}

		/// <summary>
		/// Entity-to-contract mapping for the two text-search sort fields; any other value throws
		/// NotSupportedException.
		/// </summary>
		public static Contracts.Crm.TicketSearchByTextOrderParamDataContract Transform(Entities.Marketplace.Crm.TicketSearchByTextOrderParamEnum enumValue)
		{
			if (enumValue == Entities.Marketplace.Crm.TicketSearchByTextOrderParamEnum.Id)
			{
				return Contracts.Crm.TicketSearchByTextOrderParamDataContract.Id;
			}
			if (enumValue == Entities.Marketplace.Crm.TicketSearchByTextOrderParamEnum.CreatedDate)
			{
				return Contracts.Crm.TicketSearchByTextOrderParamDataContract.CreatedDate;
			}
			throw new System.NotSupportedException();
		}
        #endregion
    }
}
