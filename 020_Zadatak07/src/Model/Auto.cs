/*
 * Mutable data holder that AutoVM wraps, reading and writing these properties directly.
 */
namespace Zadatak07.Model
{
    public class Auto
    {
        public Vrsta Vrsta { get; set; }
        public string RegistracijskaOznaka { get; set; }
        public string Boja { get; set; }
        public int GodinaPrveRegistracije { get; set; }
    }
}
