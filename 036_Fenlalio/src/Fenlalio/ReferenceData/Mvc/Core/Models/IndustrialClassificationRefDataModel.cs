/*
 * Holds an industrial classification as ten child value nodes: its own code, version and norm, a
 * multi-language description, three parent fields, and class, group and division codes. All of
 * them except the description are plain strings, and the constructor registers each one as a child
 * of the model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.ReferenceData.Mvc.Core.Models
{
    /// <summary>An industrial classification (activity code) of the reference data as the screens show it.</summary>
    [Serializable]
    public class IndustrialClassificationRefDataModel : MVCModelBase
    {
        /// <summary>
        /// The children are registered in the order the nodes are created, so the description comes
        /// fourth, after Code, Version and Norm.
        /// </summary>
        public IndustrialClassificationRefDataModel()
        {
            AddChildNode(Code = new StringValueNode());
            AddChildNode(Version = new StringValueNode());
            AddChildNode(Norm = new StringValueNode());
            AddChildNode(Description = new MultiLanguageStringValueNode());
            AddChildNode(ParentCode = new StringValueNode());
            AddChildNode(ParentVersion = new StringValueNode());
            AddChildNode(ParentNorm = new StringValueNode());
            AddChildNode(ClassCode = new StringValueNode());
            AddChildNode(GroupCode = new StringValueNode());
            AddChildNode(DivisionCode = new StringValueNode());
        }

        public virtual StringValueNode Code { get; protected set; }
        public virtual StringValueNode Version { get; protected set; }
        public virtual StringValueNode Norm { get; protected set; }
        /// <summary>The description in the user's language, with its text in each language.</summary>
        public virtual MultiLanguageStringValueNode Description { get; protected set; }
        /// <summary>
        /// ParentCode, ParentVersion and ParentNorm are three separate string nodes that mirror
        /// Code, Version and Norm.
        /// </summary>
        public virtual StringValueNode ParentCode { get; protected set; }
        public virtual StringValueNode ParentVersion { get; protected set; }
        public virtual StringValueNode ParentNorm { get; protected set; }
        /// <summary>
        /// ClassCode, GroupCode and DivisionCode are stored as they are given; nothing here derives
        /// them from Code.
        /// </summary>
        public virtual StringValueNode ClassCode { get; protected set; }
        public virtual StringValueNode GroupCode { get; protected set; }
        public virtual StringValueNode DivisionCode { get; protected set; }
    }
}
