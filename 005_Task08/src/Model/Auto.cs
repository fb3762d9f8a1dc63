/*
 * Plain data record that AutoService fills and AutoVM copies, sharing its Vrsta.
 */
namespace Task08.Model
{
  public class Auto
  {
    public Vrsta Vrsta { set; get; }
    
    public string RegistracijskaOznaka { set; get; }

    public string Boja { set; get; }

    public int GodinaPrveRegistracije { set; get; }
  }
}
