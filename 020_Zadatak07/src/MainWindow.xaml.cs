/*
 * Once the window loads, it gets a view model from AutoService and sets it as the DataContext for
 * XAML bindings. A button click then shows that view model's three editable values in a message
 * box.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Zadatak07.Service;
using Zadatak07.ViewModel;

namespace Zadatak07
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        private AutoVM _modelView;

        public MainWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // _modelView stays null until this runs, so Button_Click relies on the window having
            // loaded first.
            _modelView = AutoService.GetAuto();
            this.DataContext = _modelView;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("Registracijska oznaka: " + _modelView.RegistracijskaOznaka + Environment.NewLine +
                "Boja: " + _modelView.Boja + Environment.NewLine +
                "Godina prve registracije: " + _modelView.GodinaPrveRegistracije);
        }
    }
}
