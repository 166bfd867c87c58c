namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated	
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using AlneDex.ExternalIntegration.Mvc.Connect.Models;	
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

	/// <summary>
	/// The GetProcurementContractsObjectModelValueNodeGenerated class is a ValueNode of GetProcurementContractsObjectModel. This ValueNode class has similar API for it's value 
	/// and and when accessing it. This classes also do not contain any other members or properties, althouh inherits from the MVCEntityModelValueNodeBase class. 
	/// These classes can be used when generating controls. When an item is not accesible through controls, use these instead. This classes can be also used when saving an item.
	/// Keep in mind these node classes do not actually implement ICommand nor IModelController interface, but are just a value node that can be easily serialized.
	/// </summary>
	/// <exception cref="System.ArgumentException">If you try to set a null value or a value who's property validation failed.</exception>
    [Serializable]
    public abstract class GetProcurementContractsObjectModelValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeBase<GetProcurementContractsObjectModel>
    {
		#region Constructors		
		/// <summary>
        /// Initializes a new instance of the <see cref="GetProcurementContractsObjectModel"/> class.
        /// </summary>
		public GetProcurementContractsObjectModelValueNodeGenerated()
             : base()
        {
		}
        		
		/// <summary>
        /// Initializes a new instance of the <see cref="GetProcurementContractsObjectModel"/> class with an initial value.
        /// </summary>
        /// <param name="value">The object to init this node with.</param>
		/// <exception cref="System.ArgumentException">Thrown when the value is null or a value who's property validation failed</exception>
		public GetProcurementContractsObjectModelValueNodeGenerated(GetProcurementContractsObjectModel value)
             : base(value)
        {
		}
		#endregion
	}
}
