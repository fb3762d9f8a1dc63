/*
 * Lets the user draw on mojCanvas: each left click stores the clicked point and redraws line
 * segments joining all stored points in click order, while a right click only places an "x" label
 * at the cursor and leaves the point list unchanged.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Zadatak03
{
    /// <summary>
    /// Interaction logic for Zadatak03.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Clicked points in mojCanvas coordinates, in click order; only left clicks add to it.
        /// </summary>
        List<Point> kolekcijaTocki = new List<Point>();
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Canvas_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            kolekcijaTocki.Add(e.GetPosition(mojCanvas));
            IscrtajLinije();
        }

        private void Canvas_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            Point p = e.GetPosition(mojCanvas);
            Label l = new Label() { Content = "x" };
            l.SetValue(Canvas.LeftProperty, p.X);
            l.SetValue(Canvas.TopProperty, p.Y);
            mojCanvas.Children.Add(l);
        }
        private void IscrtajLinije()
        {
            // Stops at Count-1 so i+1 stays in range, so zero or one point draws nothing. Each
            // call adds segments for every pair again, so a third click adds two lines, not one.
            for (int i = 0; i < kolekcijaTocki.Count-1; i++)
            {
                Line l = new Line();
                // FindResource throws if no resource keyed kist is reachable.
                l.Stroke = FindResource("kist") as Brush;
                l.StrokeThickness = 2;
                l.X1 = kolekcijaTocki[i].X;
                l.Y1 = kolekcijaTocki[i].Y;
                l.X2 = kolekcijaTocki[i+1].X;
                l.Y2 = kolekcijaTocki[i+1].Y;
                mojCanvas.Children.Add(l);
            }
        }
    }
}
