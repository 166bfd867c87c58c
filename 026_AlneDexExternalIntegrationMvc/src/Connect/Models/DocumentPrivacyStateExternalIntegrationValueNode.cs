using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// A value node of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract" />, which is a child node of a node collection.
    /// This node carries a value of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract" /> and supports "dirty" states.
    /// You can easily extend it, add your validation logic or other concerns.
    /// </summary>
    [Serializable()]
    public class DocumentPrivacyStateExternalIntegrationValueNode : EnumValueNodeBase<AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract>
    {
        /// <summary>
        /// The default constructor.
        /// Initializes a new instance of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentPrivacyStateExternalIntegrationValueNode" />.
        /// </summary>
        public DocumentPrivacyStateExternalIntegrationValueNode()
        {

        }
        /// <summary>
        /// Initializes a new instance of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentPrivacyStateExternalIntegrationValueNode" />.
        /// </summary>
        /// <param name="value">The value to be set as the value of this value node.</param>
        public DocumentPrivacyStateExternalIntegrationValueNode(AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract value)
            : base(value)
        {
        }
		
        /// <summary>
		/// == comparison operator. Compares this node's <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase&lt;System.Nullable&lt;AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract&gt;, AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentPrivacyStateExternalIntegrationValueNode&gt;.Value" /> property and a value of type <see cref="System.Nullable&lt;AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract&gt;" />.
        /// </summary>
        /// <param name="v1">Node of type <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase&lt;System.Nullable&lt;AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract&gt;, AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentPrivacyStateExternalIntegrationValueNode&gt;" />.
        /// <para>This parameter may also be passed by using implicit cast of the type passed to the <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentPrivacyStateExternalIntegrationValueNode" />. Strings and primitive types are supported.</para>
        /// </param>
        /// <param name="v2">Value of type <see cref="System.Nullable&lt;AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract&gt;" />.
        /// </param>
        /// <returns>True if values are equals, false otherwise.</returns>
        public static bool operator ==(DocumentPrivacyStateExternalIntegrationValueNode v1, String v2)
        {
            // A null node is handled like a node with no value: both fall through to the check on
            // the string below.
            if (!ReferenceEquals(v1, null))
            {
                if (v1.Value.HasValue)
                {
                    // An empty or whitespace string never equals a set value. This branch returns
                    // false without parsing.
                    if(!string.IsNullOrWhiteSpace(v2))
                    {
                        // Enum.Parse is case-sensitive and throws ArgumentException for a name it
                        // does not know. A numeric string such as "1" parses to that underlying
                        // value even when no member has it.
                        return v1.Value.Value.Equals(((AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract)Enum.Parse(typeof(AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract), v2)));
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            // A null node or an unset value equals only a null, empty or whitespace string. For
            // example, an unset node == "  " is true.
            if(string.IsNullOrWhiteSpace(v2))
            {
                return true;
            }
            return false;
        }

        /// <summary>
		/// != comparison operator. Compares this node's <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase&lt;System.Nullable&lt;AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract&gt;, AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentPrivacyStateExternalIntegrationValueNode&gt;.Value" /> property and a value of type <see cref="System.Nullable&lt;AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract&gt;" />.
        /// </summary>
        /// <param name="v1">Node of type <see cref="Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase&lt;System.Nullable&lt;AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract&gt;, AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentPrivacyStateExternalIntegrationValueNode&gt;" />.
        /// <para>This parameter may also be passed by using implicit cast of the type passed to the <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentPrivacyStateExternalIntegrationValueNode" />. Strings and primitive types are supported.</para>
        /// </param>
        /// <param name="v2">Value of type <see cref="System.Nullable&lt;AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract&gt;" />.
        /// </param>
        /// <returns>True if values are not equal, false otherwise.</returns>
        public static bool operator !=(DocumentPrivacyStateExternalIntegrationValueNode v1, String v2)
        {
            // This mirrors operator ==, so each input gives the opposite result. Both operators
            // must be changed together.
            if (!ReferenceEquals(v1, null))
            {
                if (v1.Value.HasValue)
                {
                    if(!string.IsNullOrWhiteSpace(v2))
                    {
                        // The string goes through the same Enum.Parse, so an unknown name throws
                        // here as well. It does not simply return true.
                        return !v1.Value.Value.Equals(((AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract)Enum.Parse(typeof(AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract), v2)));
                    }
                    else
                    {
                        // A set value compared with a blank string always counts as not equal.
                        return true;
                    }
                }
            }
            // With no node or no value, any non-blank string is not equal, while a blank string
            // counts as equal.
            if(!string.IsNullOrWhiteSpace(v2))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Serves as a hash function for the current System.Object.
        /// </summary>
        /// <returns>
        /// A hash code for the current System.Object.
        /// </returns>
        public override int GetHashCode()
        {
            // This defers to the base hash, so the string operators have no effect on hashing or
            // on Equals.
            return base.GetHashCode();
        }

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        /// <param name="obj">The System.Object to compare with the current System.Object.</param>
        /// <returns>
        /// true if the specified System.Object is equal to the current System.Object; otherwise, false.
        /// </returns>
        public override bool Equals(object obj)
        {
            // Equals keeps the base behaviour. Comparing a node with a string through Equals
            // therefore does not use the enum-name rules of operator ==.
            return base.Equals(obj);
        }
    }

    /// <summary>
    /// The node collection containing a collection of value nodes of type <see cref="AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract" />.
    /// This class does not add any additional functionality except all of its child nodes and a declared child node type.
    /// This collection node may have zero or any number of child nodes of type <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentPrivacyStateExternalIntegrationValueNode" />.
    /// </summary>
    [Serializable()]
    public class DocumentPrivacyStateExternalIntegrationValueNodeCollection : PrimitiveValueNodeCollectionBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentPrivacyStateExternalIntegrationValueNode, System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.DocumentPrivacyStateExternalIntegrationDataContract>>
    {
        /// <summary>
        /// The default constructor.
        /// Initializes a new instance of <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentPrivacyStateExternalIntegrationValueNodeCollection" />.
        /// </summary>
        public DocumentPrivacyStateExternalIntegrationValueNodeCollection()
        {

        }
    }
}
