/***** AlneDex Marketplace  | AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.cs *****/

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Configuration;
using Fenlalio.CommonLibrary.Communication;
using Fenlalio.CommonLibrary.Core;
using Fenlalio.CommonLibrary.EntityUtility;
using Fenlalio.CommonLibrary.Filtering;
using Fenlalio.CommonLibrary.Log;
using Fenlalio.CommonLibrary.Search;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utilities;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Adapter between FinancialSettings services and the contracts
    /// </summary>
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
            /// <summary>
            /// Converts a CustomList of FinancialSettings entities into a CustomListDataContract of
            /// FinancialSettingsCreateDataContract by handing the whole list, together with a
            /// conversion delegate, to the generic TransformEntityListToDataContractList helper, so
            /// the list handling itself is done by that helper.
            /// </summary>
            public static CustomListDataContract<FinancialSettingsCreateDataContract> TransformToCreateAttributeGroup(CustomList<FinancialSettings> ents)
            {      
              // The method group passed here shares this method's name; C# binds it to the
              // overload whose signature matches the helper's delegate parameter, not to this
              // list-taking method.
              return TransformEntityListToDataContractList<FinancialSettingsCreateDataContract, FinancialSettings>(ents, TransformToCreateAttributeGroup);
            }

    }
}
