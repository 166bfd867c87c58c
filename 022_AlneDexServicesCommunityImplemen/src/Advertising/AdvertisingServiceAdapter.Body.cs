/*
 * Adds two static conversions to the advertising adapter: Fill copies the id and init action name
 * from a request message into an existing input, and Transform turns a list of resource entities
 * into resource contracts.
 */
namespace AlneDex.Services.Community.Implementation.Advertising
{
    using AlneDex.CommonBusiness.Entities.Resources;
    using AlneDex.CommonBusiness.Services.Contracts.Resources;
    using AlneDex.Entities.Community.Advertising.BusinessTransactions;
    using AlneDex.Services.Community.Contracts.Advertising;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    public partial class AdvertisingServiceAdapter
    {
        /// <summary>
        /// Both arguments must be non-null, since both are dereferenced without a check.
        /// </summary>
        public static void Fill(InitSmartyTipEditModelBusinessTransactionInput btInput, InitSmartyTipEditModelRequestMessage dc)
        {
            btInput.Id = dc.Id;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }

        public static CustomListDataContract<ResourceDataContract> Transform(CustomList<Resource> ents)
        {
            return TransformEntityListToDataContractList<ResourceDataContract, Resource>(ents, ent =>
            {
                if (ent == null)
                    return null;
                // ResourceType is converted by enum member name, and audit fields are added only
                // after the contract exists.
                ResourceDataContract dc = new ResourceDataContract { VersionNumber = ent.VersionNumber, InternalUID = ent.InternalUID, Id = ent.Id, Code = ent.Code, Name = ent.Name, ResourceType = TransformEnumByName<ResourceTypeDataContract>(ent.ResourceType) };
                SetAuditFieldsInDataContract(ent, dc);
                return dc;
            });
        }
    }
}
