/*
 * Holds a single Naziv string; Auto and AutoVM each reference a Vrsta.
 */
namespace Zadatak07.Model
{
    public class Vrsta
    {
        public string Naziv { get; set; }
    }


}
