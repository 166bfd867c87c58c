/*
 * Wraps a BusinessEventModel as a value node so that an event can sit in an event collection; the
 * one-argument constructor hands its value to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.CommonBusiness.Mvc.Events.Models
{
    [Serializable]
    public class BusinessEventModelValueNode : MVCModelValueNodeBase<BusinessEventModel>
    {
        public BusinessEventModelValueNode()
        {
        }

        public BusinessEventModelValueNode(BusinessEventModel value) : base(value)
        {
        }
    }
}
