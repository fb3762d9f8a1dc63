/*
 * Holds one name string; each Auto references an instance via Vrsta.
 */
namespace Zadatak07.Model
{
    public class Vrsta
    {
        public string Naziv { get; set; }
    }
}
