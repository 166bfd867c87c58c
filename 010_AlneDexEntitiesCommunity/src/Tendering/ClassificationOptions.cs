namespace AlneDex.Entities.Community.Tendering
{
    using System;
    
    /// <summary>
    /// Concrete entity class for ClassificationOptions mapped to "Analytics"."ClassificationOptions" table.<br/>
    /// This class is an extension of the auto-generated class ClassificationOptionsGenerated. This class is used to add custom behaviour to entity defined in AlneDexume.sadl file.
    /// Changes to this class will not be overwritten when Entity Studio generates the code from the AlneDexume.sadl file.
    /// </summary>
    [Serializable]
	public class ClassificationOptions: ClassificationOptionsGenerated
	{
		/// <summary>
		/// Parameterless constructor is required because Clone creates instances with new
		/// ClassificationOptions() before copying fields into them.
		/// </summary>
		public ClassificationOptions()
		{
		}
	}
}
