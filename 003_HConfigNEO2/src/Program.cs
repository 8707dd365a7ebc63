using System;
using System.Windows.Forms;

namespace HConfig_NEO2
{
    internal static class Program
    {
        /// <summary>
        /// 설정 프로그램의 시작점입니다. MainForm 생성자가 나머지 초기화를 맡습니다.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            Application.Run(new MainForm(args));
        }
    }
}
