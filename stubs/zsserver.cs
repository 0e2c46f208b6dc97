// Stand-in for the zsserver COM server: PHPOutput runs the script at PHPPath
// with php-cli, PHPInput on its standard input.
using System.Diagnostics;

namespace zsserver
{
    public class Server
    {
        public string PHPPath { get; set; }
        public string PHPInput { get; set; }

        public string PHPOutput
        {
            get
            {
                ProcessStartInfo info = new ProcessStartInfo("php", "\"" + PHPPath + "\"");
                info.UseShellExecute = false;
                info.RedirectStandardInput = true;
                info.RedirectStandardOutput = true;
                Process php = Process.Start(info);
                php.StandardInput.Write(PHPInput);
                php.StandardInput.Close();
                string output = php.StandardOutput.ReadToEnd();
                php.WaitForExit();
                return output;
            }
        }
    }
}
