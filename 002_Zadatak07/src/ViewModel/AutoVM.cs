/*
 * Holds car data for binding: each settable property stores its value in a backing field, then
 * raises PropertyChanged with that property's name so bound views refresh. Vrsta can be set only
 * inside this class and sends no notification.
 */
using System.ComponentModel;
using System.Windows;
using Zadatak07.Model;

namespace Zadatak07.ViewModel
{
    public class AutoVM : INotifyPropertyChanged
    {
        /// <summary>
        /// Null until a listener subscribes, which is why OnPropertyChanged checks it before
        /// raising.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        // Constructor
        public AutoVM()
        {
        }

        // Property - Vrsta
        public Vrsta Vrsta { get; private set; }

        // Property - RegistracijskaOznaka
        private string _registracijskaOznaka;
        public string RegistracijskaOznaka
        {
            get { return _registracijskaOznaka; }
            set
            {
                _registracijskaOznaka = value;
                // Raised on every assignment, even when the new value equals the old one.
                OnPropertyChanged("RegistracijskaOznaka");
            }
        }

        // Property - Boja
        private string _boja;
        public string Boja
        {
            get { return _boja; }
            set
            {
                _boja = value;
                OnPropertyChanged("Boja");
            }
        }

        // Property - GodinaPrveRegistracije
        private int _godinaPrveRegistracije;
        public int GodinaPrveRegistracije
        {
            get { return _godinaPrveRegistracije; }
            set
            {
                _godinaPrveRegistracije = value;
                OnPropertyChanged("GodinaPrveRegistracije");
            }
        }

        // OnPropertyChanged metoda za emitiranje promjena
        protected void OnPropertyChanged(string PropName)
        {
            // Without this check, raising the event with no subscribers would throw a
            // NullReferenceException.
            if (PropertyChanged != null)
            {
                // PropName must match the property's name exactly, or bound controls will not
                // update.
                PropertyChanged(this, new PropertyChangedEventArgs(PropName));
            }
        }
    }
}
