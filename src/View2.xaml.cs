using System;
using System.Windows;
using System.Windows.Controls;

namespace WpfApp1
{
    /// <summary>
    /// Interaction logic for View2.xaml
    /// </summary>
    public partial class View2 : Window
    {
        public View2()
        {
            InitializeComponent();
        }
        //liczenie wskaznika masy ciała (bmi)
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // float.Parse follows the current culture, so under Polish settings a dot is not read
            // as a decimal separator and ends in the FormatException handler below.
            try
            {
                //na początka tworzymy deklaracje zmiennejk typy string ktora beda slazyc do oznaczanai naszych wynikow
                string result = "21";
                //zmienne do wprowadzenia wagi i wzrostu
                double weight = float.Parse(input_weight.Text);
                // An empty box also throws FormatException here, so nothing is computed until both
                // fields parse.
                double height = float.Parse(input_height.Text);
                // Both values must be positive before dividing; zero height would otherwise divide
                // by zero.
                if (height > 0 & weight > 0)
                {
                    //zmiana wzrostu na metry aby mogl poprawnie byc obliczany bmi
                    height *= 0.01;
                    //wzro masy ciala — masa ciała w kilogramach podzielona przez kwadrat wzrostu naszego wzrostu
                    double Bmi = (weight / (height * height));
                    //deklaracje ktore podają nam co oznaczaja jakie wartosci
                    if (Bmi < 16.0)
                    {
                        // The bands are checked from the lowest upward and each upper bound is
                        // inclusive, so the first match wins. Example: 70 kg and 175 cm gives 70 /
                        // (1.75 * 1.75) = 22.86, which is "prawidłowe".
                        result = $"wygłodzenie";
                    }
                    else if(Bmi <= 16.99)
                    {
                        result = $"wychudzenie";
                    }
                    else if (Bmi <=18.49)
                    {
                        result = $"niedowaga";
                    }
                    else if (Bmi <= 24.99)
                    {
                        result = $"prawidłowe";
                    }
                    else if (Bmi <= 29.99)
                    {
                        result = $"nadwaga";
                    }
                    else if (Bmi <= 34.99)
                    {
                        result = $"I Stopień otyłości";
                    }
                    else if (Bmi <= 39.99)
                    {
                        result = $"II stopień otyłości(otyłość kliniczna)";
                    }
                    else if(Bmi >= 39.99)
                    {
                        // Anything above 39.99 lands here. The BMI shown in the message is rounded
                        // to two decimals, but the category uses the unrounded value.
                        result = $"III stopień otyłości (otyłość skrajna)";
                    }
                    //wypisanie wyniku z reszta wartosci ktore bedą sugerowały nam gdzie jesteśmy
                    MessageBox.Show($"twoje bmi jest równe : {Math.Round(Bmi, 2)}" +
                        $"\nA twój stan to : {result} \r\n\r\nponiżej 16,0 – wygłodzenie\r\n16,0–16,99 – wychudzenie\r\n17,0–18,49 – niedowaga\r\n18,5–24,99 – wartość prawidłowa\r\n25,0–29,99 – nadwaga\r\n30,0–34,99 – I stopień otyłości\r\n35,0–39,99 – II stopień otyłości (otyłość kliniczna)\r\npowyżej 40,0 – III stopień otyłości (otyłość skrajna)\r\n\r\nBMI jest bardzo ogólnym wskaźnikiem i może być tak, że osoba posiadająca BMI równie przykładowo 28 pomimo tego iż wskaźnik mówi co innego (nadwaga) będzie miała prawidłową wagę. Będzie tak na przykład jeśli zastosuje się ten wskaźnik dla wysportowanej osoby posiadającej duże umięśnienie. lub  dla osoby poniżej 18 roku życia\r\n" );
                }
                /*komunikaty które sprawdzaja nam czy wartoaci wpisane sa liczbami dodatnimi 
                 * jeśli nie wypisuja one komunikat nakierowujący go co zrobic*/
                else if(height <= 0 & weight <= 0)
                {
                    // The invalid-input branches are ordered so that both fields failing gives one
                    // combined message before the single-field cases.
                    MessageBox.Show($"Wzrost nie może być mniejszy niż 1\nMasa nie może być mniejszy niż 1");
                }
                else if(height <= 0)
                {
                    MessageBox.Show($"Wzrost nie może być mniejszy niż 1");
                }
                else if(weight <= 0)
                {
                    MessageBox.Show($"Masa nie może być mniejszy niż 1");
                }


            }
            catch (FormatException)
            {
                //komunikat informujący ze nie została wpisana wartość
                MessageBox.Show("Podaj wartoś liczbą jeżeli użyłeś kropki ( . ) użyj zamiast tego przecinka ( , )");
            }

        }
    }
}
