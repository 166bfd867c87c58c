using System;
using System.Net.Mail;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Entity representing relation between Fw Agreement pillar and Agreement point in FW
    /// </summary>
    [Serializable]
    public class PillarToAgreementPoint : PillarToAgreementPointGenerated
    {
        #region Constructors
        /// <summary>
        /// Parameterless constructor used by Clone and the repository; members come from
        /// PillarToAgreementPointGenerated.
        /// </summary>
        public PillarToAgreementPoint()
            : base()
        {
        }
        #endregion Constructors

        #region Methods
        #endregion Methods

        #region Properties
        #endregion Properties
    }
}
