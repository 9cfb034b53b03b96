using System;
using System.Globalization;
using System.Windows.Forms;
using CoreModel;
using Steel_db;

namespace PickSection
{
    /// <summary>
    /// A host's part: opens the section picker and prints what the host reads back.
    /// PickSection.exe &lt;units&gt; &lt;database&gt; &lt;shape&gt; &lt;section&gt; [origin]
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.Error.WriteLine("usage: PickSection.exe <us|metric> <US15|EU> <shape> <section> [origin]");
                return 2;
            }
            UserSettings.SectionDatabase = args[1];
            var form = new Form1(args[0]);
            form.Shape = args[2];
            form.Section = args[3];
            form.Origin = args.Length > 4 ? args[4] : "PickSection";
            // This example stands in for a trial host.
            form.Demo = "y";
            // A refused section throws from OK's click; print why and keep the dialog open.
            Application.ThreadException += (sender, e) => Console.WriteLine(e.Exception.Message);
            if (form.ShowDialog() != DialogResult.OK)
            {
                Console.WriteLine("Cancelled");
                return 0;
            }
            Console.WriteLine("Section=" + form.Section);
            foreach (var name in PropertiesOf(form.Shape))
            {
                var value = (double)typeof(Form1).GetProperty(name).GetValue(form);
                Console.WriteLine(name + "=" + value.ToString(CultureInfo.InvariantCulture));
            }
            return 0;
        }

        /// <summary>The properties that OK fills for a family, in the order it reads them.</summary>
        static string[] PropertiesOf(string shape)
        {
            const string axes = "Ix Zx Sx Rx Iy Zy Sy Ry";
            switch (shape)
            {
                case "W": case "M": case "S": case "HP": case "IPN": case "IPE": case "HE":
                    return ("Weight Area Depth Bf Tw Tf Kdes " + axes + " J Cw").Split(' ');
                case "WT": case "MT": case "ST": case "C": case "MC": case "UPN":
                    return ("Weight Area Depth Bf Tw Tf Kdes X Y " + axes + " J Cw H R0").Split(' ');
                case "L":
                    return ("Weight Area Depth B T Kdes X Y " + axes + " IZ Sz Rz J Cw R0").Split(' ');
                case "2L":
                    return ("Weight Area Depth B T X Y " + axes + " IZ Sz Rz J H R0").Split(' ');
                case "HSS":
                    return ("Weight Area Ht B Tdes Tnom " + axes + " J Cw").Split(' ');
                case "OHSS":
                    return ("Weight Area ODiam Tdes Tnom " + axes + " J Cw IDiam").Split(' ');
                default:
                    return ("Weight Area ODiam IDiam Tdes Tnom " + axes + " J").Split(' ');
            }
        }
    }
}
