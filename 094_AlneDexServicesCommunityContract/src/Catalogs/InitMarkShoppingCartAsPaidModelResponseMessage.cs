/*
 * Response message adding no members, so it carries only what ResponseMessageDataContract defines.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Catalogs
{
    [MessageContract]
    public class InitMarkShoppingCartAsPaidModelResponseMessage : ResponseMessageDataContract
    {
    }
}
