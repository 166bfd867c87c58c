/*
 * Converts order-by, search-scope, semester and quarter enum values between the entity enums,
 * reached through the entities alias, and the service contract's DataContract enums. Each
 * single-value overload tests its input against one member after another and returns the target
 * member of the same name. It throws a NotSupportedException with no message when nothing matches.
 * Nullable overloads map null to null and otherwise run the same kind of chain. List overloads
 * convert each item through the single-value Transform their item type resolves to, copy
 * HasMoreEntities, and return null for a null or empty input. No state is shared, so the overloads
 * can be called in any order.
 */
namespace AlneDex.Services.Community.Implementation.App
{
  using System;
  using System.ServiceModel;
  using AlneDex.Services.Community.Contracts.App;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.SOA;
  using entities = AlneDex.Entities.Community.App;

   public partial class AppServiceAdapter : ServiceAdapterBase
   {
	/// <summary>
	///  SupplierAnnualPurchasingPlanSearchByAPPOrderParam direct transform
	/// </summary>
	/// <param name="enumValue">enum value</param>
	/// <returns>Output value</returns>
	/// <exception cref="NotSupportedException">NotSupportedException</exception>
	public static SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract? Transform(entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum? enumValue)
	{
	     	// Reading enumValue.Value on a nullable with no value throws
	     	// InvalidOperationException, so the null case is split off here and handled by the
	     	// final return null.
	     	if (enumValue.HasValue)
		{
		   // Each test compares the input with one entity member and returns the contract member
		   // of the same name. For example, the entity Budget comes back as the contract Budget.
		   // Because == compares enum values, matching follows member identity, not position in
		   // either enum.
		   if (enumValue.Value == entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.ScenarioName)
	    		{
			  return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.ScenarioName;
		    	}
		   if (enumValue.Value == entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.DepartmentName)
	    		{
			  return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.DepartmentName;
		    	}
		   if (enumValue.Value == entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.NumberOfNonAnnual)
	    		{
			  return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.NumberOfNonAnnual;
		    	}
		   if (enumValue.Value == entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.Budget)
	    		{
			  return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.Budget;
		    	}
		   if (enumValue.Value == entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.NumberOfAnnaul)
	    		{
			  return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.NumberOfAnnaul;
		    	}
		   if (enumValue.Value == entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.StatusDif)
	    		{
			  return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.StatusDif;
		    	}
		   if (enumValue.Value == entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.StatusComp)
	    		{
			  return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.StatusComp;
		    	}
		   if (enumValue.Value == entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.Year)
	    		{
			  return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.Year;
		    	}
		   // The ASC and DESC variants are separate members, and each has its own test. A member
		   // added to the entity enum without a test in this chain falls through to the throw
		   // below.
		   if (enumValue.Value == entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.APPLastModifyDateASC)
	    		{
			  return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.APPLastModifyDateASC;
		    	}
		   if (enumValue.Value == entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.APPLastModifyDateDESC)
	    		{
			  return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.APPLastModifyDateDESC;
		    	}
		   if (enumValue.Value == entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.NameASC)
	    		{
			  return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.NameASC;
		    	}
		   if (enumValue.Value == entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.NameDESC)
	    		{
			  return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.NameDESC;
		    	}
		   if (enumValue.Value == entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.Name_CZ_ASC)
	    		{
			  return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.Name_CZ_ASC;
		    	}
		   if (enumValue.Value == entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.Name_CZ_DESC)
	    		{
			  return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.Name_CZ_DESC;
		    	}
		   if (enumValue.Value == entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.PublishingDateASC)
	    		{
			  return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.PublishingDateASC;
		    	}
		   if (enumValue.Value == entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.PublishingDateDESC)
	    		{
			  return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.PublishingDateDESC;
		    	}
		   if (enumValue.Value == entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.BuyerAsc)
	    		{
			  return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.BuyerAsc;
		    	}
		   if (enumValue.Value == entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.BuyerDesc)
	    		{
			  return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.BuyerDesc;
		    	}
		   if (enumValue.Value == entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.CategoryNameAsc)
	    		{
			  return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.CategoryNameAsc;
		    	}
		   if (enumValue.Value == entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.CategoryNameDesc)
	    		{
			  return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.CategoryNameDesc;
		    	}
		   if (enumValue.Value == entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.ContractIDAsc)
	    		{
			  return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.ContractIDAsc;
		    	}
		   if (enumValue.Value == entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.ContractIDDesc)
	    		{
			  return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.ContractIDDesc;
		    	}
		   // This throw is reached only when the value is not null but equals none of the tested
		   // members, for example an integer cast into the entity enum. The exception has no
		   // message, so callers see only its type.
		   throw new NotSupportedException();
		}
		// A null input gives a null output, so an unset value stays unset instead of becoming some
		// default member.
		return null;
	}

