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
  
  private string _registracijskaOznaka;
  public string RegistracijskaOznaka
  {
    set { _registracijskaOznaka = value; OnPropertyChanged(); }
    get { return _registracijskaOznaka; }
  }

  private string _boja;
  public string Boja
  {
    set { _boja = value; OnPropertyChanged(); }
    get { return _boja; }
  }

  private int _godinaPrveRegistracije;
  public int GodinaPrveRegistracije
  {
    set { _godinaPrveRegistracije = value; OnPropertyChanged(); }
    get { return _godinaPrveRegistracije; }
  }

  /// <summary>
  /// Tells the bound screen that the named property has a new value.
  /// </summary>
  private void OnPropertyChanged([CallerMemberName] string propertyName = null)
  {
    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
  }
}
