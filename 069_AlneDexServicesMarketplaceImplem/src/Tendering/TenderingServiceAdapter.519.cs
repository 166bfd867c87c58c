/*
 * Converts enum values in both directions between the domain enums used inside the marketplace
 * tendering service and the data-contract enums exposed to callers, for four enum families:
 * IntegrationDocumentPurposeType (list direction only here), WallFilters,
 * FinancialDocumentSearchOrderParam and NPartOfGlobalOrderLov. Each family has a plain overload
 * that matches member by member and throws NotSupportedException on anything unmatched, a nullable
 * overload that passes null through and otherwise applies the same matching, and list overloads
 * that call the plain overload for each element. Values are matched by member name, not by
 * underlying number, so both enums in a pair must keep the same set of members.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Misc;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {

	public partial class TenderingServiceAdapter : ServiceAdapterBase {

		///<summary>Transforms the specified enum list.</summary>
		///<param name = "enumList">An enum list to transform into an enum datacontract list.</param>
		///<returns>Transformed enum datacontract list</returns>
		public static CustomListDataContract<IntegrationDocumentPurposeTypeDataContract> Transform(CustomList<IntegrationDocumentPurposeTypeEnum> enumList) {
    		// Stays null unless there is at least one element, so callers get null rather than an
    		// empty list for both null and empty input.
    		CustomListDataContract<IntegrationDocumentPurposeTypeDataContract> returnValue = null;
    		// An empty list with HasMoreEntities set still returns null, and that flag is not
    		// carried over.
    		if (enumList != null && enumList.Count > 0) {
    			returnValue = new CustomListDataContract<IntegrationDocumentPurposeTypeDataContract>();
    			returnValue.Items = new CustomList<IntegrationDocumentPurposeTypeDataContract>();
    			// Copies the paging flag so a caller still knows more entities exist beyond this
    			// page.
    			returnValue.HasMoreEntities = enumList.HasMoreEntities;
    			foreach (IntegrationDocumentPurposeTypeEnum item in enumList) {
				    // Each element goes through the single-value overload for
				    // IntegrationDocumentPurposeTypeEnum; an unsupported value throws from inside
				    // the loop, so no partly filled list is returned.
				    returnValue.Items.Add(Transform(item));				
    			}
    		}
    	    // Example: a two-element list with HasMoreEntities true gives a data contract whose
    	    // Items holds the two converted values in the same order, with HasMoreEntities true.
    	    return returnValue;
        }

        ///<summary>Transforms the specified enum datacontract.</summary>
		///<param name = "enumDcValue">A enum DC value to transform into an enum.</param>
		///<returns>Transformed enum.</returns>
		public static WallFiltersEnum Transform(WallFiltersDataContract enumDcValue) {
        	// Each branch compares against one named member; because matching is by name,
        	// renumbering either enum does not change the result.
        	if (enumDcValue == WallFiltersDataContract.OnlyOpenOrders) {
        		return WallFiltersEnum.OnlyOpenOrders;
        	}
			if (enumDcValue == WallFiltersDataContract.AnyChange) {
        		return WallFiltersEnum.AnyChange;
        	}
			if (enumDcValue == WallFiltersDataContract.Read) {
        		return WallFiltersEnum.Read;
        	}
			if (enumDcValue == WallFiltersDataContract.Unread) {
        		return WallFiltersEnum.Unread;
        	}
        	// Reached by any value that is not one of the four members, such as an integer cast to
        	// the enum or a member added to the contract without a branch here.
        	throw new NotSupportedException();
        }

        ///<summary>Transforms the specified enum datacontract.</summary>
		///<param name = "enumDcValue">A enum DC value to transform into an enum.</param>
		///<returns>Transformed enum.</returns>
		public static WallFiltersEnum? Transform(WallFiltersDataContract? enumDcValue) {
			// Null input returns null; only a non-null value goes on to be matched.
			if (enumDcValue != null) {
        		// The comparisons use lifted equality on the nullable value, which is true only
        		// when it holds that exact member.
        		if (enumDcValue == WallFiltersDataContract.OnlyOpenOrders) {
        			return WallFiltersEnum.OnlyOpenOrders;
        		}
				if (enumDcValue == WallFiltersDataContract.AnyChange) {
        			return WallFiltersEnum.AnyChange;
        		}
				if (enumDcValue == WallFiltersDataContract.Read) {
        			return WallFiltersEnum.Read;
        		}
				if (enumDcValue == WallFiltersDataContract.Unread) {
        			return WallFiltersEnum.Unread;
        		}
        		// A non-null value outside the four members throws, exactly as in the plain
        		// overload.
        		throw new NotSupportedException();
        	}
        	return null;
        }

        ///<summary>Transforms the specified enum datacontract list.</summary>
		///<param name = "enumDcListValue">A enum list DC value to transform into an enum list.</param>
		///<returns>Transformed enum list.</returns>
		public static CustomList<WallFiltersEnum> Transform(CustomListDataContract<WallFiltersDataContract> enumDcListValue) {
    		// Null and empty input both return null, not an empty list.
    		CustomList<WallFiltersEnum> returnValue = null;
    		// Count is read from the data-contract wrapper, while the loop below enumerates its
    		// Items collection.
    		if (enumDcListValue != null && enumDcListValue.Count > 0) {
    			returnValue = new CustomList<WallFiltersEnum>();
    			// Keeps the paging flag from the incoming contract on the domain list.
    			returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
    			foreach (WallFiltersDataContract item in enumDcListValue.Items) {
    				// The element is a plain WallFiltersDataContract, so overload resolution picks
    				// the plain version, which throws on an unknown member instead of yielding
    				// null.
    				returnValue.Add(Transform(item));
    			}
    		}
    		// Example: Items [OnlyOpenOrders, Unread] becomes a domain list [OnlyOpenOrders,
    		// Unread] with the same HasMoreEntities.
    		return returnValue;
    	}


		///<summary>Transforms the specified enum.</summary>
		///<param name = "enumValue">An enum value to transform into an enum datacontract.</param>
		///<returns>Transformed enum datacontract.</returns>
		public static WallFiltersDataContract Transform(WallFiltersEnum enumValue) {
        	// This is the reverse of the data-contract-to-domain mapping above; a member added to
        	// one side needs a branch in both.
        	if (enumValue == WallFiltersEnum.OnlyOpenOrders) {
        		return WallFiltersDataContract.OnlyOpenOrders;
        	}
			if (enumValue == WallFiltersEnum.AnyChange) {
        		return WallFiltersDataContract.AnyChange;
        	}
			if (enumValue == WallFiltersEnum.Read) {
        		return WallFiltersDataContract.Read;
        	}
			if (enumValue == WallFiltersEnum.Unread) {
        		return WallFiltersDataContract.Unread;
        	}
        	// Thrown for any domain value outside the four mapped members.
        	throw new NotSupportedException();
        	
        }

        ///<summary>Transforms the specified enum.</summary>
		///<param name = "enumValue">An enum value to transform into an enum datacontract.</param>
		///<returns>Transformed enum datacontract.</returns>
		public static WallFiltersDataContract? Transform(WallFiltersEnum? enumValue) {
			// Null passes through as null, so an optional filter stays unset after conversion.
			if (enumValue != null) {
				if (enumValue == WallFiltersEnum.OnlyOpenOrders) {
        			return WallFiltersDataContract.OnlyOpenOrders;
        		}
				if (enumValue == WallFiltersEnum.AnyChange) {
        			return WallFiltersDataContract.AnyChange;
        		}
				if (enumValue == WallFiltersEnum.Read) {
        			return WallFiltersDataContract.Read;
        		}
				if (enumValue == WallFiltersEnum.Unread) {
        			return WallFiltersDataContract.Unread;
        		}
        		// A non-null but unmapped value is rejected rather than mapped to null.
        		throw new NotSupportedException();
        	}
        	// Only reached when the input is null.
        	return null;
        }

        ///<summary>Transforms the specified enum list in a DC value.</summary>
		///<param name = "enumList">An enum list to transform into an enum datacontract list.</param>
		///<returns>Transformed enum datacontract list.</returns>
		public static CustomListDataContract<WallFiltersDataContract> Transform(CustomList<WallFiltersEnum> enumList) {
    		// Stays null for null or empty input, so an empty page is never sent back as an empty
    		// list.
    		CustomListDataContract<WallFiltersDataContract> returnValue = null;
    		if (enumList != null && enumList.Count > 0) {
    			returnValue = new CustomListDataContract<WallFiltersDataContract>();
    			// Items must be created before the loop adds to it, because the new contract is
    			// not given a collection here.
    			returnValue.Items = new CustomList<WallFiltersDataContract>();
    			// The paging flag is copied only when the list has elements.
    			returnValue.HasMoreEntities = enumList.HasMoreEntities;
    			foreach (WallFiltersEnum item in enumList) {
				    // Uses the plain domain-to-contract overload, so an unsupported member throws
				    // and stops the whole conversion.
				    returnValue.Items.Add(Transform(item));				
    			}
    		}
    	    // Example: domain list [Read] with HasMoreEntities false gives a contract whose Items
    	    // is [Read] and HasMoreEntities false.
    	    return returnValue;
        }

        ///<summary>Transforms the specified enum datacontract.</summary>
		///<param name = "enumDcValue">A enum DC value to transform into an enum.</param>
		///<returns>Transformed enum.</returns>
		public static FinancialDocumentSearchOrderParamEnum Transform(FinancialDocumentSearchOrderParamDataContract enumDcValue) {
        	// Twelve members are checked in turn; the order of the checks has no effect on the
        	// result because each member matches only its own branch.
        	if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.ID) {
        		return FinancialDocumentSearchOrderParamEnum.ID;
        	}
			if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.Name) {
        		return FinancialDocumentSearchOrderParamEnum.Name;
        	}
			if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.DocumentNumber) {
        		return FinancialDocumentSearchOrderParamEnum.DocumentNumber;
        	}
			if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.StartPublicationDate) {
        		return FinancialDocumentSearchOrderParamEnum.StartPublicationDate;
        	}
			if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.EndPublicationDate) {
        		return FinancialDocumentSearchOrderParamEnum.EndPublicationDate;
        	}
			// Preco is used as it stands on both sides; the mapping only requires that both enums
			// declare it.
			if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.Preco) {
        		return FinancialDocumentSearchOrderParamEnum.Preco;
        	}
			if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.Procurement) {
        		return FinancialDocumentSearchOrderParamEnum.Procurement;
        	}
			if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.AccountingGroupID) {
        		return FinancialDocumentSearchOrderParamEnum.AccountingGroupID;
        	}
			if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.FinancialResourceID) {
        		return FinancialDocumentSearchOrderParamEnum.FinancialResourceID;
        	}
			if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.Unit) {
        		return FinancialDocumentSearchOrderParamEnum.Unit;
        	}
			if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.QuotedValue) {
        		return FinancialDocumentSearchOrderParamEnum.QuotedValue;
        	}
			if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.QuotedValueOverall) {
        		return FinancialDocumentSearchOrderParamEnum.QuotedValueOverall;
        	}
        	// Any value not among the twelve members listed, including one added to the contract
        	// alone, ends here.
        	throw new NotSupportedException();
        }

        ///<summary>Transforms the specified enum datacontract.</summary>
		///<param name = "enumDcValue">A enum DC value to transform into an enum.</param>
		///<returns>Transformed enum.</returns>
		public static FinancialDocumentSearchOrderParamEnum? Transform(FinancialDocumentSearchOrderParamDataContract? enumDcValue) {
			// Null input returns null without any matching.
			if (enumDcValue != null) {
        		if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.ID) {
        			return FinancialDocumentSearchOrderParamEnum.ID;
        		}
				if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.Name) {
        			return FinancialDocumentSearchOrderParamEnum.Name;
        		}
				if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.DocumentNumber) {
        			return FinancialDocumentSearchOrderParamEnum.DocumentNumber;
        		}
				if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.StartPublicationDate) {
        			return FinancialDocumentSearchOrderParamEnum.StartPublicationDate;
        		}
				if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.EndPublicationDate) {
        			return FinancialDocumentSearchOrderParamEnum.EndPublicationDate;
        		}
				if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.Preco) {
        			return FinancialDocumentSearchOrderParamEnum.Preco;
        		}
				if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.Procurement) {
        			return FinancialDocumentSearchOrderParamEnum.Procurement;
        		}
				if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.AccountingGroupID) {
        			return FinancialDocumentSearchOrderParamEnum.AccountingGroupID;
        		}
				if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.FinancialResourceID) {
        			return FinancialDocumentSearchOrderParamEnum.FinancialResourceID;
        		}
				if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.Unit) {
        			return FinancialDocumentSearchOrderParamEnum.Unit;
        		}
				if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.QuotedValue) {
        			return FinancialDocumentSearchOrderParamEnum.QuotedValue;
        		}
				if (enumDcValue == FinancialDocumentSearchOrderParamDataContract.QuotedValueOverall) {
        			return FinancialDocumentSearchOrderParamEnum.QuotedValueOverall;
        		}
        		// A non-null value outside the twelve members throws, as in the plain overload.
        		throw new NotSupportedException();
        	}
        	// Only reached when the input is null.
        	return null;
        }

        ///<summary>Transforms the specified enum datacontract list.</summary>
		///<param name = "enumDcListValue">A enum list DC value to transform into an enum list.</param>
		///<returns>Transformed enum list.</returns>
		public static CustomList<FinancialDocumentSearchOrderParamEnum> Transform(CustomListDataContract<FinancialDocumentSearchOrderParamDataContract> enumDcListValue) {
    		// Null is returned for null or empty input, not an empty list.
    		CustomList<FinancialDocumentSearchOrderParamEnum> returnValue = null;
    		// Count is checked on the wrapper and the loop reads Items.
    		if (enumDcListValue != null && enumDcListValue.Count > 0) {
    			returnValue = new CustomList<FinancialDocumentSearchOrderParamEnum>();
    			// The paging flag is copied from the incoming contract.
    			returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
    			foreach (FinancialDocumentSearchOrderParamDataContract item in enumDcListValue.Items) {
    				// The loop variable is non-nullable, so the throwing plain overload is used
    				// for each element.
    				returnValue.Add(Transform(item));
    			}
    		}
    		// Example: Items [DocumentNumber, QuotedValue] becomes a domain list [DocumentNumber,
    		// QuotedValue] with the same HasMoreEntities.
    		return returnValue;
    	}


		///<summary>Transforms the specified enum.</summary>
		///<param name = "enumValue">An enum value to transform into an enum datacontract.</param>
		///<returns>Transformed enum datacontract.</returns>
		public static FinancialDocumentSearchOrderParamDataContract Transform(FinancialDocumentSearchOrderParamEnum enumValue) {
        	// Mirrors the contract-to-domain mapping member for member; both directions must list
        	// the same twelve members.
        	if (enumValue == FinancialDocumentSearchOrderParamEnum.ID) {
        		return FinancialDocumentSearchOrderParamDataContract.ID;
        	}
			if (enumValue == FinancialDocumentSearchOrderParamEnum.Name) {
        		return FinancialDocumentSearchOrderParamDataContract.Name;
        	}
			if (enumValue == FinancialDocumentSearchOrderParamEnum.DocumentNumber) {
        		return FinancialDocumentSearchOrderParamDataContract.DocumentNumber;
        	}
			if (enumValue == FinancialDocumentSearchOrderParamEnum.StartPublicationDate) {
        		return FinancialDocumentSearchOrderParamDataContract.StartPublicationDate;
        	}
			if (enumValue == FinancialDocumentSearchOrderParamEnum.EndPublicationDate) {
        		return FinancialDocumentSearchOrderParamDataContract.EndPublicationDate;
        	}
			if (enumValue == FinancialDocumentSearchOrderParamEnum.Preco) {
        		return FinancialDocumentSearchOrderParamDataContract.Preco;
        	}
			if (enumValue == FinancialDocumentSearchOrderParamEnum.Procurement) {
        		return FinancialDocumentSearchOrderParamDataContract.Procurement;
        	}
			if (enumValue == FinancialDocumentSearchOrderParamEnum.AccountingGroupID) {
        		return FinancialDocumentSearchOrderParamDataContract.AccountingGroupID;
        	}
			if (enumValue == FinancialDocumentSearchOrderParamEnum.FinancialResourceID) {
        		return FinancialDocumentSearchOrderParamDataContract.FinancialResourceID;
        	}
			if (enumValue == FinancialDocumentSearchOrderParamEnum.Unit) {
        		return FinancialDocumentSearchOrderParamDataContract.Unit;
        	}
			if (enumValue == FinancialDocumentSearchOrderParamEnum.QuotedValue) {
        		return FinancialDocumentSearchOrderParamDataContract.QuotedValue;
        	}
			if (enumValue == FinancialDocumentSearchOrderParamEnum.QuotedValueOverall) {
        		return FinancialDocumentSearchOrderParamDataContract.QuotedValueOverall;
        	}
        	// Thrown for any domain value that has no branch above.
        	throw new NotSupportedException();
        	
        }

        ///<summary>Transforms the specified enum.</summary>
		///<param name = "enumValue">An enum value to transform into an enum datacontract.</param>
		///<returns>Transformed enum datacontract.</returns>
		public static FinancialDocumentSearchOrderParamDataContract? Transform(FinancialDocumentSearchOrderParamEnum? enumValue) {
			// Null passes through unchanged as null.
			if (enumValue != null) {
				if (enumValue == FinancialDocumentSearchOrderParamEnum.ID) {
        			return FinancialDocumentSearchOrderParamDataContract.ID;
        		}
				if (enumValue == FinancialDocumentSearchOrderParamEnum.Name) {
        			return FinancialDocumentSearchOrderParamDataContract.Name;
        		}
				if (enumValue == FinancialDocumentSearchOrderParamEnum.DocumentNumber) {
        			return FinancialDocumentSearchOrderParamDataContract.DocumentNumber;
        		}
				if (enumValue == FinancialDocumentSearchOrderParamEnum.StartPublicationDate) {
        			return FinancialDocumentSearchOrderParamDataContract.StartPublicationDate;
        		}
				if (enumValue == FinancialDocumentSearchOrderParamEnum.EndPublicationDate) {
        			return FinancialDocumentSearchOrderParamDataContract.EndPublicationDate;
        		}
				if (enumValue == FinancialDocumentSearchOrderParamEnum.Preco) {
        			return FinancialDocumentSearchOrderParamDataContract.Preco;
        		}
				if (enumValue == FinancialDocumentSearchOrderParamEnum.Procurement) {
        			return FinancialDocumentSearchOrderParamDataContract.Procurement;
        		}
				if (enumValue == FinancialDocumentSearchOrderParamEnum.AccountingGroupID) {
        			return FinancialDocumentSearchOrderParamDataContract.AccountingGroupID;
        		}
				if (enumValue == FinancialDocumentSearchOrderParamEnum.FinancialResourceID) {
        			return FinancialDocumentSearchOrderParamDataContract.FinancialResourceID;
        		}
				if (enumValue == FinancialDocumentSearchOrderParamEnum.Unit) {
        			return FinancialDocumentSearchOrderParamDataContract.Unit;
        		}
				if (enumValue == FinancialDocumentSearchOrderParamEnum.QuotedValue) {
        			return FinancialDocumentSearchOrderParamDataContract.QuotedValue;
        		}
				if (enumValue == FinancialDocumentSearchOrderParamEnum.QuotedValueOverall) {
        			return FinancialDocumentSearchOrderParamDataContract.QuotedValueOverall;
        		}
        		// A non-null value outside the twelve members is rejected.
        		throw new NotSupportedException();
        	}
        	// Only reached when the input is null.
        	return null;
        }

        ///<summary>Transforms the specified enum list in a DC value.</summary>
		///<param name = "enumList">An enum list to transform into an enum datacontract list.</param>
		///<returns>Transformed enum datacontract list.</returns>
		public static CustomListDataContract<FinancialDocumentSearchOrderParamDataContract> Transform(CustomList<FinancialDocumentSearchOrderParamEnum> enumList) {
    		// Null or empty input returns null rather than an empty contract.
    		CustomListDataContract<FinancialDocumentSearchOrderParamDataContract> returnValue = null;
    		if (enumList != null && enumList.Count > 0) {
    			returnValue = new CustomListDataContract<FinancialDocumentSearchOrderParamDataContract>();
    			// The Items collection is created here because the loop adds to it directly.
    			returnValue.Items = new CustomList<FinancialDocumentSearchOrderParamDataContract>();
    			// The paging flag is only carried over when there is at least one element.
    			returnValue.HasMoreEntities = enumList.HasMoreEntities;
    			foreach (FinancialDocumentSearchOrderParamEnum item in enumList) {
				    // Each element is converted by the plain overload; one unmapped value throws
				    // and no result is returned.
				    returnValue.Items.Add(Transform(item));				
    			}
    		}
    	    // Example: domain list [ID, Name, Unit] gives Items [ID, Name, Unit] in the same
    	    // order.
    	    return returnValue;
        }

        ///<summary>Transforms the specified enum datacontract.</summary>
		///<param name = "enumDcValue">A enum DC value to transform into an enum.</param>
		///<returns>Transformed enum.</returns>
		public static NPartOfGlobalOrderLovEnum Transform(NPartOfGlobalOrderLovDataContract enumDcValue) {
        	// Only the two members Yes and No are mapped.
        	if (enumDcValue == NPartOfGlobalOrderLovDataContract.Yes) {
        		return NPartOfGlobalOrderLovEnum.Yes;
        	}
			if (enumDcValue == NPartOfGlobalOrderLovDataContract.No) {
        		return NPartOfGlobalOrderLovEnum.No;
        	}
        	// Any other value, such as a cast integer outside those two members, throws.
        	throw new NotSupportedException();
        }

        ///<summary>Transforms the specified enum datacontract.</summary>
		///<param name = "enumDcValue">A enum DC value to transform into an enum.</param>
		///<returns>Transformed enum.</returns>
		public static NPartOfGlobalOrderLovEnum? Transform(NPartOfGlobalOrderLovDataContract? enumDcValue) {
			// Null returns null, so an unset answer stays distinct from No.
			if (enumDcValue != null) {
        		if (enumDcValue == NPartOfGlobalOrderLovDataContract.Yes) {
        			return NPartOfGlobalOrderLovEnum.Yes;
        		}
				if (enumDcValue == NPartOfGlobalOrderLovDataContract.No) {
        			return NPartOfGlobalOrderLovEnum.No;
        		}
        		// A non-null value other than Yes or No throws.
        		throw new NotSupportedException();
        	}
        	// Only reached when the input is null.
        	return null;
        }

        ///<summary>Transforms the specified enum datacontract list.</summary>
		///<param name = "enumDcListValue">A enum list DC value to transform into an enum list.</param>
		///<returns>Transformed enum list.</returns>
		public static CustomList<NPartOfGlobalOrderLovEnum> Transform(CustomListDataContract<NPartOfGlobalOrderLovDataContract> enumDcListValue) {
    		// Null or empty input returns null.
    		CustomList<NPartOfGlobalOrderLovEnum> returnValue = null;
    		if (enumDcListValue != null && enumDcListValue.Count > 0) {
    			returnValue = new CustomList<NPartOfGlobalOrderLovEnum>();
    			// Carries the paging flag from the contract to the domain list.
    			returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
    			foreach (NPartOfGlobalOrderLovDataContract item in enumDcListValue.Items) {
    				// The plain overload is chosen for each element, so an unknown value throws
    				// rather than becoming null.
    				returnValue.Add(Transform(item));
    			}
    		}
    		// Example: Items [Yes, No, Yes] becomes a domain list [Yes, No, Yes] with the same
    		// HasMoreEntities.
    		return returnValue;
    	}


		///<summary>Transforms the specified enum.</summary>
		///<param name = "enumValue">An enum value to transform into an enum datacontract.</param>
		///<returns>Transformed enum datacontract.</returns>
		public static NPartOfGlobalOrderLovDataContract Transform(NPartOfGlobalOrderLovEnum enumValue) {
        	// Reverse of the mapping above; both enums must declare exactly Yes and No for every
        	// value to convert.
        	if (enumValue == NPartOfGlobalOrderLovEnum.Yes) {
        		return NPartOfGlobalOrderLovDataContract.Yes;
        	}
			if (enumValue == NPartOfGlobalOrderLovEnum.No) {
        		return NPartOfGlobalOrderLovDataContract.No;
        	}
        	// Thrown for any domain value other than Yes or No.
        	throw new NotSupportedException();
        	
        }

        ///<summary>Transforms the specified enum.</summary>
		///<param name = "enumValue">An enum value to transform into an enum datacontract.</param>
		///<returns>Transformed enum datacontract.</returns>
		public static NPartOfGlobalOrderLovDataContract? Transform(NPartOfGlobalOrderLovEnum? enumValue) {
			// Null passes through as null.
			if (enumValue != null) {
				if (enumValue == NPartOfGlobalOrderLovEnum.Yes) {
        			return NPartOfGlobalOrderLovDataContract.Yes;
        		}
				if (enumValue == NPartOfGlobalOrderLovEnum.No) {
        			return NPartOfGlobalOrderLovDataContract.No;
        		}
        		// A non-null value other than the two mapped members throws.
        		throw new NotSupportedException();
        	}
        	// Only reached when the input is null.
        	return null;
        }
	}
}
