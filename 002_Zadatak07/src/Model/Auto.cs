namespace Zadatak07.Model
{
    /// <summary>
    /// Plain data holder for a vehicle; it raises no change notifications.
    /// </summary>
    public class Auto
    {
        // Property - Vrsta
        public Vrsta Vrsta { get; set; }

        // Property - RegistracijskaOznaka
        public string RegistracijskaOznaka { get; set; }

        // Property - Boja
        public string Boja { get; set; }

        // Property - GodinaPrveRegistracije
        public int GodinaPrveRegistracije { get; set; }
    }
}
