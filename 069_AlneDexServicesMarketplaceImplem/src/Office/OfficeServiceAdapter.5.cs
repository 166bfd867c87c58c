/*
 * Translates the office enumerations between their service contract form and their entity form, in
 * both directions, for two enum pairs: the print template search order parameter and the document
 * target. Each single-value converter tests the input against each member it lists, one after
 * another, and returns the member of the same name on the other side, so the mapping does not
 * depend on the two enums sharing numeric values. A value that matches no listed member raises
 * NotSupportedException. The nullable overloads return null for null before any matching. The list
 * overloads call the single-value overload for each element, carry HasMoreEntities across, and
 * return null rather than an empty list when their input is null or has no elements.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Office
{

	/// <summary>
	/// Summary description for OfficeServiceAdapter.
	/// </summary>
	public partial class OfficeServiceAdapter : ServiceAdapterBase
	{
#region PDocPrintTemplateIndexedSearchOrderParamDataContract

		#region public static PDocPrintTemplateIndexedSearchOrderParamEnum? Transform( PDocPrintTemplateIndexedSearchOrderParamDataContract ? enumDcValue )
		/// <summary>
		/// Converts PDocPrintTemplateIndexedSearchOrderParamDataContract? to PDocPrintTemplateIndexedSearchOrderParamEnum?.
		/// </summary>
		/// <param name="enumDcValue">PDocPrintTemplateIndexedSearchOrderParamDataContract? to convert</param>
		/// <returns>Returns equivalent PDocPrintTemplateIndexedSearchOrderParamEnum?.</returns>
		public static AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract? enumDcValue)
		{
			// Null is handled first so the lifted == comparisons below only ever see a present
			// value; a null order parameter stays null instead of being mapped or rejected.
			if (enumDcValue == null)
			{
				return null;
			}
			// Each test maps by member name rather than casting the underlying number, so Code on
			// the contract side yields Code on the entity side even if the two enums number their
			// members differently. The tests are mutually exclusive, so their order does not
			// change the result.
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract.Code)
			{
				return AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum.Code;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract.Description)
			{
				return AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum.Description;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract.Editable)
			{
				return AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum.Editable;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract.OriginatingSystemCode)
			{
				return AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum.OriginatingSystemCode;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract.PrintedByReport)
			{
				return AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum.PrintedByReport;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract.PrintedByReportPath)
			{
				return AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum.PrintedByReportPath;
			}
			// Reached by any non-null value that is none of the six listed members, for example a
			// number cast to the contract enum that names no member; the caller gets an exception
			// instead of a silent default.
			throw new System.NotSupportedException();
		}
		#endregion
		#region public static CustomList<PDocPrintTemplateIndexedSearchOrderParamEnum> Transform(CustomListDataContract<PDocPrintTemplateIndexedSearchOrderParamDataContract> enumDcListValue)
		/// <summary>
		/// Converts CustomListDataContract<PDocPrintTemplateIndexedSearchOrderParamDataContract> to CustomList<PDocPrintTemplateIndexedSearchOrderParamEnum>.
		/// </summary>
		/// <param name="enumDcListValue">CustomListDataContract<PDocPrintTemplateIndexedSearchOrderParamDataContract> to convert</param>
		/// <returns>Returns equivalent CustomList<PDocPrintTemplateIndexedSearchOrderParamEnum>.</returns>
		public static CustomList<AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract> enumDcListValue)
		{
			// Starts as null and stays null unless the input has elements, so callers must be
			// ready for null rather than an empty list.
			CustomList<AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum> enumList = null;
			// An empty input, for instance a list with Count 0 and HasMoreEntities true, returns
			// null, and its HasMoreEntities flag is lost with it.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum>();
				// The paging flag is copied unchanged; it is not recomputed from the number of
				// elements converted.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// Elements are read from the Items collection and added in the same order, so
				// position i in the result corresponds to position i in the input.
				foreach (AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
				{
					// Each element goes through the single-value Transform for this enum; if one
					// element is unmapped, the NotSupportedException leaves the loop and no
					// partial list is returned.
					enumList.Add(AlneDex.Services.Marketplace.Implementation.Office.OfficeServiceAdapter.Transform(enumDcValue));
				}
			}
			// Example: a contract list [Code, PrintedByReport] with HasMoreEntities false returns
			// an entity list [Code, PrintedByReport] with HasMoreEntities false.
			return enumList;
		}
		#endregion

		#region public static PDocPrintTemplateIndexedSearchOrderParamDataContract? Transform( PDocPrintTemplateIndexedSearchOrderParamEnum ? enumValue )
		/// <summary>
		/// Converts PDocPrintTemplateIndexedSearchOrderParamEnum to PDocPrintTemplateIndexedSearchOrderParamDataContract.
		/// </summary>
		/// <param name="enumValue">PDocPrintTemplateIndexedSearchOrderParamEnum to convert</param>
		/// <returns>Returns equivalent PDocPrintTemplateIndexedSearchOrderParamDataContract.</returns>
		public static AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum enumValue)
		{
			// The non-nullable entity-to-contract direction has no null case; each member is
			// matched by name and returned as the contract member of the same name.
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum.Code)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract.Code;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum.Description)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract.Description;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum.Editable)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract.Editable;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum.OriginatingSystemCode)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract.OriginatingSystemCode;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum.PrintedByReport)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract.PrintedByReport;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum.PrintedByReportPath)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract.PrintedByReportPath;
			}
			// Any entity value outside the six listed members ends here, so an entity member
			// without a matching branch makes its conversion throw at run time.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable counterpart of the converter above: it returns null for null and otherwise
		/// repeats the same six name-for-name branches, so a change to one overload's branches
		/// needs the same change in the other.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum? enumValue)
		{
			// This null check must stay first; after it, every comparison below works on a value
			// known to be present.
			if (enumValue == null)
			{
				return null;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum.Code)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract.Code;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum.Description)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract.Description;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum.Editable)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract.Editable;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum.OriginatingSystemCode)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract.OriginatingSystemCode;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum.PrintedByReport)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract.PrintedByReport;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum.PrintedByReportPath)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract.PrintedByReportPath;
			}
			// Non-null values that match none of the six branches throw, the same as in the
			// non-nullable overload.
			throw new System.NotSupportedException();
		}
		#endregion
		#region public static CustomListDataContract<PDocPrintTemplateIndexedSearchOrderParamDataContract> Transform(CustomList<PDocPrintTemplateIndexedSearchOrderParamEnum> enumList)
		/// <summary>
		/// Converts CustomList<PDocPrintTemplateIndexedSearchOrderParamEnum> to CustomListDataContract<PDocPrintTemplateIndexedSearchOrderParamDataContract>.
		/// </summary>
		/// <param name="enumList">CustomList<PDocPrintTemplateIndexedSearchOrderParamEnum> to convert</param>
		/// <returns>Returns equivalent CustomListDataContract<PDocPrintTemplateIndexedSearchOrderParamDataContract>.</returns>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum> enumList)
		{
			// Null is the result for both a null and an empty entity list, mirroring the
			// contract-to-entity list converter.
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract> enumDcList = null;
			// Count is read only after the null test, because && stops evaluating when enumList is
			// null.
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract>();
				// Items is given a new collection before the loop adds to it, so every converted
				// element lands in a collection this method created.
				enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchOrderParamDataContract>();
				// HasMoreEntities is taken from the entity list so paging information survives the
				// move to the contract side.
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				// Elements are visited in list order and appended in that same order.
				foreach (AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchOrderParamEnum enumValue in enumList)
				{
					// Overload resolution picks the non-nullable entity-to-contract Transform,
					// since its parameter matches the plain element type exactly; an unmapped
					// element throws and the partly built result is discarded.
					enumDcList.Items.Add(AlneDex.Services.Marketplace.Implementation.Office.OfficeServiceAdapter.Transform(enumValue));
				}
			}
			// Example: an entity list [Description, Editable] with HasMoreEntities true becomes a
			// contract list whose Items are [Description, Editable] and whose HasMoreEntities is
			// true.
			return enumDcList;
		}
		#endregion
#endregion
#region PDocTargetDataContract

		#region public static PDocTargetEnum Transform( PDocTargetDataContract enumDcValue )
		/// <summary>
		/// Converts PDocTargetDataContract to PDocTargetEnum.
		/// </summary>
		/// <param name="enumDcValue">PDocTargetDataContract to convert</param>
		/// <returns>Returns equivalent PDocTargetEnum.</returns>
		public static AlneDex.Entities.Marketplace.Office.PDocTargetEnum Transform(AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract enumDcValue)
		{
			// Fourteen name-for-name branches follow, from ProcessCase down to MAX_VALUE, and
			// exactly one can match. A new target needs a branch here and in the other three
			// single-value PDocTarget converters, or its conversion throws.
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ProcessCase)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ProcessCase;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.Screen)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.Screen;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.MetaTask)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.MetaTask;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ScreenTemplateAlert)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ScreenTemplateAlert;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.FormTemplate)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.FormTemplate;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ItemCardTemplate)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ItemCardTemplate;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ItemCardVersionTemplate)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ItemCardVersionTemplate;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ClassTemplate)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ClassTemplate;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ScreenTemplate)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ScreenTemplate;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.DocTemplateProxy)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.DocTemplateProxy;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.EformUserSchema)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.EformUserSchema;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.EformWmqMapping)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.EformWmqMapping;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.DocumentTemplate)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.DocumentTemplate;
			}
			// MAX_VALUE is converted like any other member rather than rejected, so it passes to
			// the entity side under the same name.
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.MAX_VALUE)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.MAX_VALUE;
			}
			// Only values outside the fourteen listed members reach this throw; MAX_VALUE does
			// not, because it has its own branch above.
			throw new System.NotSupportedException();
		}
		#endregion

		#region public static PDocTargetEnum? Transform( PDocTargetDataContract ? enumDcValue )
		/// <summary>
		/// Converts PDocTargetDataContract? to PDocTargetEnum?.
		/// </summary>
		/// <param name="enumDcValue">PDocTargetDataContract? to convert</param>
		/// <returns>Returns equivalent PDocTargetEnum?.</returns>
		public static AlneDex.Entities.Marketplace.Office.PDocTargetEnum? Transform(AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract? enumDcValue)
		{
			// A missing target converts to a missing target; the branches below are the same as in
			// the non-nullable overload and must be kept in step with it.
			if (enumDcValue == null)
			{
				return null;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ProcessCase)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ProcessCase;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.Screen)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.Screen;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.MetaTask)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.MetaTask;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ScreenTemplateAlert)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ScreenTemplateAlert;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.FormTemplate)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.FormTemplate;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ItemCardTemplate)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ItemCardTemplate;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ItemCardVersionTemplate)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ItemCardVersionTemplate;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ClassTemplate)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ClassTemplate;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ScreenTemplate)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ScreenTemplate;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.DocTemplateProxy)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.DocTemplateProxy;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.EformUserSchema)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.EformUserSchema;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.EformWmqMapping)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.EformWmqMapping;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.DocumentTemplate)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.DocumentTemplate;
			}
			if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.MAX_VALUE)
			{
				return AlneDex.Entities.Marketplace.Office.PDocTargetEnum.MAX_VALUE;
			}
			// Throws for any non-null value outside the fourteen members, matching the
			// non-nullable overload.
			throw new System.NotSupportedException();
		}
		#endregion
		#region public static CustomList<PDocTargetEnum> Transform(CustomListDataContract<PDocTargetDataContract> enumDcListValue)
		/// <summary>
		/// Converts CustomListDataContract<PDocTargetDataContract> to CustomList<PDocTargetEnum>.
		/// </summary>
		/// <param name="enumDcListValue">CustomListDataContract<PDocTargetDataContract> to convert</param>
		/// <returns>Returns equivalent CustomList<PDocTargetEnum>.</returns>
		public static CustomList<AlneDex.Entities.Marketplace.Office.PDocTargetEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract> enumDcListValue)
		{
			// Returned as null when there is nothing to convert, so consumers must test for null
			// before iterating.
			CustomList<AlneDex.Entities.Marketplace.Office.PDocTargetEnum> enumList = null;
			// A contract list with no elements gives null here even when HasMoreEntities is set on
			// it.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumList = new CustomList<AlneDex.Entities.Marketplace.Office.PDocTargetEnum>();
				// The HasMoreEntities flag is carried over as is; it is not derived from how many
				// elements were converted.
				enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
				// The loop variable is the non-nullable contract enum, so no element can be null.
				foreach (AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract enumDcValue in enumDcListValue.Items)
				{
					// Overload resolution picks the non-nullable contract-to-entity Transform,
					// since its parameter matches the element type exactly; an unmapped element
					// aborts the whole conversion with NotSupportedException.
					enumList.Add(AlneDex.Services.Marketplace.Implementation.Office.OfficeServiceAdapter.Transform(enumDcValue));
				}
			}
			// Example: a contract list [Screen, DocumentTemplate] with HasMoreEntities false
			// yields an entity list [Screen, DocumentTemplate] with HasMoreEntities false; an
			// empty contract list yields null.
			return enumList;
		}
		#endregion

		#region public static PDocTargetDataContract Transform( PDocTargetEnum enumValue )
		/// <summary>
		/// Converts PDocTargetEnum to PDocTargetDataContract .
		/// </summary>
		/// <param name="enumValue">PDocTargetEnum to convert</param>
		/// <returns>Returns equivalent PDocTargetDataContract .</returns>
		public static AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract Transform(AlneDex.Entities.Marketplace.Office.PDocTargetEnum enumValue)
		{
			// Reverse of the contract-to-entity mapping: each entity target returns the contract
			// target of the same name, so converting a value there and back returns the member it
			// started from.
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ProcessCase)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ProcessCase;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.Screen)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.Screen;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.MetaTask)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.MetaTask;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ScreenTemplateAlert)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ScreenTemplateAlert;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.FormTemplate)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.FormTemplate;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ItemCardTemplate)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ItemCardTemplate;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ItemCardVersionTemplate)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ItemCardVersionTemplate;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ClassTemplate)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ClassTemplate;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ScreenTemplate)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ScreenTemplate;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.DocTemplateProxy)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.DocTemplateProxy;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.EformUserSchema)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.EformUserSchema;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.EformWmqMapping)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.EformWmqMapping;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.DocumentTemplate)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.DocumentTemplate;
			}
			// MAX_VALUE is mapped across as well, keeping the two directions symmetric for all
			// fourteen members.
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.MAX_VALUE)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.MAX_VALUE;
			}
			// Entity values outside the listed members throw instead of producing a default
			// contract value.
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Nullable entity-to-contract form: null in gives null out, and every present value
		/// follows the same fourteen branches as the overload above.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract? Transform(AlneDex.Entities.Marketplace.Office.PDocTargetEnum? enumValue)
		{
			// Checked first so that null never reaches the branches or the throw at the end.
			if (enumValue == null)
			{
				return null;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ProcessCase)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ProcessCase;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.Screen)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.Screen;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.MetaTask)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.MetaTask;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ScreenTemplateAlert)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ScreenTemplateAlert;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.FormTemplate)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.FormTemplate;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ItemCardTemplate)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ItemCardTemplate;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ItemCardVersionTemplate)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ItemCardVersionTemplate;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ClassTemplate)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ClassTemplate;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.ScreenTemplate)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.ScreenTemplate;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.DocTemplateProxy)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.DocTemplateProxy;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.EformUserSchema)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.EformUserSchema;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.EformWmqMapping)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.EformWmqMapping;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.DocumentTemplate)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.DocumentTemplate;
			}
			if (enumValue == AlneDex.Entities.Marketplace.Office.PDocTargetEnum.MAX_VALUE)
			{
				return AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract.MAX_VALUE;
			}
			// Only a present value that matches no branch throws; null has already returned.
			throw new System.NotSupportedException();
		}
		#endregion
		#region public static CustomListDataContract<PDocTargetDataContract> Transform(CustomList<PDocTargetEnum> enumList)
		/// <summary>
		/// Converts CustomList<PDocTargetEnum> to CustomListDataContract<PDocTargetDataContract>.
		/// </summary>
		/// <param name="enumList">CustomList<PDocTargetEnum> to convert</param>
		/// <returns>Returns equivalent CustomListDataContract<PDocTargetDataContract>.</returns>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Office.PDocTargetEnum> enumList)
		{
			// Stays null for a null or empty entity list, so an empty page reaches the contract
			// side as null.
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract> enumDcList = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcList = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract>();
				// The Items collection must exist before the loop, because each converted element
				// is added to it.
				enumDcList.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Office.PDocTargetDataContract>();
				// The paging flag is copied once from the entity list, before any element is
				// converted.
				enumDcList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Office.PDocTargetEnum enumValue in enumList)
				{
					// Each element uses the non-nullable PDocTarget overload, since the element
					// type is the plain entity enum; an exception here means nothing is returned.
					enumDcList.Items.Add(AlneDex.Services.Marketplace.Implementation.Office.OfficeServiceAdapter.Transform(enumValue));
				}
			}
			// Example: an entity list [MetaTask, FormTemplate, MAX_VALUE] with HasMoreEntities
			// true becomes a contract list whose Items are [MetaTask, FormTemplate, MAX_VALUE] and
			// whose HasMoreEntities is true.
			return enumDcList;
		}
		#endregion
#endregion
	}
}
