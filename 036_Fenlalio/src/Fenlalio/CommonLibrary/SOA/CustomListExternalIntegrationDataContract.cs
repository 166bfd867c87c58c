/*
 * A CustomListDataContract<T> for external integration messages; it adds no members, so its items
 * and HasMoreEntities come from the base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// A list of items in an external integration message.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [Serializable]
    public class CustomListExternalIntegrationDataContract<T> : CustomListDataContract<T>
    {
        public CustomListExternalIntegrationDataContract()
        {
        }

        /// <summary>
        /// Null gives an empty list; a CustomList&lt;T&gt; source also passes on HasMoreEntities.
        /// </summary>
        public CustomListExternalIntegrationDataContract(IEnumerable<T> items)
            : base(items)
        {
        }
    }
}
