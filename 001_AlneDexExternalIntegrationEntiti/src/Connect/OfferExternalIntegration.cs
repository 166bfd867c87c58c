using System;


namespace AlneDex.ExternalIntegration.Entities.Connect
{

/// <summary>
/// Models a AlneDex.ExternalIntegration.Entities.Connect.OfferExternalIntegration
/// </summary>
[System.Serializable]
public class OfferExternalIntegration : OfferExternalIntegrationGenerated
{
#region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public OfferExternalIntegration() : base()
        {
        }
#endregion
    }
}
