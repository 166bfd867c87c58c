/*
 * Converts sort-order and print-choice values between service-side enums and their data-contract
 * counterparts, in both directions, as static Transform overloads on this partial adapter class.
 * Each scalar overload maps members by name through a switch and throws NotSupportedException for
 * any value that has no case. Each nullable overload returns null for null input and otherwise
 * maps the same way. Each list overload returns null for null or empty input, copies the
 * HasMoreEntities paging flag, and converts each element by calling the element-level Transform
 * overload that the compiler picks for that element's static type.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.GeneratorUtilities.Attributes;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.CommonLibrary.Authorization;
using Fenlalio.CommonLibrary.Authorization.Entities;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.Translator.Services.Contracts;

using AlneDex.Entities.Common;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Settings;
using AlneDex.Entities.Marketplace.Forms;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Enums;
using AlneDex.Services.Community.Implementation;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering.Reporting;
using AlneDex.Entities.Marketplace.Tendering.MLA2;
using AlneDex.Entities.Marketplace.Settings.Marketplace;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Converts a GetAmendmentsByPPIOrderParamEnum collection to a list of data contracts.
		/// </summary>
		/// <param name="enumList">Enum collection to convert</param>
		/// <returns>List of data contracts</returns>
		public static CustomListDataContract<GetAmendmentsByPPIOrderParamDataContract> Transform(CustomList<GetAmendmentsByPPIOrderParamEnum> enumList)
		{
			// Stays null unless the input holds at least one element, so a null list and an empty
			// list both produce null rather than an empty list; callers must treat a null result
			// as "no values".
			CustomListDataContract<GetAmendmentsByPPIOrderParamDataContract> dcList = null;

			// The short-circuit && keeps Count from being read when the input is null.
			if (enumList != null && enumList.Count > 0)
			{
				dcList = new CustomListDataContract<GetAmendmentsByPPIOrderParamDataContract>();
				// Items must be assigned before the loop, because elements are added through
				// dcList.Items rather than through the wrapper itself.
				dcList.Items = new CustomList<GetAmendmentsByPPIOrderParamDataContract>();
				// The paging flag is carried over so the caller still knows more results exist
				// beyond this page; for example, two input values with HasMoreEntities true give
				// two converted items with HasMoreEntities true.
				dcList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (GetAmendmentsByPPIOrderParamEnum enumValue in enumList)
				{
					// Each element goes through the element-level Transform overload for its type.
					// If any element cannot be mapped, the exception aborts the whole conversion
					// and no partial list is returned.
					dcList.Items.Add(Transform(enumValue));
				}
			}

			return dcList;
		}

		/// <summary>
		/// Converts a ProcurementContractBuyerDossierWidgetOrderParamDataContract value to a ProcurementContractBuyerDossierWidgetOrderParamEnum enum. 
		/// </summary>
		/// <param name="enumDcValue">data contract enum value</param>
		/// <returns>Converted enum value</returns>
		public static ProcurementContractBuyerDossierWidgetOrderParamEnum? Transform(ProcurementContractBuyerDossierWidgetOrderParamDataContract? enumDcValue)
		{
			// A null value means no order was given, and it is passed through as null instead of
			// being mapped.
			if (enumDcValue != null) 
			{
 				// Members are matched by name in the switch, not by numeric value, so the two
 				// enums may number their members differently without breaking the mapping.
 				switch(enumDcValue.Value) 
				{ 
					case ProcurementContractBuyerDossierWidgetOrderParamDataContract.RelevanceDescending: 
						return ProcurementContractBuyerDossierWidgetOrderParamEnum.RelevanceDescending;
					case ProcurementContractBuyerDossierWidgetOrderParamDataContract.DateCreatedDescending: 
						return ProcurementContractBuyerDossierWidgetOrderParamEnum.DateCreatedDescending;
				}

				// Reached for any non-null value without a case, such as an integer cast to the
				// enum, or a member added to the data-contract enum but not handled here.
				throw new NotSupportedException();
			}

			return null;
		}
		
		/// <summary>
		/// Converts list of ProcurementContractBuyerDossierWidgetOrderParamDataContract enum values to an CustomList of ProcurementContractBuyerDossierWidgetOrderParamEnum enums.
		/// </summary>
		/// <param name="enumDcListValue">Customlist object which contains list of ProcurementContractBuyerDossierWidgetOrderParamDataContract data contracts</param>
		/// <returns>Converted CustomList of ProcurementContractBuyerDossierWidgetOrderParamEnum enums</returns>
		public static CustomList<ProcurementContractBuyerDossierWidgetOrderParamEnum> Transform(CustomListDataContract<ProcurementContractBuyerDossierWidgetOrderParamDataContract> enumDcListValue)
		{
			// Null is returned for null or empty input, mirroring the enum-to-contract direction,
			// so both directions agree on null rather than on an empty list.
			CustomList<ProcurementContractBuyerDossierWidgetOrderParamEnum> enumList = null;

			// Emptiness is tested through the wrapper's Count, but the loop below walks its Items,
			// so the wrapper's Items must be set whenever Count is above zero.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<ProcurementContractBuyerDossierWidgetOrderParamEnum>();
				// Copying the flag keeps paging information when a list of requested orders comes
				// in from the contract side.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (ProcurementContractBuyerDossierWidgetOrderParamDataContract dcValue in enumDcListValue.Items)
				{
					// Each element is converted through the overload matching its type. An
					// unmapped value throws and aborts the conversion of the whole list.
					enumList.Add(Transform(dcValue));
				}
			}

			return enumList;
		}
		
		/// <summary>
		/// Converts a ProcurementContractBuyerDossierWidgetOrderParamEnum value to a ProcurementContractBuyerDossierWidgetOrderParamDataContract. 
		/// </summary>
		/// <param name="enumValue">enum value</param>
		/// <returns>Converted data contract enum value</returns>
		public static ProcurementContractBuyerDossierWidgetOrderParamDataContract? Transform(ProcurementContractBuyerDossierWidgetOrderParamEnum? enumValue)
		{
			// Null input passes straight through as null, so an absent order stays absent on the
			// contract side.
			if (enumValue != null) 
			{
 				// This switch is the exact reverse of the contract-to-enum mapping above. A member
 				// added to either enum needs a case in both methods, or the round trip throws.
 				switch(enumValue.Value) 
				{ 
					case ProcurementContractBuyerDossierWidgetOrderParamEnum.RelevanceDescending: 
						return ProcurementContractBuyerDossierWidgetOrderParamDataContract.RelevanceDescending;
					case ProcurementContractBuyerDossierWidgetOrderParamEnum.DateCreatedDescending: 
						return ProcurementContractBuyerDossierWidgetOrderParamDataContract.DateCreatedDescending;
				}

				// Thrown for any enum value without a case here, including undefined integer
				// values cast to the enum.
				throw new NotSupportedException();
			}

			return null;
		}

		/// <summary>
		/// Converts a ProcurementContractBuyerDossierWidgetOrderParamEnum collection to a list of data contracts.
		/// </summary>
		/// <param name="enumList">Enum collection to convert</param>
		/// <returns>List of data contracts</returns>
		public static CustomListDataContract<ProcurementContractBuyerDossierWidgetOrderParamDataContract> Transform(CustomList<ProcurementContractBuyerDossierWidgetOrderParamEnum> enumList)
		{
			CustomListDataContract<ProcurementContractBuyerDossierWidgetOrderParamDataContract> dcList = null;

			// Null or empty input yields null. For example, a list with Count 0 returns null, not
			// a wrapper with zero items.
			if (enumList != null && enumList.Count > 0)
			{
				dcList = new CustomListDataContract<ProcurementContractBuyerDossierWidgetOrderParamDataContract>();
				// The wrapper's Items collection is created here because elements are added
				// through it in the loop below.
				dcList.Items = new CustomList<ProcurementContractBuyerDossierWidgetOrderParamDataContract>();
				dcList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (ProcurementContractBuyerDossierWidgetOrderParamEnum enumValue in enumList)
				{
					// Every element is converted through the overload for its type; a single
					// unmapped value aborts the whole list.
					dcList.Items.Add(Transform(enumValue));
				}
			}

			return dcList;
		}
		
		/// <summary>
		/// Converts a SupplierEvaluationIndexedSearchOrderParamDataContract enum value to a SupplierEvaluationIndexedSearchOrderParamEnum. 
		/// </summary>
		/// <param name="enumDcValue">data contract enum value</param>
		/// <returns>Converted enum value</returns>
		public static SupplierEvaluationIndexedSearchOrderParamEnum Transform(SupplierEvaluationIndexedSearchOrderParamDataContract enumDcValue)
		{
 			// This non-nullable overload has no null check, because the argument cannot be null.
 			// It maps all fourteen listed members by name. DossierId, Relevance, Redactor and
 			// Category appear only in descending form in this mapping.
 			switch(enumDcValue) 
			{ 
				case SupplierEvaluationIndexedSearchOrderParamDataContract.DossierIdDescending: 
					return SupplierEvaluationIndexedSearchOrderParamEnum.DossierIdDescending;
				case SupplierEvaluationIndexedSearchOrderParamDataContract.ReferenceAscending: 
					return SupplierEvaluationIndexedSearchOrderParamEnum.ReferenceAscending;
				case SupplierEvaluationIndexedSearchOrderParamDataContract.ReferenceDescending: 
					return SupplierEvaluationIndexedSearchOrderParamEnum.ReferenceDescending;
				case SupplierEvaluationIndexedSearchOrderParamDataContract.CodeAscending: 
					return SupplierEvaluationIndexedSearchOrderParamEnum.CodeAscending;
				case SupplierEvaluationIndexedSearchOrderParamDataContract.CodeDescending: 
					return SupplierEvaluationIndexedSearchOrderParamEnum.CodeDescending;
				case SupplierEvaluationIndexedSearchOrderParamDataContract.PublicationDateAscending: 
					return SupplierEvaluationIndexedSearchOrderParamEnum.PublicationDateAscending;
				case SupplierEvaluationIndexedSearchOrderParamDataContract.PublicationDateDescending: 
					return SupplierEvaluationIndexedSearchOrderParamEnum.PublicationDateDescending;
				case SupplierEvaluationIndexedSearchOrderParamDataContract.RelevanceDescending: 
					return SupplierEvaluationIndexedSearchOrderParamEnum.RelevanceDescending;
				case SupplierEvaluationIndexedSearchOrderParamDataContract.MarketGroupAscending: 
					return SupplierEvaluationIndexedSearchOrderParamEnum.MarketGroupAscending;
				case SupplierEvaluationIndexedSearchOrderParamDataContract.MarketGroupDescending: 
					return SupplierEvaluationIndexedSearchOrderParamEnum.MarketGroupDescending;
				case SupplierEvaluationIndexedSearchOrderParamDataContract.RedactorDescending: 
					return SupplierEvaluationIndexedSearchOrderParamEnum.RedactorDescending;
				case SupplierEvaluationIndexedSearchOrderParamDataContract.SectorAscending: 
					return SupplierEvaluationIndexedSearchOrderParamEnum.SectorAscending;
				case SupplierEvaluationIndexedSearchOrderParamDataContract.SectorDescending: 
					return SupplierEvaluationIndexedSearchOrderParamEnum.SectorDescending;
				case SupplierEvaluationIndexedSearchOrderParamDataContract.CategoryDescending: 
					return SupplierEvaluationIndexedSearchOrderParamEnum.CategoryDescending;
			}

			// Reached only for a value outside the fourteen cases, such as an undefined integer
			// cast to the contract enum.
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Converts a SupplierEvaluationIndexedSearchOrderParamDataContract enum value to a SupplierEvaluationIndexedSearchOrderParamEnum. 
		/// </summary>
		/// <param name="enumDcValue">data contract enum value</param>
		/// <returns>Converted enum value</returns>
		public static SupplierEvaluationIndexedSearchOrderParamEnum? Transform(SupplierEvaluationIndexedSearchOrderParamDataContract? enumDcValue)
		{
			// This nullable variant repeats the fourteen cases instead of delegating to the
			// non-nullable overload, so any change to the mapping has to be made in both places.
			if (enumDcValue != null) 
			{
 				switch(enumDcValue.Value) 
				{ 
					case SupplierEvaluationIndexedSearchOrderParamDataContract.DossierIdDescending: 
						return SupplierEvaluationIndexedSearchOrderParamEnum.DossierIdDescending;
					case SupplierEvaluationIndexedSearchOrderParamDataContract.ReferenceAscending: 
						return SupplierEvaluationIndexedSearchOrderParamEnum.ReferenceAscending;
					case SupplierEvaluationIndexedSearchOrderParamDataContract.ReferenceDescending: 
						return SupplierEvaluationIndexedSearchOrderParamEnum.ReferenceDescending;
					case SupplierEvaluationIndexedSearchOrderParamDataContract.CodeAscending: 
						return SupplierEvaluationIndexedSearchOrderParamEnum.CodeAscending;
					case SupplierEvaluationIndexedSearchOrderParamDataContract.CodeDescending: 
						return SupplierEvaluationIndexedSearchOrderParamEnum.CodeDescending;
					case SupplierEvaluationIndexedSearchOrderParamDataContract.PublicationDateAscending: 
						return SupplierEvaluationIndexedSearchOrderParamEnum.PublicationDateAscending;
					case SupplierEvaluationIndexedSearchOrderParamDataContract.PublicationDateDescending: 
						return SupplierEvaluationIndexedSearchOrderParamEnum.PublicationDateDescending;
					case SupplierEvaluationIndexedSearchOrderParamDataContract.RelevanceDescending: 
						return SupplierEvaluationIndexedSearchOrderParamEnum.RelevanceDescending;
					case SupplierEvaluationIndexedSearchOrderParamDataContract.MarketGroupAscending: 
						return SupplierEvaluationIndexedSearchOrderParamEnum.MarketGroupAscending;
					case SupplierEvaluationIndexedSearchOrderParamDataContract.MarketGroupDescending: 
						return SupplierEvaluationIndexedSearchOrderParamEnum.MarketGroupDescending;
					case SupplierEvaluationIndexedSearchOrderParamDataContract.RedactorDescending: 
						return SupplierEvaluationIndexedSearchOrderParamEnum.RedactorDescending;
					case SupplierEvaluationIndexedSearchOrderParamDataContract.SectorAscending: 
						return SupplierEvaluationIndexedSearchOrderParamEnum.SectorAscending;
					case SupplierEvaluationIndexedSearchOrderParamDataContract.SectorDescending: 
						return SupplierEvaluationIndexedSearchOrderParamEnum.SectorDescending;
					case SupplierEvaluationIndexedSearchOrderParamDataContract.CategoryDescending: 
						return SupplierEvaluationIndexedSearchOrderParamEnum.CategoryDescending;
				}

				// Thrown for any non-null value the switch does not cover. Null never reaches this
				// line, because it returns null below.
				throw new NotSupportedException();
			}

			return null;
		}
		
		/// <summary>
		/// Converts list of SupplierEvaluationIndexedSearchOrderParamDataContract enum values to an CustomList of SupplierEvaluationIndexedSearchOrderParamEnum enums.
		/// </summary>
		/// <param name="enumDcListValue">Customlist object which contains list of SupplierEvaluationIndexedSearchOrderParamDataContract data contracts</param>
		/// <returns>Converted CustomList of SupplierEvaluationIndexedSearchOrderParamEnum enums</returns>
		public static CustomList<SupplierEvaluationIndexedSearchOrderParamEnum> Transform(CustomListDataContract<SupplierEvaluationIndexedSearchOrderParamDataContract> enumDcListValue)
		{
			CustomList<SupplierEvaluationIndexedSearchOrderParamEnum> enumList = null;

			// Null or empty input yields null, so callers cannot tell "no list sent" from "empty
			// list sent".
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<SupplierEvaluationIndexedSearchOrderParamEnum>();
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				// Elements here have the non-nullable contract type, so the loop needs no null
				// check per element.
				foreach (SupplierEvaluationIndexedSearchOrderParamDataContract dcValue in enumDcListValue.Items)
				{
					// The exact-type non-nullable overload is chosen for each element, so a
					// non-null enum is always added or an exception is thrown; a null entry never
					// appears.
					enumList.Add(Transform(dcValue));
				}
			}

			return enumList;
		}
		
		/// <summary>
		/// Converts a SupplierEvaluationIndexedSearchOrderParamEnum value to a SupplierEvaluationIndexedSearchOrderParamDataContract. 
		/// </summary>
		/// <param name="enumValue">enum value</param>
		/// <returns>Converted data contract enum value</returns>
		public static SupplierEvaluationIndexedSearchOrderParamDataContract Transform(SupplierEvaluationIndexedSearchOrderParamEnum enumValue)
		{
 			// This is the reverse of the non-nullable contract-to-enum switch with the same
 			// fourteen members. Keeping the two in step lets a value round-trip unchanged, for
 			// example ReferenceAscending to the enum and back to ReferenceAscending.
 			switch(enumValue) 
			{ 
				case SupplierEvaluationIndexedSearchOrderParamEnum.DossierIdDescending: 
					return SupplierEvaluationIndexedSearchOrderParamDataContract.DossierIdDescending;
				case SupplierEvaluationIndexedSearchOrderParamEnum.ReferenceAscending: 
					return SupplierEvaluationIndexedSearchOrderParamDataContract.ReferenceAscending;
				case SupplierEvaluationIndexedSearchOrderParamEnum.ReferenceDescending: 
					return SupplierEvaluationIndexedSearchOrderParamDataContract.ReferenceDescending;
				case SupplierEvaluationIndexedSearchOrderParamEnum.CodeAscending: 
					return SupplierEvaluationIndexedSearchOrderParamDataContract.CodeAscending;
				case SupplierEvaluationIndexedSearchOrderParamEnum.CodeDescending: 
					return SupplierEvaluationIndexedSearchOrderParamDataContract.CodeDescending;
				case SupplierEvaluationIndexedSearchOrderParamEnum.PublicationDateAscending: 
					return SupplierEvaluationIndexedSearchOrderParamDataContract.PublicationDateAscending;
				case SupplierEvaluationIndexedSearchOrderParamEnum.PublicationDateDescending: 
					return SupplierEvaluationIndexedSearchOrderParamDataContract.PublicationDateDescending;
				case SupplierEvaluationIndexedSearchOrderParamEnum.RelevanceDescending: 
					return SupplierEvaluationIndexedSearchOrderParamDataContract.RelevanceDescending;
				case SupplierEvaluationIndexedSearchOrderParamEnum.MarketGroupAscending: 
					return SupplierEvaluationIndexedSearchOrderParamDataContract.MarketGroupAscending;
				case SupplierEvaluationIndexedSearchOrderParamEnum.MarketGroupDescending: 
					return SupplierEvaluationIndexedSearchOrderParamDataContract.MarketGroupDescending;
				case SupplierEvaluationIndexedSearchOrderParamEnum.RedactorDescending: 
					return SupplierEvaluationIndexedSearchOrderParamDataContract.RedactorDescending;
				case SupplierEvaluationIndexedSearchOrderParamEnum.SectorAscending: 
					return SupplierEvaluationIndexedSearchOrderParamDataContract.SectorAscending;
				case SupplierEvaluationIndexedSearchOrderParamEnum.SectorDescending: 
					return SupplierEvaluationIndexedSearchOrderParamDataContract.SectorDescending;
				case SupplierEvaluationIndexedSearchOrderParamEnum.CategoryDescending: 
					return SupplierEvaluationIndexedSearchOrderParamDataContract.CategoryDescending;
			}

			// Reached for enum values without a case, so a member added to the service enum must
			// also be added here.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Converts a SupplierEvaluationIndexedSearchOrderParamEnum value to a SupplierEvaluationIndexedSearchOrderParamDataContract. 
		/// </summary>
		/// <param name="enumValue">enum value</param>
		/// <returns>Converted data contract enum value</returns>
		public static SupplierEvaluationIndexedSearchOrderParamDataContract? Transform(SupplierEvaluationIndexedSearchOrderParamEnum? enumValue)
		{
			// Null passes through as null. A non-null value is mapped by the same fourteen cases
			// as the non-nullable overload above.
			if (enumValue != null) 
			{
 				switch(enumValue.Value) 
				{ 
					case SupplierEvaluationIndexedSearchOrderParamEnum.DossierIdDescending: 
						return SupplierEvaluationIndexedSearchOrderParamDataContract.DossierIdDescending;
					case SupplierEvaluationIndexedSearchOrderParamEnum.ReferenceAscending: 
						return SupplierEvaluationIndexedSearchOrderParamDataContract.ReferenceAscending;
					case SupplierEvaluationIndexedSearchOrderParamEnum.ReferenceDescending: 
						return SupplierEvaluationIndexedSearchOrderParamDataContract.ReferenceDescending;
					case SupplierEvaluationIndexedSearchOrderParamEnum.CodeAscending: 
						return SupplierEvaluationIndexedSearchOrderParamDataContract.CodeAscending;
					case SupplierEvaluationIndexedSearchOrderParamEnum.CodeDescending: 
						return SupplierEvaluationIndexedSearchOrderParamDataContract.CodeDescending;
					case SupplierEvaluationIndexedSearchOrderParamEnum.PublicationDateAscending: 
						return SupplierEvaluationIndexedSearchOrderParamDataContract.PublicationDateAscending;
					case SupplierEvaluationIndexedSearchOrderParamEnum.PublicationDateDescending: 
						return SupplierEvaluationIndexedSearchOrderParamDataContract.PublicationDateDescending;
					case SupplierEvaluationIndexedSearchOrderParamEnum.RelevanceDescending: 
						return SupplierEvaluationIndexedSearchOrderParamDataContract.RelevanceDescending;
					case SupplierEvaluationIndexedSearchOrderParamEnum.MarketGroupAscending: 
						return SupplierEvaluationIndexedSearchOrderParamDataContract.MarketGroupAscending;
					case SupplierEvaluationIndexedSearchOrderParamEnum.MarketGroupDescending: 
						return SupplierEvaluationIndexedSearchOrderParamDataContract.MarketGroupDescending;
					case SupplierEvaluationIndexedSearchOrderParamEnum.RedactorDescending: 
						return SupplierEvaluationIndexedSearchOrderParamDataContract.RedactorDescending;
					case SupplierEvaluationIndexedSearchOrderParamEnum.SectorAscending: 
						return SupplierEvaluationIndexedSearchOrderParamDataContract.SectorAscending;
					case SupplierEvaluationIndexedSearchOrderParamEnum.SectorDescending: 
						return SupplierEvaluationIndexedSearchOrderParamDataContract.SectorDescending;
					case SupplierEvaluationIndexedSearchOrderParamEnum.CategoryDescending: 
						return SupplierEvaluationIndexedSearchOrderParamDataContract.CategoryDescending;
				}

				// Thrown only for non-null values the switch does not cover.
				throw new NotSupportedException();
			}

			return null;
		}
		
		/// <summary>
		/// Converts a SupplierEvaluationIndexedSearchOrderParamEnum collection to a list of data contracts.
		/// </summary>
		/// <param name="enumList">Enum collection to convert</param>
		/// <returns>List of data contracts</returns>
		public static CustomListDataContract<SupplierEvaluationIndexedSearchOrderParamDataContract> Transform(CustomList<SupplierEvaluationIndexedSearchOrderParamEnum> enumList)
		{
			// Null or empty input gives null, matching the other list conversions in this class.
			CustomListDataContract<SupplierEvaluationIndexedSearchOrderParamDataContract> dcList = null;

			if (enumList != null && enumList.Count > 0)
			{
				dcList = new CustomListDataContract<SupplierEvaluationIndexedSearchOrderParamDataContract>();
				// Items is created before the loop, because elements are added to dcList.Items,
				// not to the wrapper itself.
				dcList.Items = new CustomList<SupplierEvaluationIndexedSearchOrderParamDataContract>();
				// The paging flag is copied so a partial page stays marked as partial on the
				// contract side.
				dcList.HasMoreEntities = enumList.HasMoreEntities;

				foreach (SupplierEvaluationIndexedSearchOrderParamEnum enumValue in enumList)
				{
					// Each non-nullable enum element uses the non-nullable overload, so the added
					// item is always a defined contract value.
					dcList.Items.Add(Transform(enumValue));
				}
			}

			return dcList;
		}
		
		/// <summary>
		/// Converts a WhatToPrintLovDataContract enum value to a WhatToPrintLovEnum. 
		/// </summary>
		/// <param name="enumDcValue">data contract enum value</param>
		/// <returns>Converted enum value</returns>
		public static WhatToPrintLovEnum? Transform(WhatToPrintLovDataContract? enumDcValue)
		{
			// Null means no print choice was given and is returned as null without mapping.
			if (enumDcValue != null) 
			{
 				// Only two members are mapped; any other value of the contract enum falls through
 				// to the exception below.
 				switch(enumDcValue.Value) 
				{ 
					case WhatToPrintLovDataContract.OnlyAdministrativeAnnouncement: 
						return WhatToPrintLovEnum.OnlyAdministrativeAnnouncement;
					case WhatToPrintLovDataContract.TechnicalAnnouncement: 
						return WhatToPrintLovEnum.TechnicalAnnouncement;
				}

				// Thrown for a non-null value outside the two cases, for example an integer cast
				// to the contract enum.
				throw new NotSupportedException();
			}

			return null;
		}
		
		/// <summary>
		/// Converts list of WhatToPrintLovDataContract enum values to an CustomList of WhatToPrintLovEnum enums.
		/// </summary>
		/// <param name="enumDcListValue">Customlist object which contains list of WhatToPrintLovDataContract data contracts</param>
		/// <returns>Converted CustomList of WhatToPrintLovEnum enums</returns>
		public static CustomList<WhatToPrintLovEnum> Transform(CustomListDataContract<WhatToPrintLovDataContract> enumDcListValue)
		{
			// Null or empty input returns null, consistent with the other contract-to-enum list
			// conversions.
			CustomList<WhatToPrintLovEnum> enumList = null;

			// Count is read on the wrapper but the elements come from Items, so the two must agree
			// for the loop to see every value.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<WhatToPrintLovEnum>();
				// The paging flag travels with the converted values, so a caller can still tell
				// whether more entries exist.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (WhatToPrintLovDataContract dcValue in enumDcListValue.Items)
				{
					// Each element is converted by the overload for its type. An unmapped value
					// throws and discards the partly built list.
					enumList.Add(Transform(dcValue));
				}
			}

			return enumList;
		}
	}
}
