using System;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Directory;

#region USER Namespaces

#endregion
namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Business entity class
    /// </summary>
    [Serializable]
    public class NetworkRecommendation : NetworkRecommendationGenerated
    {
        #region Constructors

        /// <summary>
        /// default constructor
        /// </summary>
        public NetworkRecommendation()
        {
        }

        #endregion
    }
}
