/*
 * Converts ordering parameters and option values used by tendering queries between the entity-side
 * enums and the data contract enums of the service contracts. Each enum pair has a family of
 * static Transform overloads: a plain value mapping built on an explicit switch, a nullable
 * wrapper that passes null through, and list mappings that convert each element in turn. The list
 * mappings also carry the HasMoreEntities paging flag across. The methods share no state; each
 * result depends only on the argument, and a value not named in a switch raises
 * NotSupportedException.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		
		#region GetBudgetOptions4ComparativeAnalysisOrderParam Enum Transform

		/// <summary>
		/// Maps a nullable entity ordering value to its data contract counterpart. The member names
		/// are spelled differently on the two sides (B_ID becomes BID, GLG_ID becomes GLGID), so
		/// the pairing is written out case by case.
		/// </summary>
		public static GetBudgetOptions4ComparativeAnalysisOrderParamDataContract? Transform(GetBudgetOptions4ComparativeAnalysisOrderParamEnum? enumValue)
		{
		    // A null input skips the switch and falls through to the final return, so an absent
		    // ordering choice stays absent on the contract side.
		    if (enumValue != null)
		    {
                switch (enumValue.Value)
                {
                    case GetBudgetOptions4ComparativeAnalysisOrderParamEnum.B_ID:
                    {
                        return GetBudgetOptions4ComparativeAnalysisOrderParamDataContract.BID;
                    }
                    case GetBudgetOptions4ComparativeAnalysisOrderParamEnum.GLG_ID:
                    {
                        return GetBudgetOptions4ComparativeAnalysisOrderParamDataContract.GLGID;
                    }
                    // Reached by any value that matches no listed member, such as an integer cast
                    // to the enum. No fallback mapping is chosen; the conversion fails instead.
                    default:
                    {
                        throw new System.NotSupportedException();
                    }
                }
            }
            // Only the null case gets here, because each branch of the switch either returns or
            // throws.
            return null;
		}

		/// <summary>
		/// Builds the contract-side list from an entity list of ordering values. Both a null list
		/// and an empty list yield null, not an empty wrapper, so callers must null-check the
		/// result.
		/// </summary>
		public static CustomListDataContract<GetBudgetOptions4ComparativeAnalysisOrderParamDataContract> Transform(CustomList<GetBudgetOptions4ComparativeAnalysisOrderParamEnum> enumList)
		{
		    CustomListDataContract<GetBudgetOptions4ComparativeAnalysisOrderParamDataContract> enumDcList = null;


		    // The Count test is what turns an empty input into a null result rather than an empty
		    // contract list.
		    if (enumList != null && enumList.Count > 0)
			{
			    enumDcList = new CustomListDataContract<GetBudgetOptions4ComparativeAnalysisOrderParamDataContract>();
			    // Items is given a fresh list here, ahead of the loop that fills it.
			    enumDcList.Items = new CustomList<GetBudgetOptions4ComparativeAnalysisOrderParamDataContract>();
			    // Copies the paging flag so the receiver still learns that more entities exist
			    // beyond this page. For example, a two-element page with the flag set yields a
			    // two-element contract list with the flag set.
			    enumDcList.HasMoreEntities = enumList.HasMoreEntities;

			    // Elements are converted in input order, so output order and count match the
			    // input. A single unsupported element throws, and no partial list is returned.
			    foreach (var enumValue in enumList)
				{
					enumDcList.Items.Add(Transform(enumValue));
				}
			}
		    return enumDcList;
		}

		#endregion

		#region GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParam Enum Transform

        
        /// <summary>
        /// Converts a contract-side ordering value back to the entity enum. The two enums share
        /// member names, but the switch ties members by name rather than by numeric value, so a
        /// different numbering on either side does not shift the mapping.
        /// </summary>
        public static GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum Transform(GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract enumDcValue)
		{
            switch (enumDcValue)
			{
				case GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract.OfferBasisWorkflowID:
					{
						return GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum.OfferBasisWorkflowID;
					}
				case GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract.SWDate:
					{
						return GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum.SWDate;
					}
				// An undefined value ends here with NotSupportedException. A member added to the
				// contract enum without a matching case therefore fails at conversion time.
				default:
					{
						throw new System.NotSupportedException();
					}
			}
		}

		/// <summary>
		/// Nullable form of the conversion above: null in gives null out; otherwise the same pairs
		/// apply and unknown values throw the same exception.
		/// </summary>
		public static GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum? Transform(GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				// The switch is repeated inline rather than calling the plain overload, so a new
				// member must be added to both switches.
				switch (enumDcValue.Value)
				{
					case GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract.OfferBasisWorkflowID:
						{
							return GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum.OfferBasisWorkflowID;
						}
					case GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract.SWDate:
						{
							return GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum.SWDate;
						}
					default:
						{
							throw new System.NotSupportedException();
						}
				}
			}
			return null;
		}

        /// <summary>
        /// Turns a contract list into an entity list. A null or empty contract list gives null;
        /// otherwise each element of Items goes through the non-nullable overload, because the
        /// element type is the plain enum.
        /// </summary>
        public static CustomList<GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum> Transform(CustomListDataContract<GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract> enumDcListValue)
		{
			CustomList<GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum> enumList = null;
			// Emptiness is judged from Count on the contract wrapper, while the loop below walks
			// its Items.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
                enumList = new CustomList<GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum>();
                // Keeps the paging flag from the wire, so the entity list reports the same
                // HasMoreEntities value the caller received.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var enumDcValue in enumDcListValue.Items)
				{
					// Each add can throw NotSupportedException for an unknown element, which
					// abandons the list under construction.
					enumList.Add(Transform(enumDcValue));
				}
			}
			return enumList;
		}

		/// <summary>
		/// Entity-to-contract direction for the same pair, the inverse of the first method in this
		/// group. OfferBasisWorkflowID maps to OfferBasisWorkflowID, and SWDate maps to SWDate.
		/// </summary>
		public static GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract Transform(GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum enumValue)
		{
			switch (enumValue)
			{
				case GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum.OfferBasisWorkflowID:
					{
						return GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract.OfferBasisWorkflowID;
					}
				case GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum.SWDate:
					{
						return GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract.SWDate;
					}
				default:
					{
						throw new System.NotSupportedException();
					}
			}
		}

		/// <summary>
		/// Nullable entity-to-contract form. Null passes through unchanged, and any other value
		/// uses the same two cases.
		/// </summary>
		public static GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract? Transform(GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum? enumValue)
		{
			if (enumValue != null)
			{
				switch (enumValue.Value)
				{
					case GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum.OfferBasisWorkflowID:
						{
							return GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract.OfferBasisWorkflowID;
						}
					case GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum.SWDate:
						{
							return GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract.SWDate;
						}
					default:
						{
							throw new System.NotSupportedException();
						}
				}
			}
			return null;
		}

		/// <summary>
		/// Entity list to contract list. Null or empty input gives null; otherwise the result is a
		/// new wrapper with a fresh Items list, the copied HasMoreEntities flag, and one converted
		/// element per input element, in the same order.
		/// </summary>
		public static CustomListDataContract<GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract> Transform(CustomList<GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamEnum> enumList)
		{
			CustomListDataContract< GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract>();
				enumDcList.Items = new CustomList<GetComparativeEvaluationPossibleItemsWithRejectedRepliesOrderParamDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (var enumValue in enumList)
				{
					// The element is a plain enum, so overload resolution picks the non-nullable
					// conversion, and the list never receives a null entry.
					enumDcList.Items.Add(Transform(enumValue));
				}
			}
			return enumDcList;
		}

		#endregion

		#region GetNegotiationRequestsByPPIOrderParam Enum Transform

        
		/// <summary>
		/// Contract-to-entity mapping for ordering negotiation requests. PPIID and SWDate are the
		/// only accepted members; anything else throws.
		/// </summary>
		public static GetNegotiationRequestsByPPIOrderParamEnum Transform(GetNegotiationRequestsByPPIOrderParamDataContract enumDcValue)
		{
			switch (enumDcValue)
			{
				case GetNegotiationRequestsByPPIOrderParamDataContract.PPIID:
					{
						return GetNegotiationRequestsByPPIOrderParamEnum.PPIID;
					}
				case GetNegotiationRequestsByPPIOrderParamDataContract.SWDate:
					{
						return GetNegotiationRequestsByPPIOrderParamEnum.SWDate;
					}
				default:
					{
						throw new System.NotSupportedException();
					}
			}
		}

		/// <summary>
		/// Nullable variant. It returns null for null and otherwise repeats the plain overload's
		/// switch inline, so both need the same change when members are added.
		/// </summary>
		public static GetNegotiationRequestsByPPIOrderParamEnum? Transform(GetNegotiationRequestsByPPIOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				switch (enumDcValue.Value)
				{
					case GetNegotiationRequestsByPPIOrderParamDataContract.PPIID:
						{
							return GetNegotiationRequestsByPPIOrderParamEnum.PPIID;
						}
					case GetNegotiationRequestsByPPIOrderParamDataContract.SWDate:
						{
							return GetNegotiationRequestsByPPIOrderParamEnum.SWDate;
						}
					default:
						{
							throw new System.NotSupportedException();
						}
				}
			}
			return null;
		}

		/// <summary>
		/// Contract list to entity list for this ordering type, following the same null-on-empty
		/// rule and flag copy as the other list conversions.
		/// </summary>
		public static CustomList<GetNegotiationRequestsByPPIOrderParamEnum> Transform(CustomListDataContract<GetNegotiationRequestsByPPIOrderParamDataContract> enumDcListValue)
		{
			CustomList<GetNegotiationRequestsByPPIOrderParamEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<GetNegotiationRequestsByPPIOrderParamEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (var enumDcValue in enumDcListValue.Items)
				{
					enumList.Add(Transform(enumDcValue));
				}
			}
			return enumList;
		}

		/// <summary>
		/// Entity-to-contract mapping, the mirror of the first method in this group. Keep the two
		/// switches matching when either enum changes.
		/// </summary>
		public static GetNegotiationRequestsByPPIOrderParamDataContract Transform(GetNegotiationRequestsByPPIOrderParamEnum enumValue)
		{
			switch (enumValue)
			{
				case GetNegotiationRequestsByPPIOrderParamEnum.PPIID:
					{
						return GetNegotiationRequestsByPPIOrderParamDataContract.PPIID;
					}
				case GetNegotiationRequestsByPPIOrderParamEnum.SWDate:
					{
						return GetNegotiationRequestsByPPIOrderParamDataContract.SWDate;
					}
				default:
					{
						throw new System.NotSupportedException();
					}
			}
		}

		/// <summary>
		/// Nullable entity-to-contract form for negotiation ordering. Null stays null, and an
		/// unknown value throws instead of mapping to a default.
		/// </summary>
		public static GetNegotiationRequestsByPPIOrderParamDataContract? Transform(GetNegotiationRequestsByPPIOrderParamEnum? enumValue)
		{
			if (enumValue != null)
			{
				switch (enumValue.Value)
				{
					case GetNegotiationRequestsByPPIOrderParamEnum.PPIID:
						{
							return GetNegotiationRequestsByPPIOrderParamDataContract.PPIID;
						}
					case GetNegotiationRequestsByPPIOrderParamEnum.SWDate:
						{
							return GetNegotiationRequestsByPPIOrderParamDataContract.SWDate;
						}
					default:
						{
							throw new System.NotSupportedException();
						}
				}
			}
			return null;
		}

		/// <summary>
		/// Entity list to contract list. Null for null or empty input; otherwise the elements and
		/// HasMoreEntities are copied in order.
		/// </summary>
		public static CustomListDataContract<GetNegotiationRequestsByPPIOrderParamDataContract> Transform(CustomList<GetNegotiationRequestsByPPIOrderParamEnum> enumList)
		{
			CustomListDataContract<GetNegotiationRequestsByPPIOrderParamDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<GetNegotiationRequestsByPPIOrderParamDataContract>();
				enumDcList.Items = new CustomList<GetNegotiationRequestsByPPIOrderParamDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (var enumValue in enumList)
				{
					enumDcList.Items.Add(Transform(enumValue));
				}
			}
			return enumDcList;
		}

		#endregion

		#region YearlyOptions Enum Transform

		/// <summary>
		/// Maps the yearly option from contract to entity form. Two members are recognised,
		/// AllItemsHaveSameEndDate and EachItemIsIndependent, each paired with the same-named
		/// member.
		/// </summary>
		public static YearlyOptionsEnum Transform(YearlyOptionsDataContract enumDcValue)
		{
			switch (enumDcValue)
			{
				case YearlyOptionsDataContract.AllItemsHaveSameEndDate:
					{
						return YearlyOptionsEnum.AllItemsHaveSameEndDate;
					}
				case YearlyOptionsDataContract.EachItemIsIndependent:
					{
						return YearlyOptionsEnum.EachItemIsIndependent;
					}
				default:
					{
						throw new System.NotSupportedException();
					}
			}
		}

		/// <summary>
		/// Nullable yearly-option conversion. Passing null returns null, and EachItemIsIndependent
		/// returns EachItemIsIndependent.
		/// </summary>
		public static YearlyOptionsEnum? Transform(YearlyOptionsDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				switch (enumDcValue.Value)
				{
					case YearlyOptionsDataContract.AllItemsHaveSameEndDate:
						{
							return YearlyOptionsEnum.AllItemsHaveSameEndDate;
						}
					case YearlyOptionsDataContract.EachItemIsIndependent:
						{
							return YearlyOptionsEnum.EachItemIsIndependent;
						}
					default:
						{
							throw new System.NotSupportedException();
						}
				}
			}
			return null;
		}

		/// <summary>
		/// Contract list of yearly options to an entity list. An input of three items with
		/// HasMoreEntities false yields three converted items with the flag false, while an empty
		/// input yields null.
		/// </summary>
		public static CustomList<YearlyOptionsEnum> Transform(CustomListDataContract<YearlyOptionsDataContract> enumDcListValue)
		{
			CustomList<YearlyOptionsEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<YearlyOptionsEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (var enumDcValue in enumDcListValue.Items)
				{
					enumList.Add(Transform(enumDcValue));
				}
			}
			return enumList;
		}

		/// <summary>
		/// Entity-to-contract yearly option, the inverse of the first method in this group. Any
		/// other value throws NotSupportedException.
		/// </summary>
		public static YearlyOptionsDataContract Transform(YearlyOptionsEnum enumValue)
		{
			switch (enumValue)
			{
				case YearlyOptionsEnum.AllItemsHaveSameEndDate:
					{
						return YearlyOptionsDataContract.AllItemsHaveSameEndDate;
					}
				case YearlyOptionsEnum.EachItemIsIndependent:
					{
						return YearlyOptionsDataContract.EachItemIsIndependent;
					}
				default:
					{
						throw new System.NotSupportedException();
					}
			}
		}

		/// <summary>
		/// Nullable form of the entity-to-contract yearly option mapping, with null passed straight
		/// through.
		/// </summary>
		public static YearlyOptionsDataContract? Transform(YearlyOptionsEnum? enumValue)
		{
			if (enumValue != null)
			{
				switch (enumValue.Value)
				{
					case YearlyOptionsEnum.AllItemsHaveSameEndDate:
						{
							return YearlyOptionsDataContract.AllItemsHaveSameEndDate;
						}
					case YearlyOptionsEnum.EachItemIsIndependent:
						{
							return YearlyOptionsDataContract.EachItemIsIndependent;
						}
					default:
						{
							throw new System.NotSupportedException();
						}
				}
			}
			return null;
		}

		/// <summary>
		/// Entity list of yearly options to a contract list. The result is null for null or empty
		/// input, so an empty selection is not sent as an empty list.
		/// </summary>
		public static CustomListDataContract<YearlyOptionsDataContract> Transform(CustomList<YearlyOptionsEnum> enumList)
		{
			CustomListDataContract<YearlyOptionsDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<YearlyOptionsDataContract>();
				enumDcList.Items = new CustomList<YearlyOptionsDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (var enumValue in enumList)
				{
					enumDcList.Items.Add(Transform(enumValue));
				}
			}
			return enumDcList;
		}

		#endregion


		#region LotQuotedStateEnum Enum Transform
        
		/// <summary>
		/// Maps the lot quoting state from contract to entity form. QuotedDefinitively and
		/// QuotedEstimate pair with the same-named members.
		/// </summary>
		public static LotQuotedStateEnumEnum Transform(LotQuotedStateEnumDataContract enumDcValue)
		{
			switch (enumDcValue)
			{
				case LotQuotedStateEnumDataContract.QuotedDefinitively:
					{
						return LotQuotedStateEnumEnum.QuotedDefinitively;
					}
				case LotQuotedStateEnumDataContract.QuotedEstimate:
					{
						return LotQuotedStateEnumEnum.QuotedEstimate;
					}
				default:
					{
						throw new System.NotSupportedException();
					}
			}
		}

		/// <summary>
		/// Nullable lot-state conversion. A missing state remains null rather than being coerced to
		/// either quoted state.
		/// </summary>
		public static LotQuotedStateEnumEnum? Transform(LotQuotedStateEnumDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				switch (enumDcValue.Value)
				{
					case LotQuotedStateEnumDataContract.QuotedDefinitively:
						{
							return LotQuotedStateEnumEnum.QuotedDefinitively;
						}
					case LotQuotedStateEnumDataContract.QuotedEstimate:
						{
							return LotQuotedStateEnumEnum.QuotedEstimate;
						}
					default:
						{
							throw new System.NotSupportedException();
						}
				}
			}
			return null;
		}

		/// <summary>
		/// Contract list of lot states to an entity list. The count, the order and the
		/// HasMoreEntities flag carry over, and empty input gives null.
		/// </summary>
		public static CustomList<LotQuotedStateEnumEnum> Transform(CustomListDataContract<LotQuotedStateEnumDataContract> enumDcListValue)
		{
			CustomList<LotQuotedStateEnumEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<LotQuotedStateEnumEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (var enumDcValue in enumDcListValue.Items)
				{
					enumList.Add(Transform(enumDcValue));
				}
			}
			return enumList;
		}

		/// <summary>
		/// Entity-to-contract lot state, the inverse of the first method in this group. Values
		/// outside the two named states throw.
		/// </summary>
		public static LotQuotedStateEnumDataContract Transform(LotQuotedStateEnumEnum enumValue)
		{
			switch (enumValue)
			{
				case LotQuotedStateEnumEnum.QuotedDefinitively:
					{
						return LotQuotedStateEnumDataContract.QuotedDefinitively;
					}
				case LotQuotedStateEnumEnum.QuotedEstimate:
					{
						return LotQuotedStateEnumDataContract.QuotedEstimate;
					}
				default:
					{
						throw new System.NotSupportedException();
					}
			}
		}

		/// <summary>
		/// Nullable entity-to-contract lot state. Null in gives null out.
		/// </summary>
		public static LotQuotedStateEnumDataContract? Transform(LotQuotedStateEnumEnum? enumValue)
		{
			if (enumValue != null)
			{
				switch (enumValue.Value)
				{
					case LotQuotedStateEnumEnum.QuotedDefinitively:
						{
							return LotQuotedStateEnumDataContract.QuotedDefinitively;
						}
					case LotQuotedStateEnumEnum.QuotedEstimate:
						{
							return LotQuotedStateEnumDataContract.QuotedEstimate;
						}
					default:
						{
							throw new System.NotSupportedException();
						}
				}
			}
			return null;
		}

		/// <summary>
		/// Entity list of lot states to a contract list, built with a fresh Items list and the
		/// copied paging flag; null or empty input gives null.
		/// </summary>
		public static CustomListDataContract<LotQuotedStateEnumDataContract> Transform(CustomList<LotQuotedStateEnumEnum> enumList)
		{
			CustomListDataContract<LotQuotedStateEnumDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<LotQuotedStateEnumDataContract>();
				enumDcList.Items = new CustomList<LotQuotedStateEnumDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (var enumValue in enumList)
				{
					enumDcList.Items.Add(Transform(enumValue));
				}
			}
			return enumDcList;
		}

		#endregion


		#region AccountCompanySalesContractSearchOrderParam Enum Transform
        
		/// <summary>
		/// Maps the ordering key for the company sales contract search from contract to entity
		/// form. It covers four members, where the other groups cover two.
		/// </summary>
		public static AccountCompanySalesContractSearchOrderParamEnum Transform(AccountCompanySalesContractSearchOrderParamDataContract enumDcValue)
		{
			switch (enumDcValue)
			{
				case AccountCompanySalesContractSearchOrderParamDataContract.CSCID:
					{
						return AccountCompanySalesContractSearchOrderParamEnum.CSCID;
					}
				case AccountCompanySalesContractSearchOrderParamDataContract.WWWURL:
					{
						return AccountCompanySalesContractSearchOrderParamEnum.WWWURL;
					}
                // Each case returns the same-named entity member, so reordering the cases does not
                // change the result.
                case AccountCompanySalesContractSearchOrderParamDataContract.ContractConsiderationName:
					{
                        return AccountCompanySalesContractSearchOrderParamEnum.ContractConsiderationName;
					}
				case AccountCompanySalesContractSearchOrderParamDataContract.CompanyName:
					{
						return AccountCompanySalesContractSearchOrderParamEnum.CompanyName;
					}
				default:
					{
						throw new System.NotSupportedException();
					}
			}
		}

		/// <summary>
		/// Nullable form of the search-ordering conversion. Its switch repeats all four cases, so a
		/// fifth member must be added here and in the plain overload alike.
		/// </summary>
		public static AccountCompanySalesContractSearchOrderParamEnum? Transform(AccountCompanySalesContractSearchOrderParamDataContract? enumDcValue)
		{
			if (enumDcValue != null)
			{
				switch (enumDcValue.Value)
				{
					case AccountCompanySalesContractSearchOrderParamDataContract.CSCID:
						{
							return AccountCompanySalesContractSearchOrderParamEnum.CSCID;
						}
					case AccountCompanySalesContractSearchOrderParamDataContract.WWWURL:
						{
							return AccountCompanySalesContractSearchOrderParamEnum.WWWURL;
						}
					case AccountCompanySalesContractSearchOrderParamDataContract.ContractConsiderationName:
						{
							return AccountCompanySalesContractSearchOrderParamEnum.ContractConsiderationName;
						}
					case AccountCompanySalesContractSearchOrderParamDataContract.CompanyName:
						{
							return AccountCompanySalesContractSearchOrderParamEnum.CompanyName;
						}
					default:
						{
							throw new System.NotSupportedException();
						}
				}
			}
			// Reached only for a null argument, because every switch branch above returns or
			// throws.
			return null;
		}
		#endregion


	}
}
