/*
 * Converts a list of account search order enum values into a list data contract, copying the
 * more-entities flag and mapping each element through the single-value Transform overload of the
 * same partial class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Crm.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Crm;

namespace AlneDex.Services.Marketplace.Implementation.Crm {
	public partial class CrmServiceAdapter: ServiceAdapterBase {

		#region AccountSearchOrderParam Entity to DataContract
		public static CustomListDataContract<AccountSearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Crm.AccountSearchOrderParamEnum> enumList) {
			CustomListDataContract<AccountSearchOrderParamDataContract> result = null;
			// Null and empty input both yield null rather than an empty contract, so callers must
			// check the result for null.
			if (enumList != null && enumList.Count > 0) {
				result = new CustomListDataContract<AccountSearchOrderParamDataContract>();
				result.Items = new CustomList<AccountSearchOrderParamDataContract>();
				result.HasMoreEntities = enumList.HasMoreEntities;
				foreach (var enumEntity in enumList) {
					result.Items.Add(Transform(enumEntity));
				}
			}
			return result;
		}
		#endregion
	}
}
