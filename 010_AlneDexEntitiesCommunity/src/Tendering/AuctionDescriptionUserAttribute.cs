/*
 * Declares a serializable entity that inherits all its members from its generated base and
 * implements IDynamicAttribute.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    [System.Serializable]
    public class AuctionDescriptionUserAttribute : AuctionDescriptionUserAttributeGenerated, IDynamicAttribute
    {

    }
}
