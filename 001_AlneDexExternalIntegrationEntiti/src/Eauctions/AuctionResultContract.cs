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
  /// DatabaseMasterTable <see cref="ExternalIntegration().AuctionResultContract" />
  /// <para>
  /// DomainObject <see cref="ExternalIntegration().AuctionResultContract" />
  /// </para>
  /// </summary>
    [Serializable]
    public class AuctionResultContract : AuctionResultContractGenerated
    {
        #region custom code
        #endregion

        /// <summary>
        /// Constructor for the AuctionResultContract <see cref="ExternalIntegration().AuctionResultContract" /> 
        /// </summary>
        public AuctionResultContract()
        {
        }
    }
}
