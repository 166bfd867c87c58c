/*
 * Value node wrapping one MainSubjectOfActivityModel and serving as the element type of its
 * collection node. It adds only the two constructors.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class MainSubjectOfActivityModelValueNode : MVCModelValueNodeBase<MainSubjectOfActivityModel>
    {
        public MainSubjectOfActivityModelValueNode()
        {
        }

        public MainSubjectOfActivityModelValueNode(MainSubjectOfActivityModel value) : base(value)
        {
        }
    }
}
