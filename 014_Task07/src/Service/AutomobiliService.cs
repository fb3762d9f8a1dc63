/*
 * Builds a car view model with fixed values and a Vrsta instance. Each call returns a new
 * instance.
 */
using Task07.Model;
using Task07.ViewModel;

namespace Task07.Service
{
    public class AutomobiliService
    {
        public static AutomobilView GetAutomobil()
        {
            // This Vrsta is a plain model object placed into the view model, so changing its Naziv
            // later raises no notification.
            Vrsta vrsta = new Vrsta()
            {
                Naziv = "Osobni automobil"
            };

            //promjenili smo u AutomobilView jer u modelu nemamo notify property changed
            return new AutomobilView()
            {
                Vrsta = vrsta,
                RegistracijskaOznaka = "24 6543 213 665",
                Boja = "Srebrna",
                GodinaPrveRegistracije = 1990
            };
        }
    }
}
