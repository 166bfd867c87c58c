using System;
using Fenlalio.CommonLibrary.MetaModels.Domain.Generated;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Marks a business transaction parameter as an internal output for the given exposing systems.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true)]
    public sealed class InternalOutputDirectionAttribute : Attribute
    {
        public InternalOutputDirectionAttribute(params ExposingSystem[] systems)
        {
            Systems = systems;
        }

        public ExposingSystem[] Systems { get; private set; }
    }
}