        	/// <summary>
        	/// SupplierAnnualPurchasingPlanSearchByAPPOrderParam Collection direct transform
        	/// </summary>
		 /// <exception cref="NotSupportedException">NotSupportedException</exception>      		
        	public static CustomListDataContract<SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract> Transform(CustomList<entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum> enumList)
        	{
			// The result stays null unless the input has items, so a null list and an empty list
			// both give null, not an empty contract list.
			CustomListDataContract<SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract> result = null;

            			// The short-circuit && stops before Count is read on a null list.
            			if (enumList != null && enumList.Count > 0)
            			{
                			// The wrapper and its Items list are created separately. The loop
                			// below adds through result.Items, so Items must be assigned before
                			// any Add.
                			result = new CustomListDataContract<SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract>();
                			result.Items = new CustomList<SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract>();
                			// The flag is copied as is. For example, an input of [Budget, Year]
                			// with HasMoreEntities true gives Items [Budget, Year] with
                			// HasMoreEntities true. An empty input with the flag set still returns
                			// null, so in that case the flag goes nowhere.
                			result.HasMoreEntities = enumList.HasMoreEntities;

                			// Items keep the order in which enumList enumerates them, and
                			// duplicates are kept: [Year, Year] becomes two contract Year entries.
                			foreach (entities.SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum item in enumList)
                			{
	                    		// Overload resolution picks the Transform that best matches item's
	                    		// static type, the non-nullable entity enum. If that call throws,
	                    		// the exception leaves this method and the partly filled result is
	                    		// never returned.
	                    		result.Items.Add(Transform(item));
                			}
            			}

            			// The result is either null or a wrapper whose Items hold one contract
            			// value for each item enumerated from enumList.
            			return result;
        	}

	/// <summary>
	///  SupplierAnnualPurchasingPlanNASearchOrderParam direct transform
	/// </summary>
	/// <param name="enumDcValue">enum value</param>
	/// <returns>Output value</returns>
	/// <exception cref="NotSupportedException">NotSupportedException</exception>
	public static entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum  Transform(SupplierAnnualPurchasingPlanNASearchOrderParamDataContract enumDcValue)
	{
	   // This chain maps from the contract side to the entity side for the NA search order. The
	   // order of the tests matters only if two contract members share an underlying number, in
	   // which case the earlier test wins.
	   if (enumDcValue == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.ScenarioName)
	   {
	         return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.ScenarioName;
	   }
	   if (enumDcValue == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.DepartmentName)
	   {
	         return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.DepartmentName;
	   }
	   if (enumDcValue == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.NumberOfNonAnnual)
	   {
	         return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.NumberOfNonAnnual;
	   }
	   if (enumDcValue == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.Budget)
	   {
	         return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.Budget;
	   }
	   if (enumDcValue == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.NumberOfAnnaul)
	   {
	         return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.NumberOfAnnaul;
	   }
	   if (enumDcValue == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.StatusDif)
	   {
	         return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.StatusDif;
	   }
	   if (enumDcValue == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.StatusComp)
	   {
	         return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.StatusComp;
	   }
	   // StatusSubm has its own test in this direction, so it converts like the other status
	   // members instead of reaching the throw.
	   if (enumDcValue == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.StatusSubm)
	   {
	         return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.StatusSubm;
	   }
	   // BeginDateASC and BeginDateDESC are matched one by one. A value must equal one of them
	   // exactly; there is no fallback to a nearby member.
	   if (enumDcValue == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.BeginDateASC)
	   {
	         return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.BeginDateASC;
	   }
	   if (enumDcValue == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.BeginDateDESC)
	   {
	         return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.BeginDateDESC;
	   }
	   if (enumDcValue == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.DescriptionASC)
	   {
	         return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.DescriptionASC;
	   }
	   if (enumDcValue == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.DescriptionDESC)
	   {
	         return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.DescriptionDESC;
	   }
	   if (enumDcValue == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.EntityASC)
	   {
	         return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.EntityASC;
	   }
	   if (enumDcValue == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.EntityDESC)
	   {
	         return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.EntityDESC;
	   }
	   if (enumDcValue == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.ProcedureTypeNameASC)
	   {
	         return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.ProcedureTypeNameASC;
	   }
	   if (enumDcValue == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.ProcedureTypeNameDESC)
	   {
	         return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.ProcedureTypeNameDESC;
	   }
	   // The parameter is not nullable, so the only outcomes are a match above or this throw. An
	   // integer cast into the contract enum that matches none of the sixteen tests ends the call
	   // here.
	   throw new NotSupportedException();
	}

