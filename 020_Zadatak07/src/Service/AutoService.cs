/*
 * Builds an Auto with hard-coded values and wraps it in a new AutoVM on every call. Nothing is
 * cached, so each call returns independent objects.
 */
using Zadatak07.Model;
using Zadatak07.ViewModel;

namespace Zadatak07.Service
{
    public static class AutoService
    {
        public static AutoVM GetAuto()
        {
            Vrsta vrsta = new Vrsta()
            {
                Naziv = "Mazda RX8"
            };

            Auto auto = new Auto()
            {
                Vrsta = vrsta,
                RegistracijskaOznaka = "ZG 1234-AB",
                Boja = "Crvena",
                GodinaPrveRegistracije = 1999
            };

            return new AutoVM(auto);
        }
    }
}
