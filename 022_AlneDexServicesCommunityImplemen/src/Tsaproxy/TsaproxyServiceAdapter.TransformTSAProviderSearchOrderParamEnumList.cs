/*
 * Converts between entity objects and service data contracts for lists of TSA provider search
 * order values and for timestamp balance objects. The interface-typed single-object overloads
 * check the object's runtime type against four known concrete types and hand it to that type's own
 * overload. The list overloads pass the matching single-object overload to shared base-class list
 * helpers, so each element goes through the same type dispatch.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Tsaproxy;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Tsaproxy;
using Entity = AlneDex.Entities.Community.Tsaproxy;
using Contract = AlneDex.Services.Community.Contracts.Tsaproxy;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Services.Community.Implementation.Tsaproxy
{
	public partial class TsaproxyServiceAdapter : ServiceAdapterBase
	{
		#region TSAProviderSearchOrderParamDataContract related methods.
		public static CustomListDataContract<Contract.TSAProviderSearchOrderParamDataContract> Transform(CustomList<Entity.TSAProviderSearchOrderParamEnum> enumList)
		{
			CustomListDataContract<Contract.TSAProviderSearchOrderParamDataContract> contractList = null;
			// A null or empty input list returns null rather than an empty contract list.
			if(enumList != null && enumList.Count > 0)
			{
				contractList = new CustomListDataContract<Contract.TSAProviderSearchOrderParamDataContract>();
				contractList.Items = new CustomList<Contract.TSAProviderSearchOrderParamDataContract>();
				// The paging flag is carried over, so callers can still tell whether more results
				// exist beyond this list.
				contractList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var entity in enumList)
				{
					// Each element goes to the per-element overload for the enum type; the list
					// keeps the input order.
					contractList.Items.Add(Transform(entity));
				}
			}
			return contractList;
		}
		#endregion
		
		#region ITimestampBalanceObjectDataContract related methods
		public static ITimestampBalanceObject Transform(ITimestampBalanceObjectDataContract dc)
		{
			ITimestampBalanceObject entity = null;
			// The types are tested in this order and the first match wins; a null contract or any
			// other type falls through and returns null.
			if(dc is DocumentTimestampBalanceObjectDataContract)
			{
				entity = Transform((DocumentTimestampBalanceObjectDataContract)dc);
			}
			else if(dc is ReceiptTimestampBalanceObjectDataContract)
			{
				entity = Transform((ReceiptTimestampBalanceObjectDataContract)dc);
			}
			else if(dc is MessageTimestampBalanceObjectDataContract)
			{
				entity = Transform((MessageTimestampBalanceObjectDataContract)dc);
			}
			else if(dc is ProcedureReplyTimestampBalanceObjectDataContract)
			{
				entity = Transform((ProcedureReplyTimestampBalanceObjectDataContract)dc);
			}
			return entity;
		}
		public static ITimestampBalanceObjectDataContract Transform(ITimestampBalanceObject ent)
		{
			ITimestampBalanceObjectDataContract dc = null;
			// Same dispatch in the other direction; unmatched or null entities return null.
			if(ent is DocumentTimestampBalanceObject)
			{
				dc = Transform((DocumentTimestampBalanceObject)ent);
			}
			else if(ent is ReceiptTimestampBalanceObject)
			{
				dc = Transform((ReceiptTimestampBalanceObject)ent);
			}
			else if(ent is MessageTimestampBalanceObject)
			{
				dc = Transform((MessageTimestampBalanceObject)ent);
			}
			else if(ent is ProcedureReplyTimestampBalanceObject)
			{
				dc = Transform((ProcedureReplyTimestampBalanceObject)ent);
			}
			return dc;
		}

		public static CustomListDataContract<Contract.ITimestampBalanceObjectDataContract> Transform(CustomList<Entity.ITimestampBalanceObject> ents)
		{
			// The Func's type picks the entity-to-contract overload above, so every element is
			// mapped through that type dispatch.
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<Contract.ITimestampBalanceObjectDataContract, Entity.ITimestampBalanceObject>(ents, new Func<Entity.ITimestampBalanceObject, Contract.ITimestampBalanceObjectDataContract>(Transform));
		}

		public static CustomList<Entity.ITimestampBalanceObject> Transform(CustomListDataContract<Contract.ITimestampBalanceObjectDataContract> dcs)
		{
			// The Func's type picks the contract-to-entity overload, so every element is mapped
			// through that type dispatch.
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<Entity.ITimestampBalanceObject, Contract.ITimestampBalanceObjectDataContract>(dcs, new Func<Contract.ITimestampBalanceObjectDataContract, Entity.ITimestampBalanceObject>(Transform));
		}
		#endregion
		
	}
}
