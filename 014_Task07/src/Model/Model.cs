/*
 * Plain data classes for a car and its kind. They raise no change notifications, so bindings to
 * them would miss later edits.
 */
using System.Runtime.CompilerServices;

namespace Task07.Model
{
    public class Automobil
    {
        public Vrsta Vrsta { get; set; }

        public string? RegistracijskaOznaka { get; set; }
        
        public string? Boja { get; set; }
        
        public int GodinaPrveRegistracije { get; set; }
    }

    public class Vrsta
    {
        public string? Naziv { get; set; }
    }
}
