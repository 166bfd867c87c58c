/*
 * Holds a market's ten values as child value nodes and sends them to the administration service.
 * AdministrationModelsAdapter fills the model from MarketDataContract, and Persist picks create or
 * update from Id, builds the matching contract, calls CUDMarket once and copies the returned Id
 * and VersionNumber back. An update thus carries the version read at load time, and a second
 * Persist on the same model carries the version the service last returned.
 */
using System;
using AlneDex.Services.Community.Contracts.Administration;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Community.Administration.Models
{
    /// <summary>
    /// A market as the administration screens edit it: what the market edit screen shows, and the
    /// market's other values as they were read, so that saving it keeps them.
    /// </summary>
    [Serializable]
    public class MarketModel : MVCModelBase
    {
        public MarketModel()
        {
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(Name = new StringValueNode());
            AddChildNode(Code = new StringValueNode());
            AddChildNode(Description = new StringValueNode());
            AddChildNode(DefaultLegalFrameworkUID = new StringValueNode());
            AddChildNode(ResponsibleUserId = new Int64ValueNode());
            AddChildNode(DefaultSkinId = new Int64ValueNode());
            AddChildNode(WorldWide = new BooleanValueNode());
            AddChildNode(ActivationState = new BaseStateValueNode());
            AddChildNode(VersionNumber = new Int32ValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
        public virtual StringValueNode Code { get; protected set; }
        public virtual StringValueNode Description { get; protected set; }
        public virtual StringValueNode DefaultLegalFrameworkUID { get; protected set; }
        public virtual Int64ValueNode ResponsibleUserId { get; protected set; }
        public virtual Int64ValueNode DefaultSkinId { get; protected set; }
        public virtual BooleanValueNode WorldWide { get; protected set; }
        public virtual BaseStateValueNode ActivationState { get; protected set; }
        public virtual Int32ValueNode VersionNumber { get; protected set; }

        /// <summary>
        /// Stores the market through the community administration service (CUDMarket): a market
        /// with no id is created, one with an id is updated; the stored market's id and version
        /// come back into the model.
        /// </summary>
        public virtual void Persist()
        {
            var request = new CUDMarketRequestMessage(UserContext.CurrentUserContext);
            // Create is chosen when Id has no value, a null value or 0: Id 0 goes to create, while
            // a market loaded with Id 17 goes to update.
            bool create = !Id.HasValue || Id.Value == null || Id.Value.Value == 0;
            if (create)
            {
                var market = new MarketCreateDataContract();
                market.Code = Code.Value;
                market.Name = Name.Value;
                market.Description = Description.Value;
                // An empty WorldWide is sent as false and an empty ActivationState as its type's
                // default value, not as null.
                market.WorldWide = WorldWide.Value ?? false;
                market.DefaultLegalFrameworkUID = DefaultLegalFrameworkUID.Value;
                market.ResponsibleUserId = ResponsibleUserId.Value;
                market.DefaultSkinId = DefaultSkinId.Value;
                market.ActivationState = ActivationState.Value ?? default(Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract);
                request.EntitiesToCreate = new CustomListDataContract<MarketCreateDataContract> { market };
            }
            else
            {
                var market = new MarketUpdateDataContract();
                // Unwrapping cannot meet a null here: this branch is reached only when Id holds a
                // non-null, non-zero value.
                market.Id = Id.Value.Value;
                market.Code = Code.Value;
                market.Name = Name.Value;
                market.Description = Description.Value;
                market.WorldWide = WorldWide.Value ?? false;
                market.DefaultLegalFrameworkUID = DefaultLegalFrameworkUID.Value;
                market.ResponsibleUserId = ResponsibleUserId.Value;
                market.DefaultSkinId = DefaultSkinId.Value;
                market.ActivationState = ActivationState.Value ?? default(Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract);
                // An empty version is sent as 0; the create contract has no version at all.
                market.VersionNumber = VersionNumber.Value ?? 0;
                request.EntitiesToUpdate = new CustomListDataContract<MarketUpdateDataContract> { market };
            }
            CUDMarketResponseMessage response;
            // The client lives for this one call and is disposed when the using block ends;
            // nothing here catches a failing call, so an exception reaches the caller with Id and
            // VersionNumber unchanged.
            using (var client = new AdministrationServiceClient())
                response = client.CUDMarket(request);
            // The list read matches the branch taken, created or updated entities; a null response
            // or list leaves the model unchanged.
            var stored = response == null ? null : create ? response.CreatedEntities : response.UpdatedEntities;
            if (stored != null)
                foreach (var market in stored)
                {
                    // Each returned entity overwrites Id and VersionNumber, so if several came
                    // back the last one's values remain.
                    Id.Value = market.Id;
                    VersionNumber.Value = market.VersionNumber;
                }
        }
    }
}
