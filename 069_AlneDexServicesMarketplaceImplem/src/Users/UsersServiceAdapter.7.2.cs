/*
 * Converts a list of invitation search order enum values into a list data contract, one contract
 * item per value, and carries over the list's HasMoreEntities flag.
 */
namespace AlneDex.Services.Marketplace.Implementation.Users
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Entities;

using AlneDex.Services.Marketplace.Contracts.Users;
using AlneDex.Entities.Marketplace.Users;

    [ServiceAdapterDeclaration("Users")]
    public partial class UsersServiceAdapter : ServiceAdapterBase
    {
		/*
			CUSTOM CODE AVAILABLE BELOW
		*/
		#region Custom Code

		public static CustomListDataContract<InvitationSearchOrderParamDataContract> Transform(
			CustomList<InvitationSearchOrderParamEnum> enumList)
		{
			// Stays null unless the input has items, so a null list and an empty list both yield
			// null rather than an empty contract.
			CustomListDataContract<InvitationSearchOrderParamDataContract> dataContractTranformed = null;

			if(enumList != null && enumList.Count > 0)
			{
				dataContractTranformed = new CustomListDataContract<InvitationSearchOrderParamDataContract>();
				dataContractTranformed.Items = new CustomList<InvitationSearchOrderParamDataContract>();
				dataContractTranformed.HasMoreEntities = enumList.HasMoreEntities;

				foreach (var item in enumList)
				{
					// Each value goes through the single-item Transform overload, and items are
					// added in the order the input enumerates them.
					dataContractTranformed.Items.Add(Transform(item));
				}
			}

			return dataContractTranformed;
		}

		#endregion Custom Code
    }
}
