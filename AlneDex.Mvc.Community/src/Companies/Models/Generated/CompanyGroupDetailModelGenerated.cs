/*
 * Abstract base for a change record on a company group: the old and new values as strings, a
 * justification, extra information, the responsible user, when it was registered, which detail
 * changed and how. Each value is a child node created in the protected constructor, so only
 * derived classes can build one.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Community.Companies.Models;

namespace AlneDex.Mvc.Community.Companies.Models.Generated
{
    [Serializable]
    public abstract class CompanyGroupDetailModelGenerated : MVCModelBase
    {
        protected CompanyGroupDetailModelGenerated()
        {
            AddChildNode(ExtraInfo = new StringValueNode());
            AddChildNode(Justification = new StringValueNode());
            // NewValue and OldValue are plain strings whatever kind of detail TargetFieldName
            // names, so no typed value is kept here.
            AddChildNode(NewValue = new StringValueNode());
            AddChildNode(OldValue = new StringValueNode());
            AddChildNode(RegistrationDateTime = new DateTimeValueNode());
            AddChildNode(ResponsibleUser = new StringValueNode());
            AddChildNode(TargetFieldName = new CompanyGroupDetailFieldTypeValueNode());
            AddChildNode(ChangeType = new CompanyGroupDetailChangeTypeValueNode());
        }

        public virtual StringValueNode ExtraInfo { get; protected set; }
        public virtual StringValueNode Justification { get; protected set; }
        public virtual StringValueNode NewValue { get; protected set; }
        public virtual StringValueNode OldValue { get; protected set; }
        /// <summary>
        /// RegistrationDateTime is the only value besides the two enum nodes that is not a string.
        /// </summary>
        public virtual DateTimeValueNode RegistrationDateTime { get; protected set; }
        public virtual StringValueNode ResponsibleUser { get; protected set; }
        /// <summary>The group detail the change touched.</summary>
        public virtual CompanyGroupDetailFieldTypeValueNode TargetFieldName { get; protected set; }
        /// <summary>Whether the detail was added, removed or changed.</summary>
        public virtual CompanyGroupDetailChangeTypeValueNode ChangeType { get; protected set; }
    }
}
