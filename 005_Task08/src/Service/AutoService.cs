/*
 * Builds one hard-coded Auto and wraps it in an AutoVM for binding.
 */
using Task08.Model;
using Task08.ViewModel;

namespace Task08.Service;

public static class AutoService
{
  public static AutoVM GetAuto()
  {
    Auto auto = new Auto
    {
      Vrsta = new Vrsta { Naziv = "Osobni automobil" },
      RegistracijskaOznaka = "ZG 4521-KL",
      Boja = "Plava",
      GodinaPrveRegistracije = 2018
    };
    // Each call yields fresh, unshared instances.
    return new AutoVM(auto);
  }
}
