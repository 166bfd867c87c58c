/*
 * Makes the abstract generated suspension-reason entity instantiable, adding only a public
 * parameterless constructor.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tendering
{
    [Serializable]
    public class ContractSuspensionReason : ContractSuspensionReasonGenerated
    {
        /// <summary>
        /// The base class's Clone builds each copy through this constructor.
        /// </summary>
        public ContractSuspensionReason()
        {
        }
    }
}
