/*
 * Response message that adds no members of its own, so its body is just the inherited
 * CreatedEntities and UpdatedEntities lists.
 */
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
    /// <summary>
    /// A data contract used to generate MessageContract
    /// </summary>
    [MessageContract] 
    public class CUDDisabilitiesResponseMessage : CUDDisabilitiesResponseMessageGenerated
    {
        /// <summary>
        /// Its only constructor; it is public and sets nothing.
        /// </summary>
        public CUDDisabilitiesResponseMessage()
        {
        }

    }
}
