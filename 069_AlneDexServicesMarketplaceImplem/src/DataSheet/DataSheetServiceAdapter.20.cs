/*
 * Converts data-sheet related objects between marketplace entity interfaces and their service data
 * contracts, in both directions. Each single-object Transform checks the runtime type against a
 * chain of `is` tests and forwards to the concrete converter, either in this adapter or in the
 * Tendering, TenderingSupport, OpportunityBudget or Eauctions adapters. The list overloads pass
 * the matching single-object overload as a delegate to ServiceAdapterBase helpers. A null or
 * unmatched object becomes null rather than an error, except in the template-source enum mapping,
 * which throws for an unknown value.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Entities.Marketplace.Track;
using AlneDex.Services.Marketplace.Contracts.Track;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.OpportunityBudget;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.OpportunityBudget;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Services.Marketplace.Contracts.Eauctions;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.OpportunityBudget;
using AlneDex.Services.Marketplace.Implementation.Eauctions;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using AlneDex.Entities.Marketplace.Contract;
using AlneDex.Entities.Marketplace.DataFlow;
namespace AlneDex.Services.Marketplace.Implementation.DataSheet 
{
	public partial class DataSheetServiceAdapter : ServiceAdapterBase
	{

		/// <summary>
		/// Maps the nullable template-source enum by member: Community to Community and Admin to
		/// Admin. Null gives null, and any other value throws NotSupportedException, so a new enum
		/// member needs its own branch here.
		/// </summary>
		public static DataSheetTemplateSourceDataContract? Transform(DataSheetTemplateSourceEnum? enumValue)
		{
			// The else-if chain nests inside this if, so the final return null is reached only
			// when enumValue is null; every non-null value either returns or throws.
			if (enumValue != null)
				if (enumValue.Value == DataSheetTemplateSourceEnum.Community)
					return DataSheetTemplateSourceDataContract.Community;
				else if (enumValue.Value == DataSheetTemplateSourceEnum.Admin)
					return DataSheetTemplateSourceDataContract.Admin;
				else throw new NotSupportedException();
			return null;
		}

		/// <summary>
		/// An input list that is null or has no items gives null, not an empty contract. For
		/// example, zero items returns null while one Admin item returns a contract holding one
		/// Admin.
		/// </summary>
		public static CustomListDataContract<DataSheetTemplateSourceDataContract> Transform(CustomList<DataSheetTemplateSourceEnum> enumList)
		{
			CustomListDataContract<DataSheetTemplateSourceDataContract> dcResult = null;
			if (enumList != null && enumList.Count > 0)
			{
				dcResult = new CustomListDataContract<DataSheetTemplateSourceDataContract>();
				dcResult.Items = new CustomList<DataSheetTemplateSourceDataContract>();
				// Copies the paging flag so callers can still tell whether the source list was
				// truncated.
				dcResult.HasMoreEntities = enumList.HasMoreEntities;
				// Items are converted one by one and appended in source order, so an unsupported
				// value aborts the whole list with NotSupportedException.
				foreach	(DataSheetTemplateSourceEnum item in enumList)
					dcResult.Items.Add(Transform(item));
			}
			return dcResult;
		}

		
		/// <summary>
		/// The first matching `is` test wins. If a contract type derives from another type in this
		/// chain, it must be tested before its base. A null dc fails every test and comes back as
		/// null, and so does any contract type not listed.
		/// </summary>
		public static IDataSheet Transform(IDataSheetDataContract dc){
			IDataSheet entity = null; 
			if(dc is DataSheetTemplateDataContract)
				entity = Transform((DataSheetTemplateDataContract)dc); 
			else if(dc is ReplyDataDataContract)
				entity = TenderingServiceAdapter.Transform((ReplyDataDataContract)dc); 
			else if(dc is RequestDataDataContract)
				entity = TenderingServiceAdapter.Transform((RequestDataDataContract)dc); 
			else if(dc is NegotiationRequestDataDataContract)
				entity = TenderingServiceAdapter.Transform((NegotiationRequestDataDataContract)dc); 
			else if(dc is BudgetGroupDataDataContract)
				entity = OpportunityBudgetServiceAdapter.Transform((BudgetGroupDataDataContract)dc); 
			else if(dc is BudgetDataDataContract)
				entity = OpportunityBudgetServiceAdapter.Transform((BudgetDataDataContract)dc); 
			else if(dc is ContractDataDataContract)
				entity = TenderingServiceAdapter.Transform((ContractDataDataContract)dc); 
			else if(dc is NegotiationReplyDataDataContract)
				entity = TenderingServiceAdapter.Transform((NegotiationReplyDataDataContract)dc); 
			else if(dc is EAuctionRequestDataDataContract)
				entity = EauctionsServiceAdapter.Transform((EAuctionRequestDataDataContract)dc); 
			return entity;
		}
		/// <summary>
		/// Reverse of the contract-to-entity dispatch above. A new data-sheet type needs a branch
		/// in both methods, or it silently converts to null.
		/// </summary>
		public static IDataSheetDataContract Transform(IDataSheet ent){
			IDataSheetDataContract dc = null;
			if(ent is DataSheetTemplate)
				dc = Transform((DataSheetTemplate)ent);
			else if(ent is ReplyData)
				dc = TenderingServiceAdapter.Transform((ReplyData)ent); 
			else if(ent is RequestData)
				dc = TenderingServiceAdapter.Transform((RequestData)ent); 
			else if(ent is NegotiationRequestData)
				dc = TenderingServiceAdapter.Transform((NegotiationRequestData)ent); 
			else if(ent is BudgetGroupData)
				dc = OpportunityBudgetServiceAdapter.Transform((BudgetGroupData)ent); 
			else if(ent is BudgetData)
				dc = OpportunityBudgetServiceAdapter.Transform((BudgetData)ent); 
			else if(ent is ContractData)
				dc = TenderingServiceAdapter.Transform((ContractData)ent); 
			else if(ent is NegotiationReplyData)
				dc = TenderingServiceAdapter.Transform((NegotiationReplyData)ent); 
			else if(ent is EAuctionRequestData)
				dc = EauctionsServiceAdapter.Transform((EAuctionRequestData)ent); 
			return dc;
		}

		/// <summary>
		/// The Transform method group resolves to the IDataSheet overload because the helper's
		/// delegate type fixes the element types. Null and empty list handling is left to the
		/// helper.
		/// </summary>
		public static CustomListDataContract<IDataSheetDataContract> Transform(CustomList<IDataSheet> ents){
			return ServiceAdapterBase.TransformEntityListToDataContractList<IDataSheetDataContract, IDataSheet>(ents, Transform);
		}

		/// <summary>
		/// The same pattern in the other direction: each list element goes through the
		/// IDataSheetDataContract dispatcher.
		/// </summary>
		public static CustomList<IDataSheet> Transform(CustomListDataContract<IDataSheetDataContract> dcs) {
			return ServiceAdapterBase.TransformDataContractListToCustomList<IDataSheet, IDataSheetDataContract>(dcs, Transform);
		}

		
		/// <summary>
		/// Every identified-object kind is converted by TenderingSupportServiceAdapter. An unlisted
		/// or null contract gives null.
		/// </summary>
		public static IDataSheetIdentifiedObject Transform(IDataSheetIdentifiedObjectDataContract dc){
			IDataSheetIdentifiedObject entity = null; 
			if(dc is BusinessItemOutlineContainerDataContract)
				entity = TenderingSupportServiceAdapter.Transform((BusinessItemOutlineContainerDataContract)dc); 
			else if(dc is BusinessItemOutlineDataContract)
				entity = TenderingSupportServiceAdapter.Transform((BusinessItemOutlineDataContract)dc); 
			else if(dc is BusinessItemLineDataContract)
				entity = TenderingSupportServiceAdapter.Transform((BusinessItemLineDataContract)dc); 
			else if(dc is BusinessItemDataContract)
				entity = TenderingSupportServiceAdapter.Transform((BusinessItemDataContract)dc); 
			return entity;
		}
		/// <summary>
		/// Mirrors the contract-side dispatch with the same four business-item types in the same
		/// order.
		/// </summary>
		public static IDataSheetIdentifiedObjectDataContract Transform(IDataSheetIdentifiedObject ent){
			IDataSheetIdentifiedObjectDataContract dc = null;
			if(ent is BusinessItemOutlineContainer)
				dc = TenderingSupportServiceAdapter.Transform((BusinessItemOutlineContainer)ent); 
			else if(ent is BusinessItemOutline)
				dc = TenderingSupportServiceAdapter.Transform((BusinessItemOutline)ent); 
			else if(ent is BusinessItemLine)
				dc = TenderingSupportServiceAdapter.Transform((BusinessItemLine)ent); 
			else if(ent is BusinessItem)
				dc = TenderingSupportServiceAdapter.Transform((BusinessItem)ent); 
			return dc;
		}

		/// <summary>
		/// Delegates element conversion to the IDataSheetIdentifiedObject dispatcher.
		/// </summary>
		public static CustomListDataContract<IDataSheetIdentifiedObjectDataContract> Transform(CustomList<IDataSheetIdentifiedObject> ents){
			return ServiceAdapterBase.TransformEntityListToDataContractList<IDataSheetIdentifiedObjectDataContract, IDataSheetIdentifiedObject>(ents, Transform);
		}

		public static CustomList<IDataSheetIdentifiedObject> Transform(CustomListDataContract<IDataSheetIdentifiedObjectDataContract> dcs) {
			return ServiceAdapterBase.TransformDataContractListToCustomList<IDataSheetIdentifiedObject, IDataSheetIdentifiedObjectDataContract>(dcs, Transform);
		}

		
		/// <summary>
		/// Outline containers also appear in the identified-object and template dispatchers.
		/// Whichever interface a caller holds, the same TenderingSupport converter does the work.
		/// </summary>
		public static IDataLineContainer Transform(IDataLineContainerDataContract dc){
			IDataLineContainer entity = null; 
			if(dc is BusinessItemOutlineContainerDataContract)
				entity = TenderingSupportServiceAdapter.Transform((BusinessItemOutlineContainerDataContract)dc); 
			else if(dc is PriceListQuestionDataContract)
				entity = TenderingSupportServiceAdapter.Transform((PriceListQuestionDataContract)dc); 
			return entity;
		}
		/// <summary>
		/// Only outline containers and price-list questions are recognised as line containers.
		/// Anything else gives null.
		/// </summary>
		public static IDataLineContainerDataContract Transform(IDataLineContainer ent){
			IDataLineContainerDataContract dc = null;
			if(ent is BusinessItemOutlineContainer)
				dc = TenderingSupportServiceAdapter.Transform((BusinessItemOutlineContainer)ent); 
			else if(ent is PriceListQuestion)
				dc = TenderingSupportServiceAdapter.Transform((PriceListQuestion)ent); 
			return dc;
		}

		/// <summary>
		/// Converts line-container lists through the single-object dispatcher above.
		/// </summary>
		public static CustomListDataContract<IDataLineContainerDataContract> Transform(CustomList<IDataLineContainer> ents){
			return ServiceAdapterBase.TransformEntityListToDataContractList<IDataLineContainerDataContract, IDataLineContainer>(ents, Transform);
		}

		public static CustomList<IDataLineContainer> Transform(CustomListDataContract<IDataLineContainerDataContract> dcs) {
			return ServiceAdapterBase.TransformDataContractListToCustomList<IDataLineContainer, IDataLineContainerDataContract>(dcs, Transform);
		}

		
		/// <summary>
		/// Business item lines and outlines are both treated as data lines. This chain tests the
		/// line type before the outline type.
		/// </summary>
		public static IDataLine Transform(IDataLineDataContract dc){
			IDataLine entity = null; 
			if(dc is BusinessItemLineDataContract)
				entity = TenderingSupportServiceAdapter.Transform((BusinessItemLineDataContract)dc); 
			else if(dc is BusinessItemOutlineDataContract)
				entity = TenderingSupportServiceAdapter.Transform((BusinessItemOutlineDataContract)dc); 
			return entity;
		}
		/// <summary>
		/// Entity-side counterpart with the same two types. Null or unrecognised entities give
		/// null.
		/// </summary>
		public static IDataLineDataContract Transform(IDataLine ent){
			IDataLineDataContract dc = null;
			if(ent is BusinessItemLine)
				dc = TenderingSupportServiceAdapter.Transform((BusinessItemLine)ent); 
			else if(ent is BusinessItemOutline)
				dc = TenderingSupportServiceAdapter.Transform((BusinessItemOutline)ent); 
			return dc;
		}

		/// <summary>
		/// Converts data-line lists element by element through the IDataLine dispatcher.
		/// </summary>
		public static CustomListDataContract<IDataLineDataContract> Transform(CustomList<IDataLine> ents){
			return ServiceAdapterBase.TransformEntityListToDataContractList<IDataLineDataContract, IDataLine>(ents, Transform);
		}

		public static CustomList<IDataLine> Transform(CustomListDataContract<IDataLineDataContract> dcs) {
			return ServiceAdapterBase.TransformDataContractListToCustomList<IDataLine, IDataLineDataContract>(dcs, Transform);
		}

		
		/// <summary>
		/// A DataSheetTemplate contract is converted by this adapter's own concrete overload, while
		/// an outline container goes to TenderingSupport. An outline-container contract therefore
		/// yields an IDataSheetTemplate whose concrete type is the business-item container, not
		/// DataSheetTemplate.
		/// </summary>
		public static IDataSheetTemplate Transform(IDataSheetTemplateDataContract dc){
			IDataSheetTemplate entity = null; 
			if(dc is DataSheetTemplateDataContract)
				entity = Transform((DataSheetTemplateDataContract)dc); 
			else if(dc is BusinessItemOutlineContainerDataContract)
				entity = TenderingSupportServiceAdapter.Transform((BusinessItemOutlineContainerDataContract)dc); 
			return entity;
		}
		/// <summary>
		/// Reverse mapping. A DataSheetTemplate entity is checked before the outline container, so
		/// an object matching both would take the first branch.
		/// </summary>
		public static IDataSheetTemplateDataContract Transform(IDataSheetTemplate ent){
			IDataSheetTemplateDataContract dc = null;
			if(ent is DataSheetTemplate)
				dc = Transform((DataSheetTemplate)ent);
			else if(ent is BusinessItemOutlineContainer)
				dc = TenderingSupportServiceAdapter.Transform((BusinessItemOutlineContainer)ent); 
			return dc;
		}

		/// <summary>
		/// Template lists reuse the template dispatcher per element, so mixed lists of templates
		/// and outline containers convert correctly.
		/// </summary>
		public static CustomListDataContract<IDataSheetTemplateDataContract> Transform(CustomList<IDataSheetTemplate> ents){
			return ServiceAdapterBase.TransformEntityListToDataContractList<IDataSheetTemplateDataContract, IDataSheetTemplate>(ents, Transform);
		}

		/// <summary>
		/// Contract-to-entity template list conversion through the IDataSheetTemplateDataContract
		/// dispatcher.
		/// </summary>
		public static CustomList<IDataSheetTemplate> Transform(CustomListDataContract<IDataSheetTemplateDataContract> dcs) {
			return ServiceAdapterBase.TransformDataContractListToCustomList<IDataSheetTemplate, IDataSheetTemplateDataContract>(dcs, Transform);
		}
	}
}
