namespace CloseSPUFiles
{
    class Program
    {
        static void Main(string[] args)
        {
            // Any exception, such as the process having already exited, is swallowed and the
            // program ends quietly.
            try
            {
                var processes = System.Diagnostics.Process.GetProcessesByName("SPUInstaller");
                // Only the first matching process is killed; any other processes with this name
                // keep running.
                if (processes.Length > 0)
                    processes[0].Kill();
            }
            catch { }
        }
    }
}
