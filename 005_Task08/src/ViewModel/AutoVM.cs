using System.ComponentModel;
using System.Runtime.CompilerServices;
using Task08.Model;
using Task08.Service;

namespace Task08.ViewModel;

/// <summary>
/// View-model copy of a registration record for the screen.
/// </summary>
public class AutoVM : INotifyPropertyChanged
{
  public event PropertyChangedEventHandler PropertyChanged;

  /// <summary>
  /// Copies the record's values; its Vrsta is shared by reference.
  /// </summary>
  public AutoVM(Auto auto)
  {
    Vrsta = auto.Vrsta;
    RegistracijskaOznaka = auto.RegistracijskaOznaka;
    Boja = auto.Boja;
    GodinaPrveRegistracije = auto.GodinaPrveRegistracije;
  }

  /// <summary>
  /// Get-only, so Vrsta can be assigned only inside this class.
  /// </summary>
  public Vrsta Vrsta { get; }
  
  public string RegistracijskaOznaka { set; get; }

  public string Boja { set; get; }

  public int GodinaPrveRegistracije { set; get; }
  
}
