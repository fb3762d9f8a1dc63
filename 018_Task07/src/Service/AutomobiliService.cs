/*
 * Builds one fixed car record, with its type entry nested inside, and returns it wrapped in a view
 * object.
 */
using Task07.Model;
using Task07.ViewModel;

namespace Task07.Service
{
    public class AutomobiliService
    {
        public static AutomobilView GetAutomobil()
        {
            var vrsta = new Vrsta
            {
                Naziv = "Marzda RX8"
            };
            var automobil = new Automobil
            {
                Vrsta = vrsta,
                RegistracijskaOznaka = "ZG 1234-AB",
                Boja = "Crvena",
                GodinaPrveRegistracije = 2025
            };

            // Every call builds new objects, so callers never share one instance.
            var automobilView = new AutomobilView(automobil);
            return automobilView;
        }
    }
}
