using System;
using System.IO;
using System.Windows.Forms;

namespace Gallerex.MonsterDash
{
    /// <summary>
    /// アプリケーションの開始点
    /// </summary>
    static class Program
    {
        /// <summary>
        /// プログラムの置かれたフォルダ。monster-dash.xml と landform フォルダはここから探す。
        /// </summary>
        public static string StartUpPath
        {
            get { return Path.GetDirectoryName(typeof(Program).Assembly.Location); }
        }

        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain.FormMain());
        }
    }
}