	/// <summary>
	///  SupplierAnnualPurchasingPlanNASearchOrderParam direct transform
	/// </summary>
	/// <param name="enumDcValue">enum value</param>
	/// <returns>Output value</returns>
	/// <exception cref="NotSupportedException">NotSupportedException</exception>
	public static entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum? Transform(SupplierAnnualPurchasingPlanNASearchOrderParamDataContract? enumDcValue)
	{
	     // This nullable overload repeats the whole chain instead of calling the non-nullable one
	     // above. A member added to either enum therefore needs a new test in both chains.
	     if (enumDcValue.HasValue)
	     {
	     	  if (enumDcValue.Value == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.ScenarioName)
	          {
	             return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.ScenarioName;
	   	  }
	   	  if (enumDcValue.Value == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.DepartmentName)
	   	  {
	               return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.DepartmentName;
	   	  }
	   	  if (enumDcValue.Value == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.NumberOfNonAnnual)
	   	  {
	               return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.NumberOfNonAnnual;
	   	  }
	   	  if (enumDcValue.Value == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.Budget)
	   	  {
	               return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.Budget;
	   	  }
	   	  if (enumDcValue.Value == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.NumberOfAnnaul)
	   	  {
	               return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.NumberOfAnnaul;
	   	  }
	   	  if (enumDcValue.Value == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.StatusDif)
	   	  {
	               return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.StatusDif;
	   	  }
	   	  if (enumDcValue.Value == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.StatusComp)
	   	  {
	               return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.StatusComp;
	   	  }
	   	  if (enumDcValue.Value == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.StatusSubm)
	   	  {
	               return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.StatusSubm;
	   	  }
	   	  if (enumDcValue.Value == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.BeginDateASC)
	   	  {
	               return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.BeginDateASC;
	   	  }
	   	  if (enumDcValue.Value == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.BeginDateDESC)
	   	  {
	               return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.BeginDateDESC;
	   	  }
	   	  if (enumDcValue.Value == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.DescriptionASC)
	   	  {
	               return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.DescriptionASC;
	   	  }
	   	  if (enumDcValue.Value == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.DescriptionDESC)
	   	  {
	               return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.DescriptionDESC;
	   	  }
	   	  if (enumDcValue.Value == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.EntityASC)
	   	  {
	               return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.EntityASC;
	   	  }
	   	  if (enumDcValue.Value == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.EntityDESC)
	   	  {
	               return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.EntityDESC;
	   	  }
	   	  if (enumDcValue.Value == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.ProcedureTypeNameASC)
	   	  {
	               return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.ProcedureTypeNameASC;
	   	  }
	   	  if (enumDcValue.Value == SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.ProcedureTypeNameDESC)
	   	  {
	               return entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.ProcedureTypeNameDESC;
	   	  }
	   	  // A value that is present but unmatched throws instead of returning null, so the caller
	   	  // can tell "not given" apart from "not supported".
	   	  throw new NotSupportedException();
  	     }
  	     // This line is reached only when enumDcValue has no value.
  	     return null;

	}

