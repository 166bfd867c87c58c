/*
 * Enum value node over MainSubjectOfActivityValuesDataContract, the type of
 * MainSubjectOfActivityModel.Value. The second constructor sets a starting value through the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class MainSubjectOfActivityValuesValueNode : EnumValueNodeBase<MainSubjectOfActivityValuesDataContract>
    {
        public MainSubjectOfActivityValuesValueNode()
        {
        }

        public MainSubjectOfActivityValuesValueNode(MainSubjectOfActivityValuesDataContract value) : base(value)
        {
        }
    }
}
