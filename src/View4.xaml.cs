using System;
using System.Windows;
using System.Windows.Controls;

namespace WpfApp1
{
    /// <summary>
    /// Interaction logic for View4.xaml
    /// </summary>
    public partial class View4 : Window
    {
        public View4()
        {
            InitializeComponent();
        }
        //liczenie podstowego zapotrzebowania kalorycznego przemiany materii
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // All three inputs must parse before either estimate is computed.
            try
            {
                //przkonwertowanie wartty z textu na float
                float weight = float.Parse(input_weight.Text);
                float height = float.Parse(input_height.Text);
                float age = float.Parse(input_age.Text);

                //liczenie podstawowej przemiany materi 
                double men = 66.47 + (13.75 * weight) + (5.0 * height) - (6.75 * age);
                // The women's value is rounded to two places. With the same inputs, 655.1 + 669.2
                // + 323.75 - 140.1 = 1507.95 kcal.
                double women = Math.Round(655.1 + (9.56 * weight) + (1.85 * height) - (4.67 * age), 2);
                MessageBox.Show($"twoje zapotrzebowanie kaloryczne wynosi : \nmężczyzna na dobę = {men} kcal\nKobieta na dobę = {women} kcal\n\npamietaj że to podstawowa przemiana materi aby obliczyć dokładnie należy wziąść pod uwage wiele czyników najlepiej skonsultować to z dietetykiem");

            }
            catch (FormatException)
            {
                MessageBox.Show("Podaj wartoś liczbą jeżeli użyłeś kropki ( . ) użyj zamiast tego przecinka ( , )");

            }
        }
    }
}