	/// <summary>
	///  SupplierAnnualPurchasingPlanNASearchOrderParam Collection direct transform
	/// </summary>      
	public static CustomList<entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum> Transform(CustomListDataContract<SupplierAnnualPurchasingPlanNASearchOrderParamDataContract> enumDcListValue)
	{
		// The result stays null unless the contract list reports a positive Count, so null and
		// empty contract lists both map to null.
		CustomList<entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum> result = null;

   		// Count is read on the wrapper itself, and only after the null test, because && stops at a
   		// null list.
   		if (enumDcListValue != null && enumDcListValue.Count > 0)
   		{
       			// The entity side is a bare CustomList that carries HasMoreEntities itself. The
       			// contract side instead wraps its values in Items.
       			result = new CustomList<entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum>();
       			// Copying the flag keeps the paging state through the conversion. For example, a
       			// contract list with Items [EntityASC] and HasMoreEntities false becomes the
       			// entity list [EntityASC] with HasMoreEntities false.
       			result.HasMoreEntities = enumDcListValue.HasMoreEntities;

            		// The loop walks the Items of the wrapper. The loop variable has the
            		// non-nullable contract enum type, so the call below resolves to the
            		// non-nullable contract-to-entity overload above, which throws on an unmatched
            		// item.
            		foreach (SupplierAnnualPurchasingPlanNASearchOrderParamDataContract item in enumDcListValue.Items)
       			{
	                  // One unmatched item stops the whole conversion, and no partial list reaches
	                  // the caller.
	                  result.Add(Transform(item));
       			}
   		}

   		// The result is null or an entity list holding one member for each contract item, in the
   		// order of Items.
   		return result;
	}
	/// <summary>
 	/// SupplierAnnualPurchasingPlanNASearchOrderParam direct transform
 	/// </summary>
	/// <param name="enumValue">enum value</param>
	/// <returns>Output value</returns>
	/// <exception cref="NotSupportedException">NotSupportedException</exception>
	public static SupplierAnnualPurchasingPlanNASearchOrderParamDataContract Transform( entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum enumValue)
	{
		// This chain runs from the entity side to the contract side and mirrors the
		// contract-to-entity chain, with the same sixteen members tested in the same order. A
		// round trip through both directions therefore returns the starting member for each of the
		// sixteen.
		if (enumValue == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.ScenarioName)
		{
		    return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.ScenarioName;
		}
		if (enumValue == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.DepartmentName)
		{
		    return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.DepartmentName;
		}
		if (enumValue == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.NumberOfNonAnnual)
		{
		    return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.NumberOfNonAnnual;
		}
		if (enumValue == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.Budget)
		{
		    return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.Budget;
		}
		if (enumValue == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.NumberOfAnnaul)
		{
		    return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.NumberOfAnnaul;
		}
		if (enumValue == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.StatusDif)
		{
		    return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.StatusDif;
		}
		if (enumValue == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.StatusComp)
		{
		    return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.StatusComp;
		}
		if (enumValue == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.StatusSubm)
		{
		    return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.StatusSubm;
		}
		if (enumValue == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.BeginDateASC)
		{
		    return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.BeginDateASC;
		}
		if (enumValue == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.BeginDateDESC)
		{
		    return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.BeginDateDESC;
		}
		if (enumValue == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.DescriptionASC)
		{
		    return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.DescriptionASC;
		}
		if (enumValue == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.DescriptionDESC)
		{
		    return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.DescriptionDESC;
		}
		if (enumValue == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.EntityASC)
		{
		    return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.EntityASC;
		}
		if (enumValue == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.EntityDESC)
		{
		    return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.EntityDESC;
		}
		if (enumValue == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.ProcedureTypeNameASC)
		{
		    return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.ProcedureTypeNameASC;
		}
		if (enumValue == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.ProcedureTypeNameDESC)
		{
		    return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.ProcedureTypeNameDESC;
		}
		// An entity value outside the sixteen tested members stops here, so no unlisted number is
		// passed into the contract enum.
		throw new NotSupportedException();
	}
	/// <summary>
 	/// SupplierAnnualPurchasingPlanNASearchOrderParam direct transform
 	/// </summary>
	/// <param name="enumValue">enum value</param>
	/// <returns>Output value</returns>
	/// <exception cref="NotSupportedException">NotSupportedException</exception>
	public static SupplierAnnualPurchasingPlanNASearchOrderParamDataContract? Transform(entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum? enumValue)
	{
	     // This is the same guard as in the contract-side nullable overload: Value is read only
	     // once HasValue is true, and null goes straight to the return null below.
	     if (enumValue.HasValue)
	     {
	     	  if (enumValue.Value == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.ScenarioName)
	          {
	             return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.ScenarioName;
	   	  }
	   	  if (enumValue.Value == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.DepartmentName)
	   	  {
	               return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.DepartmentName;
	   	  }
	   	  if (enumValue.Value == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.NumberOfNonAnnual)
	   	  {
	               return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.NumberOfNonAnnual;
	   	  }
	   	  if (enumValue.Value == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.Budget)
	   	  {
	               return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.Budget;
	   	  }
	   	  if (enumValue.Value == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.NumberOfAnnaul)
	   	  {
	               return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.NumberOfAnnaul;
	   	  }
	   	  if (enumValue.Value == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.StatusDif)
	   	  {
	               return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.StatusDif;
	   	  }
	   	  if (enumValue.Value == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.StatusComp)
	   	  {
	               return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.StatusComp;
	   	  }
	   	  if (enumValue.Value == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.StatusSubm)
	   	  {
	               return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.StatusSubm;
	   	  }
	   	  if (enumValue.Value == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.BeginDateASC)
	   	  {
	               return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.BeginDateASC;
	   	  }
	   	  if (enumValue.Value == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.BeginDateDESC)
	   	  {
	               return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.BeginDateDESC;
	   	  }
	   	  if (enumValue.Value == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.DescriptionASC)
	   	  {
	               return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.DescriptionASC;
	   	  }
	   	  if (enumValue.Value == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.DescriptionDESC)
	   	  {
	               return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.DescriptionDESC;
	   	  }
	   	  if (enumValue.Value == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.EntityASC)
	   	  {
	               return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.EntityASC;
	   	  }
	   	  if (enumValue.Value == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.EntityDESC)
	   	  {
	               return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.EntityDESC;
	   	  }
	   	  if (enumValue.Value == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.ProcedureTypeNameASC)
	   	  {
	               return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.ProcedureTypeNameASC;
	   	  }
	   	  if (enumValue.Value == entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum.ProcedureTypeNameDESC)
	   	  {
	               return SupplierAnnualPurchasingPlanNASearchOrderParamDataContract.ProcedureTypeNameDESC;
	   	  }
	   	  // A value that is present but unmatched throws; it is never turned into null.
	   	  throw new NotSupportedException();
  	     }
  	     // When the input has no value, the output has none either.
  	     return null;

	}

