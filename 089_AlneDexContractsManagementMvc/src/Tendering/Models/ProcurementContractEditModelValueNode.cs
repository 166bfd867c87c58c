using AlneDex.ContractsManagement.Entities;
using System;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    #region Value Node

    /// <summary>
    /// Used as a data container, to contain a single ProcurementContractEditModel value in the Tendering Module.
    /// </summary>
    [Serializable]
    public class ProcurementContractEditModelValueNode : Generated.ProcurementContractEditModelValueNodeGenerated
    {

        /// <summary>
        /// Value node constructor
        /// </summary>
        public ProcurementContractEditModelValueNode() : base() { }

        /// <summary>
        /// Create a new instance with an object constructor - ProcurementContractEditModel
        /// </summary>
        public ProcurementContractEditModelValueNode(ProcurementContractEditModel value) : base(value) { }
    }
    #endregion

    #region Collection

    /// <summary>
    /// Used as a data container, to contain a collection of ProcurementContractEditModel in the Tendering Module.
    /// </summary>
    [Serializable]
    public class ProcurementContractEditModelCollection : Generated.ProcurementContractEditModelCollectionGenerated
    {
        /// <summary>
        /// ProcurementContractEditModelCollection constructor
        /// </summary>
        public ProcurementContractEditModelCollection() : base() { }
    }
    #endregion

    #region ValueNode.Collection

    /// <summary>
    /// Value node that contains a collection of ProcurementContractEditModelValueNode.
    /// </summary>
    [Serializable]
    public class ProcurementContractEditModelValueNodeCollectionValueNode : Generated.ProcurementContractEditModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// ProcurementContractEditModelValueNodeCollectionValueNode constructor
        /// </summary>
        public ProcurementContractEditModelValueNodeCollectionValueNode() : base() { }
    }
    #endregion
}
