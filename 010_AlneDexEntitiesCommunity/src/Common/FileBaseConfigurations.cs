/*
 * Concrete entity over the generated base class, adding no members of its own.
 */
namespace AlneDex.Entities.Community.Common {
    
    
    [System.SerializableAttribute()]
    public class FileBaseConfigurations : FileBaseConfigurationsGenerated {
        public FileBaseConfigurations() : 
                base() {
                }
    }
}
