/*
 * Each call returns a new AutoVM filled with hard-coded sample registration, colour and year
 * values.
 */
using Zadatak07.ViewModel;
using Zadatak07.Model;

namespace Zadatak07.Service
{
    static public class AutoService
    {
        static public AutoVM GetAuto()
        {
            // Vrsta is left null because AutoVM's setter for it is private.
            return
                new AutoVM()
                {
                    RegistracijskaOznaka = "NS164EA",
                    Boja = "Crna",
                    GodinaPrveRegistracije = 2024,
                };
        }

    }
}
