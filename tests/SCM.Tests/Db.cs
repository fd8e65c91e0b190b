/*
 * Rebuilds the shared test database by running a bash script from the solution root, at most once
 * per test run unless a test forces it. Tests run one at a time because they all share this
 * database and this flag.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SCM.Tests
{
    /// <summary>The test database: recreated from db/ once a run (and again where a test asks for a clean one).</summary>
    public static class Db
    {
        private static bool loaded;

        public static string Root
        {
            get
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(dir, "SCM.sln")))
                    dir = Path.GetDirectoryName(dir.TrimEnd('/'));
                return dir;
            }
        }

        public static string Scalar(string sql) => Convert.ToString(Maticsoft.DBUtility.DbHelperSQL.GetSingle(sql));

        public static void Reload(bool force = false)
        {
            if (loaded && !force)
                return;
            var start = new ProcessStartInfo("bash", "stubs/SqlServer/start-db.sh --reload")
            {
                WorkingDirectory = Root,
                UseShellExecute = false,
                RedirectStandardError = true
            };
            using (Process p = Process.Start(start))
            {
                // Stderr is read to the end before waiting, so a full pipe cannot stall the
                // script.
                string error = p.StandardError.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0)
                    throw new InvalidOperationException("start-db.sh failed: " + error);
            }
            loaded = true;
        }
    }
}
