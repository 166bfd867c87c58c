/*
 * Abstract, serializable base of the contact model: its protected constructor creates one node per
 * contact field, seventeen in all, and passes each to the base's AddChildNode, so every property
 * is non-null once a subclass such as ContactModel is built. All fields are string nodes except
 * Id, a 64-bit integer node. Setters are protected, so only this class and its subclasses can
 * replace a node; other code works through the node each property returns.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Common.Models.Generated
{
    [Serializable]
    public abstract class ContactModelGenerated : MVCModelBase
    {
        /// <summary>
        /// Nodes are created in this order, which differs from the order the properties are
        /// declared in below; since each property is virtual, a subclass override's setter is what
        /// runs here, before the subclass constructor body.
        /// </summary>
        protected ContactModelGenerated()
        {
            AddChildNode(City = new StringValueNode());
            AddChildNode(EmailAddressValidation = new StringValueNode());
            AddChildNode(SelectedLocationCode = new StringValueNode());
            AddChildNode(SelectedLocationNorm = new StringValueNode());
            AddChildNode(SelectedLocationVersion = new StringValueNode());
            AddChildNode(CountryCode = new StringValueNode());
            AddChildNode(CountryNorm = new StringValueNode());
            AddChildNode(CountryVersion = new StringValueNode());
            AddChildNode(Description = new StringValueNode());
            AddChildNode(EmailAddress = new StringValueNode());
            AddChildNode(FaxNumber = new StringValueNode());
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(PhoneNumber = new StringValueNode());
            AddChildNode(Province = new StringValueNode());
            AddChildNode(State = new StringValueNode());
            AddChildNode(StreetAddress = new StringValueNode());
            AddChildNode(ZipCode = new StringValueNode());
        }

        /// <summary>
        /// The country, like the selected location, is held as three strings: code, norm and
        /// version.
        /// </summary>
        public virtual StringValueNode CountryCode { get; protected set; }
        public virtual StringValueNode CountryNorm { get; protected set; }
        public virtual StringValueNode CountryVersion { get; protected set; }
        public virtual StringValueNode Description { get; protected set; }
        public virtual StringValueNode EmailAddress { get; protected set; }
        public virtual StringValueNode FaxNumber { get; protected set; }
        public virtual Int64ValueNode Id { get; protected set; }
        public virtual StringValueNode PhoneNumber { get; protected set; }
        public virtual StringValueNode Province { get; protected set; }
        public virtual StringValueNode State { get; protected set; }
        public virtual StringValueNode StreetAddress { get; protected set; }
        public virtual StringValueNode ZipCode { get; protected set; }

        /// <summary>
        /// These five are declared apart from the others, yet they are the first five nodes the
        /// constructor creates.
        /// </summary>
        public virtual StringValueNode City { get; protected set; }
        public virtual StringValueNode EmailAddressValidation { get; protected set; }
        public virtual StringValueNode SelectedLocationCode { get; protected set; }
        public virtual StringValueNode SelectedLocationNorm { get; protected set; }
        public virtual StringValueNode SelectedLocationVersion { get; protected set; }
    }
}