	/// <summary>
 	/// SupplierAnnualPurchasingPlanNASearchOrderParam Collection direct transform
 	/// </summary>      
	public static CustomListDataContract<SupplierAnnualPurchasingPlanNASearchOrderParamDataContract> Transform(CustomList<entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum> enumList)
	{
		// The result stays null for a null or empty entity list, so callers must check for null
		// before reading Items.
		CustomListDataContract<SupplierAnnualPurchasingPlanNASearchOrderParamDataContract> result = null;

   		if (enumList != null && enumList.Count > 0)
   		{
       			// The wrapper is built first and then given a fresh Items list, because the loop
       			// adds through result.Items.
       			result = new CustomListDataContract<SupplierAnnualPurchasingPlanNASearchOrderParamDataContract>();
       			result.Items = new CustomList<SupplierAnnualPurchasingPlanNASearchOrderParamDataContract>();
       			// For example, the entity list [ProcedureTypeNameDESC, Budget] with
       			// HasMoreEntities true gives Items [ProcedureTypeNameDESC, Budget] with
       			// HasMoreEntities true.
       			result.HasMoreEntities = enumList.HasMoreEntities;

            		// The static type of item is the non-nullable entity enum, so each call
            		// resolves to the non-nullable entity-to-contract overload above. Any
            		// unmatched item throws out of this loop.
            		foreach (entities.SupplierAnnualPurchasingPlanNASearchOrderParamEnum item in enumList)
       			{
	                  result.Items.Add(Transform(item));
       			}
   		}

   		// The result is null or a wrapper whose Items count equals the number of items enumerated
   		// from enumList.
   		return result;
	}

	/// <summary>
	///  SupplierSearchFor direct transform
	/// </summary>
	/// <param name="enumDcValue">enum value</param>
	/// <returns>Output value</returns>
	/// <exception cref="NotSupportedException">NotSupportedException</exception>
	public static entities.SupplierSearchForEnum  Transform(SupplierSearchForDataContract enumDcValue)
	{
	   // Search scope from the contract. Both is a value of its own and is not derived from the
	   // other members.
	   if (enumDcValue == SupplierSearchForDataContract.RoutedPurchase)
	   {
	         return entities.SupplierSearchForEnum.RoutedPurchase;
	   }
	   if (enumDcValue == SupplierSearchForDataContract.ComissionedPurchase)
	   {
	         return entities.SupplierSearchForEnum.ComissionedPurchase;
	   }
	   if (enumDcValue == SupplierSearchForDataContract.Both)
	   {
	         return entities.SupplierSearchForEnum.Both;
	   }
	   // APP, Acquisitions and Needs each map to the member of the same name, so six contract
	   // members in all are accepted in this direction.
	   if (enumDcValue == SupplierSearchForDataContract.APP)
	   {
	         return entities.SupplierSearchForEnum.APP;
	   }
	   if (enumDcValue == SupplierSearchForDataContract.Acquisitions)
	   {
	         return entities.SupplierSearchForEnum.Acquisitions;
	   }
	   if (enumDcValue == SupplierSearchForDataContract.Needs)
	   {
	         return entities.SupplierSearchForEnum.Needs;
	   }
	   // Any scope not listed is refused.
	   throw new NotSupportedException();
	}

	/// <summary>
	///  SupplierSearchFor direct transform
	/// </summary>
	/// <param name="enumDcValue">enum value</param>
	/// <returns>Output value</returns>
	/// <exception cref="NotSupportedException">NotSupportedException</exception>
	public static entities.SupplierSearchForEnum? Transform(SupplierSearchForDataContract? enumDcValue)
	{
	     // This nullable overload tests the same six members as the non-nullable one, each chain
	     // written out on its own. A member added later must be added to both.
	     if (enumDcValue.HasValue)
	     {
	     	  if (enumDcValue.Value == SupplierSearchForDataContract.RoutedPurchase)
	          {
	             return entities.SupplierSearchForEnum.RoutedPurchase;
	   	  }
	   	  if (enumDcValue.Value == SupplierSearchForDataContract.ComissionedPurchase)
	   	  {
	               return entities.SupplierSearchForEnum.ComissionedPurchase;
	   	  }
	   	  if (enumDcValue.Value == SupplierSearchForDataContract.Both)
	   	  {
	               return entities.SupplierSearchForEnum.Both;
	   	  }
	   	  if (enumDcValue.Value == SupplierSearchForDataContract.APP)
	   	  {
	               return entities.SupplierSearchForEnum.APP;
	   	  }
	   	  if (enumDcValue.Value == SupplierSearchForDataContract.Acquisitions)
	   	  {
	               return entities.SupplierSearchForEnum.Acquisitions;
	   	  }
	   	  if (enumDcValue.Value == SupplierSearchForDataContract.Needs)
	   	  {
	               return entities.SupplierSearchForEnum.Needs;
	   	  }
	   	  // A value that is present but matches none of the six members throws instead of becoming
	   	  // null.
	   	  throw new NotSupportedException();
  	     }
  	     // A null scope goes out as null, not as a default such as Both.
  	     return null;

	}

