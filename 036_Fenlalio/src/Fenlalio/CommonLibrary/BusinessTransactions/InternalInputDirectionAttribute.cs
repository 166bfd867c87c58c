using System;
using Fenlalio.CommonLibrary.MetaModels.Domain.Generated;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Marks a business transaction parameter as an internal input for the given exposing systems.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = true)]
    public sealed class InternalInputDirectionAttribute : Attribute
    {
        public InternalInputDirectionAttribute(params ExposingSystem[] systems)
        {
            Systems = systems;
        }

        public ExposingSystem[] Systems { get; private set; }
    }
}
