/*
 * Computes a sphere's surface area and volume from the radius typed into TxtPolomer and writes
 * them to TxtPovrch and TxtObjem. Four buttons reach the same formulas in different ways: inline,
 * through functions that return a double, or through procedures with out parameters. Two of the
 * handlers show full precision and two round to two decimals. Any button's handler leaves both
 * outputs untouched when the radius text does not parse, and Button_Click closes the window.
 */
using System.Windows;
using System.Windows.Controls;

namespace ObjemPovrchKoule
{
    public partial class App : Application
    {
    }
}

namespace ObjemPovrchKoule
{
    public partial class MainWindow : System.Windows.Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void BtnVypocet_Click(object sender, RoutedEventArgs e)
        {
            // TryParse uses the current culture, so the decimal separator follows system settings;
            // on failure the previous results stay visible.
            if (double.TryParse(TxtPolomer.Text, out double polom))
            {
                const double PI = System.Math.PI;
                // O is 2π, so 2 * O * r * r equals 4πr²; for r = 1 the surface is about 12.566.
                const double O = 2 * PI;

                TxtPovrch.Text = (2 * O * polom * polom).ToString();

                // 4.0 / 3 forces floating-point division, since 4 / 3 would give integer 1; r = 1
                // gives about 4.18879.
                TxtObjem.Text = ((4.0 / 3) * PI * System.Math.Pow(polom, 3.0)).ToString();
            }
        }

        private void BtnFunkce_Click(object sender, RoutedEventArgs e)
        {
            if (double.TryParse(TxtPolomer.Text, out double polom))
            {
                TxtPovrch.Text = FcePovrch(polom).ToString();

                TxtObjem.Text = FceObjem(polom).ToString();
            }
        }

        private void BtnProcedura_Click(object sender, RoutedEventArgs e)
        {
            if (double.TryParse(TxtPolomer.Text, out double polom))
            {
                ProcPovrch(polom, out double povrch);
                ProcObjem(polom, out double objem);

                // N2 rounds to two decimals with group separators, e.g. 12.57 for r = 1.
                TxtPovrch.Text = string.Format("{0:N2}", povrch);
                TxtObjem.Text = string.Format("{0:N2}", objem);
            }
        }

        private void BtnFunkce2_Click(object sender, RoutedEventArgs e)
        {
            if (double.TryParse(TxtPolomer.Text, out double polom))
            {
                TxtPovrch.Text = string.Format("{0:N2}", Povrch(polom));

                TxtObjem.Text = string.Format("{0:N2}", Objem(polom));
            }
        }

        private double FcePovrch(double r)
        {
            const double PI = System.Math.PI;
            const double O = 2 * PI;

            return 2 * O * r * r;
        }

        private double FceObjem(double r)
        {
            const double PI = System.Math.PI;

            // An odd power keeps the sign, so a negative radius yields a negative volume but a
            // positive surface.
            return (4.0 / 3) * PI * System.Math.Pow(r, 3.0);
        }

        private void ProcPovrch(double r, out double s)
        {
            const double PI = System.Math.PI;
            const double O = 2 * PI;

            s = 2 * O * r * r;
        }

        private void ProcObjem(double r, out double v)
        {
            const double PI = System.Math.PI;

            v = (4.0 / 3) * PI * System.Math.Pow(r, 3.0);
        }

        private double Povrch(double r)
        {
            const double PI = System.Math.PI;
            const double O = 2 * PI;

            return 2 * O * r * r;
        }

        private double Objem(double r)
        {
            const double PI = System.Math.PI;

            return (4.0 / 3) * PI * System.Math.Pow(r, 3.0);
        }
    }
}
