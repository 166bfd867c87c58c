#region Using directives

using System;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;

#endregion
using System.CodeDom.Compiler;
using AlneDex.Entities.Community.Companies;
using System.ServiceModel;

namespace AlneDex.Entities.Community.Companies {
    ///<Summary>
    /// Summary contains information about auditing log for company details; tracks notification details that refer to entity update and its place, it justification and time</Summary>
	[Serializable]
    public class CompanyGroupDetail : CompanyGroupDetailGenerated {
        /// <summary>
        /// Adds nothing beyond the generated base. Keep it public and parameterless, since
        /// XmlSerializer can only create instances of a type that has such a constructor.
        /// </summary>
        public CompanyGroupDetail() : base() {
        }
    }
}
