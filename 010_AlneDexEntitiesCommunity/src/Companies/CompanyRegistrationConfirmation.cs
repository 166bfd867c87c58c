/*
 * Declares a serializable entity class that adds no members to its generated base class,
 * inheriting all its behaviour.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;

 namespace AlneDex.Entities.Community.Companies
{
	[Serializable()]
    public class CompanyRegistrationConfirmation : CompanyRegistrationConfirmationGenerated {}
}
