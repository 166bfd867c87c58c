namespace AlneDex.Entities.Community.SupportData
{
	using System;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Validation;
	using Fenlalio.CommonLibrary.Logging;
	using Fenlalio.CommonLibrary.Messages;



	/// <summary>
	/// Represents entity <b>TypeOfDocumentItem</b>
	/// <para> DO NOT DELETE OR RENAME REGIONS, WILL BREAK GENERATION - DOES NOT WORK FOR SOME DESERIALIZATION CASES </para>
	/// <para> YOUR CODE WILL BE KEPT BETWEEN GENERATIONS</para>
	/// </summary>
    [Serializable]
    public partial class TypeOfDocumentItem : TypeOfDocumentItemGenerated
    {
		/// <summary>
		/// Constructor
		/// </summary>
		public TypeOfDocumentItem()
        {
        }

		/// <summary>
		/// Used for deserialization purposes
		/// </summary>
		internal TypeOfDocumentItem(bool isForDeserialization)
        {
        }

		#region Validate Method
		
		/// <summary>
        /// Validates the current entity.
		/// Called on Persist()
        /// </summary>
        public override void Validate()
        {
            // The generated Validate adds an error saying "Description is required." only when the
            // current validation context lists the "Description" node and Description is null.
            // Removing this call drops that rule. Custom checks can follow it and add their own
            // messages to BaseValidationContext.Current.
            base.Validate();
		}
		
		#endregion Validate Method
		
		#region Custom Methods
		#endregion Custom Methods

    }
}
