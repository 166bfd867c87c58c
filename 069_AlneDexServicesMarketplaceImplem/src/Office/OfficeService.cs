/*
 * Makes the abstract generated office service concrete and overrides nothing, so every operation
 * keeps its generated behavior.
 */
namespace AlneDex.Services.Marketplace.Implementation.Office {
    public class OfficeService : OfficeServiceGenerated {
    }
}
