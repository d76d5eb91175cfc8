using System;
using System.Windows;
using System.Windows.Controls;

namespace WpfApp1
{
    /// <summary>
    /// Interaction logic for View3.xaml
    /// </summary>
    public partial class View3 : Window
    {
        public View3()
        {
            InitializeComponent();
        }
        //liczenie kcal z białek 4kcal 
        private void Button_Click_protein(object sender, RoutedEventArgs e)
        {
            try
            {
                // Protein is counted at 4 kcal per gram, so for example 25 g gives 100 kcal.
                float kcal_protein;
                //przkonwertowanie wartty z textu na float
                float protein = float.Parse(input_protein.Text);
                //przemnozenie jaki wartości z białka (4kcal) aby otrzymać ilość kalorii
                kcal_protein = protein *4;
                // ToString uses the current culture, so fractional results display with a comma
                // under Polish settings.
                MessageBox.Show($"Białko : {kcal_protein.ToString()} kcal");
            }
            //wypisanie komunikatu jeżeli wprowadzone dane będa niepoprawne
            catch (FormatException)
            {
                //komunikat informujący ze nie została wpisana wartość
                MessageBox.Show("Podaj wartoś liczbą jeżeli użyłeś kropki ( . ) użyj zamiast tego przecinka ( , )");
            }
        }
        //liczenie kcal z węglowodanów 4kcal 
        private void Button_Click_carbohydrates(object sender, RoutedEventArgs e)
        {
            try
            {
                // Carbohydrates are also 4 kcal per gram, so for example 50 g gives 200 kcal.
                float kcal_carbohydrates;

                //przkonwertowanie wartty z textu na float 
                float carbohydrates = float.Parse(input_carbohydrates.Text);
                //przemnozenie jaki wartości z węglowodanów (4kcal) aby otrzymać ilość kalorii
                kcal_carbohydrates = carbohydrates *4;
                MessageBox.Show($"Weglowodany : {kcal_carbohydrates.ToString()} kcal");
            }
            //wypisanie komunikatu jeżeli wprowadzone dane będa niepoprawne
            catch (FormatException)
            {
                //komunikat informujący ze nie została wpisana wartość
                MessageBox.Show("Podaj wartoś liczbą jeżeli użyłeś kropki ( . ) użyj zamiast tego przecinka ( , )");
            }
        }
        //liczenie kcal z tłuszczy 9kcal
        private void Button_Click_fats(object sender, RoutedEventArgs e)
        {
            try
            {
                // Fat is counted at 9 kcal per gram, so for example 10 g gives 90 kcal.
                float kcal_fats;

                //przkonwertowanie wartty z textu na float
                float fats = float.Parse(input_fats.Text);
                //przemnozenie jaki wartości z tłuszczy (9kcal) aby otrzymać ilość kalorii
                kcal_fats = fats *9;
                MessageBox.Show($"tłuscze : {kcal_fats.ToString()} kcal");
            }
            //wypisanie komunikatu jeżeli wprowadzone dane będa niepoprawne
            catch (FormatException)
            {
                //komunikat informujący ze nie została wpisana wartość
                MessageBox.Show("Podaj wartoś liczbą jeżeli użyłeś kropki ( . ) użyj zamiast tego przecinka ( , )");
            }
        }
        //liczenie wszystkich wartości razem
        private void Button_Click_all(object sender, RoutedEventArgs e)
        {
            
            // The fields are parsed in the order protein, fats, carbohydrates. If any one of them
            // fails, only the error message appears and no partial totals are shown.
            try
            {
                //zmienne innerne do umieszczania nam w nich obliczonych kalkulacji
                float kcal_protein;
                float kcal_fats;
                float kcal_carbohydrates;
                //przkonwertowanie wartty z textu na float
                float protein = float.Parse(input_protein.Text);
                kcal_protein = protein * 4;
                //przkonwertowanie wartty z textu na float
                float fats = float.Parse(input_fats.Text);
                kcal_fats = fats * 9;
                //przkonwertowanie wartty z textu na float
                float carbohydrates = float.Parse(input_carbohydrates.Text);
                kcal_carbohydrates = carbohydrates * 4;

                // Each macronutrient is listed separately; the three values are not added into one
                // sum.
                MessageBox.Show($"Białko : {kcal_protein.ToString()} kcal\n" +
                    $"Weglowodany : {kcal_carbohydrates.ToString()} kcal\n" +
                    $"tłuscze : {kcal_fats.ToString()} kcal"
                    );
            }
            catch (FormatException)
            {
                // One message covers all three fields, so it does not say which box held the bad
                // value.
                MessageBox.Show("Podaj wartoś liczbą jeżeli użyłeś kropki ( . ) użyj zamiast tego przecinka ( , )");

            }
        }
    }
}
