/*
 * Sets up visual styles, loads settings, and runs the folder-picking window until that window
 * closes.
 */
using System;
using System.Windows.Forms;

namespace psMxml
{
    static class Program
    {
        /// <summary>
        /// 設定（CONFIG/SETTING.xml, PSM/SETTING.xml）を読み、メイン画面を開く
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Must come before Form1, whose buttons pass common._LANG.
            common.getFirstLang();
            Application.Run(new Form1());
        }
    }
}
