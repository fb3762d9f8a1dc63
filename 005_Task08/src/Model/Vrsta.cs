/*
 * Single-string record that Auto references and AutoVM exposes by reference.
 */
namespace Task08.Model;

public class Vrsta
{
  public string Naziv { set; get; }
}
