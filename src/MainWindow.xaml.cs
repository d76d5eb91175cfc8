/*
 * Opens the calculator windows: each handler creates a new View2, View3 or View4 and shows it
 * without blocking, so repeated clicks open extra independent copies.
 */
using System.Windows;
using System.Windows.Controls;

namespace WpfApp1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
        //OPEN


        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // View2 computes BMI from weight and height.
            View2 view2 = new View2();
            view2.Show();

        }


        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            // View3 converts macronutrient grams to kcal.
            View3 view3 = new View3();
            view3.Show();
        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            // View4 estimates basal metabolic rate for men and women.
            View4 view4 = new View4();
            view4.Show();
        }
    }
}
