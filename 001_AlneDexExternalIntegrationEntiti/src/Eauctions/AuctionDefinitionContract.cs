using System;
using System.Data.Common;
using System.CodeDom.Compiler;
using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
  /// <summary>
  /// DatabaseMasterTable <see cref="ExternalIntegration().AuctionDefinitionContract" />
  /// <para>
  /// DomainObject <see cref="ExternalIntegration().AuctionDefinitionContract" />
  /// </para>
  /// </summary>
    [Serializable]
    public class AuctionDefinitionContract : AuctionDefinitionContractGenerated
    {
        #region custom code
        #endregion

        /// <summary>
        /// Constructor for the AuctionDefinitionContract <see cref="ExternalIntegration().AuctionDefinitionContract" /> 
        /// </summary>
        public AuctionDefinitionContract()
        {
        }
    }
}