	/// <summary>
	///  SupplierSearchFor Collection direct transform
	/// </summary>      
	public static CustomList<entities.SupplierSearchForEnum> Transform(CustomListDataContract<SupplierSearchForDataContract> enumDcListValue)
	{
		// The result stays null for a null list and for a list whose Count is zero.
		CustomList<entities.SupplierSearchForEnum> result = null;

   		// The && checks for null before Count is read, so a null contract list never causes a
   		// NullReferenceException here.
   		if (enumDcListValue != null && enumDcListValue.Count > 0)
   		{
       			result = new CustomList<entities.SupplierSearchForEnum>();
       			// For example, a contract list with Items [Both, Needs] and HasMoreEntities true
       			// gives the entity list [Both, Needs] with HasMoreEntities true.
       			result.HasMoreEntities = enumDcListValue.HasMoreEntities;

            		// The loop variable has the non-nullable contract type, so the call resolves
            		// to the non-nullable SupplierSearchFor overload above. An unmatched item
            		// throws and ends the whole conversion.
            		foreach (SupplierSearchForDataContract item in enumDcListValue.Items)
       			{
	                  result.Add(Transform(item));
       			}
   		}

   		// One entity member comes back for each contract item, or null when there were none.
   		return result;
	}
	/// <summary>
 	/// SupplierSearchFor direct transform
 	/// </summary>
	/// <param name="enumValue">enum value</param>
	/// <returns>Output value</returns>
	/// <exception cref="NotSupportedException">NotSupportedException</exception>
	public static SupplierSearchForDataContract Transform( entities.SupplierSearchForEnum enumValue)
	{
		// This chain maps from entity to contract and mirrors the contract-to-entity chain over
		// the same six members, so converting a scope there and back returns the starting member.
		if (enumValue == entities.SupplierSearchForEnum.RoutedPurchase)
		{
		    return SupplierSearchForDataContract.RoutedPurchase;
		}
		if (enumValue == entities.SupplierSearchForEnum.ComissionedPurchase)
		{
		    return SupplierSearchForDataContract.ComissionedPurchase;
		}
		if (enumValue == entities.SupplierSearchForEnum.Both)
		{
		    return SupplierSearchForDataContract.Both;
		}
		if (enumValue == entities.SupplierSearchForEnum.APP)
		{
		    return SupplierSearchForDataContract.APP;
		}
		if (enumValue == entities.SupplierSearchForEnum.Acquisitions)
		{
		    return SupplierSearchForDataContract.Acquisitions;
		}
		if (enumValue == entities.SupplierSearchForEnum.Needs)
		{
		    return SupplierSearchForDataContract.Needs;
		}
		// An entity scope matching none of the six tests ends the call here.
		throw new NotSupportedException();
	}
	/// <summary>
 	/// SupplierSearchFor direct transform
 	/// </summary>
	/// <param name="enumValue">enum value</param>
	/// <returns>Output value</returns>
	/// <exception cref="NotSupportedException">NotSupportedException</exception>
	public static SupplierSearchForDataContract? Transform(entities.SupplierSearchForEnum? enumValue)
	{
	     // HasValue is checked before Value is read, since Value throws InvalidOperationException
	     // on an empty nullable.
	     if (enumValue.HasValue)
	     {
	     	  if (enumValue.Value == entities.SupplierSearchForEnum.RoutedPurchase)
	          {
	             return SupplierSearchForDataContract.RoutedPurchase;
	   	  }
	   	  if (enumValue.Value == entities.SupplierSearchForEnum.ComissionedPurchase)
	   	  {
	               return SupplierSearchForDataContract.ComissionedPurchase;
	   	  }
	   	  if (enumValue.Value == entities.SupplierSearchForEnum.Both)
	   	  {
	               return SupplierSearchForDataContract.Both;
	   	  }
	   	  if (enumValue.Value == entities.SupplierSearchForEnum.APP)
	   	  {
	               return SupplierSearchForDataContract.APP;
	   	  }
	   	  if (enumValue.Value == entities.SupplierSearchForEnum.Acquisitions)
	   	  {
	               return SupplierSearchForDataContract.Acquisitions;
	   	  }
	   	  if (enumValue.Value == entities.SupplierSearchForEnum.Needs)
	   	  {
	               return SupplierSearchForDataContract.Needs;
	   	  }
	   	  // An unmatched non-null scope throws, just as in the non-nullable overload.
	   	  throw new NotSupportedException();
  	     }
  	     // A missing scope stays missing in the contract value.
  	     return null;

	}

	/// <summary>
 	/// SupplierSearchFor Collection direct transform
 	/// </summary>      
	public static CustomListDataContract<SupplierSearchForDataContract> Transform(CustomList<entities.SupplierSearchForEnum> enumList)
	{
		// The result stays null unless enumList is non-null and has at least one item.
		CustomListDataContract<SupplierSearchForDataContract> result = null;

   		if (enumList != null && enumList.Count > 0)
   		{
       			// The wrapper and its Items list are both created before the loop, which writes
       			// through result.Items.
       			result = new CustomListDataContract<SupplierSearchForDataContract>();
       			result.Items = new CustomList<SupplierSearchForDataContract>();
       			// The flag is copied only when the list has items; an empty list with the flag set
       			// still returns null.
       			result.HasMoreEntities = enumList.HasMoreEntities;

            		// Each item has the non-nullable entity type, so the call resolves to the
            		// non-nullable entity-to-contract overload, and the output keeps the order in
            		// which enumList enumerates.
            		foreach (entities.SupplierSearchForEnum item in enumList)
       			{
	                  result.Items.Add(Transform(item));
       			}
   		}

   		// The result is null or a wrapper holding one contract scope for each entity scope.
   		return result;
	}

