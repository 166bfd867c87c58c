/*
 * Converts five enum pairs between the business-layer types (the cl alias) and the service
 * data-contract types (the dc alias) for the DataSheet area, as one partial part of
 * DataSheetServiceAdapter. Each single-value Transform maps by an explicit switch on member names,
 * not by a numeric cast, and throws NotSupportedException for any value it has no case for. The
 * nullable overloads pass null straight through and otherwise run the same switch. The list
 * overloads build a new list, copy the HasMoreEntities flag and call the single-value overload on
 * each item. All members shown are static and share no state, so they can be called in any order.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using cl = AlneDex.Entities.Marketplace.DataSheet;
using dc = AlneDex.Services.Marketplace.Contracts.DataSheet;
namespace AlneDex.Services.Marketplace.Implementation.DataSheet 
{
	///<summary>
	/// Adapter class that serves to transform Business Layer (BL) objects on Service Layer(SL) objects and otherwise (Adaptor Design Pattern).
	/// Supports both BL and SL objects in the form of lists, complex objects.
	/// Composite BL objects are by default including all explicit properties (concrete classes), on the other side, implicit properties (interfaces) are skipped by design.
	/// </summary> 
	public partial class DataSheetServiceAdapter: ServiceAdapterBase
	{
		#region DataSheetItemsBoxTypesEnum

		#pragma warning disable 162
		/// <summary>
		/// Builds a business-layer list from a contract list of box types. Null or empty input
		/// returns null rather than an empty list, so callers must check for null. Entries are read
		/// from Items in order, each converted by the Transform overload whose parameter is the
		/// contract enum, and HasMoreEntities is copied so paging information survives. For
		/// example, a contract list holding MainItems and RejectionReasons with HasMoreEntities
		/// true yields a two-item CustomList with HasMoreEntities true.
		/// </summary>
		public static CustomList<cl.DataSheetItemsBoxTypesEnum> Transform(CustomListDataContract<dc.DataSheetItemsBoxTypesDataContract> enumDcListValue) 
		{
			#pragma warning disable 219
			// Stays null unless the input has at least one entry, and that null is what the method
			// returns for null or empty input.
			CustomList<cl.DataSheetItemsBoxTypesEnum> enumList = null;
			#pragma warning restore 219
			// The null test comes first, and the short-circuit && means Count is never read on a
			// null reference.
			if (enumDcListValue != null && enumDcListValue.Count > 0) 
			{ 
				enumList = new CustomList<cl.DataSheetItemsBoxTypesEnum>();
				// Only the paging flag is carried across at list level; each converted item holds
				// nothing but its enum value.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (dc.DataSheetItemsBoxTypesDataContract item in enumDcListValue.Items) 
				{
					enumList.Add((cl.DataSheetItemsBoxTypesEnum)DataSheetServiceAdapter.Transform(item));
				}
			}

			return enumList;
		}
		#pragma warning restore 162

		#pragma warning disable 162
		/// <summary>
		/// Maps one business-layer box type to its contract counterpart by name: MainItems,
		/// RejectionReasons and ValidityDatesAndAward each go to the contract member of the same
		/// name. Because the match is by name, the numeric values behind the two enums do not have
		/// to agree.
		/// </summary>
		public static dc.DataSheetItemsBoxTypesDataContract Transform(cl.DataSheetItemsBoxTypesEnum enumValue) 
		{
			switch (enumValue) 
			{
				case cl.DataSheetItemsBoxTypesEnum.MainItems:
					// ReSharper disable once RedundantCast
					return (dc.DataSheetItemsBoxTypesDataContract)dc.DataSheetItemsBoxTypesDataContract.MainItems;
				case cl.DataSheetItemsBoxTypesEnum.RejectionReasons:
					// ReSharper disable once RedundantCast
					return (dc.DataSheetItemsBoxTypesDataContract)dc.DataSheetItemsBoxTypesDataContract.RejectionReasons;
				case cl.DataSheetItemsBoxTypesEnum.ValidityDatesAndAward:
					// ReSharper disable once RedundantCast
					return (dc.DataSheetItemsBoxTypesDataContract)dc.DataSheetItemsBoxTypesDataContract.ValidityDatesAndAward;
				default: 
					// Any other value, such as an integer cast into the enum or a member added to
					// the business enum without a case here, is rejected rather than passed
					// through.
					throw new System.NotSupportedException();
			}
		}
		#pragma warning restore 162

		/// <summary>
		/// Helper method that supports lazy loading object.
		/// </summary>
		#pragma warning disable 162
		public static Nullable<dc.DataSheetItemsBoxTypesDataContract> Transform(Nullable<cl.DataSheetItemsBoxTypesEnum> enumValue) 
		{
			// Null in gives null out, so an absent value stays absent after conversion. A present
			// value runs the same mapping as the non-nullable overload, so an unknown value still
			// throws instead of quietly becoming null.
			if(enumValue.HasValue) 
			{
				switch (enumValue.Value) 
				{
				case cl.DataSheetItemsBoxTypesEnum.MainItems:
					// ReSharper disable once RedundantCast
					return new Nullable<dc.DataSheetItemsBoxTypesDataContract>((dc.DataSheetItemsBoxTypesDataContract)dc.DataSheetItemsBoxTypesDataContract.MainItems);
				case cl.DataSheetItemsBoxTypesEnum.RejectionReasons:
					// ReSharper disable once RedundantCast
					return new Nullable<dc.DataSheetItemsBoxTypesDataContract>((dc.DataSheetItemsBoxTypesDataContract)dc.DataSheetItemsBoxTypesDataContract.RejectionReasons);
				case cl.DataSheetItemsBoxTypesEnum.ValidityDatesAndAward:
					// ReSharper disable once RedundantCast
					return new Nullable<dc.DataSheetItemsBoxTypesDataContract>((dc.DataSheetItemsBoxTypesDataContract)dc.DataSheetItemsBoxTypesDataContract.ValidityDatesAndAward);
				default:
					throw new System.NotSupportedException();
				}
			} 
			else 
			{
				return null;
			}
		}
		#pragma warning restore 162

		/// <summary>
		/// Builds the contract list for box types: a new CustomListDataContract whose Items list is
		/// created here and filled in input order through the single-value overload, with
		/// HasMoreEntities copied. Null or empty input returns null, not an empty container. For
		/// example, [ValidityDatesAndAward] with HasMoreEntities false gives Items holding one
		/// ValidityDatesAndAward and HasMoreEntities false.
		/// </summary>
		public static CustomListDataContract<dc.DataSheetItemsBoxTypesDataContract> Transform(CustomList<cl.DataSheetItemsBoxTypesEnum> enumList) 
		{
			CustomListDataContract<dc.DataSheetItemsBoxTypesDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0) 
			{ 
				enumDcList = new CustomListDataContract<dc.DataSheetItemsBoxTypesDataContract>();
				// Items is assigned here so that the Add calls in the loop below always go to a
				// list created in this method.
				enumDcList.Items = new CustomList<dc.DataSheetItemsBoxTypesDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (cl.DataSheetItemsBoxTypesEnum item in enumList) 
				{
					enumDcList.Items.Add((dc.DataSheetItemsBoxTypesDataContract)DataSheetServiceAdapter.Transform(item));
				}
			}

			return enumDcList;
		}

		#endregion

		#region AmendmentLineChangesEnum

		#pragma warning disable 162
		/// <summary>
		/// Turns a contract amendment-change value into the business enum; the three cases
		/// OnlyPriceChanged, OnlyQuantityChanged and PriceAndQuantityChanged each map to the member
		/// of the same name.
		/// </summary>
		public static cl.AmendmentLineChangesEnum Transform(dc.AmendmentLineChangesDataContract enumDcValue) 
		{
			switch (enumDcValue)
			{
				case dc.AmendmentLineChangesDataContract.OnlyPriceChanged:
					// ReSharper disable once RedundantCast
					return (cl.AmendmentLineChangesEnum)cl.AmendmentLineChangesEnum.OnlyPriceChanged;
				case dc.AmendmentLineChangesDataContract.OnlyQuantityChanged:
					// ReSharper disable once RedundantCast
					return (cl.AmendmentLineChangesEnum)cl.AmendmentLineChangesEnum.OnlyQuantityChanged;
				case dc.AmendmentLineChangesDataContract.PriceAndQuantityChanged:
					// ReSharper disable once RedundantCast
					return (cl.AmendmentLineChangesEnum)cl.AmendmentLineChangesEnum.PriceAndQuantityChanged;
				default: 
					// An unmatched contract value, for instance a number with no named member,
					// ends here with NotSupportedException.
					throw new System.NotSupportedException();
			}
		}
		#pragma warning restore 162

		/// <summary>
		/// Helper method that supports lazy loading object.
		/// </summary>
		#pragma warning disable 162
		public static Nullable<cl.AmendmentLineChangesEnum> Transform(Nullable<dc.AmendmentLineChangesDataContract> enumDcValue) 
		{
			// A missing value returns null without reaching the switch; a present one is mapped
			// case by case, so OnlyQuantityChanged in gives a nullable holding the business
			// OnlyQuantityChanged out.
			if(enumDcValue.HasValue) 
			{
				switch (enumDcValue.Value)
				{
				case dc.AmendmentLineChangesDataContract.OnlyPriceChanged:
					// ReSharper disable once RedundantCast
					return new Nullable<cl.AmendmentLineChangesEnum>((cl.AmendmentLineChangesEnum)cl.AmendmentLineChangesEnum.OnlyPriceChanged);
				case dc.AmendmentLineChangesDataContract.OnlyQuantityChanged:
					// ReSharper disable once RedundantCast
					return new Nullable<cl.AmendmentLineChangesEnum>((cl.AmendmentLineChangesEnum)cl.AmendmentLineChangesEnum.OnlyQuantityChanged);
				case dc.AmendmentLineChangesDataContract.PriceAndQuantityChanged:
					// ReSharper disable once RedundantCast
					return new Nullable<cl.AmendmentLineChangesEnum>((cl.AmendmentLineChangesEnum)cl.AmendmentLineChangesEnum.PriceAndQuantityChanged);
				default: 
					throw new System.NotSupportedException();
				}
			} 
			else 
			{
				return null;
			}
		}
		#pragma warning restore 162

		/// <summary>
		/// Contract-to-business list conversion for amendment changes. Null or empty input yields
		/// null. Otherwise each entry of Items is mapped by the single-value overload above, and
		/// the first entry with no case throws NotSupportedException, so no partly filled list is
		/// ever returned. HasMoreEntities is copied unchanged.
		/// </summary>
		public static CustomList<cl.AmendmentLineChangesEnum> Transform(CustomListDataContract<dc.AmendmentLineChangesDataContract> enumDcListValue) 
		{
			CustomList<cl.AmendmentLineChangesEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0) 
			{ 
				enumList = new CustomList<cl.AmendmentLineChangesEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (dc.AmendmentLineChangesDataContract item in enumDcListValue.Items) 
				{
					enumList.Add((cl.AmendmentLineChangesEnum)DataSheetServiceAdapter.Transform(item));
				}
			}

			return enumList;
		}
		#pragma warning restore 162

		#pragma warning disable 162
		/// <summary>
		/// Reverse of the contract-to-business mapping above: each business member goes to the
		/// contract member of the same name, so passing any of the three members through both
		/// overloads returns the value it started with.
		/// </summary>
		public static dc.AmendmentLineChangesDataContract Transform(cl.AmendmentLineChangesEnum enumValue) 
		{
			switch (enumValue) 
			{
				case cl.AmendmentLineChangesEnum.OnlyPriceChanged:
					// ReSharper disable once RedundantCast
					return (dc.AmendmentLineChangesDataContract)dc.AmendmentLineChangesDataContract.OnlyPriceChanged;
				case cl.AmendmentLineChangesEnum.OnlyQuantityChanged:
					// ReSharper disable once RedundantCast
					return (dc.AmendmentLineChangesDataContract)dc.AmendmentLineChangesDataContract.OnlyQuantityChanged;
				case cl.AmendmentLineChangesEnum.PriceAndQuantityChanged:
					// ReSharper disable once RedundantCast
					return (dc.AmendmentLineChangesDataContract)dc.AmendmentLineChangesDataContract.PriceAndQuantityChanged;
				default:
					throw new System.NotSupportedException();
			}
		}
		#pragma warning restore 162

		/// <summary>
		/// Helper method that supports lazy loading object.
		/// </summary>
		#pragma warning disable 162
		public static Nullable<dc.AmendmentLineChangesDataContract> Transform(Nullable<cl.AmendmentLineChangesEnum> enumValue) 
		{
			// Null stays null; otherwise the same three-way mapping applies and the result is
			// wrapped. For example, PriceAndQuantityChanged becomes a nullable holding the
			// contract PriceAndQuantityChanged.
			if(enumValue.HasValue) 
			{
				switch (enumValue.Value) 
				{
				case cl.AmendmentLineChangesEnum.OnlyPriceChanged:
					// ReSharper disable once RedundantCast
					return new Nullable<dc.AmendmentLineChangesDataContract>((dc.AmendmentLineChangesDataContract)dc.AmendmentLineChangesDataContract.OnlyPriceChanged);
				case cl.AmendmentLineChangesEnum.OnlyQuantityChanged:
					// ReSharper disable once RedundantCast
					return new Nullable<dc.AmendmentLineChangesDataContract>((dc.AmendmentLineChangesDataContract)dc.AmendmentLineChangesDataContract.OnlyQuantityChanged);
				case cl.AmendmentLineChangesEnum.PriceAndQuantityChanged:
					// ReSharper disable once RedundantCast
					return new Nullable<dc.AmendmentLineChangesDataContract>((dc.AmendmentLineChangesDataContract)dc.AmendmentLineChangesDataContract.PriceAndQuantityChanged);
				default:
					throw new System.NotSupportedException();
				}
			} 
			else 
			{
				return null;
			}
		}
		#pragma warning restore 162

		/// <summary>
		/// Business-to-contract list for amendment changes, built the same way as the box-type
		/// version: null or empty input gives null, otherwise a fresh container and Items list,
		/// HasMoreEntities copied and items mapped in order. A list of three entries yields Items
		/// of exactly three, duplicates included, since nothing is filtered.
		/// </summary>
		public static CustomListDataContract<dc.AmendmentLineChangesDataContract> Transform(CustomList<cl.AmendmentLineChangesEnum> enumList) 
		{
			CustomListDataContract<dc.AmendmentLineChangesDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0) 
			{ 
				enumDcList = new CustomListDataContract<dc.AmendmentLineChangesDataContract>();
				enumDcList.Items = new CustomList<dc.AmendmentLineChangesDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (cl.AmendmentLineChangesEnum item in enumList) 
				{
					enumDcList.Items.Add((dc.AmendmentLineChangesDataContract)DataSheetServiceAdapter.Transform(item));
				}
			}

			return enumDcList;
		}

		#endregion

		#region DataSheetQuestionsAvailabilityModeEnum

		#pragma warning disable 162
		/// <summary>
		/// Maps the contract question availability mode to the business enum; BuyerOnly,
		/// SupplierOnly and BuyerAndSupplier are the only values with a case.
		/// </summary>
		public static cl.DataSheetQuestionsAvailabilityModeEnum Transform(dc.DataSheetQuestionsAvailabilityModeDataContract enumDcValue) 
		{
			switch (enumDcValue)
			{
				case dc.DataSheetQuestionsAvailabilityModeDataContract.BuyerOnly:
					// ReSharper disable once RedundantCast
					return (cl.DataSheetQuestionsAvailabilityModeEnum)cl.DataSheetQuestionsAvailabilityModeEnum.BuyerOnly;
				case dc.DataSheetQuestionsAvailabilityModeDataContract.SupplierOnly:
					// ReSharper disable once RedundantCast
					return (cl.DataSheetQuestionsAvailabilityModeEnum)cl.DataSheetQuestionsAvailabilityModeEnum.SupplierOnly;
				case dc.DataSheetQuestionsAvailabilityModeDataContract.BuyerAndSupplier:
					// ReSharper disable once RedundantCast
					return (cl.DataSheetQuestionsAvailabilityModeEnum)cl.DataSheetQuestionsAvailabilityModeEnum.BuyerAndSupplier;
				default: 
					// Any value outside those three members stops the conversion here.
					throw new System.NotSupportedException();
			}
		}
		#pragma warning restore 162

		/// <summary>
		/// Helper method that supports lazy loading object.
		/// </summary>
		#pragma warning disable 162
		public static Nullable<cl.DataSheetQuestionsAvailabilityModeEnum> Transform(Nullable<dc.DataSheetQuestionsAvailabilityModeDataContract> enumDcValue) 
		{
			// Null passes through as null; a present value goes through the same three cases and
			// comes back wrapped, so BuyerAndSupplier in gives a nullable holding BuyerAndSupplier
			// out.
			if(enumDcValue.HasValue) 
			{
				switch (enumDcValue.Value)
				{
				case dc.DataSheetQuestionsAvailabilityModeDataContract.BuyerOnly:
					// ReSharper disable once RedundantCast
					return new Nullable<cl.DataSheetQuestionsAvailabilityModeEnum>((cl.DataSheetQuestionsAvailabilityModeEnum)cl.DataSheetQuestionsAvailabilityModeEnum.BuyerOnly);
				case dc.DataSheetQuestionsAvailabilityModeDataContract.SupplierOnly:
					// ReSharper disable once RedundantCast
					return new Nullable<cl.DataSheetQuestionsAvailabilityModeEnum>((cl.DataSheetQuestionsAvailabilityModeEnum)cl.DataSheetQuestionsAvailabilityModeEnum.SupplierOnly);
				case dc.DataSheetQuestionsAvailabilityModeDataContract.BuyerAndSupplier:
					// ReSharper disable once RedundantCast
					return new Nullable<cl.DataSheetQuestionsAvailabilityModeEnum>((cl.DataSheetQuestionsAvailabilityModeEnum)cl.DataSheetQuestionsAvailabilityModeEnum.BuyerAndSupplier);
				default: 
					throw new System.NotSupportedException();
				}
			} 
			else 
			{
				return null;
			}
		}
		#pragma warning restore 162

		/// <summary>
		/// Each contract entry passes through the single-value overload above, so Items holding
		/// SupplierOnly then BuyerOnly give a business list with those two values in the same
		/// order. Null or empty input returns null, and HasMoreEntities is copied across.
		/// </summary>
		public static CustomList<cl.DataSheetQuestionsAvailabilityModeEnum> Transform(CustomListDataContract<dc.DataSheetQuestionsAvailabilityModeDataContract> enumDcListValue) 
		{
			CustomList<cl.DataSheetQuestionsAvailabilityModeEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0) 
			{ 
				enumList = new CustomList<cl.DataSheetQuestionsAvailabilityModeEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (dc.DataSheetQuestionsAvailabilityModeDataContract item in enumDcListValue.Items) 
				{
					enumList.Add((cl.DataSheetQuestionsAvailabilityModeEnum)DataSheetServiceAdapter.Transform(item));
				}
			}

			return enumList;
		}
		#pragma warning restore 162

		#pragma warning disable 162
		/// <summary>
		/// Business-to-contract direction for the availability mode, matching the three members by
		/// name; anything else throws NotSupportedException.
		/// </summary>
		public static dc.DataSheetQuestionsAvailabilityModeDataContract Transform(cl.DataSheetQuestionsAvailabilityModeEnum enumValue) 
		{
			switch (enumValue) 
			{
				case cl.DataSheetQuestionsAvailabilityModeEnum.BuyerOnly:
					// ReSharper disable once RedundantCast
					return (dc.DataSheetQuestionsAvailabilityModeDataContract)dc.DataSheetQuestionsAvailabilityModeDataContract.BuyerOnly;
				case cl.DataSheetQuestionsAvailabilityModeEnum.SupplierOnly:
					// ReSharper disable once RedundantCast
					return (dc.DataSheetQuestionsAvailabilityModeDataContract)dc.DataSheetQuestionsAvailabilityModeDataContract.SupplierOnly;
				case cl.DataSheetQuestionsAvailabilityModeEnum.BuyerAndSupplier:
					// ReSharper disable once RedundantCast
					return (dc.DataSheetQuestionsAvailabilityModeDataContract)dc.DataSheetQuestionsAvailabilityModeDataContract.BuyerAndSupplier;
				default:
					throw new System.NotSupportedException();
			}
		}
		#pragma warning restore 162

		/// <summary>
		/// Helper method that supports lazy loading object.
		/// </summary>
		#pragma warning disable 162
		public static Nullable<dc.DataSheetQuestionsAvailabilityModeDataContract> Transform(Nullable<cl.DataSheetQuestionsAvailabilityModeEnum> enumValue) 
		{
			// Null stays null; otherwise the value is mapped by the same three cases as the
			// overload above and wrapped in a nullable.
			if(enumValue.HasValue) 
			{
				switch (enumValue.Value) 
				{
				case cl.DataSheetQuestionsAvailabilityModeEnum.BuyerOnly:
					// ReSharper disable once RedundantCast
					return new Nullable<dc.DataSheetQuestionsAvailabilityModeDataContract>((dc.DataSheetQuestionsAvailabilityModeDataContract)dc.DataSheetQuestionsAvailabilityModeDataContract.BuyerOnly);
				case cl.DataSheetQuestionsAvailabilityModeEnum.SupplierOnly:
					// ReSharper disable once RedundantCast
					return new Nullable<dc.DataSheetQuestionsAvailabilityModeDataContract>((dc.DataSheetQuestionsAvailabilityModeDataContract)dc.DataSheetQuestionsAvailabilityModeDataContract.SupplierOnly);
				case cl.DataSheetQuestionsAvailabilityModeEnum.BuyerAndSupplier:
					// ReSharper disable once RedundantCast
					return new Nullable<dc.DataSheetQuestionsAvailabilityModeDataContract>((dc.DataSheetQuestionsAvailabilityModeDataContract)dc.DataSheetQuestionsAvailabilityModeDataContract.BuyerAndSupplier);
				default:
					throw new System.NotSupportedException();
				}
			} 
			else 
			{
				return null;
			}
		}
		#pragma warning restore 162

		/// <summary>
		/// Builds the contract list for availability modes. The container and its Items list are
		/// both created here, HasMoreEntities is copied, and each entry is converted in order. Null
		/// or empty input returns null.
		/// </summary>
		public static CustomListDataContract<dc.DataSheetQuestionsAvailabilityModeDataContract> Transform(CustomList<cl.DataSheetQuestionsAvailabilityModeEnum> enumList) 
		{
			CustomListDataContract<dc.DataSheetQuestionsAvailabilityModeDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0) 
			{ 
				enumDcList = new CustomListDataContract<dc.DataSheetQuestionsAvailabilityModeDataContract>();
				enumDcList.Items = new CustomList<dc.DataSheetQuestionsAvailabilityModeDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (cl.DataSheetQuestionsAvailabilityModeEnum item in enumList) 
				{
					enumDcList.Items.Add((dc.DataSheetQuestionsAvailabilityModeDataContract)DataSheetServiceAdapter.Transform(item));
				}
			}

			return enumDcList;
		}

		#endregion

		#region DataSheetAddOptionsEnum

		#pragma warning disable 162
		/// <summary>
		/// Four cases here, DontAllow, AllowBasedOnCatalogue, AllowBasedOnPreviousData and
		/// AllowBasedOnAllUpload, each mapped to the business member of the same name.
		/// </summary>
		public static cl.DataSheetAddOptionsEnum Transform(dc.DataSheetAddOptionsDataContract enumDcValue) 
		{
			switch (enumDcValue)
			{
				case dc.DataSheetAddOptionsDataContract.DontAllow:
					// ReSharper disable once RedundantCast
					return (cl.DataSheetAddOptionsEnum)cl.DataSheetAddOptionsEnum.DontAllow;
				case dc.DataSheetAddOptionsDataContract.AllowBasedOnCatalogue:
					// ReSharper disable once RedundantCast
					return (cl.DataSheetAddOptionsEnum)cl.DataSheetAddOptionsEnum.AllowBasedOnCatalogue;
				case dc.DataSheetAddOptionsDataContract.AllowBasedOnPreviousData:
					// ReSharper disable once RedundantCast
					return (cl.DataSheetAddOptionsEnum)cl.DataSheetAddOptionsEnum.AllowBasedOnPreviousData;
				case dc.DataSheetAddOptionsDataContract.AllowBasedOnAllUpload:
					// ReSharper disable once RedundantCast
					return (cl.DataSheetAddOptionsEnum)cl.DataSheetAddOptionsEnum.AllowBasedOnAllUpload;
				default: 
					// A value outside these four throws. A member added to the contract enum needs
					// a new case here and in the nullable overload below, or converting that value
					// fails at run time.
					throw new System.NotSupportedException();
			}
		}
		#pragma warning restore 162

		/// <summary>
		/// Helper method that supports lazy loading object.
		/// </summary>
		#pragma warning disable 162
		public static Nullable<cl.DataSheetAddOptionsEnum> Transform(Nullable<dc.DataSheetAddOptionsDataContract> enumDcValue) 
		{
			// An absent option returns null; a present one is mapped by the same four cases, so
			// AllowBasedOnCatalogue in gives a nullable holding AllowBasedOnCatalogue out.
			if(enumDcValue.HasValue) 
			{
				switch (enumDcValue.Value)
				{
				case dc.DataSheetAddOptionsDataContract.DontAllow:
					// ReSharper disable once RedundantCast
					return new Nullable<cl.DataSheetAddOptionsEnum>((cl.DataSheetAddOptionsEnum)cl.DataSheetAddOptionsEnum.DontAllow);
				case dc.DataSheetAddOptionsDataContract.AllowBasedOnCatalogue:
					// ReSharper disable once RedundantCast
					return new Nullable<cl.DataSheetAddOptionsEnum>((cl.DataSheetAddOptionsEnum)cl.DataSheetAddOptionsEnum.AllowBasedOnCatalogue);
				case dc.DataSheetAddOptionsDataContract.AllowBasedOnPreviousData:
					// ReSharper disable once RedundantCast
					return new Nullable<cl.DataSheetAddOptionsEnum>((cl.DataSheetAddOptionsEnum)cl.DataSheetAddOptionsEnum.AllowBasedOnPreviousData);
				case dc.DataSheetAddOptionsDataContract.AllowBasedOnAllUpload:
					// ReSharper disable once RedundantCast
					return new Nullable<cl.DataSheetAddOptionsEnum>((cl.DataSheetAddOptionsEnum)cl.DataSheetAddOptionsEnum.AllowBasedOnAllUpload);
				default: 
					throw new System.NotSupportedException();
				}
			} 
			else 
			{
				return null;
			}
		}
		#pragma warning restore 162

		/// <summary>
		/// Contract-to-business list for add options: null or empty input gives null, otherwise
		/// each entry of Items is converted in order and HasMoreEntities is copied.
		/// </summary>
		public static CustomList<cl.DataSheetAddOptionsEnum> Transform(CustomListDataContract<dc.DataSheetAddOptionsDataContract> enumDcListValue) 
		{
			CustomList<cl.DataSheetAddOptionsEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0) 
			{ 
				enumList = new CustomList<cl.DataSheetAddOptionsEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (dc.DataSheetAddOptionsDataContract item in enumDcListValue.Items) 
				{
					enumList.Add((cl.DataSheetAddOptionsEnum)DataSheetServiceAdapter.Transform(item));
				}
			}

			return enumList;
		}
		#pragma warning restore 162

		#pragma warning disable 162
		/// <summary>
		/// Business-to-contract mapping for add options, matching the four members by name; any
		/// other value throws NotSupportedException.
		/// </summary>
		public static dc.DataSheetAddOptionsDataContract Transform(cl.DataSheetAddOptionsEnum enumValue) 
		{
			switch (enumValue) 
			{
				case cl.DataSheetAddOptionsEnum.DontAllow:
					// ReSharper disable once RedundantCast
					return (dc.DataSheetAddOptionsDataContract)dc.DataSheetAddOptionsDataContract.DontAllow;
				case cl.DataSheetAddOptionsEnum.AllowBasedOnCatalogue:
					// ReSharper disable once RedundantCast
					return (dc.DataSheetAddOptionsDataContract)dc.DataSheetAddOptionsDataContract.AllowBasedOnCatalogue;
				case cl.DataSheetAddOptionsEnum.AllowBasedOnPreviousData:
					// ReSharper disable once RedundantCast
					return (dc.DataSheetAddOptionsDataContract)dc.DataSheetAddOptionsDataContract.AllowBasedOnPreviousData;
				case cl.DataSheetAddOptionsEnum.AllowBasedOnAllUpload:
					// ReSharper disable once RedundantCast
					return (dc.DataSheetAddOptionsDataContract)dc.DataSheetAddOptionsDataContract.AllowBasedOnAllUpload;
				default:
					throw new System.NotSupportedException();
			}
		}
		#pragma warning restore 162

		/// <summary>
		/// Helper method that supports lazy loading object.
		/// </summary>
		#pragma warning disable 162
		public static Nullable<dc.DataSheetAddOptionsDataContract> Transform(Nullable<cl.DataSheetAddOptionsEnum> enumValue) 
		{
			// Null passes through unchanged; a present value uses the same four cases and is
			// returned wrapped, so DontAllow in gives a nullable holding the contract DontAllow.
			if(enumValue.HasValue) 
			{
				switch (enumValue.Value) 
				{
				case cl.DataSheetAddOptionsEnum.DontAllow:
					// ReSharper disable once RedundantCast
					return new Nullable<dc.DataSheetAddOptionsDataContract>((dc.DataSheetAddOptionsDataContract)dc.DataSheetAddOptionsDataContract.DontAllow);
				case cl.DataSheetAddOptionsEnum.AllowBasedOnCatalogue:
					// ReSharper disable once RedundantCast
					return new Nullable<dc.DataSheetAddOptionsDataContract>((dc.DataSheetAddOptionsDataContract)dc.DataSheetAddOptionsDataContract.AllowBasedOnCatalogue);
				case cl.DataSheetAddOptionsEnum.AllowBasedOnPreviousData:
					// ReSharper disable once RedundantCast
					return new Nullable<dc.DataSheetAddOptionsDataContract>((dc.DataSheetAddOptionsDataContract)dc.DataSheetAddOptionsDataContract.AllowBasedOnPreviousData);
				case cl.DataSheetAddOptionsEnum.AllowBasedOnAllUpload:
					// ReSharper disable once RedundantCast
					return new Nullable<dc.DataSheetAddOptionsDataContract>((dc.DataSheetAddOptionsDataContract)dc.DataSheetAddOptionsDataContract.AllowBasedOnAllUpload);
				default:
					throw new System.NotSupportedException();
				}
			} 
			else 
			{
				return null;
			}
		}
		#pragma warning restore 162

		/// <summary>
		/// Builds the contract list for add options in input order, with a fresh Items list and the
		/// copied HasMoreEntities flag. An input of two DontAllow entries yields Items with two
		/// DontAllow entries, since duplicates are kept.
		/// </summary>
		public static CustomListDataContract<dc.DataSheetAddOptionsDataContract> Transform(CustomList<cl.DataSheetAddOptionsEnum> enumList) 
		{
			CustomListDataContract<dc.DataSheetAddOptionsDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0) 
			{ 
				enumDcList = new CustomListDataContract<dc.DataSheetAddOptionsDataContract>();
				enumDcList.Items = new CustomList<dc.DataSheetAddOptionsDataContract>();
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (cl.DataSheetAddOptionsEnum item in enumList) 
				{
					enumDcList.Items.Add((dc.DataSheetAddOptionsDataContract)DataSheetServiceAdapter.Transform(item));
				}
			}

			return enumDcList;
		}

		#endregion

		#region DataSheetTemplateSourceEnum

		#pragma warning disable 162
		/// <summary>
		/// A two-way choice between CurrentDataSheet and SelectedDataSheet, mapped by name into the
		/// business enum.
		/// </summary>
		public static cl.DataSheetTemplateSourceEnum Transform(dc.DataSheetTemplateSourceDataContract enumDcValue) 
		{
			switch (enumDcValue)
			{
				case dc.DataSheetTemplateSourceDataContract.CurrentDataSheet:
					// ReSharper disable once RedundantCast
					return (cl.DataSheetTemplateSourceEnum)cl.DataSheetTemplateSourceEnum.CurrentDataSheet;
				case dc.DataSheetTemplateSourceDataContract.SelectedDataSheet:
					// ReSharper disable once RedundantCast
					return (cl.DataSheetTemplateSourceEnum)cl.DataSheetTemplateSourceEnum.SelectedDataSheet;
				default: 
					// Any value other than the two named members is rejected here.
					throw new System.NotSupportedException();
			}
		}
		#pragma warning restore 162

		/// <summary>
		/// Helper method that supports lazy loading object.
		/// </summary>
		#pragma warning disable 162
		public static Nullable<cl.DataSheetTemplateSourceEnum> Transform(Nullable<dc.DataSheetTemplateSourceDataContract> enumDcValue) 
		{
			// Null stays null; otherwise the value is mapped by the same two cases and wrapped, so
			// SelectedDataSheet in gives a nullable holding SelectedDataSheet out.
			if(enumDcValue.HasValue) 
			{
				switch (enumDcValue.Value)
				{
				case dc.DataSheetTemplateSourceDataContract.CurrentDataSheet:
					// ReSharper disable once RedundantCast
					return new Nullable<cl.DataSheetTemplateSourceEnum>((cl.DataSheetTemplateSourceEnum)cl.DataSheetTemplateSourceEnum.CurrentDataSheet);
				case dc.DataSheetTemplateSourceDataContract.SelectedDataSheet:
					// ReSharper disable once RedundantCast
					return new Nullable<cl.DataSheetTemplateSourceEnum>((cl.DataSheetTemplateSourceEnum)cl.DataSheetTemplateSourceEnum.SelectedDataSheet);
				default: 
					throw new System.NotSupportedException();
				}
			} 
			else 
			{
				return null;
			}
		}
		#pragma warning restore 162

		/// <summary>
		/// Converts a contract list of template sources entry by entry through the single-value
		/// overload above. Null or empty input returns null, and HasMoreEntities is copied to the
		/// new list.
		/// </summary>
		public static CustomList<cl.DataSheetTemplateSourceEnum> Transform(CustomListDataContract<dc.DataSheetTemplateSourceDataContract> enumDcListValue) 
		{
			CustomList<cl.DataSheetTemplateSourceEnum> enumList = null;
			if (enumDcListValue != null && enumDcListValue.Count > 0) 
			{ 
				enumList = new CustomList<cl.DataSheetTemplateSourceEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				foreach (dc.DataSheetTemplateSourceDataContract item in enumDcListValue.Items) 
				{
					enumList.Add((cl.DataSheetTemplateSourceEnum)DataSheetServiceAdapter.Transform(item));
				}
			}

			return enumList;
		}
		#pragma warning restore 162

		#pragma warning disable 162
		/// <summary>
		/// Business-to-contract direction for the template source. Only the two named members are
		/// accepted, and each maps to the contract member of the same name.
		/// </summary>
		public static dc.DataSheetTemplateSourceDataContract Transform(cl.DataSheetTemplateSourceEnum enumValue) 
		{
			switch (enumValue) 
			{
				case cl.DataSheetTemplateSourceEnum.CurrentDataSheet:
					// ReSharper disable once RedundantCast
					return (dc.DataSheetTemplateSourceDataContract)dc.DataSheetTemplateSourceDataContract.CurrentDataSheet;
				case cl.DataSheetTemplateSourceEnum.SelectedDataSheet:
					// ReSharper disable once RedundantCast
					return (dc.DataSheetTemplateSourceDataContract)dc.DataSheetTemplateSourceDataContract.SelectedDataSheet;
				default:
					throw new System.NotSupportedException();
			}
		}
		#pragma warning restore 162

		#endregion

	}
}
