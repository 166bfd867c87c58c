/*
 * Value node for a search-order enum that can be compared directly with a string naming an enum
 * member. A null node, or one with no value, equals only a null or whitespace string; a node with
 * a value never equals a blank string and otherwise compares against the parsed name.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ManagementConsole.Services.Contracts.EventReporting;
namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models
{
    [Serializable]
    public class EventReportSearchQueryOrderParamValueNode : EnumValueNodeBase<EventReportSearchQueryOrderParamDataContract>
    {
        public EventReportSearchQueryOrderParamValueNode():base(){}

        public EventReportSearchQueryOrderParamValueNode(EventReportSearchQueryOrderParamDataContract value):base(value){}

        public static bool operator == (EventReportSearchQueryOrderParamValueNode v1, string v2)
        {
            // Casting to object forces a reference null check instead of recursing into this
            // overload.
            if ((object)v1 != null && v1.Value.HasValue)
            {
                if (!string.IsNullOrWhiteSpace(v2))
                {
                    // Enum.Parse is case-sensitive and throws ArgumentException for a name that is
                    // not a member.
                    return v1.Value.Value == (EventReportSearchQueryOrderParamDataContract)Enum.Parse(typeof(EventReportSearchQueryOrderParamDataContract),v2);
                }

                return false;
            }
            
            if (string.IsNullOrWhiteSpace(v2))
                return true;
            return false;
        }

        /// <summary>
        /// Returns exactly the negation of == for every combination of inputs.
        /// </summary>
        public static bool operator !=(EventReportSearchQueryOrderParamValueNode v1, string v2)
        {
            if ((object)v1 != null && v1.Value.HasValue)
            {
                if (!string.IsNullOrWhiteSpace(v2))
                {
                    return v1.Value.Value != (EventReportSearchQueryOrderParamDataContract)Enum.Parse(typeof(EventReportSearchQueryOrderParamDataContract), v2);
                }

                return true;
            }

            if (!string.IsNullOrWhiteSpace(v2))
                return true;
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }
    }
}
