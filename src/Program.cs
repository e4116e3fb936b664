using System;
using System.Windows.Forms;

namespace SolleRa
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new quatatorGoumaden());
        }
    }
}
