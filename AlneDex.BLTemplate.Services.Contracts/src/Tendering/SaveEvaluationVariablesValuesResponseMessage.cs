/*
 * Reply body for the variable values save: a Success flag, error text, and the saved
 * MathFunctionVariable list.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveEvaluationVariablesValuesResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.MathFunctionVariable> SavedVariables { get; set; }

        /// <summary>
        /// Plain bool, so it is false unless the service sets it.
        /// </summary>
        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