	/// <summary>
	///  APPSemesterEnum direct transform
	/// </summary>
	/// <param name="enumDcValue">enum value</param>
	/// <returns>Output value</returns>
	/// <exception cref="NotSupportedException">NotSupportedException</exception>
	public static entities.APPSemesterEnumEnum  Transform(APPSemesterEnumDataContract enumDcValue)
	{
	   // A number cast into the contract enum that names no member is refused.
	   if (enumDcValue == APPSemesterEnumDataContract.Semester1)
	   {
	         return entities.APPSemesterEnumEnum.Semester1;
	   }
	   if (enumDcValue == APPSemesterEnumDataContract.Semester2)
	   {
	         return entities.APPSemesterEnumEnum.Semester2;
	   }
	   // S1 is tested after Semester1 and Semester2, so if S1 ever shared an underlying number
	   // with one of them, that number would map to the earlier member.
	   if (enumDcValue == APPSemesterEnumDataContract.S1)
	   {
	         return entities.APPSemesterEnumEnum.S1;
	   }
	   if (enumDcValue == APPSemesterEnumDataContract.S2)
	   {
	         return entities.APPSemesterEnumEnum.S2;
	   }
	   // Only the four listed semester members are accepted; any other value throws.
	   throw new NotSupportedException();
	}

	/// <summary>
	///  APPSemesterEnum direct transform
	/// </summary>
	/// <param name="enumDcValue">enum value</param>
	/// <returns>Output value</returns>
	/// <exception cref="NotSupportedException">NotSupportedException</exception>
	public static entities.APPSemesterEnumEnum? Transform(APPSemesterEnumDataContract? enumDcValue)
	{
	     // Null goes to the return null below. Only a present value enters the four-way chain, and
	     // an unmatched one throws.
	     if (enumDcValue.HasValue)
	     {
	     	  if (enumDcValue.Value == APPSemesterEnumDataContract.Semester1)
	          {
	             return entities.APPSemesterEnumEnum.Semester1;
	   	  }
	   	  if (enumDcValue.Value == APPSemesterEnumDataContract.Semester2)
	   	  {
	               return entities.APPSemesterEnumEnum.Semester2;
	   	  }
	   	  if (enumDcValue.Value == APPSemesterEnumDataContract.S1)
	   	  {
	               return entities.APPSemesterEnumEnum.S1;
	   	  }
	   	  if (enumDcValue.Value == APPSemesterEnumDataContract.S2)
	   	  {
	               return entities.APPSemesterEnumEnum.S2;
	   	  }
	   	  // A semester value that is present but unmatched throws instead of being dropped to
	   	  // null.
	   	  throw new NotSupportedException();
  	     }
  	     // An absent semester stays absent.
  	     return null;

	}

	/// <summary>
	///  APPSemesterEnum Collection direct transform
	/// </summary>      
	public static CustomList<entities.APPSemesterEnumEnum> Transform(CustomListDataContract<APPSemesterEnumDataContract> enumDcListValue)
	{
		// The result stays null for a null list or one whose Count is zero.
		CustomList<entities.APPSemesterEnumEnum> result = null;

   		if (enumDcListValue != null && enumDcListValue.Count > 0)
   		{
       			result = new CustomList<entities.APPSemesterEnumEnum>();
       			// For example, a contract list with Items [S1, Semester2] and HasMoreEntities
       			// false becomes the entity list [S1, Semester2] with the flag false.
       			result.HasMoreEntities = enumDcListValue.HasMoreEntities;

            		// The non-nullable contract item type makes each call resolve to the
            		// non-nullable semester overload above, so an unmatched item throws out of the
            		// loop.
            		foreach (APPSemesterEnumDataContract item in enumDcListValue.Items)
       			{
	                  result.Add(Transform(item));
       			}
   		}

   		// The result is null or one entity semester for each contract item, in the order of Items.
   		return result;
	}
	/// <summary>
 	/// APPSemesterEnum direct transform
 	/// </summary>
	/// <param name="enumValue">enum value</param>
	/// <returns>Output value</returns>
	/// <exception cref="NotSupportedException">NotSupportedException</exception>
	public static APPSemesterEnumDataContract Transform( entities.APPSemesterEnumEnum enumValue)
	{
		// This is the mirror of the contract-to-entity semester chain: the same four members are
		// tested in the same order, so a round trip returns the starting member.
		if (enumValue == entities.APPSemesterEnumEnum.Semester1)
		{
		    return APPSemesterEnumDataContract.Semester1;
		}
		if (enumValue == entities.APPSemesterEnumEnum.Semester2)
		{
		    return APPSemesterEnumDataContract.Semester2;
		}
		// S1 comes after Semester1 here as well, so a number shared by the two would map to
		// Semester1 in both directions.
		if (enumValue == entities.APPSemesterEnumEnum.S1)
		{
		    return APPSemesterEnumDataContract.S1;
		}
		if (enumValue == entities.APPSemesterEnumEnum.S2)
		{
		    return APPSemesterEnumDataContract.S2;
		}
		// Any entity semester other than the four tested members throws.
		throw new NotSupportedException();
	}
	/// <summary>
 	/// APPSemesterEnum direct transform
 	/// </summary>
	/// <param name="enumValue">enum value</param>
	/// <returns>Output value</returns>
	/// <exception cref="NotSupportedException">NotSupportedException</exception>
	public static APPSemesterEnumDataContract? Transform(entities.APPSemesterEnumEnum? enumValue)
	{
	     // Null passes through; each member is mapped to its namesake.
	     if (enumValue.HasValue)
	     {
	     	  // The tests run in the same order as in the non-nullable entity-to-contract
	     	  // overload. Keeping the two chains in step means both overloads give the same answer
	     	  // for every value.
	     	  if (enumValue.Value == entities.APPSemesterEnumEnum.Semester1)
	          {
	             return APPSemesterEnumDataContract.Semester1;
	   	  }
	   	  if (enumValue.Value == entities.APPSemesterEnumEnum.Semester2)
	   	  {
	               return APPSemesterEnumDataContract.Semester2;
	   	  }
	   	  if (enumValue.Value == entities.APPSemesterEnumEnum.S1)
	   	  {
	               return APPSemesterEnumDataContract.S1;
	   	  }
	   	  if (enumValue.Value == entities.APPSemesterEnumEnum.S2)
	   	  {
	               return APPSemesterEnumDataContract.S2;
	   	  }
	   	  // A value that is present but unmatched throws; only a null input yields null.
	   	  throw new NotSupportedException();
  	     }
  	     return null;

	}

