/*
 * Names the IsSkinActive result contract IsSkinActiveQueryResultSet in the same Administration
 * namespace as its generated base, while inheriting the IsActive member from that base.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    #region Using directives

    using System;
    using System.Runtime.Serialization;

    #endregion

    /// <summary>
    /// Data contract for class
    /// {@link AlneDex.Services.Community.Contracts.Administration.qd.IsSkinActiveQueryResultSetDataContract}
    /// Service interface contract: Community
    /// Version: 1.0
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute(Name="IsSkinActiveQueryResultSet", Namespace="http://www.alnedex.pt/community/Administration")]
    public partial class IsSkinActiveQueryResultSetDataContract : Generated.IsSkinActiveQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// Public and parameterless, so the result can be created empty.
        /// </summary>
        public IsSkinActiveQueryResultSetDataContract()
        {
        }

    }
}
