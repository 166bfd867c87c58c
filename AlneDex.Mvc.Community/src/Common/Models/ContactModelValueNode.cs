/*
 * Wraps a ContactModel as a single serializable node value; the second constructor hands the given
 * model to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Common.Models
{
    [Serializable]
    public class ContactModelValueNode : MVCModelValueNodeBase<ContactModel>
    {
        public ContactModelValueNode()
        {
        }

        public ContactModelValueNode(ContactModel value) : base(value)
        {
        }
    }
}