	/// <summary>
 	/// APPSemesterEnum Collection direct transform
 	/// </summary>      
	public static CustomListDataContract<APPSemesterEnumDataContract> Transform(CustomList<entities.APPSemesterEnumEnum> enumList)
	{
		// The result stays null unless enumList is non-null and has at least one item.
		CustomListDataContract<APPSemesterEnumDataContract> result = null;

   		if (enumList != null && enumList.Count > 0)
   		{
       			result = new CustomListDataContract<APPSemesterEnumDataContract>();
       			// The loop adds through result.Items, so Items is given a new list before the loop
       			// runs.
       			result.Items = new CustomList<APPSemesterEnumDataContract>();
       			// For example, the entity list [Semester1] with HasMoreEntities true gives Items
       			// [Semester1] with HasMoreEntities true.
       			result.HasMoreEntities = enumList.HasMoreEntities;

            		foreach (entities.APPSemesterEnumEnum item in enumList)
       			{
	                  // The call resolves to the non-nullable entity-to-contract semester
	                  // overload, because item has the non-nullable entity type.
	                  result.Items.Add(Transform(item));
       			}
   		}

   		// The result is null or a wrapper holding one contract semester for each entity semester.
   		return result;
	}

	/// <summary>
	///  APPQuarterEnum direct transform
	/// </summary>
	/// <param name="enumDcValue">enum value</param>
	/// <returns>Output value</returns>
	/// <exception cref="NotSupportedException">NotSupportedException</exception>
	public static entities.APPQuarterEnumEnum  Transform(APPQuarterEnumDataContract enumDcValue)
	{
	   // Quarters are mapped by name, so the numbers behind them need not match across the
	   // two enums.
	   if (enumDcValue == APPQuarterEnumDataContract.Quarter1)
	   {
	         return entities.APPQuarterEnumEnum.Quarter1;
	   }
	   if (enumDcValue == APPQuarterEnumDataContract.Quarter2)
	   {
	         return entities.APPQuarterEnumEnum.Quarter2;
	   }
	   if (enumDcValue == APPQuarterEnumDataContract.Quarter3)
	   {
	         return entities.APPQuarterEnumEnum.Quarter3;
	   }
	   if (enumDcValue == APPQuarterEnumDataContract.Quarter4)
	   {
	         return entities.APPQuarterEnumEnum.Quarter4;
	   }
	   // Q1 to Q4 are tested after Quarter1 to Quarter4. If Q1 ever shared an underlying number
	   // with Quarter1, for instance, that number would map to Quarter1.
	   if (enumDcValue == APPQuarterEnumDataContract.Q1)
	   {
	         return entities.APPQuarterEnumEnum.Q1;
	   }
	   if (enumDcValue == APPQuarterEnumDataContract.Q2)
	   {
	         return entities.APPQuarterEnumEnum.Q2;
	   }
	   if (enumDcValue == APPQuarterEnumDataContract.Q3)
	   {
	         return entities.APPQuarterEnumEnum.Q3;
	   }
	   if (enumDcValue == APPQuarterEnumDataContract.Q4)
	   {
	         // Q4 is the last accepted member; eight quarter members in all pass this chain.
	         return entities.APPQuarterEnumEnum.Q4;
	   }
	   // Any other value is refused rather than passed on.
	   throw new NotSupportedException();
	}
	  }
}
