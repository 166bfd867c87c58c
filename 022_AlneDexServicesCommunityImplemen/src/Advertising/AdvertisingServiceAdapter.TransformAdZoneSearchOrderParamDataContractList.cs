/*
 * Converts sort-order enums for ad zone and tip searches, and an activation state enum, between
 * the entity layer and the service data contract layer, one value or one list at a time. Each
 * scalar overload walks an if-else chain that compares the input with one member after another and
 * returns the member of the same name in the other enum, so numeric values never cross over. A
 * value outside the chain raises NotSupportedException. The nullable overloads pass null through,
 * and the list overloads convert every item in order, copy HasMoreEntities and return null for a
 * null or empty list. The overloads share no state, so they can be called in any order.
 */
namespace AlneDex.Services.Community.Implementation.Advertising
{
	using System;
	using System.ServiceModel;
	using System.Transactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Data;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Validation;
	using Fenlalio.Translator.Services.Contracts;
 	using AlneDex.Entities.Community;
 	using AlneDex.Services.Community.Contracts;
	using System.Data.SqlClient;
	public partial class AdvertisingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		///   Transforms the data contract 
		/// </summary>
		/// <param name="enumDcListValue">The enum dc list value.</param> 
		/// <returns></returns>
		public static  Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract> enumDcListValue) 
		{
			// Stays null unless the input has at least one element. Callers therefore get null,
			// not an empty list, for both a missing and an empty contract list, and must
			// null-check the result before enumerating it.
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum> ret = null;
			// The null test comes first and short-circuits, so Count is never read on a null
			// input. Count is read on the contract itself while the loop below reads its Items. An
			// empty page also loses its HasMoreEntities flag, because nothing is returned to carry
			// it.
			if(enumDcListValue != null && enumDcListValue.Count > 0)
			{
			      // A new entity list is built for the result. The loop only reads the input
			      // contract list, so the two lists can be changed independently afterwards.
			      ret = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum>();
			      // The paging flag is copied as is. For example, an input page of two items with
			      // HasMoreEntities true yields a two-item entity list that still reports true.
			      ret.HasMoreEntities = enumDcListValue.HasMoreEntities;
			      // Items are read in enumeration order and each is added once, so order and
			      // duplicates are kept. For example, a contract list holding NameDESC twice
			      // becomes an entity list holding NameDESC twice.
			      foreach(var item in enumDcListValue.Items)
			        {
			            // Because item is a single contract value, overload resolution picks the
			            // Transform that takes one contract value. If that conversion throws
			            // NotSupportedException for an unmapped value, the exception leaves this
			            // method and the partly built list is never returned.
			            ret.Add(Transform(item));
			        }
			}
			// The result is either null or a list with exactly one converted entry per input item,
			// in input order.
			return ret;
		}
		/// <summary>
		///   Transforms the enum value 
		/// </summary>
		/// <param name="enumValue">The enum value.</param> 
		/// <returns></returns>
		public static  AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract Transform(AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum enumValue) 
		{
			// Compares the entity value with each member in turn and returns the contract member
			// of the same name. The first match returns. Because matching goes by name, the two
			// enums may number their members differently without changing the result. Undefined is
			// tested first and mapped like any other member.
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.Undefined)
			{
			    // Undefined converts to the contract's Undefined. It is neither rejected nor
			    // turned into null, which only the nullable overload produces, and only for a null
			    // input.
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.Undefined;
			}
			else
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.Position)
			{
			    // Position is mapped on its own. For example, entity Position fails the Undefined
			    // test, matches here and returns contract Position after two comparisons.
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.Position;
			}
			else
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.SupportedWidth)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.SupportedWidth;
			}
			else
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.SupportedHeight)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.SupportedHeight;
			}
			else
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.IsLocked)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.IsLocked;
			}
			else
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.EffectiveDateStart)
			{
			    // EffectiveDateStart passes through by name like the plain field names above. The
			    // chain does not group or alias related members, so every member that should
			    // convert needs its own branch.
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.EffectiveDateStart;
			}
			else
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.ActivationState)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.ActivationState;
			}
			else
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.Type)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.Type;
			}
			else
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.Mask)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.Mask;
			}
			else
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.PlacementId)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.PlacementId;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.HeightASC)
			{
			    // ASC and DESC are separate members, so the sort direction travels inside the
			    // value itself. HeightDESC maps only to HeightDESC and never to HeightASC.
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.HeightASC;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.HeightDESC)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.HeightDESC;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.NameASC)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.NameASC;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.NameDESC)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.NameDESC;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.Name_CZ_ASC)
			{
			    // The _CZ_ variants are members distinct from NameASC and NameDESC and are mapped
			    // separately. Passing Name_CZ_ASC returns Name_CZ_ASC, not NameASC.
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.Name_CZ_ASC;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.Name_CZ_DESC)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.Name_CZ_DESC;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.VersionDateASC)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.VersionDateASC;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.VersionDateDESC)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.VersionDateDESC;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.WidthASC)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.WidthASC;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.WidthDESC)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.WidthDESC;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.Name)
			{
			    // Name is a member separate from NameASC and NameDESC and maps only to the
			    // contract's Name. This holds even though the direction-suffixed names are tested
			    // earlier in the chain.
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.Name;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.Id)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.Id;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.AccountName)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.AccountName;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.Network)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.Network;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.Website)
			{
			    // Network and Website are matched by exact member, like every branch. Values that
			    // are related by meaning are not merged.
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.Website;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.AdvertisingAreaWidth)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.AdvertisingAreaWidth;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.AdvertisingAreaHeight)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.AdvertisingAreaHeight;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.InsertedAt)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.InsertedAt;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.UpdatedAt)
			{
			    // UpdatedAt is the last name tested, so converting it costs one equality test for
			    // each name above it plus its own. The chain is linear: a value found at position
			    // n takes n comparisons.
			    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.UpdatedAt;
			}
			else 
			{
			    // Reached for any value not named above, such as an integer cast to the enum that
			    // matches no listed member. The method never falls back to a default contract
			    // value. Adding an entity member without a matching branch here compiles, but
			    // makes this throw at run time.
			    throw new NotSupportedException();
			}
		}
		/// <summary>
		///   Transforms the enum value 
		/// </summary>
		/// <param name="enumValue">The enum value.</param> 
		/// <returns></returns>
		public static  AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract? Transform(AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum? enumValue) 
		{
			// A null input skips the whole chain and falls through to the final return null. Only
			// a present value is matched.
			if(enumValue != null)
			{
				// Comparing a nullable enum with a constant uses lifted equality, which is true
				// only when a value is present and equal. This chain lists the same names in the
				// same order as the non-nullable overload, so both give the same answer for any
				// non-null input.
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.Undefined)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.Undefined;
				}
				else
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.Position)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.Position;
				}
				else
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.SupportedWidth)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.SupportedWidth;
				}
				else
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.SupportedHeight)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.SupportedHeight;
				}
				else
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.IsLocked)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.IsLocked;
				}
				else
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.EffectiveDateStart)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.EffectiveDateStart;
				}
				else
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.ActivationState)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.ActivationState;
				}
				else
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.Type)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.Type;
				}
				else
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.Mask)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.Mask;
				}
				else
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.PlacementId)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.PlacementId;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.HeightASC)
				{
				    // Sort direction is again carried by the member itself. For example, HeightASC
				    // in gives HeightASC out, exactly as in the non-nullable chain.
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.HeightASC;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.HeightDESC)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.HeightDESC;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.NameASC)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.NameASC;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.NameDESC)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.NameDESC;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.Name_CZ_ASC)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.Name_CZ_ASC;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.Name_CZ_DESC)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.Name_CZ_DESC;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.VersionDateASC)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.VersionDateASC;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.VersionDateDESC)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.VersionDateDESC;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.WidthASC)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.WidthASC;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.WidthDESC)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.WidthDESC;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.Name)
				{
				    // Name, Id and the fields after them are tested only after all
				    // direction-suffixed names have failed. Each still maps only to its exact
				    // namesake.
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.Name;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.Id)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.Id;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.AccountName)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.AccountName;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.Network)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.Network;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.Website)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.Website;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.AdvertisingAreaWidth)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.AdvertisingAreaWidth;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.AdvertisingAreaHeight)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.AdvertisingAreaHeight;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.InsertedAt)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.InsertedAt;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum.UpdatedAt)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract.UpdatedAt;
				}
				else 
				{
				    // A present value that matches no name throws instead of returning null. A
				    // null result therefore always means the input itself was null.
				    throw new NotSupportedException();
				}
			}
			// Only reached when enumValue was null. An Undefined input has already returned the
			// contract's Undefined above.
			return null;
		}
		/// <summary>
		///   Transforms the data contract 
		/// </summary>
		/// <param name="enumList">The enum list.</param> 
		/// <returns></returns>
		public static  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Advertising.AdZoneSearchOrderParamEnum> enumList) 
		{
			// Stays null for a null or empty entity list, so the service side receives a null
			// contract list rather than one holding zero items. It also receives no
			// HasMoreEntities flag in that case.
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract> ret = null;
			if(enumList != null && enumList.Count > 0)
			{
			      ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract>();
			      // The contract list and its Items list are both created here. The loop adds to
			      // ret.Items rather than to ret, so Items must hold a list before the first Add.
			      ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Advertising.AdZoneSearchOrderParamDataContract>();
			      // HasMoreEntities is carried over, so a paged entity result keeps its paging
			      // flag in the contract returned to the service caller.
			      ret.HasMoreEntities = enumList.HasMoreEntities;
			      // The entity list is enumerated directly, whereas the reverse list overload
			      // reads a contract's Items property. Enumeration order is kept.
			      foreach(var item in enumList)
			        {
			            // Because item is a non-nullable entity enum, this calls the non-nullable
			            // entity-to-contract overload. For example, [WidthASC, Id] becomes Items
			            // [WidthASC, Id] in that order. Any unmapped item throws, and the method
			            // returns nothing.
			            ret.Items.Add(Transform(item));
			        }
			}
			return ret;
		}
		/// <summary>
		///   Transforms the enum dc value 
		/// </summary>
		/// <param name="enumDcValue">The enum dc value.</param> 
		/// <returns></returns>
		public static  AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum Transform(AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract enumDcValue) 
		{
			// Maps a contract tip sort value to the entity member of the same name by testing
			// names in sequence. The first equal name returns, and Undefined is again an ordinary
			// mapped member.
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.Undefined)
			{
			    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.Undefined;
			}
			else
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.Content)
			{
			    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.Content;
			}
			else
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.DateInsert)
			{
			    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.DateInsert;
			}
			else
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.ActivationState)
			{
			    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.ActivationState;
			}
			else
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.IsLocked)
			{
			    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.IsLocked;
			}
			else
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.DurationInHours)
			{
			    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.DurationInHours;
			}
			else
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TranslationType)
			{
			    // TranslationType is mapped by name like the other field members. The conversion
			    // looks only at which member the value is, never at its number.
			    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TranslationType;
			}
			else
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.UpdatedAdZone)
			{
			    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.UpdatedAdZone;
			}
			else
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.LastUpdated)
			{
			    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.LastUpdated;
			}
			else
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TipDescriptionASC)
			{
			    // Tip description and title each come in ASC, DESC, _CZ_ASC and _CZ_DESC variants.
			    // Each variant maps only to its exact namesake, so for example
			    // TipDescription_CZ_DESC stays TipDescription_CZ_DESC.
			    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TipDescriptionASC;
			}
			else
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TipDescriptionDESC)
			{
			    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TipDescriptionDESC;
			}
			else
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TipDescription_CZ_ASC)
			{
			    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TipDescription_CZ_ASC;
			}
			else
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TipDescription_CZ_DESC)
			{
			    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TipDescription_CZ_DESC;
			}
			else
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TitleASC)
			{
			    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TitleASC;
			}
			else
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TitleDESC)
			{
			    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TitleDESC;
			}
			else
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.Title_CZ_ASC)
			{
			    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.Title_CZ_ASC;
			}
			else
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.Title_CZ_DESC)
			{
			    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.Title_CZ_DESC;
			}
			else
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.VersionDateASC)
			{
			    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.VersionDateASC;
			}
			else
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.VersionDateDESC)
			{
			    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.VersionDateDESC;
			}
			else
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.Trimmed_Content)
			{
			    // Trimmed_Content is tested last in this chain but right after LastUpdated in the
			    // other three tip chains. Each chain must therefore be edited on its own when the
			    // set of names changes.
			    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.Trimmed_Content;
			}
			else 
			{
			    // Any contract value outside the listed names stops the conversion with
			    // NotSupportedException, for example an integer cast to the enum that matches no
			    // member named above. No entity default is substituted.
			    throw new NotSupportedException();
			}
		}
		/// <summary>
		///   Transforms the enum dc value 
		/// </summary>
		/// <param name="enumDcValue">The enum dc value.</param> 
		/// <returns></returns>
		public static  AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum? Transform(AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract? enumDcValue) 
		{
			// Null passes through as null. A present value is matched by the same names as the
			// non-nullable contract-to-entity overload, though Trimmed_Content sits in a different
			// position.
			if(enumDcValue != null)
			{
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.Undefined)
				{
				    // Undefined maps to the entity's Undefined and is kept distinct from null,
				    // which only the final return produces.
				    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.Undefined;
				}
				else
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.Content)
				{
				    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.Content;
				}
				else
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.DateInsert)
				{
				    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.DateInsert;
				}
				else
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.ActivationState)
				{
				    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.ActivationState;
				}
				else
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.IsLocked)
				{
				    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.IsLocked;
				}
				else
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.DurationInHours)
				{
				    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.DurationInHours;
				}
				else
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TranslationType)
				{
				    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TranslationType;
				}
				else
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.UpdatedAdZone)
				{
				    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.UpdatedAdZone;
				}
				else
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.LastUpdated)
				{
				    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.LastUpdated;
				}
				else
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.Trimmed_Content)
				{
				    // Here Trimmed_Content is tested immediately after LastUpdated, before the
				    // sort-direction names. This matches the order used by both entity-to-contract
				    // tip chains.
				    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.Trimmed_Content;
				}
				else 
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TipDescriptionASC)
				{
				    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TipDescriptionASC;
				}
				else 
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TipDescriptionDESC)
				{
				    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TipDescriptionDESC;
				}
				else 
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TipDescription_CZ_ASC)
				{
				    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TipDescription_CZ_ASC;
				}
				else 
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TipDescription_CZ_DESC)
				{
				    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TipDescription_CZ_DESC;
				}
				else 
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TitleASC)
				{
				    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TitleASC;
				}
				else 
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TitleDESC)
				{
				    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TitleDESC;
				}
				else 
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.Title_CZ_ASC)
				{
				    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.Title_CZ_ASC;
				}
				else 
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.Title_CZ_DESC)
				{
				    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.Title_CZ_DESC;
				}
				else 
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.VersionDateASC)
				{
				    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.VersionDateASC;
				}
				else 
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.VersionDateDESC)
				{
				    return AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.VersionDateDESC;
				}
				else 
				{
				    // Thrown only for a present value that has no listed name. A null input never
				    // reaches this branch because the outer test sends it to the final return.
				    throw new NotSupportedException();
				}
			}
			// Only a null enumDcValue arrives here, so null out always means null in.
			return null;
		}
		/// <summary>
		///   Transforms the enum dc list value 
		/// </summary>
		/// <param name="enumDcListValue">The enum dc list value.</param> 
		/// <returns></returns>
		public static  Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract> enumDcListValue) 
		{
			// Null unless the contract list is non-null and has a positive Count, so empty and
			// missing lists both map to null. HasMoreEntities of an empty page is not carried
			// over.
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum> ret = null;
			if(enumDcListValue != null && enumDcListValue.Count > 0)
			{
			      ret = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum>();
			      // Paging information is copied as is. For example, a contract list with three
			      // items and HasMoreEntities false produces three entity values and false.
			      ret.HasMoreEntities = enumDcListValue.HasMoreEntities;
			      foreach(var item in enumDcListValue.Items)
			        {
			            // Each contract item resolves to the non-nullable contract-to-entity tip
			            // overload. A single unmapped value throws, and no list is returned at
			            // all, not even a partial one.
			            ret.Add(Transform(item));
			        }
			}
			return ret;
		}
		/// <summary>
		///   Transforms the enum value 
		/// </summary>
		/// <param name="enumValue">The enum value.</param> 
		/// <returns></returns>
		public static  AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract Transform(AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum enumValue) 
		{
			// This is the entity-to-contract counterpart of the tip chain above. Converting a
			// contract value to the entity and back with these two overloads returns the name it
			// started with, for example TitleDESC to TitleDESC and back to TitleDESC.
			if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.Undefined)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.Undefined;
			}
			else
			if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.Content)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.Content;
			}
			else
			if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.DateInsert)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.DateInsert;
			}
			else
			if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.ActivationState)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.ActivationState;
			}
			else
			if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.IsLocked)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.IsLocked;
			}
			else
			if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.DurationInHours)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.DurationInHours;
			}
			else
			if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TranslationType)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TranslationType;
			}
			else
			if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.UpdatedAdZone)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.UpdatedAdZone;
			}
			else
			if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.LastUpdated)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.LastUpdated;
			}
			else
			if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.Trimmed_Content)
			{
			    // Trimmed_Content is tested right after LastUpdated in this chain. Its position
			    // affects only how many comparisons run before it is reached.
			    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.Trimmed_Content;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TipDescriptionASC)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TipDescriptionASC;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TipDescriptionDESC)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TipDescriptionDESC;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TipDescription_CZ_ASC)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TipDescription_CZ_ASC;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TipDescription_CZ_DESC)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TipDescription_CZ_DESC;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TitleASC)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TitleASC;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TitleDESC)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TitleDESC;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.Title_CZ_ASC)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.Title_CZ_ASC;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.Title_CZ_DESC)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.Title_CZ_DESC;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.VersionDateASC)
			{
			    // VersionDateASC and VersionDateDESC are the last named members here. Both map to
			    // their exact contract namesakes.
			    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.VersionDateASC;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.VersionDateDESC)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.VersionDateDESC;
			}
			else 
			{
			    // Reached for an entity value with no branch above. Adding a tip sort member to
			    // one enum without a matching branch in every tip overload makes conversions of
			    // that member throw.
			    throw new NotSupportedException();
			}
		}
		/// <summary>
		///   Transforms the enum value 
		/// </summary>
		/// <param name="enumValue">The enum value.</param> 
		/// <returns></returns>
		public static  AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract? Transform(AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum? enumValue) 
		{
			// Uses the same lifted comparison pattern as the other nullable overloads. A null
			// input returns null at the end, and a present value is matched by name.
			if(enumValue != null)
			{
				if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.Undefined)
				{
				    // Undefined in gives the contract's Undefined out. It is never confused with
				    // the null that a missing input returns.
				    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.Undefined;
				}
				else
				if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.Content)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.Content;
				}
				else
				if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.DateInsert)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.DateInsert;
				}
				else
				if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.ActivationState)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.ActivationState;
				}
				else
				if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.IsLocked)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.IsLocked;
				}
				else
				if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.DurationInHours)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.DurationInHours;
				}
				else
				if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TranslationType)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TranslationType;
				}
				else
				if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.UpdatedAdZone)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.UpdatedAdZone;
				}
				else
				if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.LastUpdated)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.LastUpdated;
				}
				else
				if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.Trimmed_Content)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.Trimmed_Content;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TipDescriptionASC)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TipDescriptionASC;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TipDescriptionDESC)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TipDescriptionDESC;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TipDescription_CZ_ASC)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TipDescription_CZ_ASC;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TipDescription_CZ_DESC)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TipDescription_CZ_DESC;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TitleASC)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TitleASC;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.TitleDESC)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.TitleDESC;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.Title_CZ_ASC)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.Title_CZ_ASC;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.Title_CZ_DESC)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.Title_CZ_DESC;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.VersionDateASC)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.VersionDateASC;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum.VersionDateDESC)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract.VersionDateDESC;
				}
				else 
				{
				    // A present entity value that has no listed name throws instead of being
				    // turned into null or Undefined.
				    throw new NotSupportedException();
				}
			}
			// Only reached when enumValue was null.
			return null;
		}
		/// <summary>
		///   Transforms the data contract 
		/// </summary>
		/// <param name="enumList">The enum list.</param> 
		/// <returns></returns>
		public static  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Advertising.SmartyTipIndexedSearchOrderParamEnum> enumList) 
		{
			// Stays null for a null or empty entity list, matching every other list overload here,
			// so callers on the service side must check the result for null.
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract> ret = null;
			if(enumList != null && enumList.Count > 0)
			{
			      ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract>();
			      // The Items list is created before the loop because each converted value is
			      // added to ret.Items, not to the contract list object itself.
			      ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Advertising.SmartyTipIndexedSearchOrderParamDataContract>();
			      // The paging flag is copied before the items. It is set even if a later item
			      // throws, but the exception means ret is never returned.
			      ret.HasMoreEntities = enumList.HasMoreEntities;
			      foreach(var item in enumList)
			        {
			            // Order and repeats are kept. For example, an entity list [TitleASC,
			            // TitleASC, Content] becomes Items [TitleASC, TitleASC, Content] through
			            // the non-nullable entity-to-contract tip overload.
			            ret.Items.Add(Transform(item));
			        }
			}
			return ret;
		}
		/// <summary>
		///   Transforms the enum dc value 
		/// </summary>
		/// <param name="enumDcValue">The enum dc value.</param> 
		/// <returns></returns>
		public static  AlneDex.Entities.Community.Advertising.ActivationStateLovEnum Transform(AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract enumDcValue) 
		{
			// Activation states map one to one by name in both directions. For example, the
			// contract's Expired becomes the entity's Expired, and the reverse overload turns it
			// back into the contract's Expired.
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Undefined)
			{
			    return AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Undefined;
			}
			else
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Active)
			{
			    // Active is the first state after Undefined. It is reached after two comparisons
			    // and returns the entity's Active.
			    return AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Active;
			}
			else
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Waiting)
			{
			    return AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Waiting;
			}
			else
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Finished)
			{
			    return AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Finished;
			}
			else 
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Expired)
			{
			    return AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Expired;
			}
			else 
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Inactive)
			{
			    return AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Inactive;
			}
			else 
			if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Scheduled)
			{
			    // Scheduled is the last state tested. Every state after it goes to the rejecting
			    // branch.
			    return AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Scheduled;
			}
			else 
			{
			    // Any state besides the members named above is rejected. A new
			    // state needs a branch in all six activation state overloads.
			    throw new NotSupportedException();
			}
		}
		/// <summary>
		///   Transforms the enum dc value 
		/// </summary>
		/// <param name="enumDcValue">The enum dc value.</param> 
		/// <returns></returns>
		public static  AlneDex.Entities.Community.Advertising.ActivationStateLovEnum? Transform(AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract? enumDcValue) 
		{
			// A null state stays null across the conversion rather than becoming Undefined. Only a
			// present value is run through the chain.
			if(enumDcValue != null)
			{
				// Undefined is a real state here and maps to the entity's Undefined. This differs
				// from null, which skips the chain and returns at the end.
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Undefined)
				{
				    return AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Undefined;
				}
				else
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Active)
				{
				    return AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Active;
				}
				else
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Waiting)
				{
				    return AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Waiting;
				}
				else
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Finished)
				{
				    return AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Finished;
				}
				else 
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Expired)
				{
				    return AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Expired;
				}
				else 
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Inactive)
				{
				    return AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Inactive;
				}
				else 
				if(enumDcValue == AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Scheduled)
				{
				    return AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Scheduled;
				}
				else 
				{
				    // A present state that has no name in this chain throws. This overload never
				    // turns an unknown state into null.
				    throw new NotSupportedException();
				}
			}
			// Only a null enumDcValue reaches this return.
			return null;
		}
		/// <summary>
		///   Transforms the enum dc list value 
		/// </summary>
		/// <param name="enumDcListValue">The enum dc list value.</param> 
		/// <returns></returns>
		public static  Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Advertising.ActivationStateLovEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract> enumDcListValue) 
		{
			// Null unless the contract list exists and has at least one item. An empty input does
			// not produce an empty entity list.
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Advertising.ActivationStateLovEnum> ret = null;
			if(enumDcListValue != null && enumDcListValue.Count > 0)
			{
			      ret = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Advertising.ActivationStateLovEnum>();
			      // HasMoreEntities is copied from the contract list, so paging survives the
			      // conversion whenever any items are present.
			      ret.HasMoreEntities = enumDcListValue.HasMoreEntities;
			      foreach(var item in enumDcListValue.Items)
			        {
			            // Each contract state is converted by the non-nullable contract-to-entity
			            // activation overload, in input order. For example, [Waiting, Active]
			            // becomes [Waiting, Active].
			            ret.Add(Transform(item));
			        }
			}
			return ret;
		}
		/// <summary>
		///   Transforms the enum value 
		/// </summary>
		/// <param name="enumValue">The enum value.</param> 
		/// <returns></returns>
		public static  AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract Transform(AlneDex.Entities.Community.Advertising.ActivationStateLovEnum enumValue) 
		{
			// Maps an entity activation state to the contract member of the same name. The branch
			// order matches the contract-to-entity chain, so a state converted one way and back
			// returns the name it started with.
			if(enumValue == AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Undefined)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Undefined;
			}
			else
			if(enumValue == AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Active)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Active;
			}
			else
			if(enumValue == AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Waiting)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Waiting;
			}
			else
			if(enumValue == AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Finished)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Finished;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Expired)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Expired;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Inactive)
			{
			    return AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Inactive;
			}
			else 
			if(enumValue == AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Scheduled)
			{
			    // For example, entity Scheduled fails the six tests above and then returns the
			    // contract's Scheduled, after seven comparisons in all.
			    return AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Scheduled;
			}
			else 
			{
			    // Any entity state outside the seven listed names raises NotSupportedException
			    // here, with no fallback value.
			    throw new NotSupportedException();
			}
		}
		/// <summary>
		///   Transforms the enum value 
		/// </summary>
		/// <param name="enumValue">The enum value.</param> 
		/// <returns></returns>
		public static  AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract? Transform(AlneDex.Entities.Community.Advertising.ActivationStateLovEnum? enumValue) 
		{
			// A null state returns null at the end. A present state is matched with lifted
			// equality against the same seven names as the non-nullable overload.
			if(enumValue != null)
			{
				if(enumValue == AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Undefined)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Undefined;
				}
				else
				if(enumValue == AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Active)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Active;
				}
				else
				if(enumValue == AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Waiting)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Waiting;
				}
				else
				if(enumValue == AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Finished)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Finished;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Expired)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Expired;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Inactive)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Inactive;
				}
				else 
				if(enumValue == AlneDex.Entities.Community.Advertising.ActivationStateLovEnum.Scheduled)
				{
				    return AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract.Scheduled;
				}
				else 
				{
				    // A present but unnamed state throws rather than being mapped to null or
				    // Undefined.
				    throw new NotSupportedException();
				}
			}
			// Only reached for a null enumValue.
			return null;
		}
		/// <summary>
		///   Transforms the data contract 
		/// </summary>
		/// <param name="enumList">The enum list.</param> 
		/// <returns></returns>
		public static  Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Advertising.ActivationStateLovEnum> enumList) 
		{
			// Stays null for a null or empty entity list. Callers receive a null contract list
			// instead of one with an empty Items collection.
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract> ret = null;
			if(enumList != null && enumList.Count > 0)
			{
			      ret = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract>();
			      // Items is assigned a new list before the loop because each converted state is
			      // added to ret.Items.
			      ret.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Advertising.ActivationStateLovDataContract>();
			      // The paging flag passes through unchanged. For example, two states with
			      // HasMoreEntities true become two contract states with true.
			      ret.HasMoreEntities = enumList.HasMoreEntities;
			      foreach(var item in enumList)
			        {
			            // Each state is converted by the non-nullable entity-to-contract
			            // activation overload, keeping order and repeats. An unmapped state
			            // throws, and no contract list is returned.
			            ret.Items.Add(Transform(item));
			        }
			}
			return ret;
		}
	}
}
