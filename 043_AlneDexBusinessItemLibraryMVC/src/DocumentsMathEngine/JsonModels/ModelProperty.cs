/*
 * Couples a value with the id and name of the element showing it.
 */
namespace AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.JsonModels
{
    public class ModelProperty<V>
    {
        public string ElementId { get; set; }
        public string ElementName { get; set; }

        public V Value { get; set; }
    }
}
