/*
 * Wraps car data for binding. Each setter stores a new value and raises PropertyChanged with its
 * own property name, but only when the value differs, so assigning an equal value sends no event.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Task07.Model;

namespace Task07.ViewModel
{
    public partial class AutomobilView : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// Has no backing field or notification, so replacing Vrsta after binding does not update
        /// the view. Its setter is internal.
        /// </summary>
        public Vrsta Vrsta { get; internal set; }

        private string? registracijskaOznaka;
        public string? RegistracijskaOznaka
        {
            get
            {
                return registracijskaOznaka;
            }
            set
            {
                // Strings are compared by value, and null against null counts as unchanged.
                if (registracijskaOznaka != value)
                {
                    registracijskaOznaka = value;
                    NotifyPropertyChanged();
                }
            }
        }

        private string? boja;
        public string? Boja
        {
            get
            {
                return boja;
            }
            set
            {
                if (boja != value)
                {
                    boja = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Defaults to the current year at construction until the setter assigns another value.
        /// </summary>
        private int godinaPrveRegistracije = DateTime.Now.Year;
        public int GodinaPrveRegistracije
        {
            get
            {
                return godinaPrveRegistracije;
            }
            set
            {
                if (godinaPrveRegistracije != value)
                {
                    godinaPrveRegistracije = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Raises PropertyChanged with the name of the property whose setter calls it.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            // CallerMemberName supplies the calling setter's name, for example "Boja". With no
            // subscribers, the null-conditional skips the call.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
