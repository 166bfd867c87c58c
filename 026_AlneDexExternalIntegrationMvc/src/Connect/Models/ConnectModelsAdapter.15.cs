using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Contract;
using Fenlalio.CommonLibrary.MvcLib.Model;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ContractBase.Mvc;
using NW.Mvc.Buyer;
using NW.Mvc.Buyer.Seller;
using NW.Mvc.Buyer.Task;
using Fenlalio.CommonLibrary.Collections;
using BW.Common.Mvc;
using AlneDex.Services.Contracts.Auction;
using AlneDex.Services.Contracts.Negotiation;
using AlneDex.Services.Contracts.RFQ;
using AlneDex.Services.Contracts.Exchange;
using BW.Common.Mvc.Negotiation;
using BW.Common.Mvc.RFQ;
using BW.Common.Mvc.Auction;
using Resources = BW.Globalization.LocalizedText;
using AlneDex.Services.EnglishAuction.Contracts;

using AlneDex.ExpenseClaims.Services.Contracts;
using BW.Common.Base;
using Newtonsoft.Json.Linq;
using BW.ExpenseClaim;
using BW.ExtIntegration.BaseMvc.Models.Connect;
using NW.Mvc.Contract.Modules.Connect;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
    public static partial class ConnectModelsAdapter
    {

        #region Contract State Objects

        /// <summary>
        /// Flattens a contract state tree into a list of service records, one per direct child
        /// node; grandchildren are not visited here.
        /// </summary>
        public static CustomListDataContract<ContractStateObjectDataContract> Transform(NodeBase<ContractStateObjectModelValueNode> models)
        {
            CustomListDataContract<ContractStateObjectDataContract> dataContractresult = null;

            // A null tree or one without child nodes returns null rather than an empty list, so
            // callers must check for null.
            if (models != null && models.HasChildNodes)
            {
                dataContractresult = new CustomListDataContract<ContractStateObjectDataContract>();
                // Items is set explicitly so the list can be filled below.
                dataContractresult.Items = new CustomList<ContractStateObjectDataContract>();

                foreach (ContractStateObjectModelValueNode node in models.ChildNodes)
                {
                    // Delegates to the per-value Transform overload; records keep the order of the
                    // child nodes.
                    dataContractresult.Items.Add(Transform(node.Value));
                }
            }
            return dataContractresult;
        }
        #endregion
    }
}
