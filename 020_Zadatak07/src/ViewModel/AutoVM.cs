/*
 * Wraps an Auto so bindings can read its values and hear about changes. Each setter writes through
 * to the wrapped Auto, then raises PropertyChanged with that property's name. Vrsta is read-only
 * and raises nothing.
 */
using System.ComponentModel;
using Zadatak07.Model;

namespace Zadatak07.ViewModel
{
    public class AutoVM : INotifyPropertyChanged
    {
        private Auto _auto;

        public AutoVM(Auto auto)
        {
            _auto = auto;
        }

        public Vrsta Vrsta
        {
            get { return _auto.Vrsta; }
        }

        public string RegistracijskaOznaka
        {
            get { return _auto.RegistracijskaOznaka; }
            set
            {
                _auto.RegistracijskaOznaka = value;
                // Raised after the write, so a listener that re-reads the property gets the new
                // value. It fires even when the value did not change.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(RegistracijskaOznaka)));
            }
        }

        public string Boja
        {
            get { return _auto.Boja; }
            set
            {
                _auto.Boja = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Boja)));
            }
        }

        public int GodinaPrveRegistracije
        {
            get { return _auto.GodinaPrveRegistracije; }
            set
            {
                _auto.GodinaPrveRegistracije = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(GodinaPrveRegistracije)));
            }
        }

        public event PropertyChangedEventHandler? PropertyChanged;
    }
}
