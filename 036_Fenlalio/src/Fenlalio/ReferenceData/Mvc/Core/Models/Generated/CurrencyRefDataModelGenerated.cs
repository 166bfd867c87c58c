/*
 * The base of the currency model: it builds a code node and a multi-language description node and
 * registers both as children.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.ReferenceData.Mvc.Core.Models.Generated
{
    [Serializable]
    public abstract class CurrencyRefDataModelGenerated : MVCModelBase
    {
        /// <summary>
        /// Each node is added as a child as soon as it is created, so Code is registered before
        /// Description.
        /// </summary>
        protected CurrencyRefDataModelGenerated()
        {
            AddChildNode(Code = new StringValueNode());
            AddChildNode(Description = new MultiLanguageStringValueNode());
        }

        public virtual StringValueNode Code { get; protected set; }
        /// <summary>The description in the user's language, with its text in each language.</summary>
        public virtual MultiLanguageStringValueNode Description { get; protected set; }
    }
}
